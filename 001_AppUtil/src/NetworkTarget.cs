/*
 * Describes a backup target on a network share, with its path, optional alternate credentials and
 * an encrypted password, and prepares the folder a backup run writes into. ValidateAccess is the
 * main entry point. It probes the share with TestAccess, and if that fails it opens a
 * NetworkConnection held in the shared CONSTANTS.NetworkConnectionSession. It then probes again,
 * and finally creates and time-stamps FullPath. GetCredentials gives credentials only when
 * UseDifferentCredentials is set.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using System.Net;


namespace AppUtil
{
    [Serializable]
    public class NetworkTarget : Target
    {
        bool _UseDifferentCredentials = false;
        string _Username = string.Empty;
        /// <summary>
        /// Holds only the encrypted form, since the Password property encrypts on set and decrypts
        /// on get with a fixed passphrase.
        /// </summary>
        string _Password = string.Empty;

        string _TargetPath = string.Empty;


        public NetworkTarget()
        {
            
            Type = TargetTypes.NetworkShare;
        }
        public NetworkTarget(string name)
        {
            Name = name;
            Type = TargetTypes.NetworkShare;
        }

        [XmlElement("UseDifferentCredentials")]
        public bool UseDifferentCredentials
        {
            get { return _UseDifferentCredentials; }
            set { _UseDifferentCredentials = value; }
        }

        [XmlElement("Username")]
        public override string Username
        {
            get { return _Username; }
            set { _Username = value; }
        }

        [XmlElement("Password")]
        public override string Password
        {
            // An empty stored value and a failed decrypt both read back as an empty string, so
            // callers never see an exception here.
            get { try { return (string.IsNullOrEmpty(_Password)) ? string.Empty : StringCipher.Decrypt(_Password, "CloudBackup"); } catch { return string.Empty; } }
            // If encryption fails, the stored value is cleared rather than keeping the previous
            // one.
            set { try { _Password = StringCipher.Encrypt(value, "CloudBackup"); } catch { _Password = ""; } }
        }

        public override NetworkCredential GetCredentials()
        {
            // When the flag is off this returns null, so callers must treat null as no explicit
            // credentials.
            if (UseDifferentCredentials)
            {
                return new NetworkCredential(Username, Password);
            }
            else
                return null;
        }
        public override string FullPath
        {
            get
            {
                try
                {
                    // For example, TargetPath \\srv\bak, Name Daily and a CurrentRetension of 3
                    // give \\srv\bak\Daily\3. Any exception from Path.Combine, such as a null
                    // part, gives an empty string.
                    return Path.Combine(TargetPath, Name, CurrentRetension.ToString());
                }
                catch { return string.Empty; }
            }
        }
        [XmlElement("TargetPath")]
        public override string TargetPath
        {
            get { return _TargetPath; }
            set { _TargetPath = value; }
        }

        public override bool TestAccess(out string error )
        {
            error = string.Empty;
            try
            {
                // Listing files is only a probe and the result is discarded. Any exception, such
                // as missing rights or an unreachable share, counts as no access.
                System.IO.Directory.GetFiles(TargetPath);
                return true;
            }
            catch ( Exception ex )
            {
                error = string.Format("Testing access to path {0} failed. Reason: {1}", TargetPath, ex.Message);
                return false;
            }
        }

        public override string ValidateAccess(bool UpdateLastWriteTime)
        {
            string error = string.Empty;
            string result = string.Empty;
            try
            {
                #region "Validating Access and mapping"
                if (!TestAccess(out error))
                {
                    if (Type == TargetTypes.NetworkShare || Type == TargetTypes.HPStoreOnce)
                    {
                        if (_UseDifferentCredentials)
                        {
                            CONSTANTS.RTLog.LogLine(string.Format("Connection using credentials: {0}", this.Username), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                            int retries = 0;
                            do
                            {
                                // Each failed attempt waits one second. The loop stops once a
                                // session exists or after five failures, so a dead share costs
                                // about five seconds. If a session is already set before this
                                // runs, only one attempt is made.
                                try { CONSTANTS.NetworkConnectionSession.Value = new NetworkConnection(TargetPath, new NetworkCredential(this.Username, this.Password)); }
                                catch { System.Threading.Thread.Sleep(1000);  retries ++; }                                
                            }
                            while (CONSTANTS.NetworkConnectionSession.Value == null && retries < 5);
                        }
                        else
                        {
                            CONSTANTS.RTLog.LogLine(string.Format("Connection without using credentials"), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                            int retries = 0;
                            do
                            {
                                try { CONSTANTS.NetworkConnectionSession.Value = new NetworkConnection(TargetPath, null); }
                                catch { System.Threading.Thread.Sleep(1000); retries++; }
                            }
                            while (CONSTANTS.NetworkConnectionSession.Value == null && retries < 5);
                        }
                    }
                    else if (Type == TargetTypes.Azure)
                    {
                    }
                    // This second probe decides the outcome. Failing it returns an empty string,
                    // the same value the caller gets for any exception.
                    if (!TestAccess(out error))
                    {
                        CONSTANTS.RTLog.LogLine(string.Format("Cannot access share. {0}", error), CloudBackup.Lib.Logger.LoggerEntryType.Fatal);
                        return result;
                    
                    }
                }
                #endregion

                if (UpdateLastWriteTime)
                {
                    // The time is cut to the minute, so 14:37:52 becomes 14:37:00 for both stamps.
                    DateTime now = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Hour, DateTime.Now.Minute, 0);
                        if(!Directory.Exists(FullPath))
                            Directory.CreateDirectory(FullPath);

                        
                        // Time-stamp failures are ignored so they never stop the path from being
                        // returned.
                        try { System.IO.Directory.SetLastWriteTime(FullPath, now); }
                        catch { }
                        try { System.IO.Directory.SetCreationTime(FullPath, now); }
                        catch { }
                }

                result = FullPath;
            }

            catch (Exception ex)
            {
                CONSTANTS.RTLog.LogLine(ex.Message, CloudBackup.Lib.Logger.LoggerEntryType.Fatal);
                CONSTANTS.RTLog.LogLine(ex.StackTrace, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
            }

            return result;
        }
    }
}
