using System;
using System.Configuration;
using System.Reflection;

namespace LANRELIX.Settings
{
    /// <summary>
    /// The names of the settings a program picks from its .sconfig file.
    /// </summary>
    public enum SettingNames
    {
        Debug,
        Test,
        Release,
        Mobile
    }

    /// <summary>
    /// The program's .sconfig file and the name of its entries to use.
    /// </summary>
    public static class Configuration
    {
        private static string _FileName;
        private static string _SettingName;

        /// <summary>
        /// The appSettings value "LANRELIX.Settings.Configuration.FileName" of the program's config
        /// file, else TORVIVAN.sconfig in the application's base directory.
        /// </summary>
        public static string FileName
        {
            get
            {
                if (_FileName == null)
                {
                    _FileName = ConfigurationManager.AppSettings["LANRELIX.Settings.Configuration.FileName"] ?? System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TORVIVAN.sconfig");
                }
                return _FileName;
            }
            set { _FileName = value; }
        }

        /// <summary>
        /// The AssemblyConfiguration attribute of the entry assembly (Debug, Test or Release), which
        /// LANRELIX.Versioning writes into AssemblyInfoVersion.cs.
        /// </summary>
        public static string SettingName
        {
            get
            {
                if (_SettingName == null)
                {
                    Assembly lAssembly = EntryAssemblyAttribute.GetEntryAssembly();
                    AssemblyConfigurationAttribute lAttribute = lAssembly == null ? null : (AssemblyConfigurationAttribute)Attribute.GetCustomAttribute(lAssembly, typeof(AssemblyConfigurationAttribute));
                    _SettingName = lAttribute == null ? "" : lAttribute.Configuration;
                }
                return _SettingName;
            }
            set { _SettingName = value; }
        }
    }
}
