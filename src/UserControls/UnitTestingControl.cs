/*
 * Backs the unit testing page: RegisterUnitTesting keeps the settings and binds their test
 * assembly list, and MoveNext rereads that same list, so registration must come first.
 */
using BizTalk.BuildGenerator.MetaData;
using BizTalk.BuildGenerator.UI.Navigation;

namespace BizTalk.BuildGenerator.UI.UserControls
{
    /// <summary>
    /// The Unit Testing page: the assemblies whose tests the build runs.
    /// </summary>
    public partial class UnitTestingControl : GridControl, IWizardControl
    {
        private UnitTesting _unitTesting;

        public UnitTestingControl()
        {
            InitializeComponent();
        }

        public void RegisterUnitTesting(UnitTesting unitTesting)
        {
            _unitTesting = unitTesting;
            Bind(unitTesting.TestAssemblies);
        }

        public MoveNextResult MoveNext()
        {
            // Refuses with a message when any path is null, empty or only whitespace, such as " ";
            // an empty list passes.
            if (_unitTesting.TestAssemblies.Exists(assembly => string.IsNullOrWhiteSpace(assembly.Path)))
            {
                return new MoveNextResult(false, "Every test assembly needs a path.");
            }
            return new MoveNextResult(true);
        }
    }
}
