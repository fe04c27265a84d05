/*
 * One SMTP server entry for sending mail; Port starts at 25, and SetPassword sets the same
 * Password as the property setter.
 */
namespace LANRELIX.Setting
{
    /// <summary>
    /// An SMTP server setting for sending mail.
    /// </summary>
    public class SMTP : SettingXML
    {
        public string Server { get; set; } = "";
        public int Port { get; set; } = 25;
        public string UserName { get; set; } = "";
        public string Password { get; set; } = "";
        public bool EnableSsl { get; set; }

        public void SetPassword(string pPassword)
        {
            Password = pPassword;
        }
    }
}
