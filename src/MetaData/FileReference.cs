namespace BizTalk.BuildGenerator.MetaData
{
    /// <summary>
    /// A file that the build uses, one row of a page's grid.
    /// </summary>
    public class FileReference
    {
        public string Path { get; set; }
    }
}
