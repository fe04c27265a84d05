namespace ObraBex.Helper.Interface
{
    // item that holds a file
    public interface IFileContent
    {
        string Name { get; set; }
        byte[] Content { get; set; }
        string Type { get; set; }
    }
}
