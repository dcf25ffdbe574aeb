namespace BizTalk.BuildGenerator.UI.UserControls
{
    partial class GenerationOptionsControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.folderLabel = new System.Windows.Forms.Label();
            this.folderTextBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // folderLabel
            // 
            this.folderLabel.AutoSize = true;
            this.folderLabel.Location = new System.Drawing.Point(3, 9);
            this.folderLabel.Name = "folderLabel";
            this.folderLabel.Text = "Folder that the build file is written to";
            // 
            // folderTextBox
            // 
            this.folderTextBox.Location = new System.Drawing.Point(6, 30);
            this.folderTextBox.Name = "folderTextBox";
            this.folderTextBox.Size = new System.Drawing.Size(380, 20);
            this.folderTextBox.TabIndex = 0;
            // 
            // GenerationOptionsControl
            // 
            this.Controls.Add(this.folderLabel);
            this.Controls.Add(this.folderTextBox);
            this.Name = "GenerationOptionsControl";
            this.Size = new System.Drawing.Size(396, 98);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label folderLabel;
        private System.Windows.Forms.TextBox folderTextBox;
    }
}
