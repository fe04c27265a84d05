namespace LorvaNix.Tool.Models
{
    /// <summary>
    /// Job settings of the CSV to XML page, saved in a *.SCSVTOXML file.
    /// </summary>
    public class CSVToXML
    {
        public string CSVFile { get; set; }

        public string XMLFile { get; set; }

        public string XMLFileToSave { get; set; }

        public bool PutID { get; set; }

        public bool PutCreateData { get; set; }

        public string RecordStructure { get; set; }
    }
}
