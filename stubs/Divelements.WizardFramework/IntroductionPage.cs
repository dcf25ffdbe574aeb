// Stand-in for the commercial Divelements.WizardFramework wizard control library, which no
// registry serves: only the members that the wizard form calls, written for this project.
namespace Divelements.WizardFramework
{
    /// <summary>
    /// The first page of a Wizard, showing a text that introduces it.
    /// </summary>
    public class IntroductionPage : WizardPage
    {
        public string IntroductionText
        {
            get { return PageText; }
            set { PageText = value; }
        }
    }
}
