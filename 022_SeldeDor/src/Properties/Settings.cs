/*
 * Holds read-only, application-scoped settings for automatic login: AutoLogin (default False) and
 * a user name and password (default empty).
 */
namespace SeldeDor.Foundation.Properties
{
    /// <summary>
    /// Application settings (section applicationSettings/SeldeDor.Foundation.Properties.Settings of Web.config): the automatic
    /// login that HomeController.LogIn does under the "Test" setting.
    /// </summary>
    internal sealed class Settings : System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// One shared instance, wrapped by ApplicationSettingsBase.Synchronized so that concurrent
        /// requests can read it.
        /// </summary>
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        [System.Configuration.ApplicationScopedSetting, System.Configuration.DefaultSettingValue("False")]
        public bool AutoLogin { get { return (bool)this["AutoLogin"]; } }

        [System.Configuration.ApplicationScopedSetting, System.Configuration.DefaultSettingValue("")]
        public string UserName { get { return (string)this["UserName"]; } }

        [System.Configuration.ApplicationScopedSetting, System.Configuration.DefaultSettingValue("")]
        public string UserPassword { get { return (string)this["UserPassword"]; } }
    }
}
