namespace BizTalk.BuildGenerator.UI.UserControls
{
    partial class ApplicationBindingsControl
    {
        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // hintLabel
            // 
            this.hintLabel.Text = "The paths of the binding files that the build imports into the application once it is deployed.";
            // 
            // ApplicationBindingsControl
            // 
            this.Name = "ApplicationBindingsControl";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
