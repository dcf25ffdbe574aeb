// Stand-in for the commercial Divelements.WizardFramework wizard control library, which no
// registry serves: only the members that the wizard form calls, written for this project.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Divelements.WizardFramework
{
    public delegate void WizardPageEventHandler(object sender, CancelEventArgs e);

    /// <summary>
    /// One step of a Wizard, linked to the steps before and after it.
    /// </summary>
    public class WizardPage : Panel
    {
        private bool _allowMoveNext = true;
        private Label _text;

        public event WizardPageEventHandler BeforeMoveNext;

        public event EventHandler BeforeDisplay;

        public string Description { get; set; }

        public WizardPage NextPage { get; set; }

        public WizardPage PreviousPage { get; set; }

        public bool AllowMoveNext
        {
            get { return _allowMoveNext; }
            set
            {
                _allowMoveNext = value;
                (Parent as Wizard)?.UpdateButtons();
            }
        }

        /// <summary>
        /// The text that fills an introduction or finish page.
        /// </summary>
        protected string PageText
        {
            get { return _text?.Text; }
            set
            {
                if (_text == null) Controls.Add(_text = new Label { Dock = DockStyle.Fill });
                _text.Text = value;
            }
        }

        internal void OnBeforeMoveNext(CancelEventArgs e)
        {
            BeforeMoveNext?.Invoke(this, e);
        }

        internal void OnBeforeDisplay()
        {
            BeforeDisplay?.Invoke(this, EventArgs.Empty);
        }
    }
}
