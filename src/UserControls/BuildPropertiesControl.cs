/*
 * Binds the shared list of build properties to the grid and checks, before the user goes on, that
 * each name can serve as an element name in the build file.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using BizTalk.BuildGenerator.MetaData;
using BizTalk.BuildGenerator.UI.Navigation;

namespace BizTalk.BuildGenerator.UI.UserControls
{
    /// <summary>
    /// The Build Properties page: the MSBuild properties that the build file defines.
    /// </summary>
    public partial class BuildPropertiesControl : GridControl, IWizardControl
    {
        /// <summary>
        /// "Env_1" matches, while "1Env" and "My Prop" do not; \z anchors the very end of the
        /// string, so a name with a trailing newline fails where $ would let it through.
        /// </summary>
        private static readonly Regex PropertyName = new Regex("^[A-Za-z_][A-Za-z0-9_-]*\\z");
        private List<BuildProperty> _properties;

        public BuildPropertiesControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must be called before MoveNext, which walks the list kept here.
        /// </summary>
        public void RegisterBuildProperties(List<BuildProperty> properties)
        {
            _properties = properties;
            Bind(properties);
        }

        public MoveNextResult MoveNext()
        {
            foreach (var property in _properties)
            {
                // A null name is tested as empty and fails; the first bad name stops the check,
                // and an empty list passes.
                if (!PropertyName.IsMatch(property.Name ?? ""))
                {
                    return new MoveNextResult(false, "'" + property.Name + "' is not a valid build property name: it must start with a letter or _, then hold only letters, digits, _ or -.");
                }
            }
            return new MoveNextResult(true);
        }
    }
}
