namespace BizTalk.BuildGenerator.UI.UserControls
{
    partial class ReferencesControl
    {
        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // hintLabel
            // 
            this.hintLabel.Text = "The paths of the external assemblies that the build puts in the GAC before it deploys the application.";
            // 
            // ReferencesControl
            // 
            this.Name = "ReferencesControl";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
