/*
 * Builds an MSBuild project in memory with LINQ to XML from a GenerationArgs and saves it as a
 * file. The property group holds the application's name and description, the tool names and the
 * user's properties. The item group holds one item per list entry, with metadata where the entry
 * has more than a path. Four targets deploy, undeploy, redeploy and test the application, and
 * their commands use %(Item.Identity) batching so that MSBuild runs each command once per item.
 * Generate needs ApplicationName and OutputFolder filled in first, because both go into the saved
 * file's path.
 */
using System.Collections;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using BizTalk.BuildGenerator.MetaData;

namespace BizTalk.BuildGenerator.Generation
{
    /// <summary>
    /// Writes the MSBuild file that deploys, redeploys and tests the BizTalk application that the
    /// wizard's pages describe.
    /// </summary>
    public static class BuildFileGenerator
    {
        /// <summary>
        /// Every element name is built from this namespace; an element made without it would be
        /// written with xmlns="" and would not be read as part of the project.
        /// </summary>
        private static readonly XNamespace MsBuild = "http://schemas.microsoft.com/developer/msbuild/2003";

        /// <summary>
        /// Writes ApplicationName.Build.proj into the output folder, creating the folder where it is
        /// missing, and returns the file's path.
        /// </summary>
        public static string Generate(GenerationArgs args)
        {
            // These lists are used twice, once for the items and once to decide whether a command
            // is written at all.
            var resources = args.ApplicationDeployment.Resources;
            var tests = args.UnitTesting.TestAssemblies;
            // Lists passed as content are flattened into child elements. For example, two hosts
            // give two BizTalkHost items with HostType 2 where isolated and 1 where in-process,
            // and the single host command runs once for each. Exec(null, ...) always yields a
            // command, so AddApp and RemoveApp are written even when every list is empty.
            var project = new XElement(MsBuild + "Project", new XAttribute("DefaultTargets", "Deploy"),
                new XElement(MsBuild + "PropertyGroup",
                    new XElement(MsBuild + "ApplicationName", args.ApplicationName),
                    new XElement(MsBuild + "ApplicationDescription", args.ApplicationDescription),
                    // The tools come before the user's properties, so that a property can override one.
                    new XElement(MsBuild + "BTSTask", "BTSTask.exe"),
                    new XElement(MsBuild + "GacUtil", "gacutil.exe"),
                    new XElement(MsBuild + "PowerShell", "powershell.exe"),
                    new XElement(MsBuild + "BtsWebSvcPub", "BtsWebSvcPub.exe"),
                    new XElement(MsBuild + "MSTest", "mstest.exe"),
                    args.BuildProperties.Select(property => new XElement(MsBuild + property.Name, property.Value))),
                new XElement(MsBuild + "ItemGroup",
                    args.BuildReferences.Select(reference => Item("BuildReference", reference.Path)),
                    args.Hosts.Select(host => Item("BizTalkHost", host.Name,
                        new XElement(MsBuild + "WindowsGroup", host.WindowsGroup),
                        new XElement(MsBuild + "HostType", host.Isolated ? 2 : 1))),
                    resources.Select(resource => Item("DeploymentResource", resource.Path,
                        new XElement(MsBuild + "ResourceType", resource.BizTalkAssembly ? "System.BizTalk:BizTalkAssembly" : "System.BizTalk:Assembly"))),
                    args.ApplicationBindings.Select(binding => Item("BindingFile", binding.Path)),
                    args.WebServices.Select(webService => Item("WebService", webService.Path)),
                    tests.Select(test => Item("TestAssembly", test.Path))),
                Target("Deploy",
                    Exec(args.BuildReferences, "\"$(GacUtil)\" /i \"%(BuildReference.Identity)\""),
                    Exec(args.Hosts, "\"$(PowerShell)\" -NoProfile -Command \"$setting = ([wmiclass]'root\\MicrosoftBizTalkServer:MSBTS_HostSetting').CreateInstance(); " +
                        "$setting.Name = '%(BizTalkHost.Identity)'; $setting.HostType = %(BizTalkHost.HostType); $setting.NTGroupName = '%(BizTalkHost.WindowsGroup)'; $setting.Put()\""),
                    Exec(null, "\"$(BTSTask)\" AddApp -ApplicationName:\"$(ApplicationName)\" -Description:\"$(ApplicationDescription)\""),
                    Exec(resources, "\"$(BTSTask)\" AddResource -ApplicationName:\"$(ApplicationName)\" -Type:%(DeploymentResource.ResourceType) -Overwrite -Source:\"%(DeploymentResource.Identity)\" -Options:GacOnAdd"),
                    Exec(args.ApplicationBindings, "\"$(BTSTask)\" ImportBindings -Source:\"%(BindingFile.Identity)\" -ApplicationName:\"$(ApplicationName)\""),
                    Exec(args.WebServices, "\"$(BtsWebSvcPub)\" \"%(WebService.Identity)\"")),
                // The application is not there yet on the first run, so its removal may fail.
                Target("Undeploy",
                    Exec(null, "\"$(BTSTask)\" RemoveApp -ApplicationName:\"$(ApplicationName)\"", new XAttribute("ContinueOnError", "true"))),
                Target("Redeploy", new XAttribute("DependsOnTargets", "Undeploy;Deploy")),
                Target("UnitTest", Exec(tests, "\"$(MSTest)\" /testcontainer:\"%(TestAssembly.Identity)\"")));

            // This does nothing where the folder already exists, so running the wizard again into
            // the same folder works.
            Directory.CreateDirectory(args.OutputFolder);
            // For example, ApplicationName "Orders" and OutputFolder "C:\Build" give
            // "C:\Build\Orders.Build.proj".
            var path = Path.Combine(args.OutputFolder, args.ApplicationName + ".Build.proj");
            // Saving to an existing path replaces that file.
            project.Save(path);
            return path;
        }

        /// <summary>
        /// A null path becomes an empty Include, because XAttribute throws on a null value;
        /// metadata elements become the item's children.
        /// </summary>
        private static XElement Item(string type, string include, params object[] metadata)
        {
            return new XElement(MsBuild + type, new XAttribute("Include", include ?? ""), metadata);
        }

        /// <summary>
        /// Content may mix attributes such as DependsOnTargets with Exec elements; a null that Exec
        /// returns is skipped by the XElement constructor.
        /// </summary>
        private static XElement Target(string name, params object[] content)
        {
            return new XElement(MsBuild + "Target", new XAttribute("Name", name), content);
        }

        /// <summary>
        /// A command run once per item of the list, or nothing where the list is empty.
        /// </summary>
        private static XElement Exec(ICollection items, string command, params object[] attributes)
        {
            // A null list means the command does not depend on any items and is always written; an
            // empty list returns null, so its target gets no command for it.
            if (items != null && items.Count == 0) return null;
            // Extra attributes, such as ContinueOnError on RemoveApp, are put on the Exec element.
            return new XElement(MsBuild + "Exec", new XAttribute("Command", command), attributes);
        }
    }
}
