/*
 * Shows the output folder from the shared GenerationArgs and writes it back when the user moves
 * on, refusing an empty folder.
 */
using System.Windows.Forms;
using BizTalk.BuildGenerator.MetaData;
using BizTalk.BuildGenerator.UI.Navigation;

namespace BizTalk.BuildGenerator.UI.UserControls
{
    /// <summary>
    /// The Generation Options page: the folder that the build file is written to.
    /// </summary>
    public partial class GenerationOptionsControl : UserControl, IWizardControl
    {
        private GenerationArgs _args;

        public GenerationOptionsControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must be called before MoveNext, which writes to the args kept here.
        /// </summary>
        public void RegisterArgs(GenerationArgs args)
        {
            _args = args;
            folderTextBox.Text = args.OutputFolder;
        }

        public MoveNextResult MoveNext()
        {
            // The folder is trimmed before it is stored, so a folder of only spaces becomes empty
            // and is refused below.
            _args.OutputFolder = folderTextBox.Text.Trim();
            if (_args.OutputFolder.Length == 0)
            {
                return new MoveNextResult(false, "Please enter the folder that the build file is written to.");
            }
            return new MoveNextResult(true);
        }
    }
}
