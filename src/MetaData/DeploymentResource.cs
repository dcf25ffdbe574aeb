namespace BizTalk.BuildGenerator.MetaData
{
    /// <summary>
    /// An assembly added to the BizTalk application.
    /// </summary>
    public class DeploymentResource
    {
        public string Path { get; set; }

        /// <summary>
        /// A BizTalk assembly rather than a plain .NET assembly.
        /// </summary>
        public bool BizTalkAssembly { get; set; } = true;
    }
}
