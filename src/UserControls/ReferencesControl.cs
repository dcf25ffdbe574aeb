using System.Collections.Generic;
using BizTalk.BuildGenerator.MetaData;
using BizTalk.BuildGenerator.UI.Navigation;

namespace BizTalk.BuildGenerator.UI.UserControls
{
    /// <summary>
    /// The Build References page: external assemblies that the build puts in the GAC.
    /// </summary>
    public partial class ReferencesControl : GridControl, IWizardControl
    {
        public ReferencesControl()
        {
            InitializeComponent();
        }

        public void RegisterReferences(List<FileReference> references)
        {
            Bind(references);
        }

        public MoveNextResult MoveNext()
        {
            return new MoveNextResult(true);
        }
    }
}
