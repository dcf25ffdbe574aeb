/*
 * Binds the shared list of deployment resources to the grid and lets the user go on only when the
 * list has at least one entry and each entry has a path.
 */
using BizTalk.BuildGenerator.MetaData;
using BizTalk.BuildGenerator.UI.Navigation;

namespace BizTalk.BuildGenerator.UI.UserControls
{
    /// <summary>
    /// The Application Deployment page: the resources deployed to the application, in order.
    /// </summary>
    public partial class ApplicationDeploymentControl : GridControl, IWizardControl
    {
        /// <summary>
        /// Kept so that MoveNext checks the same list that edits in the grid change.
        /// </summary>
        private ApplicationDeployment _deployment;

        public ApplicationDeploymentControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must be called before MoveNext, which reads the field set here.
        /// </summary>
        public void RegisterDeployment(ApplicationDeployment deployment)
        {
            _deployment = deployment;
            Bind(deployment.Resources);
        }

        public MoveNextResult MoveNext()
        {
            if (_deployment.Resources.Count == 0)
            {
                return new MoveNextResult(false, "Please add at least one resource to deploy.");
            }
            // A path of only spaces counts as missing; the empty list is checked first so that it
            // gets its own message.
            if (_deployment.Resources.Exists(resource => string.IsNullOrWhiteSpace(resource.Path)))
            {
                return new MoveNextResult(false, "Every resource to deploy needs a path.");
            }
            return new MoveNextResult(true);
        }
    }
}
