/*
 * Supplies the database connection setting that the data connectors read. Until a caller assigns
 * Setting, every read of it opens the configuration file again and returns the entry with the
 * configured setting name. Once Setting is assigned, the stored value is returned and the file is
 * no longer consulted. UserName is the fixed name the connectors pass as the saving user.
 */
using LANRELIX.Configuration;
using LANRELIX.Settings;
using LANRELIX.Setting;

namespace CyveTor.Management.Data.Settings
{
    public static class Database
    {
        /// <summary>
        /// Only the Setting setter flips this to false, and nothing sets it back, so after one
        /// assignment the file is never read again.
        /// </summary>
        private static bool _ReadAutomatically = true;
        internal static bool ReadAutomatically
        {
            get { return _ReadAutomatically; }
        }
        private static LANRELIX.Setting.Database _Setting;
        /// <summary>
        /// Data base setting.
        /// </summary>
        public static LANRELIX.Setting.Database Setting
        {
            get
            {
                // In automatic mode each read opens and parses the file, so callers that read
                // Setting repeatedly pay that cost every time.
                if (ReadAutomatically)
                {
                    return GetSetting(); //Read automatically from file - configuration
                }
                else
                {
                    return _Setting;
                }
            }
            set
            {
                _ReadAutomatically = false;
                _Setting = value;
            }
        }

        private static string _UserName = "CyveTorManagementUser";
        /// <summary>
        /// Database user name.
        /// </summary>
        internal static string UserName
        {
            get { return _UserName; }
        }

        /// <summary>
        /// Return database connection setting.
        /// </summary>
        /// <returns>Database connection setting</returns>
        private static LANRELIX.Setting.Database GetSetting()
        {
            string lFileName = LANRELIX.Settings.Configuration.FileName;
            string lSettingName = LANRELIX.Settings.Configuration.SettingName;


            try
            {
                if (System.IO.File.Exists(lFileName))
                {
                    LANRELIX.Configuration.Database lDatabase = new LANRELIX.Configuration.Database(lFileName);
                    if (lDatabase.ExistOne(lSettingName))
                    {
                        return lDatabase.GetByName(lSettingName);
                    }
                }
                // Reached both when the file is missing and when it lacks the named setting, so
                // the message names the file in either case.
                throw new System.Exception("File: " + lFileName + " no exists.");
            }
            catch 
            {
                throw;
            }
        }
    }
}
