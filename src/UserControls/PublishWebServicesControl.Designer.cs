namespace BizTalk.BuildGenerator.UI.UserControls
{
    partial class PublishWebServicesControl
    {
        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // hintLabel
            // 
            this.hintLabel.Text = "The paths of the web service description files that BizTalk's web services publishing wizard saved.";
            // 
            // PublishWebServicesControl
            // 
            this.Name = "PublishWebServicesControl";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
