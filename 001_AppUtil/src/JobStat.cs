/*
 * Describes one job entry for a report, with each property written as a same-named element by
 * XmlSerializer; task results and the target are nested objects.
 */
using System;
using System.Collections.Generic;

namespace AppUtil
{
    #region Base model for the report
    public class JobStat
    {

        [System.Xml.Serialization.XmlElement("Id")]
        public int Id { get; set; }

        [System.Xml.Serialization.XmlElement("ServerName")]
        public string ServerName { get; set; }

        [System.Xml.Serialization.XmlElement("BackupSetID")]
        public string BackupSetID { get; set; }

        [System.Xml.Serialization.XmlElement("Title")]
        public string Title { get; set; }

        [System.Xml.Serialization.XmlElement("TotalSize")]
        public string TotalSize { get; set; }

        /// <summary>
        /// Both times default to the moment the object is created until a caller sets them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("StartTime")]
        public DateTime StartTime { get; set; } = DateTime.Now;

        [System.Xml.Serialization.XmlElement("EndTime")]
        public DateTime EndTime { get; set; } = DateTime.Now;

        /// <summary>
        /// Table and Target start as empty instances. XmlElement on a list writes each item as its
        /// own Table element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Table")]
        public List<TaskResult> Table { get; set; } = new List<TaskResult>();

        [System.Xml.Serialization.XmlElement("Target")]
        public Target Target { get; set; } = new Target();

    }

    #endregion

}
