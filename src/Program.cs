using System;
using System.Windows.Forms;

namespace BizTalk.BuildGenerator.UI
{
    internal static class Program
    {
        /// <summary>
        /// Starts the wizard, filled from a settings file saved at its end when one is given.
        /// </summary>
        [STAThread]
        private static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.Run(args.Length == 1 ? new WizardForm(ArgsHelper.Open(args[0])) : new WizardForm());
        }
    }
}
