namespace BizTalk.BuildGenerator.UI.UserControls
{
    partial class ApplicationDeploymentControl
    {
        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // hintLabel
            // 
            this.hintLabel.Text = "The resources that the build adds to the application, in the order they are deployed; untick BizTalkAssembly for a plain .NET assembly.";
            // 
            // ApplicationDeploymentControl
            // 
            this.Name = "ApplicationDeploymentControl";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
