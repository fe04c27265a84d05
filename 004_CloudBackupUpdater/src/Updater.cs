/*
 * Runs as a Windows service that keeps CloudBackupService running and installs newer versions of
 * it. Two 10-second timers drive it. One restarts that service when it is stopped while a saved
 * status file says it should not be. The other restarts the service once after busy jobs finish,
 * then, when the schedule allows, compares the running service's file version with a published
 * version, downloads the installer, closes the manager processes, stops the service and runs the
 * installer silently. A lock and a static flag carry state between ticks.
 */
using AppUtil;
using CloudBackup.Lib.Logger;
using Microsoft.Win32;
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.ServiceProcess;
using System.Text.RegularExpressions;
using System.Threading;
using System.Timers;

namespace CloudBackup.Updater
{
    /// <summary>
    /// Windows service host whose timer callbacks do all the work; OnStart wires them up and OnStop
    /// disables the update timer.
    /// </summary>
    public class Updater : ServiceBase
    {
        #region Members
        /// <summary>
        /// Schedule settings consulted on each update tick through IsTimeToStart; filled by
        /// LoadSettings in OnStart.
        /// </summary>
        UpdatesSettings Settings = new UpdatesSettings();
        public System.Timers.Timer TJob = new System.Timers.Timer();
        public System.Timers.Timer ServiceWatcher = new System.Timers.Timer();
        /// <summary>
        /// Guards TJob_Elapsed so that only one update tick runs at a time.
        /// </summary>
        private object TickLock = new object();
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Constructors
        public Updater()
        {
            InitializeComponent();
        }
        #endregion
		/// <summary>
		/// Set while any backup job is busy and cleared once the CloudBackupService has been
		/// restarted after the jobs go idle; static, so it is shared by every instance.
		/// </summary>
		static bool MustToBeRestarted = false;
        #region Internal methods
        /// <summary>
        /// Both timers are started before the settings load, and each fires every 10000 ms until
        /// disabled.
        /// </summary>
        protected override void OnStart(string[] args)
        {
            TJob.Interval = 10000; // 10 Seconds TimerCallback
            TJob.Elapsed += new ElapsedEventHandler(TJob_Elapsed);
            TJob.Enabled = true;

            ServiceWatcher.Interval = 10000; // 10 Seconds TimerCallback
            ServiceWatcher.Elapsed += new ElapsedEventHandler(ServiceWatcher_Elapsed);
            ServiceWatcher.Enabled = true;

            Settings.LoadSettings();
        }

        /// <summary>
        /// Restarts CloudBackupService only when it is stopped and the status saved in
        /// cloudbackup.service.xml is something other than Stopped. A missing or unreadable file
        /// reads as Stopped, so then nothing is started.
        /// </summary>
        private void ServiceWatcher_Elapsed(object sender, ElapsedEventArgs e)
        {
            ServiceController sc = new ServiceController();
            sc.ServiceName = "CloudBackupService";
            if (sc.Status == ServiceControllerStatus.Stopped && checkServiceState() != sc.Status)
            {
                // Start failures are ignored; the next tick 10 seconds later tries again.
                try
                {
                    sc.Start();
                    sc.WaitForStatus(ServiceControllerStatus.Running);
                }
                catch
                {

                }
            }
        }

        protected override void OnStop()
        {
            TJob.Enabled = false;
        }

