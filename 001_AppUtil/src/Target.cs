/*
 * Describes a backup target that, in this base form, is a folder reached by path. FullPath joins
 * TargetPath, Name and the current retention slot. TestAccess probes TargetPath by listing its
 * files, and ValidateAccess combines that probe with optional creation of FullPath; every failure
 * is logged and turned into an empty string. The path, credential and access members are virtual,
 * so derived targets can supply their own; GetCredentials gives none here.
 */
using System;
using System.IO;
using System.Net;
using System.Xml.Serialization;

namespace AppUtil
{
    /// <summary>
    /// A backup target; this base is a local folder. Backups go to
    /// TargetPath/Name/CurrentRetension (1..MaxRetension).
    /// </summary>
    [Serializable]
    public class Target
    {
        public int Id { get; set; }
        public string Name { get; set; } = string.Empty;
        public TargetTypes Type { get; set; } = TargetTypes.LocalPath;
        /// <summary>
        /// Retention slot used as the last folder of FullPath; with this and MaxRetension both at 1
        /// by default, backups go to TargetPath/Name/1.
        /// </summary>
        public int CurrentRetension { get; set; } = 1;
        public int MaxRetension { get; set; } = 1;
        public BackupType BackupMode { get; set; } = BackupType.Full;
        public bool InUse { get; set; }

        [XmlElement("Username")]
        public virtual string Username { get; set; } = string.Empty;
        [XmlElement("Password")]
        public virtual string Password { get; set; } = string.Empty;
        [XmlElement("TargetPath")]
        public virtual string TargetPath { get; set; } = string.Empty;

        public virtual string FullPath
        {
            get
            {
                try
                {
                    // Path.Combine throws on a null part or on invalid path characters, and the
                    // catch turns that into an empty string; e.g. TargetPath "D:\Backups", Name
                    // "Web" and slot 2 give D:\Backups\Web\2.
                    return Path.Combine(TargetPath, Name, CurrentRetension.ToString());
                }
                catch { return string.Empty; }
            }
        }

        public virtual NetworkCredential GetCredentials()
        {
            return null;
        }

        public virtual bool TestAccess(out string error)
        {
            error = string.Empty;
            try
            {
                // The listing is only a probe and its result is dropped; any exception, such as a
                // missing folder or denied rights, means no access.
                Directory.GetFiles(TargetPath);
                return true;
            }
            catch (Exception ex)
            {
                error = string.Format("Testing access to path {0} failed. Reason: {1}", TargetPath, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns FullPath (created, with its times set to this minute when asked), or an empty
        /// string when the target cannot be reached.
        /// </summary>
        public virtual string ValidateAccess(bool UpdateLastWriteTime)
        {
            string error;
            try
            {
                if (!TestAccess(out error))
                {
                    CONSTANTS.RTLog.LogLine(string.Format("Cannot access target. {0}", error), CloudBackup.Lib.Logger.LoggerEntryType.Fatal);
                    return string.Empty;
                }
                if (UpdateLastWriteTime)
                {
                    // Seconds are cut off, so 14:37:52 becomes 14:37:00 and both folder times name
                    // the whole minute.
                    DateTime now = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Hour, DateTime.Now.Minute, 0);
                    Directory.CreateDirectory(FullPath);
                    // A failure to set either time is ignored, and the target still counts as
                    // reachable.
                    try { Directory.SetLastWriteTime(FullPath, now); } catch { }
                    try { Directory.SetCreationTime(FullPath, now); } catch { }
                }
                return FullPath;
            }
            catch (Exception ex)
            {
                CONSTANTS.RTLog.LogLine(ex.Message, CloudBackup.Lib.Logger.LoggerEntryType.Fatal);
                return string.Empty;
            }
        }
    }
}
