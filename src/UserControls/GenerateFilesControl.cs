using System;
using System.ComponentModel;
using System.Windows.Forms;
using BizTalk.BuildGenerator.Generation;
using BizTalk.BuildGenerator.MetaData;
using BizTalk.BuildGenerator.UI.Navigation;

namespace BizTalk.BuildGenerator.UI.UserControls
{
    /// <summary>
    /// The Generating Files page: writes the build file in the background and reports when it is done.
    /// </summary>
    public partial class GenerateFilesControl : UserControl, IWizardControl
    {
        private GenerationArgs _args;

        public GenerateFilesControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Raised on the UI thread once the build file is written.
        /// </summary>
        public event Action GenerationComplete;

        public void RegisterArgs(GenerationArgs args)
        {
            _args = args;
        }

        /// <summary>
        /// Starts the generation and keeps the page until GenerationComplete is raised.
        /// </summary>
        public MoveNextResult MoveNext()
        {
            if (!generationWorker.IsBusy)
            {
                progressBar.Style = ProgressBarStyle.Marquee;
                statusLabel.Text = "Generating the build file...";
                generationWorker.RunWorkerAsync();
            }
            return new MoveNextResult(false);
        }

        private void GenerationWorkerDoWork(object sender, DoWorkEventArgs e)
        {
            e.Result = BuildFileGenerator.Generate(_args);
        }

        private void GenerationWorkerRunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            progressBar.Style = ProgressBarStyle.Blocks;
            if (e.Error != null)
            {
                statusLabel.Text = "The build file could not be written: " + e.Error.Message;
                return;
            }
            progressBar.Value = progressBar.Maximum;
            statusLabel.Text = "Written " + e.Result;
            GenerationComplete?.Invoke();
        }
    }
}
