/*
 * Wizard steps implement MoveNext to report the result of moving forward.
 */
namespace BizTalk.BuildGenerator.UI.Navigation
{
    public interface IWizardControl
    {
        MoveNextResult MoveNext();
    }
}
