using System.Collections.Generic;

namespace BizTalk.BuildGenerator.MetaData
{
    /// <summary>
    /// Everything the wizard's pages collect. ArgsHelper saves and opens it as XML, and the
    /// generator writes the build file from it.
    /// </summary>
    public class GenerationArgs
    {
        public string ApplicationName { get; set; } = "";

        public string ApplicationDescription { get; set; } = "";

        /// <summary>
        /// The folder that the build file is written to.
        /// </summary>
        public string OutputFolder { get; set; } = "";

        public List<BuildProperty> BuildProperties { get; set; } = new List<BuildProperty>();

        /// <summary>
        /// External assemblies that the build puts in the GAC.
        /// </summary>
        public List<FileReference> BuildReferences { get; set; } = new List<FileReference>();

        /// <summary>
        /// Web service description files saved by BizTalk's web services publishing wizard.
        /// </summary>
        public List<FileReference> WebServices { get; set; } = new List<FileReference>();

        public List<BizTalkHost> Hosts { get; set; } = new List<BizTalkHost>();

        /// <summary>
        /// Binding files imported into the application.
        /// </summary>
        public List<FileReference> ApplicationBindings { get; set; } = new List<FileReference>();

        public ApplicationDeployment ApplicationDeployment { get; set; } = new ApplicationDeployment();

        public UnitTesting UnitTesting { get; set; } = new UnitTesting();
    }
}
