using System;
using System.Collections;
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
        private Action _addRow;

        public GridControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the list; rows that the user adds, edits or deletes change the list itself.
        /// </summary>
        protected void Bind<T>(List<T> list) where T : new()
        {
            var rows = new BindingList<T>(list);
            grid.DataSource = rows;
            _addRow = () => rows.Add(new T());
        }

        private void AddButtonClick(object sender, EventArgs e)
        {
            _addRow();
        }

        private void RemoveButtonClick(object sender, EventArgs e)
        {
            if (grid.CurrentRow != null) ((IList)grid.DataSource).RemoveAt(grid.CurrentRow.Index);
        }
    }
}
