using System;
using System.Configuration;
using System.IO;
using System.Threading;
using CloudBackup.Lib.Logger;
using LiteDB;

namespace AppUtil
{
    /// <summary>
    /// Folders, the job store and the log shared by the CloudBackup programs. Each path comes from
    /// the program's appSettings (key = property name); without it, the folder that holds
    /// AppUtil.dll (where all CloudBackup programs are built) and folders below it.
    /// </summary>
    public static partial class CONSTANTS
    {
        public static string WorkingDirectory { get; set; } = Setting("WorkingDirectory", Path.GetDirectoryName(typeof(CONSTANTS).Assembly.Location));
        public static string LogWorkingDirectory { get; set; } = Setting("LogWorkingDirectory", Path.Combine(WorkingDirectory, "Logs"));
        public static string UpdateDirectory { get; set; } = Setting("UpdateDirectory", Path.Combine(WorkingDirectory, "Updates"));
        /// <summary>
        /// The LiteDB file that holds the EntitySets, CleanUps and JobHistories collections.
        /// </summary>
        public static string StoreFile { get; set; } = Setting("StoreFile", Path.Combine(WorkingDirectory, "Data", "CloudBackup.db"));

        public static string SnapShotDescription = "CloudBackup snapshot";
        public static readonly Logger RTLog = new Logger();
        public static readonly ThreadLocal<NetworkConnection> NetworkConnectionSession = new ThreadLocal<NetworkConnection>();

        public static EntitySetCollection EntitySets { get { return new EntitySetCollection(StoreFile, Mapper()); } }
        public static StoreCollection<JobHistory> JobHistories { get { return new StoreCollection<JobHistory>(StoreFile, Mapper(), "JobHistories"); } }

        public static void CreateFoundamentalDirectories()
        {
            Directory.CreateDirectory(WorkingDirectory);
            Directory.CreateDirectory(LogWorkingDirectory);
            Directory.CreateDirectory(UpdateDirectory);
            Directory.CreateDirectory(Path.GetDirectoryName(StoreFile));
        }

        private static BsonMapper Mapper()
        {
            return new BsonMapper() { EmptyStringToNull = false };
        }

        private static string Setting(string name, string defaultValue)
        {
            string value = ConfigurationManager.AppSettings[name];
            return string.IsNullOrEmpty(value) ? defaultValue : value;
        }
    }
}
