using BizTalk.BuildGenerator.MetaData;
using BizTalk.BuildGenerator.UI.Navigation;

namespace BizTalk.BuildGenerator.UI.UserControls
{
    /// <summary>
    /// The BizTalk Hosts page: the hosts that the build creates.
    /// </summary>
    public partial class BizTalkHostsControl : GridControl, IWizardControl
    {
        public BizTalkHostsControl()
        {
            InitializeComponent();
        }

        public void RegisterHosts(GenerationArgs args)
        {
            Bind(args.Hosts);
        }

        public MoveNextResult MoveNext()
        {
            return new MoveNextResult(true);
        }
    }
}
