/*
 * Loads the SMTP and sender e-mail settings once, in the static constructor, from the same
 * configuration file and setting name as the database setting. Without the file, SettingSMTP
 * becomes an empty SMTP object and SettingEmail stays null. With the file but no matching entry,
 * the corresponding property stays null. Both properties are writable, so callers can replace them
 * after loading.
 */
using LANRELIX.Configuration;
using LANRELIX.Settings;
using LANRELIX.Setting;

namespace CyveTor.Management.Data.Settings
{
    public static class Mail
    {
        static Mail()
        {
            string lFileName = LANRELIX.Settings.Configuration.FileName;
            string lSettingName = LANRELIX.Settings.Configuration.SettingName;


            try
            {
                if (System.IO.File.Exists(lFileName))
                {
                    LANRELIX.Configuration.SMTP lSMTP = new LANRELIX.Configuration.SMTP(lFileName);
                    if (lSMTP.ExistOne(lSettingName))
                    {
                        SettingSMTP = lSMTP.GetByName(lSettingName);
                    }

                    LANRELIX.Configuration.Email lEmail = new LANRELIX.Configuration.Email(lFileName);
                    if (lEmail.ExistOne(lSettingName))
                    {
                        SettingEmail = lEmail.GetByName(lSettingName);
                    }
                }
                else
                {
                    SettingSMTP = new LANRELIX.Setting.SMTP();
                }
            }
            catch
            {
                // An exception here surfaces as a TypeInitializationException on first use of
                // Mail.
                throw;
            }
        }

        /// <summary>
        /// Mail SMTP server data.
        /// </summary>
        public static LANRELIX.Setting.SMTP SettingSMTP { get; set; }

        /// <summary>
        /// E-mail setting.
        /// </summary>
        public static LANRELIX.Setting.EmailSimple SettingEmail { get; set; }

    }
}
