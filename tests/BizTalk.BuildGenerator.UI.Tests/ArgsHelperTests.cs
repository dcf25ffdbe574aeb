/*
 * Checks that ArgsHelper carries the sample settings through a temporary file with every page's
 * values intact. It also checks that a save which throws leaves the earlier file readable with its
 * old values.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace BizTalk.BuildGenerator.UI.Tests
{
    public class ArgsHelperTests
    {
        [Fact]
        public void SavedSettingsOpenWithEveryPageValue()
        {
            var path = Path.GetTempFileName();
            ArgsHelper.Save(path, Settings.Sample("C:\\out"));
            var opened = ArgsHelper.Open(path);

            Assert.Equal("Contoso.Orders", opened.ApplicationName);
            // The ampersand and angle brackets must come back from saving and reopening unchanged.
            Assert.Equal("Orders & <billing>", opened.ApplicationDescription);
            Assert.Equal("C:\\out", opened.OutputFolder);
            Assert.Equal("GacUtil=C:\\sdk\\gacutil.exe", opened.BuildProperties.Select(p => p.Name + "=" + p.Value).Single());
            Assert.Equal("C:\\libs\\Common.dll", opened.BuildReferences.Single().Path);
            Assert.Equal("C:\\ws\\Orders.xml", opened.WebServices.Single().Path);
            Assert.Equal("IsoHost CONTOSO\\Iso True", opened.Hosts.Select(h => h.Name + " " + h.WindowsGroup + " " + h.Isolated).Single());
            Assert.Equal("C:\\bind\\Dev.xml", opened.ApplicationBindings.Single().Path);
            // Assert.Equal compares the two sequences element by element, so order matters here;
            // the first resource never sets BizTalkAssembly, yet it is expected back as True.
            Assert.Equal(new[] { "C:\\bin\\Orders.Schemas.dll True", "C:\\bin\\Helpers.dll False" },
                opened.ApplicationDeployment.Resources.Select(r => r.Path + " " + r.BizTalkAssembly));
            Assert.Equal("C:\\tests\\Orders.Tests.dll", opened.UnitTesting.TestAssemblies.Single().Path);
        }

        [Fact]
        public void AFailedSaveKeepsTheSettingsSavedBefore()
        {
            var path = Path.GetTempFileName();
            ArgsHelper.Save(path, Settings.Sample("C:\\out"));
            var unwritable = Settings.Sample("C:\\out");
            // A lone high surrogate cannot be encoded, so this second save is expected to throw
            // rather than overwrite the file.
            unwritable.ApplicationName = "\uD800";

            Assert.Throws<InvalidOperationException>(() => ArgsHelper.Save(path, unwritable));
            Assert.Equal("Contoso.Orders", ArgsHelper.Open(path).ApplicationName);
        }
    }
}
