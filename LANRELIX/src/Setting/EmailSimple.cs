namespace LANRELIX.Setting
{
    /// <summary>
    /// Sender, receiver and subject of mails a program sends.
    /// </summary>
    public class EmailSimple : SettingXML
    {
        public string Subject { get; set; } = "";
        public string AddressFrom { get; set; } = "";
        public string AddressTo { get; set; } = "";
    }
}
