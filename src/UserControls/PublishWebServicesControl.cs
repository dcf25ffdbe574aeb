using BizTalk.BuildGenerator.MetaData;
using BizTalk.BuildGenerator.UI.Navigation;

namespace BizTalk.BuildGenerator.UI.UserControls
{
    /// <summary>
    /// The Web Service Publishing page: the web services that the build publishes.
    /// </summary>
    public partial class PublishWebServicesControl : GridControl, IWizardControl
    {
        public PublishWebServicesControl()
        {
            InitializeComponent();
        }

        public void RegisterWebServices(GenerationArgs args)
        {
            Bind(args.WebServices);
        }

        public MoveNextResult MoveNext()
        {
            return new MoveNextResult(true);
        }
    }
}
