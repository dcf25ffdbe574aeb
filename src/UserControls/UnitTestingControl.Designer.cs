namespace BizTalk.BuildGenerator.UI.UserControls
{
    partial class UnitTestingControl
    {
        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // hintLabel
            // 
            this.hintLabel.Text = "The paths of the assemblies whose unit tests the build runs against the application.";
            // 
            // UnitTestingControl
            // 
            this.Name = "UnitTestingControl";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
