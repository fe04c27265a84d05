using System;

namespace LANRELIX
{
    /// <summary>
    /// The protocol (error log): every entry is appended with a time stamp to the text file
    /// Path + FileName. Writing never throws, so it can be called from any catch block.
    /// </summary>
    public static class Protocol
    {
        private static string _Path;
        private static string _FileName;
        private static readonly object Lock = new object();

        /// <summary>
        /// Folder of the protocol file, ending with a separator. Taken from the Setting.Protocol entry
        /// named Settings.Configuration.SettingName in the .sconfig file, else the folder "Protocol"
        /// under the application's base directory.
        /// </summary>
        public static string Path
        {
            get
            {
                if (_Path == null) { Load(); }
                return _Path;
            }
            set { _Path = value; }
        }

        /// <summary>
        /// Name of the protocol file; "Protocol.txt" unless the Setting.Protocol entry names one.
        /// </summary>
        public static string FileName
        {
            get
            {
                if (_FileName == null) { Load(); }
                return _FileName;
            }
            set { _FileName = value; }
        }

        private static void Load()
        {
            Setting.Protocol lSetting = null;
            try
            {
                if (System.IO.File.Exists(Settings.Configuration.FileName))
                {
                    Configuration.Protocol lConfiguration = new Configuration.Protocol(Settings.Configuration.FileName);
                    if (lConfiguration.ExistOne(Settings.Configuration.SettingName)) { lSetting = lConfiguration.GetByName(Settings.Configuration.SettingName); }
                }
            }
            catch { }

            if (_Path == null)
            {
                _Path = lSetting != null && lSetting.Path.Length > 0 ? lSetting.Path : AppDomain.CurrentDomain.BaseDirectory + "Protocol";
                if (!_Path.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString())) { _Path += System.IO.Path.DirectorySeparatorChar; }
            }
            if (_FileName == null) { _FileName = lSetting != null && lSetting.Filename.Length > 0 ? lSetting.Filename : "Protocol.txt"; }
        }

        public static void Write(ref Exception pException, object pItem = null, string pText = "")
        {
            Write(new Result(ref pException, pItem, pText).Description);
        }

        public static void Write(string pText)
        {
            try
            {
                lock (Lock)
                {
                    System.IO.Directory.CreateDirectory(Path);
                    new File.Textfile(Path + FileName).Write(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "\t" + pText);
                }
            }
            catch { }
        }
    }
}
