// Stand-in for the commercial Divelements.WizardFramework wizard control library, which no
// registry serves: only the members that the wizard form calls, written for this project.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Divelements.WizardFramework
{
    /// <summary>
    /// Shows one page at a time under a header with its title and description, and moves between
    /// the pages with the Back, Next and Cancel buttons along the bottom.
    /// </summary>
    public class Wizard : ContainerControl
    {
        private readonly Label _title = new Label { Location = new Point(12, 10), AutoSize = true };
        private readonly Label _description = new Label { Location = new Point(24, 32), Size = new Size(730, 34) };
        private readonly Button _back = new Button { Text = "< Back" };
        private readonly Button _next = new Button { Text = "Next >" };
        private readonly Button _cancel = new Button { Text = "Cancel" };
        private WizardPage _selectedPage;

        public event EventHandler Cancel;

        public Wizard()
        {
            _title.Font = new Font(Font, FontStyle.Bold);
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 44, Padding = new Padding(8), FlowDirection = FlowDirection.RightToLeft };
            buttons.Controls.AddRange(new Control[] { _cancel, _next, _back });
            Controls.AddRange(new Control[] { _title, _description, buttons });
            _back.Click += (sender, e) => SelectedPage = _selectedPage.PreviousPage;
            _next.Click += (sender, e) => MoveNext();
            _cancel.Click += (sender, e) => Cancel?.Invoke(this, EventArgs.Empty);
        }

        public WizardPage SelectedPage
        {
            get { return _selectedPage; }
            set
            {
                if (_selectedPage != null) _selectedPage.Visible = false;
                _selectedPage = value;
                _title.Text = value.Text;
                _description.Text = value.Description;
                value.OnBeforeDisplay();
                value.Visible = true;
                UpdateButtons();
            }
        }

        internal void UpdateButtons()
        {
            _back.Enabled = _selectedPage.PreviousPage != null;
            _next.Enabled = _selectedPage.AllowMoveNext;
            _next.Text = _selectedPage is FinishPage ? "Finish" : "Next >";
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is WizardPage) e.Control.Visible = e.Control == _selectedPage;
        }

        private void MoveNext()
        {
            var page = _selectedPage;
            var e = new CancelEventArgs();
            page.OnBeforeMoveNext(e);
            if (!e.Cancel && page.NextPage != null) SelectedPage = page.NextPage;
        }
    }
}
