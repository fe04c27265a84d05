namespace ObraBex.Helper.Models
{
    /// <summary>
    /// An up- or downloaded file: name, content and content type.
    /// </summary>
    public class FileContent : Interface.IFileContent
    {
        public FileContent() { }

        public FileContent(string pName, byte[] pContent, string pType)
        {
            Name = pName;
            Content = pContent;
            Type = pType;
        }

        public string Name { get; set; }
        public byte[] Content { get; set; }
        public string Type { get; set; }

        // a file with content
        public bool IsValid { get { return Content != null && Content.Length > 0; } }
    }
}
