using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace BizTalk.BuildGenerator.UI.UserControls
{
    /// <summary>
    /// A page that edits a list in a grid, below a line that tells what the list is for.
    /// </summary>
    public partial class GridControl : UserControl
    {
        public GridControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the list; rows that the user adds, edits or deletes change the list itself.
        /// </summary>
        protected void Bind<T>(List<T> list)
        {
            grid.DataSource = new BindingList<T>(list);
        }
    }
}