        /// <summary>
        /// Update tick, which can block for a long time in the sleep loops and in DoUpdate.
        /// </summary>
        private void TJob_Elapsed(object sender, ElapsedEventArgs e)
        {
            // A tick that arrives while an earlier one still holds the lock returns at once
            // instead of queuing behind it.
            if (!Monitor.TryEnter(TickLock))
                return;
            try
            {
            // Restart handling: the first idle tick after a busy period stops and starts the
            // backup service once, then clears the flag so later idle ticks do nothing.
            if (IsSomethingRunning())
            {
                if (!MustToBeRestarted)
                    MustToBeRestarted = true;
                
            }
            else
            {
                if (MustToBeRestarted)
                {
                    MustToBeRestarted = false;

                    StopCloudBackupService();
                    Thread.Sleep(100);
                    StartCloudBackupService();

                }
            }

            // Update checks happen only on ticks where the schedule accepts the current local
            // time.
            if (Settings.IsTimeToStart(DateTime.Now))
            {
                string ver = "0";
                if (IsThereAnUpdate(out ver))
                {
                    CONSTANTS.RTLog.LogLine(string.Format("Found new update {0}", ver), LoggerEntryType.Info);

                    if (GetUpdate(ver))
                    {
                        if (!IsSomethingRunning())
                        {
                            // Each loop retries every 10 seconds with no limit, and the lock keeps
                            // other update ticks out while it waits.
                            while (!CloseCloudBackupManager())
                            {
                                Thread.Sleep(10000);
                            }


                            while (!StopCloudBackupService())
                            {
                                Thread.Sleep(10000);
                            }

                            // Both steps are run again just before installing, and the installer
                            // runs only if this second pass also succeeds.
                            if ( CloseCloudBackupManager() && StopCloudBackupService())
                            {
                                DoUpdate(ver);
                            }
                        }
                    }
                }
            }
            }
            finally
            {
                Monitor.Exit(TickLock);
            }
        }
        #endregion

        #region Servizi di update
        /// <summary>
        /// Returns true with the newer version string when the published version is strictly
        /// greater than the running service's file version; otherwise returns false with "0". No
        /// running CloudBackup.service process means no check at all.
        /// </summary>
        private bool IsThereAnUpdate(out string version)
        {
            // Ottengo il numero di versione Corrente
            Process[] running = Process.GetProcessesByName("CloudBackup.service");
            CONSTANTS.RTLog.LogLine(string.Format("Found...{0}", running.Length), LoggerEntryType.Info);
            if (running.Length != 0)
            {
                try
                {
                    version = running[0].MainModule.FileVersionInfo.FileVersion;
                }
                catch (Exception exx)
                {
                    CONSTANTS.RTLog.LogLine(exx.Message, LoggerEntryType.Error);
                    version = "1.0.0.0";
                }

                // Faccio un check di update
                if (CreateUpdateDirectory())
                {
                    CONSTANTS.RTLog.LogLine(string.Format("Check updates..."), LoggerEntryType.Info);
                    // Download errors are only logged, so the existence check below decides
                    // whether a file is there to read.
                    getData("http://updates.example/cloudbackupupdater/latest.xml", Path.Combine(CONSTANTS.UpdateDirectory, "latest.xml"));

                    if (System.IO.File.Exists(Path.Combine(CONSTANTS.UpdateDirectory, "latest.xml")))
                    {
                        // The published file holds a single serialized string, the latest version
                        // number.
                        string LatestVersion = (string)XmlUtils.DeserializeClass(Path.Combine(CONSTANTS.UpdateDirectory, "latest.xml"), typeof(string));

                        System.Version parsedLatest;
                        if (System.Version.TryParse(LatestVersion, out parsedLatest))
                        {
                            System.Version parsedCurrent;
                            if (System.Version.TryParse(version, out parsedCurrent))
                            {
                                // Check version
                                if ( parsedLatest > parsedCurrent)
                                {
                                    version = LatestVersion;

                                    return true;
                                }
                            }
                        }
                    }
                }
            }

            version = "0";
            return false;
        }

