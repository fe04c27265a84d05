namespace LANRELIX.Setting
{
    /// <summary>
    /// Where the protocol is written (Path, Filename) and the mail server and addresses for reports.
    /// A new item takes SMTP and Email from the entries named Settings.Configuration.SettingName in
    /// the .sconfig file, if there are such.
    /// </summary>
    public class Protocol : SettingXML
    {
        public Protocol()
        {
            SMTP = new SMTP();
            Email = new EmailSimple();
            string lFileName = Settings.Configuration.FileName;
            string lSettingName = Settings.Configuration.SettingName;
            if (System.IO.File.Exists(lFileName))
            {
                Configuration.SMTP lSMTP = new Configuration.SMTP(lFileName);
                if (lSMTP.ExistOne(lSettingName)) { SMTP = lSMTP.GetByName(lSettingName); }
                Configuration.Email lEmail = new Configuration.Email(lFileName);
                if (lEmail.ExistOne(lSettingName)) { Email = lEmail.GetByName(lSettingName); }
            }
        }

        public SMTP SMTP { get; set; }
        public EmailSimple Email { get; set; }
        public string Filename { get; set; } = "";
        public string Path { get; set; } = "";
    }
}
