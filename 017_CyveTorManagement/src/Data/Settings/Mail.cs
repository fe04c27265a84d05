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
                    LANRELIX.Configuration.SMTP mSMTP = new LANRELIX.Configuration.SMTP(lFileName);
                    if (mSMTP.ExistOne(lSettingName))
                    {
                        SettingSMTP = mSMTP.GetByName(lSettingName);
                    }

                    LANRELIX.Configuration.Email mEmail = new LANRELIX.Configuration.Email(lFileName);
                    if (mEmail.ExistOne(lSettingName))
                    {
                        SettingEmail = mEmail.GetByName(lSettingName);
                    }
                }
                else
                {
                    SettingSMTP = new LANRELIX.Setting.SMTP();
                }
            }
            catch
            {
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
