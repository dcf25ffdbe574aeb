/*
 * Shows the application's name and description from the shared GenerationArgs and writes them back
 * when the user moves on. MoveNext copies the text boxes into the args before checking them, so
 * the args hold what was typed even when the page refuses to go on.
 */
using System.Windows.Forms;
using BizTalk.BuildGenerator.MetaData;
using BizTalk.BuildGenerator.UI.Navigation;

namespace BizTalk.BuildGenerator.UI.UserControls
{
    /// <summary>
    /// The Select Application page: the name and description of the BizTalk application.
    /// </summary>
    public partial class ApplicationDescriptionControl : UserControl, IWizardControl
    {
        private GenerationArgs _args;

        public ApplicationDescriptionControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must be called before MoveNext, which writes to the args kept here.
        /// </summary>
        public void RegisterArgs(GenerationArgs args)
        {
            _args = args;
            nameTextBox.Text = args.ApplicationName;
            descriptionTextBox.Text = args.ApplicationDescription;
        }

        public MoveNextResult MoveNext()
        {
            // The name is trimmed, so "  Orders " is stored as "Orders"; the description is kept
            // exactly as typed.
            _args.ApplicationName = nameTextBox.Text.Trim();
            _args.ApplicationDescription = descriptionTextBox.Text;
            // A name of only spaces is empty after trimming and is refused.
            if (_args.ApplicationName.Length == 0)
            {
                return new MoveNextResult(false, "Please enter the name of the BizTalk application.");
            }
            return new MoveNextResult(true);
        }
    }
}
