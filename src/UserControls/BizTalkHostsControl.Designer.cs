namespace BizTalk.BuildGenerator.UI.UserControls
{
    partial class BizTalkHostsControl
    {
        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // hintLabel
            // 
            this.hintLabel.Text = "The hosts that the build creates: name, the Windows group of its users, and isolated rather than in-process where ticked.";
            // 
            // BizTalkHostsControl
            // 
            this.Name = "BizTalkHostsControl";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
