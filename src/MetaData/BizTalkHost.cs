namespace BizTalk.BuildGenerator.MetaData
{
    /// <summary>
    /// A BizTalk host that the build creates.
    /// </summary>
    public class BizTalkHost
    {
        public string Name { get; set; }

        public string WindowsGroup { get; set; }

        /// <summary>
        /// An isolated host rather than an in-process one.
        /// </summary>
        public bool Isolated { get; set; }
    }
}
