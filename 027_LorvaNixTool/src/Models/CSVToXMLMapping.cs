namespace LorvaNix.Tool.Models
{
    /// <summary>
    /// One "CSV column - XML field" entry of the mapping, saved in the same *.SCSVTOXML file.
    /// </summary>
    public class CSVToXMLMapping
    {
        public string Mapping { get; set; }
    }
}