        /// <summary>
        /// Returns true when the installer for the given version exists locally after the download.
        /// </summary>
        private bool GetUpdate(string version)
        {
            try
            {
                // The old installer is removed first so that the existence check reflects this
                // download and not a leftover file.
                System.IO.File.Delete(Path.Combine(CONSTANTS.UpdateDirectory, "vcbupdate.exe"));
            }
            catch { }

            CONSTANTS.RTLog.LogLine(string.Format("Downloading update {0} from {1}", version, string.Format("http://updates.example/cloudbackupupdater/{0}/vcbupdate.exe", version)), LoggerEntryType.Info);

            getData(string.Format("http://updates.example/cloudbackupupdater/{0}/vcbupdate.exe", version), Path.Combine(CONSTANTS.UpdateDirectory, "vcbupdate.exe"));

            if (System.IO.File.Exists(Path.Combine(CONSTANTS.UpdateDirectory, "vcbupdate.exe")))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Runs the downloaded installer with the /s argument and blocks the tick until it exits.
        /// </summary>
        private void DoUpdate(string version)
        {
            Process p = new Process();
            p.StartInfo.FileName = Path.Combine(CONSTANTS.UpdateDirectory, "vcbupdate.exe");
            p.StartInfo.Arguments = "/s";
            p.Start();
            p.WaitForExit();
        }

        private bool ApplyUpdates()
        {
            return true;
        }

        // This cleans the Director where software updates are downloaded
        private bool CleanUpdateDirectory()
        {
            try
            {
                if (Directory.Exists(CONSTANTS.UpdateDirectory))
                {
                    Directory.Delete(CONSTANTS.UpdateDirectory, true);
                }

            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Tries up to 300 times, 100 ms apart (about 30 seconds), to make the update directory
        /// exist. Individual create errors are swallowed and retried, and the method returns false
        /// when the loop reaches its limit.
        /// </summary>
        private bool CreateUpdateDirectory()
        {
            try
            {
                int cycle = 0;
                int duration = 300;
                while (!Directory.Exists(CONSTANTS.UpdateDirectory) && cycle < duration)
                {
                    try
                    {
                        Directory.CreateDirectory(CONSTANTS.UpdateDirectory);

                    }catch
                    {

                    }
                    Thread.Sleep(100);
                    cycle++;
                }
              
                if (cycle == duration)
                {
                    return false;
                }

            }
            catch
            {
                return false;
            }

            return true;
            
        }
        #endregion

        #region non idle tools
        /// <summary>
        /// Any entity set whose job status is Running, Starting, Started or Stopping counts as
        /// activity. Null sets and null statuses are passed over.
        /// </summary>
        private bool IsSomethingRunning()
        {
            foreach (EntitySet es in CONSTANTS.EntitySets?.FindAll())
            {
                if  
                    ( es != null && (es.Status?.CurrentExecutionStatus == JobStatus.Running || es.Status?.CurrentExecutionStatus == JobStatus.Starting
                      || es.Status?.CurrentExecutionStatus == JobStatus.Started || es.Status?.CurrentExecutionStatus == JobStatus.Stopping)
                    )
                {
                    // Qualcosa è in esecuzione !!!
                    return true;
                }
                
            }

            return false;
        }

        /// <summary>
        /// Kills every process with either name and returns true only when every kill succeeds. The
        /// first failed kill is logged and returns false, and the caller retries after 10 seconds.
        /// </summary>
        private bool CloseCloudBackupManager()
        {
            Process[] running = Process.GetProcessesByName("CloudBackup.Manager");
            if ( running != null)
            {
                for ( int i=0; i<running.Length; i++)
                {
                    try
                    {
                        running[i].Kill();
                    }
                    catch ( Exception exx)
                    {
                        CONSTANTS.RTLog.LogLine(exx.Message, LoggerEntryType.Error);
                        CONSTANTS.RTLog.LogLine(exx.StackTrace, LoggerEntryType.Debug);
                        return false;
                    }
                }
                
            }

            running = Process.GetProcessesByName("PELVORAUpdate");
            if (running != null)
            {
                for (int i = 0; i < running.Length; i++)
                {
                    try
                    {
                        running[i].Kill();
                    }
                    catch (Exception exx)
                    {
                        CONSTANTS.RTLog.LogLine(exx.Message, LoggerEntryType.Error);
                        CONSTANTS.RTLog.LogLine(exx.StackTrace, LoggerEntryType.Debug);
                        return false;
                    }
                }

            }
            return true;
        }

        /// <summary>
        /// Already-stopped counts as success. Otherwise it waits with no timeout until the service
        /// reports Stopped, and an exception yields false.
        /// </summary>
        private bool StopCloudBackupService()
        {
            ServiceController sc = new ServiceController();
            sc.ServiceName = "CloudBackupService";
            if ( sc.Status != ServiceControllerStatus.Stopped)
            {
                try
                {
                    CONSTANTS.RTLog.LogLine(string.Format("Stopping service {0}", sc.ServiceName), LoggerEntryType.Info);
                    sc.Stop();
                    sc.WaitForStatus(ServiceControllerStatus.Stopped);
                    CONSTANTS.RTLog.LogLine(string.Format("Service {0} stopped", sc.ServiceName), LoggerEntryType.Info);
                    return true;
                }
                catch (Exception exx)
                {
                    CONSTANTS.RTLog.LogLine(exx.Message, LoggerEntryType.Error);
                    CONSTANTS.RTLog.LogLine(exx.StackTrace, LoggerEntryType.Debug);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Starts the service only when it is stopped and waits with no timeout for Running. A
        /// service in any other state is left alone and reported as success.
        /// </summary>
        private bool StartCloudBackupService()
        {
            ServiceController sc = new ServiceController();
            sc.ServiceName = "CloudBackupService";
            if (sc.Status == ServiceControllerStatus.Stopped)
            {
                try
                {
                    CONSTANTS.RTLog.LogLine(string.Format("Starting service {0}", sc.ServiceName), LoggerEntryType.Info);
                    sc.Start();
                    sc.WaitForStatus(ServiceControllerStatus.Running);
                    CONSTANTS.RTLog.LogLine(string.Format("Service {0} started", sc.ServiceName), LoggerEntryType.Info);
                    return true;
                }
                catch (Exception exx)
                {
                    CONSTANTS.RTLog.LogLine(exx.Message, LoggerEntryType.Error);
                    CONSTANTS.RTLog.LogLine(exx.StackTrace, LoggerEntryType.Debug);
                    return false;
                }
            }
            return true;
        }
        #endregion

        #region helper
        /// <summary>
        /// Downloads every file linked from the listing page of a version folder into the update
        /// directory. Any exception in the listing, path building or download loop makes it return
        /// false.
        /// </summary>
        private bool DownloadUpdates(string version)
        {
            try
            {
                string BaseUrl = @"http://vcloud.example/";
                // Keeps the text before "sdk", minus one more character. If "sdk" is absent,
                // Substring receives a negative length and throws into the catch.
                BaseUrl = BaseUrl.Substring(0, BaseUrl.LastIndexOf("sdk") - 1);

                string urlstring = BaseUrl + @"/cloudbackupupdater/" + version;
                // Only backslash-plus-space pairs are turned into %20; plain spaces are left as
                // they are.
                urlstring = urlstring.Replace("\\ ", "%20");

                string[] FilesName = getListFiles(urlstring);

                // Starts at index 1, so the first link on the listing page is never downloaded.
                for (int i = 1; i < FilesName.Length; i++)
                {
                    string urlfileName = BaseUrl + FilesName[i];
                    urlfileName = urlfileName.Replace("\\ ", "%20");

                    // The local name is the text from the link's last '/' up to its last '?',
                    // unescaped, with slashes made into backslashes. For example,
                    // "/v/file%20a.dll?x=1" becomes "\file a.dll" under the update directory. A
                    // link without a '?' after its last '/' makes Substring throw.
                    string fileName = (Uri.UnescapeDataString(CONSTANTS.UpdateDirectory + FilesName[i].Substring(FilesName[i].LastIndexOf(@"/"), FilesName[i].LastIndexOf("?") - FilesName[i].LastIndexOf(@"/"))).Replace('/', '\\'));

                    getData(urlfileName, fileName);
                }
            }
            catch
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads the whole response as one string without newlines, turns "&amp;amp;" back into
        /// "&amp;" so query strings stay usable, and returns the href values in page order.
        /// </summary>
        private string[] getListFiles(string urlstring)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(urlstring);
            HttpWebResponse response = (HttpWebResponse)request.GetResponse();

            string line = null;
            string xmlstring = "";

            using (var sw = new StreamReader(response.GetResponseStream()))
            {
                while ((line = sw.ReadLine()) != null)
                {
                    xmlstring += line;
                }
            }

            xmlstring = xmlstring.Replace("&amp;", "&");

            ArrayList links = getFileLinks(xmlstring);

            string[] FilesName = new string[links.Count];

            for (int i = 0; i < links.Count; i++)
            {
                FilesName[i] = (string)links[i];
            }
            return FilesName;
        }

        /// <summary>
        /// Each non-greedy match runs from `&lt;a href="` to the first following `"&gt;`, and the
        /// text between its first and last quote is kept. For example, `&lt;a
        /// href="/v/f.dll?x=1"&gt;` yields "/v/f.dll?x=1".
        /// </summary>
        private ArrayList getFileLinks(string xmlstring)
        {
            ArrayList linkArray = new ArrayList();
            Regex regex = new Regex("<a href=\".*?\">");

            MatchCollection matches = regex.Matches(xmlstring);

            if (matches.Count > 0)
            {
                foreach (Match match in matches)
                {
                    string returnLink = match.Value;
                    int trimInt = returnLink.IndexOf("\"") + 1;
                    int lengthInt = returnLink.LastIndexOf("\"") - trimInt;

                    returnLink = returnLink.Substring(trimInt, lengthInt);
                    linkArray.Add(returnLink);
                }
            }
            return linkArray;
        }

        /// <summary>
        /// Credentials are attached only when a user name is given. Failures are logged rather than
        /// thrown, so callers must check for the file themselves.
        /// </summary>
        private void getData(string urlstring, string fileName, string username = "", string password = "")
        {
            WebClient Client = new WebClient();

            if (!string.IsNullOrEmpty(username))
            {
                NetworkCredential nc = new NetworkCredential();
                nc.UserName = username;
                nc.Password = password;
                Client.Credentials = nc;
            }

            try
            {
                Client.DownloadFile(urlstring, fileName);
            }
            catch ( Exception exx)
            {
                CONSTANTS.RTLog.LogLine(exx.Message, LoggerEntryType.Error);
            }
        }

        /// <summary>
        /// Replaces each of : * &lt; &gt; | with an underscore.
        /// </summary>
        private string replaceSpecialChar(string fileName)
        {
            fileName = fileName.Replace(':', '_');
            fileName = fileName.Replace('*', '_');
            fileName = fileName.Replace('<', '_');
            fileName = fileName.Replace('>', '_');
            fileName = fileName.Replace('|', '_');
            return fileName;
        }

        /// <summary>
        /// Reads the service status saved in cloudbackup.service.xml under the working directory.
        /// Any read or deserialize failure falls back to Stopped.
        /// </summary>
        private ServiceControllerStatus checkServiceState()
        {
            ServiceControllerStatus ServiceStatus = ServiceControllerStatus.Stopped;
            try
            {
                ServiceStatus = (ServiceControllerStatus)XmlUtils.DeserializeClass(Path.Combine(CONSTANTS.WorkingDirectory, "cloudbackup.service.xml"), typeof(ServiceControllerStatus));
            }
            catch
            {
            }

           return ServiceStatus;
        }

        /// <summary>
        /// Saves the given status to the same file that checkServiceState reads, ignoring write
        /// errors.
        /// </summary>
        private void setServiceState(ServiceControllerStatus ServiceStatus)
        {
            try
            {
                XmlUtils.SerializeClass(Path.Combine(CONSTANTS.WorkingDirectory, "cloudbackup.service.xml"), ServiceStatus, typeof(ServiceControllerStatus));
            }
            catch
            {
            }
        }
        #endregion


        #region Auto-generated
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the name under which this service is registered with the service control manager.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ServiceName = "CloudBackup Updater Service";
        }
        #endregion
    }
}
