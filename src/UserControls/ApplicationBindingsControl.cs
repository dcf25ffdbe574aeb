using System.Collections.Generic;
using BizTalk.BuildGenerator.MetaData;
using BizTalk.BuildGenerator.UI.Navigation;

namespace BizTalk.BuildGenerator.UI.UserControls
{
    /// <summary>
    /// The Application Bindings page: the binding files that the build imports.
    /// </summary>
    public partial class ApplicationBindingsControl : GridControl, IWizardControl
    {
        public ApplicationBindingsControl()
        {
            InitializeComponent();
        }

        public void RegisterBindings(List<FileReference> bindings)
        {
            Bind(bindings);
        }

        public MoveNextResult MoveNext()
        {
            return new MoveNextResult(true);
        }
    }
}
