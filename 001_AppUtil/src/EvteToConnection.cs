/*
 * Holds the address and credentials for a web service endpoint and runs connect, session and
 * disconnect calls through a service helper. The constructor builds the url, creates the client
 * helper with this object, then calls setup to create the service helper and the connection
 * object. Each connect or loadSession first calls initConnection, which hands this object to the
 * helper's Init, and only then asks the helper to connect or load a session. Connect failures are
 * logged and rethrown, while disconnect failures are logged and swallowed.
 */
using System;
using Vim25Api;
using System.Collections;
using CloudBackup.Lib.Logger;

namespace AppUtil
{
    public class EvteToConnection : IDisposable
    {
        public String url { get; set; }
        public String username { get; set; }
        public String password { get; set; }
        public String config { get; set; }
        public String protocol { get; set; }
        public String server { get; set; }
        public UInt16 portnumber { get; set; }
        public String servicepath { get; set; }
        public String sessionfile { get; set; }
        public String help { get; set; }
        public Boolean ignorecert { get; set; }
        public String ssoUrl { get; set; }
        public Boolean disablesso { get; set; }

        

        public EvteToConnection(string name, string server, string username, string password, string config = "",
               string protocol = "https", ushort portnumber = 443, bool ignorecert = true, bool disablesso = true, string ssoUrl = "")
        {

            this.url = protocol + "://" + server + "/sdk";
            this.username = username;
            this.password = password;
            this.config = config;
            this.protocol = protocol;
            this.server = server;
            this.portnumber = portnumber;
            this.servicepath = servicepath;
            this.sessionfile = sessionfile;
            this.help = help;
            this.ignorecert = ignorecert;
            this.ssoUrl = ssoUrl;
            this.disablesso = disablesso;
            // The client helper receives this object after all properties above are assigned, so
            // it can read them.
            this._util = new ClientUtil(this);
            this.setup();
        }

        /// <summary>
        /// Calling setup again replaces the helper and connection with new instances. ignorecert is
        /// copied at that moment, so a later change to the property does not reach the existing
        /// connection.
        /// </summary>
        public void setup()
        {
            this._svcUtil = new ServiceUtil();
            this._connection = new SvcConnection("ServiceInstance");
            this._connection.ignoreCert = ignorecert;
        }

        public void initConnection()
        {
            this._svcUtil.Init(this);
        }

        /// <summary>
        /// Returns the keys whose option reports a required value of 1. Every value must be an
        /// OptionSpec or the cast throws, and Hashtable order is not defined, so the result order
        /// is not either.
        /// </summary>
        private ArrayList getValue(Hashtable checkOptions)
        {
            var enumerator = checkOptions.Keys.GetEnumerator();
            ArrayList res = new ArrayList();
            while (enumerator.MoveNext())
            {
                var key = enumerator.Current.ToString();
                OptionSpec currentOption = (OptionSpec)checkOptions[key];
                if (currentOption.getOptionRequired() == 1)
                {
                    res.Add(key);
                }
            }
            return res;
        }

        public void RefreshConnection()
        {
            this.getServiceUtil().RefreshConnection();
        }

        public void connect()
        {
            // Init must run before ClientConnect on each attempt, so the helper is prepared for
            // this object.
            try
            {
                this.initConnection();
                this.getServiceUtil().ClientConnect();
            }
            catch (Exception ex)
            {

                CONSTANTS.RTLog.LogLine(ex.Message, LoggerEntryType.Error);
                CONSTANTS.RTLog.LogLine(ex.StackTrace, LoggerEntryType.Debug);
                this.getUtil().LogException(ex);
                
                // A bare throw keeps the original stack trace after the error message, the Debug
                // stack trace and the client helper's log entry have been written.
                throw;
            }
        }


        public void connect(System.Net.Cookie cookie)
        {
            try
            {
                this.initConnection();
                this.getServiceUtil().ClientConnect(cookie);
            }
            catch (Exception ex)
            {
                CONSTANTS.RTLog.LogLine(ex.Message, LoggerEntryType.Error);
                CONSTANTS.RTLog.LogLine(ex.StackTrace, LoggerEntryType.Debug);
                this.getUtil().LogException(ex);
                throw;
            }
        }

        /// <summary>
        /// Unlike connect, failures here are neither caught nor logged before reaching the caller.
        /// </summary>
        public void loadSession()
        {
            this.initConnection();
            this.getServiceUtil().ClientLoadSession();
        }

        public void saveSession(string fileName)
        {
            this._svcUtil.ClientSaveSession(fileName);
        }

        public void disConnect()
        {
            try
            {
                this.getServiceUtil().ClientDisconnect();
            }
            catch (Exception ex)
            {
                CONSTANTS.RTLog.LogLine(ex.Message, LoggerEntryType.Error);
                CONSTANTS.RTLog.LogLine(ex.StackTrace, LoggerEntryType.Debug);
            }

        }

        public SvcConnection getConnection()
        {
            return this._connection;
        }

        public ClientUtil getUtil()
        {
            return this._util;
        }

        public ServiceUtil getServiceUtil()
        {
            return this._svcUtil;
        }

        public String getServiceUrl()
        {
            return this.url;
        }

        public String getSsoServiceUrl()
        {
            return this.ssoUrl;
        }

        public String getUsername()
        {
            return this.username;
        }

        public String getPassword()
        {
            return this.password;
        }

        public bool isSSODisabled()
        {
            return this.disablesso;
        }

        public String getHostName()
        {
            System.UriBuilder uri = new System.UriBuilder(this.getServiceUrl());
            return uri.Host;
        }

        /// <summary>
        /// Set by setup; every session and connect call goes through this helper.
        /// </summary>
        public ServiceUtil _svcUtil = null;
        private ClientUtil _util = null;
        public SvcConnection _connection = null;


        #region IDisposable Members

        public void Dispose()
        {
            // Only the service helper is cleared; later calls that reach it would dereference
            // null.
            this._svcUtil = null;
        }

        #endregion
    }
}
