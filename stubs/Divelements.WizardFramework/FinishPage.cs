// Stand-in for the commercial Divelements.WizardFramework wizard control library, which no
// registry serves: only the members that the wizard form calls, written for this project.
namespace Divelements.WizardFramework
{
    /// <summary>
    /// The last page of a Wizard, showing a closing text; its Next button reads Finish.
    /// </summary>
    public class FinishPage : WizardPage
    {
        public string FinishText
        {
            get { return PageText; }
            set { PageText = value; }
        }
    }
}
