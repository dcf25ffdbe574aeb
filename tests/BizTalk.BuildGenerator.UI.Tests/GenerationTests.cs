/*
 * Runs build file generation two ways: through the whole wizard form, opened from saved sample
 * settings, and directly through BuildFileGenerator and GenerateFilesControl. Generation runs in
 * the background and reports back on the UI thread. StartAndPumpUntil therefore installs a Windows
 * Forms synchronization context and pumps messages until a condition holds or 30 seconds pass. The
 * tests then check the written project file or the status label.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using BizTalk.BuildGenerator.Generation;
using BizTalk.BuildGenerator.MetaData;
using BizTalk.BuildGenerator.UI.UserControls;
using Divelements.WizardFramework;
using Xunit;

namespace BizTalk.BuildGenerator.UI.Tests
{
    public class GenerationTests
    {
        /// <summary>
        /// A new GUID folder keeps test runs apart; both the wizard test and the empty-list test
        /// write into it.
        /// </summary>
        private static readonly string Folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString(), "build");

        [Fact]
        public void TheWizardWritesTheBuildFileAndEndsOnTheFinalPage()
        {
            var saved = Path.GetTempFileName();
            // Saving and reopening makes the wizard start from settings that went through
            // ArgsHelper, not from the in-memory sample.
            ArgsHelper.Save(saved, Settings.Sample(Folder));
            using (var form = new WizardForm(ArgsHelper.Open(saved)))
            {
                form.Show();
                var wizard = (Wizard)form.Controls.Find("BuildFileGenerationWizard", true)[0];
                var control = (GenerateFilesControl)form.Controls.Find("generateFilesControl1", true)[0];

                // The first call is expected to start generation and refuse to advance; the loop
                // then waits until the wizard has moved on to the finish page.
                StartAndPumpUntil(() => Assert.False(control.MoveNext().CanMoveNext), () => wizard.SelectedPage is FinishPage);
                Assert.Equal("Build File Generation Complete", wizard.SelectedPage.Text);
            }

            // Collapsing whitespace between tags lets expected fragments that span elements match
            // whatever the indentation, e.g. "</MSTest>\n    <GacUtil>" becomes
            // "</MSTest><GacUtil>".
            var file = Regex.Replace(File.ReadAllText(Path.Combine(Folder, "Contoso.Orders.Build.proj")), ">\\s+<", "><");
            foreach (var expected in new[]
            {
                "<ApplicationName>Contoso.Orders</ApplicationName>", "Orders &amp; &lt;billing&gt;",
                "<MSTest>mstest.exe</MSTest><GacUtil>C:\\sdk\\gacutil.exe</GacUtil>",
                "<BuildReference Include=\"C:\\libs\\Common.dll\" />",
                "<BizTalkHost Include=\"IsoHost\"><WindowsGroup>CONTOSO\\Iso</WindowsGroup><HostType>2</HostType>",
                "<DeploymentResource Include=\"C:\\bin\\Orders.Schemas.dll\"><ResourceType>System.BizTalk:BizTalkAssembly</ResourceType>",
                "<DeploymentResource Include=\"C:\\bin\\Helpers.dll\"><ResourceType>System.BizTalk:Assembly</ResourceType>",
                "<BindingFile Include=\"C:\\bind\\Dev.xml\" />", "<WebService Include=\"C:\\ws\\Orders.xml\" />",
                "<TestAssembly Include=\"C:\\tests\\Orders.Tests.dll\" />",
                "<Target Name=\"Deploy\">", "<Target Name=\"Undeploy\">", "<Target Name=\"Redeploy\" DependsOnTargets=\"Undeploy;Deploy\" />", "<Target Name=\"UnitTest\">",
                "/i &quot;%(BuildReference.Identity)&quot;", "MSBTS_HostSetting", "AddApp", "AddResource", "ImportBindings", "%(WebService.Identity)", "RemoveApp", "/testcontainer:"
            })
            {
                Assert.Contains(expected, file);
            }
        }

        [Fact]
        public void EmptyListsWriteNoItemsAndNoSteps()
        {
            var file = File.ReadAllText(BuildFileGenerator.Generate(new GenerationArgs { ApplicationName = "Empty", OutputFolder = Folder }));

            // With every list empty, the file is expected to hold an empty item group and the
            // AddApp step, but none of the tool calls or steps that only items produce.
            Assert.Contains("<ItemGroup />", file);
            Assert.Contains("AddApp", file);
            foreach (var absent in new[] { "GacUtil)", "PowerShell)", "AddResource", "ImportBindings", "BtsWebSvcPub)", "MSTest)" })
            {
                Assert.DoesNotContain(absent, file);
            }
        }

        [Fact]
        public void AFailedGenerationShowsTheErrorAndDoesNotComplete()
        {
            // This is an existing file, not a folder, so writing the build file into it must fail.
            var notAFolder = Path.GetTempFileName();
            var control = new GenerateFilesControl();
            control.RegisterArgs(new GenerationArgs { ApplicationName = "Orders", OutputFolder = notAFolder });
            var completed = false;
            control.GenerationComplete += () => completed = true;
            var status = control.Controls.Find("statusLabel", true)[0];

            // Waits for the failure text on the status label; GenerationComplete must not have
            // fired.
            StartAndPumpUntil(() => control.MoveNext(), () => status.Text.StartsWith("The build file could not be written"));
            Assert.StartsWith("The build file could not be written", status.Text);
            Assert.False(completed);
        }

        /// <summary>
        /// Starts the background generation from a UI thread and runs that thread's messages, so
        /// that the generation can report back on it.
        /// </summary>
        private static void StartAndPumpUntil(Action start, Func<bool> done)
        {
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            start();
            var end = DateTime.Now.AddSeconds(30);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }
    }
}
