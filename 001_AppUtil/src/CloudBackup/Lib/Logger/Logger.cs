using System;
using System.Diagnostics;
using System.IO;

namespace CloudBackup.Lib.Logger
{
    /// <summary>
    /// Severity of a log line, lowest first. The upper-case and long names are the same values.
    /// </summary>
    public enum LoggerEntryType
    {
        Debug,
        Info,
        Warning,
        Error,
        Fatal,
        Message,
        Information = Info,
        DEBUG = Debug,
        WARNING = Warning,
        ERROR = Error
    }

    /// <summary>
    /// Appends lines to a log file in CONSTANTS.LogWorkingDirectory: the process name's log until
    /// Initialize switches to the job's log, &lt;jobId&gt;.log.
    /// </summary>
    public class Logger
    {
        private readonly object SyncRoot = new object();
        private static readonly string[] Names = { "Debug", "Info", "Warning", "Error", "Fatal", "Message" };
        public LoggerEntryType Level { get; set; } = LoggerEntryType.Info;
        public string LogFile { get; set; }

        public Logger()
        {
            LogFile = Path.Combine(AppUtil.CONSTANTS.LogWorkingDirectory, Process.GetCurrentProcess().ProcessName + ".log");
        }

        public void Initialize(LoggerEntryType level, string jobId)
        {
            Level = level;
            LogFile = Path.Combine(AppUtil.CONSTANTS.LogWorkingDirectory, string.Format("{0}.log", jobId));
        }

        public void LogLine(string message, LoggerEntryType type)
        {
            if (type < Level)
                return;
            lock (SyncRoot)
            {
                try
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(LogFile));
                    File.AppendAllText(LogFile, string.Format("{0:yyyy-MM-dd HH:mm:ss} [{1}] {2}{3}", DateTime.Now, Names[(int)type], message, Environment.NewLine));
                }
                catch { }
            }
        }

        public void LogLine(string vmName, string message, LoggerEntryType type)
        {
            LogLine(string.Format("[{0}] {1}", vmName, message), type);
        }
    }
}
