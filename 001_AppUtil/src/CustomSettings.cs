/*
 * Keeps named lists of identifier strings that switch backup options per virtual machine or per
 * disk, plus a three-part version comparison and two XML-serializable records for disk change IDs
 * and drive layouts. Each list in CustomSettings has its own membership check, comma-joined
 * export, single and comma-split import, and removal. Every list method catches all exceptions and
 * reports them as false or an empty string, so callers never see a throw from these helpers.
 * Version turns a dotted string into exactly three integers, which its comparison operators then
 * compare part by part. DiskChangeID and HardDrive are plain data holders read and written through
 * XmlSerializer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Serialization;

namespace AppUtil
{

    /// <summary>
    /// Seven independent ArrayLists, each holding UUID strings. A UUID in a list turns that list's
    /// option on for the matching disk or VM. XmlSerializer builds the object through the public
    /// parameterless constructor and then fills the public properties, with each list's items
    /// written under the element name given in its attribute.
    /// </summary>
    [Serializable]
    public class CustomSettings
    {
        /// <summary>
        /// Holds disk UUIDs, unlike the other six lists, whose lookup methods take VM UUIDs.
        /// </summary>
        [XmlElement("ExcludedDisks")]
        public System.Collections.ArrayList ExcludedDisks { get; set; }
        [XmlElement("SnapshotMem")]
        public System.Collections.ArrayList SnapshotMem { get; set; }
        [XmlElement("AllowNonQuiesce")]
        public System.Collections.ArrayList AllowNonQuiesce { get; set; }
        [XmlElement("NeverUpload")]
        public System.Collections.ArrayList NeverUpload { get; set; }
        [XmlElement("FullConfigDownload")]
        public System.Collections.ArrayList FullConfigDownload { get; set; }
        [XmlElement("ShutdownBeforeSnap")]
        public System.Collections.ArrayList ShutdownBeforeSnap { get; set; }
        [XmlElement("LeaveSnapUntilNextBackup")]
        public System.Collections.ArrayList LeaveSnapUntilNextBackup { get; set; }


        /// <summary>
        /// Starting every list empty means the lookup, export and add methods work on a fresh
        /// instance without any null checks by the caller.
        /// </summary>
        public CustomSettings()
        {
            ExcludedDisks = new System.Collections.ArrayList();
            SnapshotMem = new System.Collections.ArrayList();
            AllowNonQuiesce = new System.Collections.ArrayList();
            NeverUpload = new System.Collections.ArrayList();
            FullConfigDownload = new System.Collections.ArrayList();
            ShutdownBeforeSnap = new System.Collections.ArrayList();
            LeaveSnapUntilNextBackup = new System.Collections.ArrayList();
        }
        /// <summary>
        /// IndexOf compares items with Equals, so for strings the match is exact and
        /// case-sensitive: "ABC" does not match a stored "abc". If the list has been set to null,
        /// IndexOf throws, the empty catch swallows it, and the answer is false rather than an
        /// exception.
        /// </summary>
        public bool IsExcludedDisks(string disk_uuid)
        {
            try {
                if (ExcludedDisks.IndexOf(disk_uuid) >= 0)
                    return true;
            } catch {   }

            return false;
        }
        /// <summary>
        /// Same lookup pattern as IsExcludedDisks, applied to the SnapshotMem list and keyed by VM
        /// UUID.
        /// </summary>
        public bool IsSnapshotMemory(string vm_uuid)
        {
            try {
                if (SnapshotMem.IndexOf(vm_uuid) >= 0)
                    return true;
            } catch {   }
            
            return false;
        }
        /// <summary>
        /// Same lookup pattern, using the AllowNonQuiesce list.
        /// </summary>
        public bool IsAllowNonQuiesce(string vm_uuid)
        {
            try {
                if (AllowNonQuiesce.IndexOf(vm_uuid) >= 0)
                    return true;
            } catch {   }

            return false;
        }
        public bool IsNeverUpload(string vm_uuid)
        {
            try {
                if (NeverUpload.IndexOf(vm_uuid) >= 0)
                    return true;
            } catch {   }

            return false;
        }
        public bool IsFullConfigDownload(string vm_uuid)
        {
            try {
                if (FullConfigDownload.IndexOf(vm_uuid) >= 0)
                    return true;
            } catch {   }

            return false;
        }
        public bool IsShutdownBeforeSnap(string vm_uuid)
        {
            try {
                if (ShutdownBeforeSnap.IndexOf(vm_uuid) >= 0)
                    return true;
            } catch {   }

            return false;
        }
        /// <summary>
        /// Same lookup pattern, using the LeaveSnapUntilNextBackup list. As with the other checks,
        /// false can mean either "not listed" or "the list could not be read".
        /// </summary>
        public bool IsLeaveSnapUntilNextBackup(string vm_uuid)
        {
            try {
                if (LeaveSnapUntilNextBackup.IndexOf(vm_uuid) >= 0)
                    return true;
            } catch {   }

            return false;
        }

        /// <summary>
        /// Excluded Disks
        /// </summary>
        public string GetExcludedDisksAsCSVString()
        {
            // Appends each item followed by a comma, then cuts off the final comma. With ["a","b"]
            // the builder holds "a,b," and Remove(3,1) gives "a,b". With an empty list, Length - 1
            // is -1, Remove throws, and the catch makes the method return string.Empty. A
            // non-string item makes the foreach cast throw, which also gives string.Empty.
            try {
                StringBuilder list = new StringBuilder();
                foreach (string s in ExcludedDisks) {
                    list.Append(s);
                    list.Append(",");
                }
                return list.Remove(list.Length - 1, 1).ToString();
            } catch {}

            return string.Empty;
        }
        /// <summary>
        /// Same join as GetExcludedDisksAsCSVString. Its output can be fed back to
        /// AddSnapshotMemFromCSVString, but an empty list exports as "", and "" imports as one
        /// empty-string item.
        /// </summary>
        public string GetSnapshotMemoryAsCSVString()
        {
            try {
                StringBuilder list = new StringBuilder();
                foreach (string s in SnapshotMem) {
                    list.Append(s);
                    list.Append(",");
                }
                return list.Remove(list.Length - 1, 1).ToString();
            } catch { }

            return string.Empty;
        }
        /// <summary>
        /// Same comma join, over AllowNonQuiesce.
        /// </summary>
        public string GetAllowNonQuiesceAsCSVString()
        {
            try {
                StringBuilder list = new StringBuilder();
                foreach (string s in AllowNonQuiesce) {
                    list.Append(s);
                    list.Append(",");
                }
                return list.Remove(list.Length - 1, 1).ToString();
            } catch { }

            return string.Empty;
        }
        public string GetNeverUploadAsCSVString()
        {
            try {
                StringBuilder list = new StringBuilder();
                foreach (string s in NeverUpload) {
                    list.Append(s);
                    list.Append(",");
                }
                return list.Remove(list.Length - 1, 1).ToString();
            } catch { }

            return string.Empty;
        }
        public string GetFullConfigDownloadAsCSVString()
        {
            try {
                StringBuilder list = new StringBuilder();
                foreach (string s in FullConfigDownload) {
                    list.Append(s);
                    list.Append(",");
                }
                return list.Remove(list.Length - 1, 1).ToString();
            } catch { }

            return string.Empty;
        }
        public string GetShutdownBeforeSnapAsCSVString()
        {
            try {
                StringBuilder list = new StringBuilder();
                foreach (string s in ShutdownBeforeSnap) {
                    list.Append(s);
                    list.Append(",");
                }
                return list.Remove(list.Length - 1, 1).ToString();
            } catch { }

            return string.Empty;
        }
        /// <summary>
        /// Same comma join, over LeaveSnapUntilNextBackup, with the same empty-list and cast
        /// failures both returning string.Empty.
        /// </summary>
        public string GetLeaveSnapUntilNextBackupAsCSVString()
        {
            try {
                StringBuilder list = new StringBuilder();
                foreach (string s in LeaveSnapUntilNextBackup) {
                    list.Append(s);
                    list.Append(",");
                }
                return list.Remove(list.Length - 1, 1).ToString();
            } catch { }

            return string.Empty;
        }
        /// <summary>
        /// Add does not look for an existing entry, so adding the same UUID twice stores it twice.
        /// A later RemoveExcludedDisk then takes out only one copy, and IsExcludedDisks stays true.
        /// </summary>
        public bool AddExcludedDisk(string uuid)
        {
            try {
                ExcludedDisks.Add(uuid);
                return true;
            } catch { }

            return false;
        }
        /// <summary>
        /// Split keeps empty and untrimmed pieces. "a,b" adds "a" and "b", "a,,b" also adds an
        /// empty string, and "a, b" adds " b" with its leading space, which will not match "b". A
        /// null argument throws on Split and returns false. New items are appended after existing
        /// ones; nothing is cleared first.
        /// </summary>
        public bool AddExcludedDiskFromCVSString(string CSV)
        {
            try
            {
                ExcludedDisks.AddRange(CSV.Split(','));
                return true;
            }
            catch { }

            return false;
        }

        /// <summary>
        /// Same unchecked append as AddExcludedDisk, for SnapshotMem.
        /// </summary>
        public bool AddSnapshotMem(string uuid)
        {
            try {
                SnapshotMem.Add(uuid);
                return true;
            } catch { }

            return false;
        }
        /// <summary>
        /// Same split-and-append as AddExcludedDiskFromCVSString, for SnapshotMem.
        /// </summary>
        public bool AddSnapshotMemFromCSVString(string CSV)
        {
            try
            {
                SnapshotMem.AddRange(CSV.Split(','));
                return true;
            }
            catch { }

            return false;
        }
        public bool AddAllowNonQuiesce(string uuid)
        {
            try {
                AllowNonQuiesce.Add(uuid);
                return true;
            } catch { }

            return false;
        }
        public bool AddAllowNonQuiesceFromCSVString(string CSV)
        {
            try
            {
                AllowNonQuiesce.AddRange(CSV.Split(','));
                return true;
            }
            catch { }

            return false;
        }
        public bool AddNeverUpload(string uuid)
        {
            try {
                NeverUpload.Add(uuid);
                return true;
            } catch { }

            return false;
        }
        public bool AddNeverUploadFromCSVString(string CSV)
        {
            try
            {
                NeverUpload.AddRange(CSV.Split(','));
                return true;
            }
            catch { }

            return false;
        }
        /// <summary>
        /// Same unchecked append, for FullConfigDownload.
        /// </summary>
        public bool AddFullConfigDownload(string uuid)
        {
            try
            {
                FullConfigDownload.Add(uuid);
                return true;
            }
            catch { }

            return false;
        }
        public bool AddFullConfigDownloadFromCSVString(string CSV)
        {
            try
            {
                FullConfigDownload.AddRange(CSV.Split(','));
                return true;
            }
            catch { }

            return false;
        }
        public bool AddShutdownBeforeSnap(string uuid)
        {
            try
            {
                ShutdownBeforeSnap.Add(uuid);
                return true;
            }
            catch { }

            return false;
        }
        public bool AddShutdownBeforeSnapFromCSVString(string CSV)
        {
            try
            {
                ShutdownBeforeSnap.AddRange(CSV.Split(','));
                return true;
            }
            catch { }

            return false;
        }
        public bool AddLeaveSnapUntilNextBackup(string uuid)
        {
            try
            {
                LeaveSnapUntilNextBackup.Add(uuid);
                return true;
            }
            catch { }

            return false;
        }
        /// <summary>
        /// Same split-and-append, for LeaveSnapUntilNextBackup. Duplicates already in the list are
        /// kept.
        /// </summary>
        public bool AddLeaveSnapUntilNextBackupFromCSVString(string CSV)
        {
            try
            {
                LeaveSnapUntilNextBackup.AddRange(CSV.Split(','));
                return true;
            }
            catch { }

            return false;
        }

        /// <summary>
        /// ArrayList.Remove deletes only the first equal item and does nothing if none matches.
        /// True therefore means only that no exception occurred, not that the UUID was present.
        /// </summary>
        public bool RemoveExcludedDisk(string uuid)
        {
            try {
                ExcludedDisks.Remove(uuid);
                return true;
            } catch { }

            return false;
        }
        /// <summary>
        /// Same first-occurrence removal, for SnapshotMem.
        /// </summary>
        public bool RemoveSnapshotMem(string uuid)
        {
            try {
                SnapshotMem.Remove(uuid);
                return true;
            } catch { }

            return false;
        }
        public bool RemoveAllowNonQuiesce(string uuid)
        {
            try {
                AllowNonQuiesce.Remove(uuid);
                return true;
            } catch { }

            return false;
        }
        public bool RemoveNeverUpload(string uuid)
        {
            try {
                NeverUpload.Remove(uuid);
                return true;
            } catch { }

            return false;
        }
        public bool RemoveFullConfigDownload(string uuid)
        {
            try
            {
                FullConfigDownload.Remove(uuid);
                return true;
            }
            catch { }

            return false;
        }
        public bool RemoveShutdownBeforeSnap(string uuid)
        {
            try
            {
                ShutdownBeforeSnap.Remove(uuid);
                return true;
            }
            catch { }

            return false;
        }
        /// <summary>
        /// Same first-occurrence removal, for LeaveSnapUntilNextBackup. It returns false only if
        /// the list itself is null.
        /// </summary>
        public bool RemoveLeaveSnapUntilNextBackup(string uuid)
        {
            try
            {
                LeaveSnapUntilNextBackup.Remove(uuid);
                return true;
            }
            catch { }

            return false;
        }

        public virtual CustomSettings Clone()
        {
            // CreateInstance on the runtime type keeps the subclass type, and each list below is
            // copied, so adding to or removing from the clone does not change the original.
            CustomSettings clone = (CustomSettings)Activator.CreateInstance(this.GetType());
            clone.ExcludedDisks = this.ExcludedDisks == null ? null : new System.Collections.ArrayList(this.ExcludedDisks);
            clone.SnapshotMem = this.SnapshotMem == null ? null : new System.Collections.ArrayList(this.SnapshotMem);
            clone.AllowNonQuiesce = this.AllowNonQuiesce == null ? null : new System.Collections.ArrayList(this.AllowNonQuiesce);
            clone.NeverUpload = this.NeverUpload == null ? null : new System.Collections.ArrayList(this.NeverUpload);
            clone.FullConfigDownload = this.FullConfigDownload == null ? null : new System.Collections.ArrayList(this.FullConfigDownload);
            clone.ShutdownBeforeSnap = this.ShutdownBeforeSnap == null ? null : new System.Collections.ArrayList(this.ShutdownBeforeSnap);
            clone.LeaveSnapUntilNextBackup = this.LeaveSnapUntilNextBackup == null ? null : new System.Collections.ArrayList(this.LeaveSnapUntilNextBackup);
            return clone;
        }
    }

    /// <summary>
    /// 判斷版本號是否大於
    /// </summary>
    public class Version
    {
        /// <summary>
        /// After construction this always has exactly three entries, major to third part, with any
        /// missing part set to zero.
        /// </summary>
        private int[] _dotted;

        public Version(string version)
        {
            if ( !string.IsNullOrEmpty(version) )
            {
                _dotted = new int[3];
                var dotted = new System.Collections.Generic.List<int>();
                // Pieces that fail int.TryParse are skipped, so later numbers move left:
                // "1.beta.2" gives [1,2,0]. TryParse with default settings also accepts a leading
                // sign, so "1.-2" gives [1,-2,0].
                foreach (string v in version.ToLowerInvariant().Split('.'))
                {
                    int i = 0;
                    if (int.TryParse(v, out i))
                    {
                        dotted.Add(i);
                    }
                }
                if (dotted.Count <= 3)
                {
                    for (int i = 0; i < dotted.Count; i++)
                    {
                        _dotted[i] = dotted[i];
                    }
                }
                else
                {
                    for (int i = 0; i < 3; i++)
                    {
                        _dotted[i] = dotted[i];
                    }
                }
            }
            else
            {
                // Null or empty input becomes [0,0,0], which equals a parsed "0.0.0".
                _dotted = new int[3];
            }
        }

        /// <summary>
        /// Compares all three parts and nothing else, so "1.2" == "1.2.0" is true because of the
        /// zero padding.
        /// </summary>
        public static bool operator ==(Version v1, Version v2)
        {
            bool result = false;
            if (v1._dotted[0] == v2._dotted[0] && v1._dotted[1] == v2._dotted[1] && v1._dotted[2] == v2._dotted[2])
                result = true;

            return result;
        }

        /// <summary>
        /// The nested checks return true as soon as any of the three parts differ, which gives
        /// exactly the opposite of ==.
        /// </summary>
        public static bool operator !=(Version v1, Version v2)
        {
            bool result = false;
            if (v1._dotted[0] != v2._dotted[0])
                result = true;
            else if (v1._dotted[0] == v2._dotted[0])
            {
                if (v1._dotted[1] != v2._dotted[1])
                    result = true;
                else if (v1._dotted[1] == v2._dotted[1])
                {
                    if (v1._dotted[2] != v2._dotted[2])
                        result = true;
                }
            }

            return result;
        }

        /// <summary>
        /// Checks equality first, then compares parts left to right, deciding at the first part
        /// that differs. "1.2.10" &lt;= "1.3.0" is true because 2 &lt; 3 at the second part. Parts
        /// are compared as numbers, so "1.10" is above "1.9", unlike a plain string compare.
        /// </summary>
        public static bool operator <=(Version v1, Version v2)
        {
            bool result = false;
            if (v1 == v2)
                result = true;
            else
            {
                if (v1._dotted[0] < v2._dotted[0])
                    result = true;
                else if (v1._dotted[0] == v2._dotted[0])
                {
                    if (v1._dotted[1] < v2._dotted[1])
                        result = true;
                    else if (v1._dotted[1] == v2._dotted[1])
                    {
                        if (v1._dotted[2] < v2._dotted[2])
                            result = true;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Mirror of &lt;=. "2.0" &gt;= "1.9.9" is true at the first part, and equal versions
        /// return true through the == branch.
        /// </summary>
        public static bool operator >=(Version v1, Version v2)
        {
            bool result = false;
            if (v1 == v2)
                result = true;
            else
            {
                if (v1._dotted[0] > v2._dotted[0])
                    result = true;
                else if (v1._dotted[0] == v2._dotted[0])
                {
                    if (v1._dotted[1] > v2._dotted[1])
                        result = true;
                    else if (v1._dotted[1] == v2._dotted[1])
                    {
                        if (v1._dotted[2] > v2._dotted[2])
                            result = true;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Strict left-to-right comparison. Equal versions fall through every branch and return
        /// false. "1.2.3" &lt; "1.2.4" is decided at the third part.
        /// </summary>
        public static bool operator <(Version v1, Version v2)
        {
            bool result = false;
            if (v1._dotted[0] < v2._dotted[0])
                result = true;
            else if (v1._dotted[0] == v2._dotted[0])
            {
                if (v1._dotted[1] < v2._dotted[1])
                    result = true;
                else if (v1._dotted[1] == v2._dotted[1])
                {
                    if (v1._dotted[2] < v2._dotted[2])
                        result = true;
                }
            }

            return result;
        }

        /// <summary>
        /// Strict mirror of &lt;. "1.10.0" &gt; "1.9.5" is true because 10 &gt; 9 at the second
        /// part, before the third part is looked at.
        /// </summary>
        public static bool operator >(Version v1, Version v2)
        {
            bool result = false;
            if (v1._dotted[0] > v2._dotted[0])
                result = true;
            else if (v1._dotted[0] == v2._dotted[0])
            {
                if (v1._dotted[1] > v2._dotted[1])
                    result = true;
                else if (v1._dotted[1] == v2._dotted[1])
                {
                    if (v1._dotted[2] > v2._dotted[2])
                        result = true;
                }
            }

            return result;
        }
    }

    /// <summary>
    /// for get/set snapshot diskChangeID in xml file
    /// </summary>
    [Serializable]
    public class DiskChangeID
    {
        /// <summary>
        /// Disk UUID, the numeric disk key, and the change ID string recorded for that disk, stored
        /// as child elements named in the attributes.
        /// </summary>
        [XmlElement("uuid")]
        public string uuid { get; set; }   //UUID
        [XmlElement("key")]
        public int key { get; set; }    //vSphere虛擬磁碟的code
        [XmlElement("changeid")]
        public string changeid { get; set; }	//changeID

        /// <summary>
        /// An empty public constructor is needed for XmlSerializer to create the object before it
        /// fills the properties.
        /// </summary>
        public DiskChangeID()
        {
        }
        /// <summary>
        /// Sets all three values at once, for building records in code rather than reading them
        /// from XML.
        /// </summary>
        public DiskChangeID(string diskUUID, int diskKEY, string diskChangeID)
        {
            uuid = diskUUID;
            key = diskKEY;
            changeid = diskChangeID;
        }
    }

    /// <summary>
    /// for get/set/back up vm drive config
    /// </summary>
    [Serializable]
    public class HardDrive
    {
        /// <summary>
        /// Each property is written as a child element under the lowercase name given in its
        /// attribute.
        /// </summary>
        [XmlElement("uuid")]
        public string uuid { get; set; }       //UUID
        [XmlElement("sourcepath")]
        public string sourcepath { get; set; } //Source disk path
        [XmlElement("targetpath")]
        public string targetpath { get; set; } //Target disk path
        [XmlElement("capacity")]
        public UInt64 capacity { get; set; }   //磁碟大小

        /// <summary>
        /// Copies the UUID, both paths and the capacity into the matching properties.
        /// </summary>
        public HardDrive(string diskUUID, int key, string sourcepath, string targetpath, UInt64 capacity)
        {
            uuid = diskUUID;
            this.sourcepath = sourcepath;
            this.targetpath = targetpath;
            this.capacity = capacity;
        }
        /// <summary>
        /// Sets empty strings rather than null and zero capacity, so a fresh object has defined
        /// values before XmlSerializer fills it or code sets it.
        /// </summary>
        public HardDrive()
        {
            uuid = string.Empty;
            sourcepath = string.Empty;
            targetpath = string.Empty;
            capacity = 0;
        }
    }

   
}
