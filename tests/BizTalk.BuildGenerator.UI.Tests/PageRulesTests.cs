/*
 * Checks each wizard page's MoveNext rule on its own, by registering hand-built settings and
 * reading CanMoveNext and ContainsError. Several tests change the registered objects after
 * registration and call MoveNext again, expecting the page to see the change. Parallel test runs
 * are turned off for the whole assembly, so the UI tests in the other classes run one at a time.
 */
using System.Collections.Generic;
using BizTalk.BuildGenerator.MetaData;
using BizTalk.BuildGenerator.UI.UserControls;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BizTalk.BuildGenerator.UI.Tests
{
    public class PageRulesTests
    {
        [Fact]
        public void SelectApplicationRefusesAnEmptyName()
        {
            var control = new ApplicationDescriptionControl();
            // A single space counts as an empty name, so the page refuses and reports an error.
            control.RegisterArgs(new GenerationArgs { ApplicationName = " " });
            var result = control.MoveNext();
            Assert.False(result.CanMoveNext);
            Assert.True(result.ContainsError);

            control.RegisterArgs(new GenerationArgs { ApplicationName = "Orders" });
            Assert.True(control.MoveNext().CanMoveNext);
        }

        [Theory]
        [InlineData(null, false)]
        [InlineData("1st", false)]
        [InlineData("Build Number", false)]
        [InlineData("_Build-Number2", true)]
        public void BuildPropertiesTakeOnlyValidMSBuildNames(string name, bool valid)
        {
            var control = new BuildPropertiesControl();
            // The first property is valid, so the result depends only on the second name: null, a
            // leading digit or a space fail, while an underscore start followed by letters, hyphen
            // and digit passes.
            control.RegisterBuildProperties(new List<BuildProperty> { new BuildProperty { Name = "Ok" }, new BuildProperty { Name = name } });
            var result = control.MoveNext();
            Assert.Equal(valid, result.CanMoveNext);
            Assert.Equal(!valid, result.ContainsError);
        }

        [Fact]
        public void DeploymentRefusesNoResourceOrAResourceWithoutAPath()
        {
            var deployment = new ApplicationDeployment();
            var control = new ApplicationDeploymentControl();
            control.RegisterDeployment(deployment);
            // A deployment with no resources at all is refused.
            Assert.True(control.MoveNext().ContainsError);

            deployment.Resources.Add(new DeploymentResource { Path = "Orders.dll" });
            deployment.Resources.Add(new DeploymentResource());
            Assert.True(control.MoveNext().ContainsError);

            // Filling in the second path on the list that is already registered is enough for the
            // page to accept.
            deployment.Resources[1].Path = "Helpers.dll";
            Assert.True(control.MoveNext().CanMoveNext);
        }

        [Fact]
        public void UnitTestingRefusesATestAssemblyWithoutAPath()
        {
            // A path of only whitespace, which UnitTestingControl rejects through
            // IsNullOrWhiteSpace.
            var unitTesting = new UnitTesting { TestAssemblies = { new FileReference { Path = " " } } };
            var control = new UnitTestingControl();
            control.RegisterUnitTesting(unitTesting);
            Assert.True(control.MoveNext().ContainsError);

            unitTesting.TestAssemblies[0].Path = "Orders.Tests.dll";
            Assert.True(control.MoveNext().CanMoveNext);
        }

        [Fact]
        public void GenerationOptionsRefuseAnEmptyFolder()
        {
            var control = new GenerationOptionsControl();
            // Fresh settings with no output folder given are refused.
            control.RegisterArgs(new GenerationArgs());
            Assert.True(control.MoveNext().ContainsError);
        }

        [Fact]
        public void ReferencesWebServicesHostsAndBindingsNeverRefuse()
        {
            // Every list holds one entry with nothing filled in, yet none of these four pages
            // refuses it.
            var args = new GenerationArgs
            {
                BuildReferences = { new FileReference() },
                WebServices = { new FileReference() },
                Hosts = { new BizTalkHost() },
                ApplicationBindings = { new FileReference() }
            };
            var references = new ReferencesControl();
            references.RegisterReferences(args.BuildReferences);
            var webServices = new PublishWebServicesControl();
            // The web services and hosts pages take the whole settings object, while references
            // and bindings take only their list.
            webServices.RegisterWebServices(args);
            var hosts = new BizTalkHostsControl();
            hosts.RegisterHosts(args);
            var bindings = new ApplicationBindingsControl();
            bindings.RegisterBindings(args.ApplicationBindings);

            Assert.True(references.MoveNext().CanMoveNext);
            Assert.True(webServices.MoveNext().CanMoveNext);
            Assert.True(hosts.MoveNext().CanMoveNext);
            Assert.True(bindings.MoveNext().CanMoveNext);
        }
    }
}
