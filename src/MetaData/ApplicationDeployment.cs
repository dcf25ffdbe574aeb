using System.Collections.Generic;

namespace BizTalk.BuildGenerator.MetaData
{
    /// <summary>
    /// The resources added to the BizTalk application, in the order they are deployed.
    /// </summary>
    public class ApplicationDeployment
    {
        public List<DeploymentResource> Resources { get; set; } = new List<DeploymentResource>();
    }
}
