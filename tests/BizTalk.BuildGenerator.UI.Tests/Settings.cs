/*
 * Builds one settings object with a value on every wizard page, for the save-and-open and
 * generation tests; the caller picks the output folder.
 */
using System.Collections.Generic;
using BizTalk.BuildGenerator.MetaData;

namespace BizTalk.BuildGenerator.UI.Tests
{
    /// <summary>
    /// Settings that hold a value on every page.
    /// </summary>
    internal static class Settings
    {
        public static GenerationArgs Sample(string outputFolder)
        {
            // The description carries XML special characters, which must survive saving and come
            // out escaped in the project file.
            var args = new GenerationArgs
            {
                ApplicationName = "Contoso.Orders",
                ApplicationDescription = "Orders & <billing>",
                OutputFolder = outputFolder,
                BuildProperties = { new BuildProperty { Name = "GacUtil", Value = "C:\\sdk\\gacutil.exe" } },
                BuildReferences = { new FileReference { Path = "C:\\libs\\Common.dll" } },
                WebServices = { new FileReference { Path = "C:\\ws\\Orders.xml" } },
                Hosts = { new BizTalkHost { Name = "IsoHost", WindowsGroup = "CONTOSO\\Iso", Isolated = true } },
                ApplicationBindings = { new FileReference { Path = "C:\\bind\\Dev.xml" } },
                UnitTesting = { TestAssemblies = { new FileReference { Path = "C:\\tests\\Orders.Tests.dll" } } }
            };
            // Resources are added to the existing list; only the second sets BizTalkAssembly, to
            // false.
            args.ApplicationDeployment.Resources.AddRange(new List<DeploymentResource>
            {
                new DeploymentResource { Path = "C:\\bin\\Orders.Schemas.dll" },
                new DeploymentResource { Path = "C:\\bin\\Helpers.dll", BizTalkAssembly = false }
            });
            return args;
        }
    }
}
