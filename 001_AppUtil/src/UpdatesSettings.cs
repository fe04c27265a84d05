using System;
using System.IO;

namespace AppUtil
{
    /// <summary>
    /// When the updater looks for updates: a Schedule kept in &lt;WorkingDirectory&gt;/updates.xml,
    /// daily at midnight without that file.
    /// </summary>
    public class UpdatesSettings
    {
        public Schedule Schedule { get; set; } = new Schedule(true) { StartTime = DateTime.Today };

        public void LoadSettings()
        {
            string file = Path.Combine(CONSTANTS.WorkingDirectory, "updates.xml");
            if (File.Exists(file))
                Schedule = (Schedule)XmlUtils.DeserializeClass(file, typeof(Schedule));
        }

        /// <summary>
        /// True during the minute the schedule comes due.
        /// </summary>
        public bool IsTimeToStart(DateTime now)
        {
            return Schedule.NextRunTime == new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, 0);
        }
    }
}
