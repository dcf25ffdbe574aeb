namespace BizTalk.BuildGenerator.UI.UserControls
{
    partial class BuildPropertiesControl
    {
        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // hintLabel
            // 
            this.hintLabel.Text = "The name and value of each property that the build defines, in the order they are defined.";
            // 
            // BuildPropertiesControl
            // 
            this.Name = "BuildPropertiesControl";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
