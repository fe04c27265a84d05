namespace LANRELIX.Configuration
{
    /// <summary>
    /// The setting lists of a .sconfig file; a file name "" is set later through FileName.
    /// </summary>
    public class Database : File.XML<Setting.Database>
    {
        public Database(string pFileName) : base(pFileName) { }
    }

    public class SMTP : File.XML<Setting.SMTP>
    {
        public SMTP(string pFileName) : base(pFileName) { }
    }

    public class Email : File.XML<Setting.EmailSimple>
    {
        public Email(string pFileName) : base(pFileName) { }
    }

    public class Protocol : File.XML<Setting.Protocol>
    {
        public Protocol(string pFileName) : base(pFileName) { }
    }
}
