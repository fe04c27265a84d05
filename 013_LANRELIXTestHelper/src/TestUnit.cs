/*
 * Base class for MSTest tests that builds a Directory, a Log and optionally a session token before
 * each test. TestInitialize runs the hooks in a fixed order: OnDirectorySetting must create the
 * Directory because the Log constructor reads its Result folder, then OnSessionSetting, then
 * OnTestInitialize. Subclasses change the defaults by overriding the hooks and calling
 * DirectorySetting or SessionSetting.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.IO;
using System.Reflection;
using System.Configuration;
using System.Data;

namespace LANRELIX.Test.Helper
{
    [TestClass]
    public abstract class TestUnit
    {
        private Directory Directory;

        #region Properties

        /// <summary>
        /// Set by MSTest on each test instance; Directory reads TestDir, TestName and the class
        /// name from it.
        /// </summary>
        public TestContext TestContext { get; set; }
        #endregion

        #region Initialize test events

        [TestInitialize]
        public virtual void TestInitialize()
        {
            Print.WriteSection(System.Reflection.MethodBase.GetCurrentMethod().Name);

            Print.Write("Event OnDirectorySetting...");
            OnDirectorySetting();

            Print.Write("Initialize Log object...");
            // A null Directory here, e.g. from an override that skips DirectorySetting, fails when
            // the Log constructor reads Result.
            Log = new Log(ref this.Directory, TestContext.TestName);

            Print.Write("Event OnSessionSetting...");
            OnSessionSetting();

            Print.Write("Event OnTestInitialize...");
            OnTestInitialize();
        }

        protected virtual void OnTestInitialize() { Print.Write("None"); }

        #endregion

        #region Directory management

        protected virtual void OnDirectorySetting() 
        { 
            Print.Write("Initialize Directory object with standard values (no redirection)...");
            DirectorySetting("", false, "", false);
        }

        protected void DirectorySetting(string pDataRedirecting, bool pDataRedirect, string pResultRedirecting, bool pResultRedirect)
        {
            Print.Write("Directory initialize to below values:");
            Print.Write("\t Data Redirecting:    \t" + pDataRedirecting);
            Print.Write("\t Data Redirect:       \t" + pDataRedirect.ToString());
            Print.Write("\t Result Redirecting:  \t" + pResultRedirecting);
            Print.Write("\t Result Redirect:     \t" + pResultRedirect.ToString());
            // CreateDirectory is left at its default of true, so redirected and derived folders
            // are created on first read.
            Directory = new Directory(TestContext, pResultRedirecting, pResultRedirect, pDataRedirecting, pDataRedirect);
        }


        public string DataDirectory
        {
            get
            {
                // Each read logs the path and may create the folder, since Directory.Data does
                // both.
                return this.Directory.Data;
            }
        }

        public string ResultDirectory
        {
            get
            {
                return this.Directory.Result;
            }
        }
        #endregion

        #region Test Protokoll management

        public Log Log { get; set; }
        #endregion

        #region Session management

        public Guid SessionToken { get; private set; }

        protected virtual void OnSessionSetting() 
        { 
            Print.Write("Session token reset (token not available)");
            // Guid.Empty marks that no login took place.
            this.SessionToken = Guid.Empty;
        }

        protected void SessionSetting()
        {
            Assembly vEntryAssembly = EntryAssemblyAttribute.GetEntryAssembly();
            string vProjectUserName = "null";
            string vProjectUserPassword = "null";

            // Looks for a type named Settings deriving from SettingsBase, the shape of generated
            // project settings, and reads its static Default instance.
            foreach (Type vType in Assembly.Load(vEntryAssembly.FullName).GetTypes())
            {
                if (vType.Name == "Settings" && typeof(SettingsBase).IsAssignableFrom(vType))
                {
                    SettingsBase settings = (SettingsBase)vType.GetProperty("Default").GetValue(null, null);

                    foreach (SettingsProperty p in settings.Properties)
                    {
                        if (p.Name == "UserName")
                        {
                            // If several matching types exist, later ones overwrite earlier
                            // values.
                            vProjectUserName = settings[p.Name].ToString();
                        }
                        if (p.Name == "UserPassword")
                        {
                            vProjectUserPassword = settings[p.Name].ToString();
                        }
                    }
                }
            }

            // The literal string null is the not-found marker, so a setting whose value is null as
            // text is also reported as missing.
            if (vProjectUserName == "null") { throw new Exception(Messages.AppProjectExceptionMessage.ToString(), new Exception("Project property UserName not exist")); }
            if (vProjectUserPassword == "null") { throw new Exception(Messages.AppProjectExceptionMessage.ToString(), new Exception("Project property UserPassword not exist")); }

            SessionSetting(vProjectUserName, vProjectUserPassword);
        }
    
        protected void SessionSetting(string pUserName, string pPassword)
        {
            Print.Write("Puts session token (user: " + pUserName + ") ...");
            // Throws when the login fails, which aborts TestInitialize and so the test.
            SessionToken = LANRELIX.Test.Helper.Session.GetToken(pUserName, pPassword);
        }
        #endregion

        #region Cleanup test events

        [TestCleanup]
        public void TestCleanup()
        {
            Print.WriteSection(System.Reflection.MethodBase.GetCurrentMethod().Name);
            // TestCleanup itself is not virtual; subclasses hook in through OnTestCleanup.
            OnTestCleanup();
        }
        protected virtual void OnTestCleanup() { Print.Write("None"); }
        #endregion
    }
}
