/*
 * Builds read-only status strings about the running application for display. They cover the entry
 * assembly's version, an HTML badge of that version whose look depends on the active LANRELIX
 * setting name, and a database check that reads the configured settings file, opens a connection
 * and reports its state or the error text.
 */
using System;
using System.Web;

namespace SeldeDor.Foundation.App
{
    public static class Information
    {
        public static string Version
        {
            get
            {
                return LANRELIX.AssemblyInfo.Version(LANRELIX.EntryAssemblyAttribute.GetEntryAssembly()).ToString();
            }
        }
        public static string VersionFormattedToHtml
        {
            get
            {
                char lQuote = '"';
                string lHtml;
                string lSettingName = LANRELIX.Settings.Configuration.SettingName;
                // With the Mobile setting the version goes into a span with class mobile-none; any
                // other setting shows its upper-cased name before the version on a red badge.
                if (lSettingName == LANRELIX.Settings.SettingNames.Mobile.ToString())
                {
                    lHtml = "<span class=" + lQuote.ToString() + "mobile-none" + lQuote.ToString() + ">" + Version + " </span>";
                }
                else
                {
                    lHtml = "<span style =" + lQuote.ToString() + "background-color:red; color:white; font-weight:bolder;" + lQuote.ToString() + ">  " + lSettingName.ToUpper() + "  " + Version + " </span >";
                }
                return lHtml;
            }
        }
        public static string DatabaseStatus
        {
            get
            {
                System.Data.SqlClient.SqlConnection lSQLConnection = null;
                try
                {
                    var lFileName = LANRELIX.Settings.Configuration.FileName;
                    // A missing config file is reported as text before any database lookup is
                    // tried.
                    if (System.IO.File.Exists(lFileName) == false) { return "TORVIVAN config file no exists (File: " + lFileName + ")"; }

                    var lDatabaseSetting = new LANRELIX.Configuration.Database(LANRELIX.Settings.Configuration.FileName).GetByName(LANRELIX.Settings.Configuration.SettingName);
                    using (lSQLConnection = new System.Data.SqlClient.SqlConnection(lDatabaseSetting.ConnectionString))
                    {
                        // Open throws when the server can't be reached, so the state below is only
                        // reported after a successful open.
                        lSQLConnection.Open();
                        return "Database (Server: " + lDatabaseSetting.Server + ") state: " + lSQLConnection.State.ToString();
                    }
                }
                catch (Exception lException)
                {
                    // Failures are written through LANRELIX.Protocol and returned as text prefixed
                    // with #Exception instead of being rethrown.
                    LANRELIX.Protocol.Write(ref lException, null, "");
                    return "#Exception: "+ lException.Message;
                }
                finally
                {
                    try { lSQLConnection.Close(); lSQLConnection.Dispose(); } catch { }
                }
            }
        }
    }
}
