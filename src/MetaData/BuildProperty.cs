namespace BizTalk.BuildGenerator.MetaData
{
    /// <summary>
    /// An MSBuild property that the build file defines.
    /// </summary>
    public class BuildProperty
    {
        public string Name { get; set; }

        public string Value { get; set; }
    }
}
