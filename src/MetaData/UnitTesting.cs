using System.Collections.Generic;

namespace BizTalk.BuildGenerator.MetaData
{
    /// <summary>
    /// The assemblies whose tests the build runs against the application.
    /// </summary>
    public class UnitTesting
    {
        public List<FileReference> TestAssemblies { get; set; } = new List<FileReference>();
    }
}
