using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using DiscUtils.Ext;
using DiscUtils.Fat;
using DiscUtils.Streams;
using DiscUtils.Vmdk;
using static AppUtil.VDDKInterface;
using DiscUtils.Ntfs;
namespace AppUtil
{
    /// <summary>
    /// Each instance owns one EvteToConnection, opened by its constructor, refreshed by a timer and
    /// closed by the finalizer. It serves either a backup job or a restore job, depending on which
    /// constructor built it. Its copy routines do not share buffers or handles with each other;
    /// each one opens and closes its own VixDiskLib disks.
    /// </summary>
    public class EvteToToolKit
    {
        /// <summary>
        /// The Vim25Api session used for snapshots, change queries, VM creation and configuration
        /// reads. It is opened in either constructor, refreshed by the timer under localLock and
        /// disconnected in the finalizer.
        /// </summary>
        private EvteToConnection EvteToConnection;
        /// <summary>
        ///  Number of sectors copied per read/write call
        /// </summary>
        private const uint ChunkSize = 10 * 1024;
        /// <summary>
        /// Bytes per sector, used to size buffers and new disks. One ChunkSize of 10,240 sectors is
        /// therefore 10,240 × 512 = 5,242,880 bytes, which is the size of the reused buffer in the
        /// whole-disk copy routines.
        /// </summary>
        const ushort BytesPerSector = 512;
        /// <summary>
        /// Periodic refresh timer. It fires every 300,000 ms from the moment a constructor enables
        /// it until the finalizer or the weak handler disables it.
        /// </summary>
        private System.Timers.Timer TRefresh;
        /// <summary>
        /// Reached only through the weak handler built by CreateRefreshHandler, on a timer thread
        /// rather than on the job's thread. Holding localLock keeps two refreshes from overlapping
        /// if one runs longer than the interval.
        /// </summary>
        private void TRefresh_Elapsed(object sender,System.Timers.ElapsedEventArgs e)
        {
            // The empty catch inside the lock stops a failed refresh from throwing on the timer
            // thread. The timer keeps running, so the next tick simply tries again.
            lock (localLock)
            {
                try
                {

                    CONSTANTS.RTLog.LogLine(String.Format("Refreshing connection..."), CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                    this.EvteToConnection.RefreshConnection();
                }
                catch { }
            }
                
        }
        
        /// <summary>
        /// Builds the timer handler. It holds this object only weakly, so a running timer does not
        /// keep it alive and the finalizer can still stop the timer and close the session.
        /// </summary>
        private System.Timers.ElapsedEventHandler CreateRefreshHandler()
        {
            // The delegate captures only this weak reference and never this object itself, so the
            // timer's event list does not keep the toolkit reachable.
            var weakSelf = new WeakReference<EvteToToolKit>(this);
            return (sender, e) =>
            {
                // Once the toolkit has been collected, TryGetTarget fails and the handler switches
                // off the timer that raised the event instead of calling into a finalized object.
                if (weakSelf.TryGetTarget(out EvteToToolKit self))
                    self.TRefresh_Elapsed(sender, e);
                else
                    ((System.Timers.Timer)sender).Enabled = false;
            };
        }
        private bool LegacyVDDK { get; set; } = false;
        private string VddkPath { get; set; } = "";
        /// <summary>
        /// The two constructors set different fields: the backup one sets workingBackupSet and the
        /// restore one sets workingRestoreSet, and the other field stays null. Backup-side methods
        /// write progress into the first and the ImportVMDK overloads write into the second. Their
        /// status lookups use ?. and try blocks, so they simply find no entry when the other
        /// constructor was used.
        /// </summary>
        private volatile BackupSet workingBackupSet = null;
        private volatile RestoreSet workingRestoreSet = null;
        /// <summary>
        /// Key of the SubThread entry in Status.Threads that receives this instance's percentage,
        /// rate, action text and disk counter.
        /// </summary>
        private Int32 threadID = 0;
        /// <summary>
        /// Serializes connection refreshes so that a slow refresh and the next tick never run
        /// RefreshConnection at the same time.
        /// </summary>
        private Object localLock = new Object();
        /// <summary>
        /// Passed as the first argument of the machine-tagged log lines, so every entry from this
        /// job can be grouped under the VM or machine it concerns.
        /// </summary>
        private string CurrentMachineName { get; set; } = "N/A";

        /// <summary>
        ///  Evteto toolkit 
        /// </summary>
        /// <param name="BackupSet"></param>
        /// <param name="ThreadID"></param>
        /// <param name="machineName"></param>
        /// 
        public EvteToToolKit(ref BackupSet BackupSet, Int32 ThreadID,string machineName, string vddkPath)
        {
            // The caller's BackupSet object is kept, so status changes made here are visible
            // through that same object and are persisted with EntitySets.Update.
            workingBackupSet = BackupSet;
            threadID = ThreadID;
            this.CurrentMachineName = machineName;
            // Server and credentials come from the set. connect() runs immediately, so if it
            // throws, the constructor fails before the timer is created and the instance is never
            // returned to the caller.
            EvteToConnection = new AppUtil.EvteToConnection("CloudBackup", workingBackupSet.VCServer, workingBackupSet.VCUsername, workingBackupSet.VCPassword, "", "https", 443, true, true, "");
            this.EvteToConnection.connect();
            // The timer starts enabled, and its first tick comes 300,000 ms later. The handler
            // attached after enabling holds the toolkit only weakly.
            TRefresh = new System.Timers.Timer();
            TRefresh.Enabled = true;
            TRefresh.Interval = 300000; // 5 mins
            TRefresh.Elapsed += CreateRefreshHandler();

        }
        /// <summary>
        ///  Evteto toolkit 
        /// </summary>
        /// <param name="RestoreSet"></param>
        /// <param name="ThreadID"></param>
        /// <param name="machineName"></param>
        /// 
        public EvteToToolKit(ref RestoreSet RestoreSet, Int32 ThreadID, string machineName, string vddkPath)
        {
            // Same setup as the backup constructor, but server and credentials come from the
            // RestoreSet. workingBackupSet stays null here, so backup-only progress reporting
            // finds no status entry.
            workingRestoreSet = RestoreSet;
            threadID = ThreadID;
            this.CurrentMachineName = machineName;
            // The restore session is opened against the RestoreSet's server right away. A failure
            // throws out of the constructor before the timer exists.
            EvteToConnection = new AppUtil.EvteToConnection("CloudBackup", workingRestoreSet.VCServer, workingRestoreSet.VCUsername, workingRestoreSet.VCPassword, "", "https", 443, true, true, "");
            this.EvteToConnection.connect();
            TRefresh = new System.Timers.Timer();
            TRefresh.Enabled = true;
            TRefresh.Interval = 300000; // 5 mins
            TRefresh.Elapsed += CreateRefreshHandler();

        }
        /// <summary>
        /// Runs on the finalizer thread once the instance is unreachable. The timer is disabled
        /// before the session is closed, so no new tick is scheduled against a connection that is
        /// being torn down.
        /// </summary>
        ~EvteToToolKit()
        {
            if (TRefresh != null) TRefresh.Enabled = false; // null when connect() threw in the constructor
            this.EvteToConnection.disConnect();
        }

        /// <summary>
        /// Progress callback passed to VixDiskLib_Grow in SyntheticFull. Each call copies percent
        /// into this thread's SubThread entry and stores the whole backup set. It returns true
        /// normally and false whenever anything throws, for example when there is no backup set or
        /// no entry for threadID.
        /// </summary>
        private bool vddkProgressFunction(IntPtr data, Int32 percent)
        {
            try
            {
                // Find returns null when no entry matches threadID. The NullReferenceException
                // that follows is caught below and becomes a false return value.
                this.workingBackupSet.Status.Threads.Find(x => x.ThreadID == threadID).ActionPercentage = percent;
                CONSTANTS.EntitySets.Update(this.workingBackupSet);
                return true;
            }
            catch { return false; }
            
        }
        /// <summary>
        /// Checks that the partitions of a VMDK file can be opened
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public bool IsVMDKValid(String path)
        {
            // Returns true only when the disk opens and every partition typed NTFS, FAT or "linux
            // native" can be mounted by its DiscUtils file system class. Constructing the file
            // system object is the whole test; the object itself is never used afterwards.
            // Partitions of any other type are logged and pass unchecked.
            Boolean result = false;
            FileStream fs = null;
            try
            {
                try
                {
                    // First attempt: the FileStream shares read, write and delete, so a file that
                    // another handle still holds open can be read. The Disk is given
                    // Ownership.None, so disposing it leaves fs open; fs is closed at the end of
                    // the method.
                    fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete);
                    using (var disk = new Disk(fs, Ownership.None))
                    {

                        // Matching is a case-insensitive substring test on TypeAsString, tried in
                        // the order NTFS, FAT, linux native. The first type string that contains
                        // one of these words decides which file system class is tried.
                        foreach (var partition in disk.Partitions.Partitions)
                        {
                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, String.Format("Checking backup disk..{0} - {1}", path, partition.TypeAsString), CloudBackup.Lib.Logger.LoggerEntryType.Info);
                            if (partition.TypeAsString.ToLowerInvariant().Contains("ntfs"))
                            {
                                var partitionVolume = new NtfsFileSystem(partition.Open());
                            }
                            else if (partition.TypeAsString.ToLowerInvariant().Contains("fat"))
                            {
                                var partitionVolume = new FatFileSystem(partition.Open());
                            }
                            else if (partition.TypeAsString.ToLowerInvariant().Contains("linux native"))
                            {
                                var partitionVolume = new ExtFileSystem(partition.Open());
                            }

                        }


                    }
                }
                catch
                {
                    // Fallback for when anything in the first attempt throws: DiscUtils opens the
                    // path itself with read access, and the same partition checks run again. An
                    // exception here goes to the outer catch and produces false.
                    using (var disk = new Disk(path, FileAccess.Read))
                    {

                        foreach (var partition in disk.Partitions.Partitions)
                        {
                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, String.Format("Checking backup disk..{0} - {1}", path, partition.TypeAsString), CloudBackup.Lib.Logger.LoggerEntryType.Info);
                            if (partition.TypeAsString.ToLowerInvariant().Contains("ntfs"))
                            {
                                var partitionVolume = new NtfsFileSystem(partition.Open());
                            }
                            else if (partition.TypeAsString.ToLowerInvariant().Contains("fat"))
                            {
                                var partitionVolume = new FatFileSystem(partition.Open());
                            }
                            else if (partition.TypeAsString.ToLowerInvariant().Contains("linux native"))
                            {
                                var partitionVolume = new ExtFileSystem(partition.Open());
                            }

                        }


                    }

                }
                // Reached only when one of the two attempts finished without throwing for any
                // partition.
                result = true;
            }
            catch (Exception ex)
            {
                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, ex.Message, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, ex.StackTrace, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                result = false;
            }
            // fs is still null when the FileStream constructor itself failed. The empty catch
            // absorbs that NullReferenceException as well as any error from closing the file.
            try { fs.Close(); } catch { }
            return result;
        }
        /// <summary>
        /// Updates an existing backup file in place. Each row of ChangedSectors gives a start
        /// sector and a sector count; that range is read from SourceDiskPath through the caller's
        /// srcConnection and written at the same sector into DestinationDiskPath, which is opened
        /// through a connection made here. A destination smaller than the source is grown first.
        /// Returns false on any connect, open, info, grow, read or write failure, and true once
        /// every range is copied.
        /// </summary>
        public bool SyntheticFull(IntPtr srcConnection, UInt64[,] ChangedSectors, string SourceDiskPath, string DestinationDiskPath,string VMMoRef, string SnapShotMoRef)
        {
            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, String.Format("Saving disk (Synthetic)...{0}", DestinationDiskPath), CloudBackup.Lib.Logger.LoggerEntryType.Info);
            SubThread status = null;
            // Status handling is best effort: each step has its own try, so a missing backup set,
            // a missing thread entry or a failed store never stops the copy. status may stay null,
            // and the copy loop checks for that.
            try { status = workingBackupSet?.Status?.Threads?.Find(x => x?.ThreadID == threadID); } catch { }
            try { status.ActionDescription = String.Format("Saving disk (Synthetic)...{0}", DestinationDiskPath); } catch { }
            try { status.ActionPercentage = 0; } catch { }
            try { CONSTANTS.EntitySets.Update(workingBackupSet); } catch { }
            VixError vixError = VixError.OK;
            VixDiskLibInfo sInfo = new VixDiskLibInfo();
            VixDiskLibInfo dInfo = new VixDiskLibInfo();
            IntPtr sInfoptr = IntPtr.Zero;
            IntPtr dInfoptr = IntPtr.Zero;

            IntPtr dConnection = IntPtr.Zero;
            IntPtr sConnection = IntPtr.Zero;
            IntPtr dDisk = IntPtr.Zero;
            IntPtr sDisk = IntPtr.Zero;
            // The destination connection is made from freshly allocated parameters with no fields
            // set in this method. It is separate from srcConnection, which the caller opened with
            // server, credentials and snapshot.
            VixDiskLibConnectParams conn_params = NativeMethods.VixDiskLib_AllocateConnectParams();
            vixError = NativeMethods.VixDiskLib_Connect(ref conn_params, out dConnection);
            if (vixError == VixError.OK)
            {
                // The source disk is opened read-only with the single-link flag, through the
                // snapshot-bound connection handed in by ExportVM.
                vixError = NativeMethods.VixDiskLib_Open(srcConnection, SourceDiskPath, (uint)VixDiskLibFlag.VIXDISKLIB_FLAG_OPEN_SINGLE_LINK | (uint)VixDiskLibFlag.VIXDISKLIB_FLAG_OPEN_READ_ONLY, out sDisk);

                if (vixError == VixError.OK)
                {
                    // GetInfo returns an unmanaged VixDiskLibInfo block, which is copied into
                    // sInfo. Capacity is in sectors: it is compared with the destination capacity,
                    // passed to Grow, and multiplied by BytesPerSector in CreateVMDK.
                    vixError = NativeMethods.VixDiskLib_GetInfo(sDisk, out sInfoptr);
                    if (vixError == VixError.OK)
                    {
                        Marshal.PtrToStructure(sInfoptr, sInfo);
                        // A zero source capacity fails the call. The source handle is closed in
                        // the matching else branch.
                        if (sInfo.Capacity != 0)
                        {
                            // The destination is the existing backup file, opened by path through
                            // the connection made above rather than through srcConnection.
                            vixError = NativeMethods.VixDiskLib_Open(dConnection, DestinationDiskPath, (uint)VixDiskLibFlag.VIXDISKLIB_FLAG_OPEN_TYPE, out dDisk);
                            if (vixError == VixError.OK)
                            {
                                vixError = NativeMethods.VixDiskLib_GetInfo(dDisk, out dInfoptr);
                                if (vixError == VixError.OK)
                                {
                                    Marshal.PtrToStructure(dInfoptr, dInfo);
                                    // A source larger than the destination is grown to
                                    // sInfo.Capacity before any data is copied. The destination
                                    // handle is closed first and reopened afterwards, because Grow
                                    // takes the connection and the path rather than an open
                                    // handle. For example, a 41,943,040-sector source and a
                                    // 20,971,520-sector destination trigger a grow to 41,943,040
                                    // sectors.
                                    if (sInfo.Capacity > dInfo.Capacity)
                                    {
                                        vixError = NativeMethods.VixDiskLib_Close(dDisk);
                                        if (vixError == VixError.OK)
                                        {
                                            // Grow's percentage reports flow into
                                            // vddkProgressFunction, which writes them to the
                                            // SubThread entry and stores the set on every call.
                                            vixError = NativeMethods.VixDiskLib_Grow(dConnection, DestinationDiskPath, sInfo.Capacity, true, vddkProgressFunction, IntPtr.Zero);
                                            if (vixError == VixError.OK)
                                            {
                                                // The reopened handle replaces the closed one in
                                                // dDisk. If the reopen fails, the method returns
                                                // false without copying anything.
                                                vixError = NativeMethods.VixDiskLib_Open(dConnection, DestinationDiskPath, (uint)VixDiskLibFlag.VIXDISKLIB_FLAG_OPEN_TYPE, out dDisk);
                                                if (vixError != VixError.OK)
                                                {
                                                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, Environment.StackTrace, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                                                    return false;
                                                }
                                            }
                                            else
                                            {
                                                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, Environment.StackTrace, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                                                return false;
                                            }
                                        }
                                        else
                                        {
                                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, Environment.StackTrace, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                                            return false;
                                        }
                                    }
                                    // Both info blocks are freed here, after the capacity
                                    // comparison. The destination info was read only for that
                                    // comparison.
                                    NativeMethods.VixDiskLib_FreeInfo(dInfoptr);
                                    NativeMethods.VixDiskLib_FreeInfo(sInfoptr);
                                    Stopwatch chrono = new Stopwatch();
                                    UInt64 chunk;
                                    UInt64 numSectors = GetTotalSectorFromChangesSectors(ChangedSectors);
                                    UInt64 sectorOffset = 0;
                                    UInt64 startSector = 0;
                                    UInt64 rtSize = 0;
                                    chrono.Start();
                                    // Walks the ranges in order. Each range is copied in full
                                    // ChunkSize pieces while more than ChunkSize sectors remain,
                                    // then the rest in one call. For a row {1000, 25000} that
                                    // means 10,240 sectors at 1000, 10,240 at 11,240 and a
                                    // 4,520-sector tail at 21,480. A range of exactly 10,240
                                    // sectors goes entirely through the tail path.
                                    for (Int64 l = 0, len = ChangedSectors.GetLongLength(0); l < len; l++)
                                    {
                                        startSector = ChangedSectors[l, 0];
                                        sectorOffset = ChangedSectors[l, 1];
                                        // rtSize is the byte count of the whole range. It is used
                                        // only for the transfer rate once the range has been
                                        // copied.
                                        rtSize = sectorOffset * VDDKInterface.VIXDISKLIB_SECTOR_SIZE;
                                        while (sectorOffset> ChunkSize)
                                        {
                                            byte[] _buffer = new byte[ChunkSize * VDDKInterface.VIXDISKLIB_SECTOR_SIZE];

                                            // Read and write use the same startSector, so every
                                            // sector lands at the identical offset in the
                                            // destination. A fresh chunk-sized buffer is allocated
                                            // on each pass.
                                            vixError = NativeMethods.VixDiskLib_Read(sDisk, startSector, ChunkSize, _buffer);
                                            if (vixError == VixError.OK)
                                            {
                                                vixError = NativeMethods.VixDiskLib_Write(dDisk, startSector, ChunkSize, _buffer);
                                                if (vixError != VixError.OK)
                                                {
                                                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                                    // After a failed read or write, both disk handles
                                                    // are closed before false is returned.
                                                    TryCleanUpConnections(sDisk, dDisk);
                                                    return false;
                                                }
                                                startSector += ChunkSize;
                                                sectorOffset -= ChunkSize;
                                            }
                                            else
                                            {
                                                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                                TryCleanUpConnections(sDisk, dDisk);
                                                return false;
                                            }
                                        }
                                        // Tail piece: the buffer is sized exactly to the remaining
                                        // sectors, and startSector already points past the full
                                        // chunks copied above.
                                        if (sectorOffset != 0)
                                        {

                                            byte[] _buffer = new byte[sectorOffset * VDDKInterface.VIXDISKLIB_SECTOR_SIZE];
                                            vixError = NativeMethods.VixDiskLib_Read(sDisk, startSector, sectorOffset, _buffer);
                                            if (vixError == VixError.OK)
                                            {
                                                vixError = NativeMethods.VixDiskLib_Write(dDisk, startSector, sectorOffset, _buffer);
                                                if (vixError != VixError.OK)
                                                {
                                                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                                    TryCleanUpConnections(sDisk, dDisk);
                                                    return false;
                                                }
                                            }
                                            else
                                            {
                                                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                                TryCleanUpConnections(sDisk, dDisk);
                                                return false;
                                            }
                                        }
                                        // Progress is counted per range, not per byte. With 20
                                        // ranges, finishing row index 2 sets ActionPercentage to 2
                                        // / 20 × 100 = 10. The set is stored only when the value
                                        // is a multiple of 10, so the first row (index 0, value 0)
                                        // always stores it. Rate is bytes per second for the range
                                        // just copied, because the stopwatch restarts after each
                                        // range.
                                        if (status != null)
                                        {
                                            if (chrono.Elapsed.TotalSeconds > 0)
                                            {
                                                chrono.Stop();
                                                
                                                
                                                status.Rate = (UInt64)((double)rtSize / chrono.Elapsed.TotalSeconds);
                                                status.ActionPercentage = (float)(((float)l / (float)len)* 100);
                                                if (status.ActionPercentage % 10 == 0)
                                                {
                                                    try { CONSTANTS.EntitySets.Update(workingBackupSet); } catch { }
                                                }
                                                chrono.Reset();
                                                chrono.Start();
                                            }
                                        }
                                    }
                                    // The source close result is ignored. The destination
                                    // connection is disconnected only when the destination closes
                                    // cleanly, and true is returned in both cases once every range
                                    // has been copied.
                                    NativeMethods.VixDiskLib_Close(sDisk);
                                    vixError = NativeMethods.VixDiskLib_Close(dDisk);
                                    if (vixError == VixError.OK)
                                    {


                                        NativeMethods.VixDiskLib_Disconnect(dConnection);

                                    }
                                    return true;
                                }
                                else
                                {
                                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, Environment.StackTrace, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                                    return false;
                                }
                            }
                            else
                            {
                                // Failure after the source was opened but before any copying: only
                                // the source handle is closed, and the error text of the last
                                // VixDiskLib call is logged.
                                try { vixError = NativeMethods.VixDiskLib_Close(sDisk); } catch { }
                                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, Environment.StackTrace, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                                return false;

                            }

                        }
                        else
                        {
                            try { vixError = NativeMethods.VixDiskLib_Close(sDisk); } catch { }
                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, Environment.StackTrace, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                            return false;
                        }
                    }
                    else
                    {
                        try { vixError = NativeMethods.VixDiskLib_Close(sDisk); } catch { }
                        CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                        CONSTANTS.RTLog.LogLine(this.CurrentMachineName, Environment.StackTrace, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                        return false;
                    }
                }
                else
                {
                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, Environment.StackTrace, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                    return false;
                }
            }
            else
            {
                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, Environment.StackTrace, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                return false;
            }
        }
        /// <summary>
        /// Creates a new target disk with the source's capacity and copies only the listed ranges
        /// into it; all other sectors of the new file are never written. ExportVM passes a list
        /// obtained with change id "*". Returns false for a null list and for any failure up to the
        /// end of copying. After copying, close, repair and disconnect errors are logged, but true
        /// is still returned.
        /// </summary>
        public bool ExportVMDK(UInt64[,] ChangedSectors, IntPtr srcConnection, String sourceVMDKFullName, Target target, String targetVMDKFullName, DiskCreateType diskType, TargetTypes targetType)
        {
            IntPtr dConnection;
            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, String.Format("Saving disk (Full)...{0}", targetVMDKFullName), CloudBackup.Lib.Logger.LoggerEntryType.Info);
            SubThread status = null;
            try { status = workingBackupSet?.Status?.Threads?.Find(x => x?.ThreadID == threadID); } catch { }
            try { status.ActionDescription = String.Format("Saving disk...{0}", targetVMDKFullName); } catch { }
            try { status.ActionPercentage = 0; } catch { }
            try { CONSTANTS.EntitySets.Update(workingBackupSet); } catch { }

            VixError vixError = VixError.OK;
            VixDiskLibInfo sInfo = new VixDiskLibInfo();
            VixDiskLibInfo dInfo = new VixDiskLibInfo();
            IntPtr sInfoptr = IntPtr.Zero;
            IntPtr dInfoptr = IntPtr.Zero;
            IntPtr sDisk = IntPtr.Zero;
            IntPtr dDisk = IntPtr.Zero;

            // A null range list is rejected before any connection is made. An empty but non-null
            // list creates the target disk and copies nothing.
            if (ChangedSectors == null)
            {
                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, "Invalid changed sectors", CloudBackup.Lib.Logger.LoggerEntryType.Warning);
                return false;
            }
            // The target is reached through a connection made from freshly allocated parameters,
            // separate from the snapshot-bound srcConnection.
            VixDiskLibConnectParams conn_params = NativeMethods.VixDiskLib_AllocateConnectParams();


            vixError = NativeMethods.VixDiskLib_Connect(ref conn_params, out dConnection);
            if (vixError == VixError.OK)
            {
                vixError = NativeMethods.VixDiskLib_Open(srcConnection, sourceVMDKFullName, (uint)(VixDiskLibFlag.VIXDISKLIB_FLAG_OPEN_SINGLE_LINK | VixDiskLibFlag.VIXDISKLIB_FLAG_OPEN_READ_ONLY), out sDisk);

                if (vixError == VixError.OK)
                {
                    vixError = NativeMethods.VixDiskLib_GetInfo(sDisk, out sInfoptr);
                    if (vixError == VixError.OK)
                    {
                        Marshal.PtrToStructure(sInfoptr, sInfo);

                        if (sInfo.Capacity != 0)
                        {
                            // CreateVMDK builds the empty file with DiscUtils before VixDiskLib
                            // opens it for writing. The source info block is freed only after that
                            // succeeds.
                            if (CreateVMDK(target, targetVMDKFullName, diskType, sInfo))
                            {
                                NativeMethods.VixDiskLib_FreeInfo(sInfoptr);
                                // The new file is opened by path through the connection made in
                                // this method.
                                vixError = NativeMethods.VixDiskLib_Open(dConnection, targetVMDKFullName, (uint)VixDiskLibFlag.VIXDISKLIB_FLAG_OPEN_TYPE, out dDisk);
                                if (vixError == VixError.OK)
                                {
                                    Stopwatch chrono = new Stopwatch();
                                    // Progress is paced in whole chunks. numSectors / ChunkSize
                                    // gives the chunk count, and the branches below pick how many
                                    // chunks make one step (unit) and how many percent one step is
                                    // worth (percent). With 5,000,000 sectors there are 488
                                    // chunks, so unit = 4 and percent = 1. With 500,000 sectors
                                    // there are 48 chunks, so unit = 4 and percent = 10. With
                                    // 30,000 sectors there are 2 chunks, so unit = 1 and percent =
                                    // 50.
                                    UInt64 numSectors = GetTotalSectorFromChangesSectors(ChangedSectors);
                                    UInt64 startSector = 0;
                                    UInt64 sectorOffset = 0;
                                    UInt64 sectionOffset = 0;
                                    int percent = 1;
                                    UInt64 unit = 0;
                                    if (numSectors / ChunkSize >= 100)
                                    {
                                        unit = numSectors / ChunkSize / 100;
                                        percent = 1;
                                    }
                                    else if (numSectors / ChunkSize >= 10)
                                    {
                                        unit = numSectors / ChunkSize / 10;
                                        percent = 10;
                                    }
                                    else if (numSectors / ChunkSize >= 2)
                                    {
                                        unit = numSectors / ChunkSize / 2;
                                        percent = 50;
                                    }
                                    else
                                    {
                                        unit = numSectors / ChunkSize;
                                        percent = 100;
                                    }
                                    // block counts chunks since the last step and starts at 1. It
                                    // is bumped after every full chunk and every tail piece; when
                                    // it equals unit, the percentage advances by percent and block
                                    // returns to 1. With unit = 4, steps therefore fall after
                                    // chunks 3, 6, 9 and so on. block is not reset per range, so
                                    // progress carries across range boundaries.
                                    UInt64 block = 1;

                                    sectionOffset = 0;
                                    chrono.Start();
                                    // The ranges are copied in list order. Each range uses the
                                    // same full-chunk-then-tail split as SyntheticFull, at
                                    // identical source and target offsets.
                                    for (Int64 l = 0, len = ChangedSectors.GetLongLength(0); l < len; l++)
                                    {
                                        startSector = ChangedSectors[l, 0];
                                        sectorOffset = ChangedSectors[l, 1];
                                        // sectionOffset is the byte size of one progress step,
                                        // unit × ChunkSize sectors, so Rate is one step's bytes
                                        // divided by the seconds since the previous step.
                                        sectionOffset = unit * ChunkSize * VDDKInterface.VIXDISKLIB_SECTOR_SIZE;
                                        while (sectorOffset > ChunkSize)
                                        {
                                            byte[] _buffer = new byte[ChunkSize * VDDKInterface.VIXDISKLIB_SECTOR_SIZE];

                                            vixError = NativeMethods.VixDiskLib_Read(sDisk, startSector, ChunkSize, _buffer);
                                            if (vixError == VixError.OK)
                                            {
                                                vixError = NativeMethods.VixDiskLib_Write(dDisk, startSector, ChunkSize, _buffer);
                                                if (vixError != VixError.OK)
                                                {

                                                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                                    TryCleanUpConnections(sDisk, dDisk);
                                                    return false;
                                                }

                                            }
                                            else
                                            {
                                                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                                TryCleanUpConnections(sDisk, dDisk);
                                                return false;
                                            }
                                            startSector += ChunkSize;

                                            sectorOffset -= ChunkSize;
                                            block += 1;
                                            if (block == unit)
                                            {
                                                if (status != null)
                                                {
                                                    if (chrono.Elapsed.TotalSeconds > 0)
                                                    {
                                                        chrono.Stop();
                                                        status.Rate = (UInt64)((double)sectionOffset / chrono.Elapsed.TotalSeconds);
                                                        status.ActionPercentage += percent;

                                                        try { CONSTANTS.EntitySets.Update(workingBackupSet); } catch { }
                                                        chrono.Reset();
                                                        chrono.Start();
                                                    }
                                                }
                                                block = 1;
                                            }
                                        }
                                        if (sectorOffset != 0)
                                        {

                                            byte[] _buffer = new byte[sectorOffset * VDDKInterface.VIXDISKLIB_SECTOR_SIZE];
                                            vixError = NativeMethods.VixDiskLib_Read(sDisk, startSector, sectorOffset, _buffer);
                                            if (vixError == VixError.OK)
                                            {
                                                vixError = NativeMethods.VixDiskLib_Write(dDisk, startSector, sectorOffset, _buffer);
                                                if (vixError != VixError.OK)
                                                {

                                                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                                    TryCleanUpConnections(sDisk, dDisk);
                                                    return false;
                                                }

                                            }
                                            else
                                            {
                                                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                                TryCleanUpConnections(sDisk, dDisk);
                                                return false;
                                            }
                                            // The tail piece counts as one more chunk for pacing,
                                            // so a range shorter than ChunkSize still moves block
                                            // forward.
                                            block += 1;
                                            if (block == unit)
                                            {
                                                if (status != null)
                                                {
                                                    if (chrono.Elapsed.TotalSeconds > 0)
                                                    {
                                                        chrono.Stop();
                                                        status.Rate = (UInt64)((double)sectionOffset / chrono.Elapsed.TotalSeconds);
                                                        status.ActionPercentage += percent;

                                                        try { CONSTANTS.EntitySets.Update(workingBackupSet); } catch { }
                                                        chrono.Reset();
                                                        chrono.Start();
                                                    }
                                                }
                                                block = 1;
                                            }
                                        }
                                    }

                                    // Order after copying: close the source, close the target, run
                                    // CheckRepair on the closed target path with the repair flag
                                    // set, and disconnect the local connection. Each failure is
                                    // logged, and the method still returns true because every
                                    // range has already been written.
                                    vixError = NativeMethods.VixDiskLib_Close(sDisk);
                                    if (vixError == VixError.OK)
                                    {
                                        vixError = NativeMethods.VixDiskLib_Close(dDisk);
                                        if (vixError == VixError.OK)
                                        {
                                            vixError = NativeMethods.VixDiskLib_CheckRepair(dConnection, targetVMDKFullName, true);
                                            if (vixError == VixError.OK)
                                            {
                                                vixError = NativeMethods.VixDiskLib_Disconnect(dConnection);
                                                if (vixError != VixError.OK)
                                                {

                                                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                                    return true;
                                                }

                                            }
                                            else
                                            {
                                                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                                return true;
                                            }
                                        }
                                        else
                                        {
                                            try { vixError = NativeMethods.VixDiskLib_Close(dDisk); } catch { }
                                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                            return true;
                                        }
                                    }
                                    else
                                    {
                                        // Reached when the source fails to close: the target
                                        // handle is still closed before the method returns.
                                        try { vixError = NativeMethods.VixDiskLib_Close(dDisk); } catch { }
                                        CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                        return true;
                                    }


                                }
                                else
                                {
                                    // The target could not be opened. The file created by
                                    // CreateVMDK stays on disk, and ExportVM deletes it through
                                    // CleanVirtualDiskFile once this disk is reported as failed.
                                    try { vixError = NativeMethods.VixDiskLib_Close(sDisk); } catch { }
                                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                    return false;
                                }
                            }
                            else
                            {
                                // CreateVMDK returns false for target types it does not build,
                                // such as Azure and AmazonWS, and those cases end up here.
                                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("Failed to create VMDK disk"), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                try { vixError = NativeMethods.VixDiskLib_Close(sDisk); } catch { }
                                return false;
                            }
                        }
                        else
                        {
                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                            try { vixError = NativeMethods.VixDiskLib_Close(sDisk); } catch { }
                            return false;
                        }
                    }
                    else
                    {
                        CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                        try { vixError = NativeMethods.VixDiskLib_Close(sDisk); } catch { }
                        return false;
                    }
                }
                else
                {
                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                    return false;
                }
            }
            else
            {
                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Creates childvmdkfullName as a DiscUtils differencing disk on top of the parent, which
        /// is opened read-only. Errors are returned, not thrown: on success the result is a plain
        /// Exception whose message is "Successful". Callers must therefore inspect the message or
        /// type rather than test for null.
        /// </summary>
        public static Exception CreateChildVMDK(string parentvmdkfullName, string childvmdkfullName)
        {
               Exception result = new Exception("Successful");
            try
            {
                var dfi = new Disk(parentvmdkfullName, FileAccess.Read);
                // The child disk is disposed immediately, leaving only the new file. The parent is
                // disposed next, on the success path.
                dfi.CreateDifferencingDisk(childvmdkfullName).Dispose();
                dfi.Dispose();
            }
            catch (Exception e)
            {
                result = e;
            }
            return result;
        }
        /// <summary>
        /// Creates an empty VMDK at vmdkfullName, sized to the source and of type diskType.
        /// File-based targets use DiscUtils Disk.Initialize directly, VertigoWS passes the
        /// parameters to its own target object, and Azure, AmazonWS and unknown types create
        /// nothing and return false. Any exception triggers one retry with a local Disk.Initialize
        /// in TwoGbMaxExtentSparse form, whatever the target type.
        /// </summary>
        private static bool CreateVMDK(Target target, string vmdkfullName, DiskCreateType diskType, VixDiskLibInfo _sourceinfo)
        {
            bool result = false;
            try
            {
                // Only target.Type is used to choose the branch; the targetType argument passed to
                // ExportVMDK plays no part here.
                switch (target.Type)
                {

                    case TargetTypes.LocalPath:


                        var dp = new DiskParameters();
                        dp.CreateType = diskType;
                        // IDE master is mapped to LsiLogicScsi. Every other adapter value is cast
                        // by number into DiscUtils' DiskAdapterType, so the two enums must keep
                        // matching numeric values.
                        dp.AdapterType = _sourceinfo.AdapterType == VixDiskLibAdapterType.VIXDISKLIB_ADAPTER_IDE_MASTER ? DiskAdapterType.LsiLogicScsi : (DiskAdapterType)_sourceinfo.AdapterType; ;
                        // Capacity arrives in sectors and is converted to bytes: 41,943,040
                        // sectors × 512 = 21,474,836,480 bytes.
                        dp.Capacity = (long)_sourceinfo.Capacity * BytesPerSector;
                        // Initialize returns an open Disk. Disposing it at once leaves just the
                        // created file on disk for VixDiskLib to open by path.
                        Disk.Initialize(vmdkfullName, dp).Dispose();
                        result = true;
                        break;

                    // NetworkShare and HPStoreOnce build exactly the same parameters as LocalPath
                    // and create the file the same way.
                    case TargetTypes.NetworkShare:

                        var dp2 = new DiskParameters();
                        dp2.CreateType = diskType;
                        dp2.AdapterType = _sourceinfo.AdapterType == VixDiskLibAdapterType.VIXDISKLIB_ADAPTER_IDE_MASTER ? DiskAdapterType.LsiLogicScsi : (DiskAdapterType)_sourceinfo.AdapterType; ;
                        dp2.Capacity = (long)_sourceinfo.Capacity * BytesPerSector;
                        Disk.Initialize(vmdkfullName, dp2).Dispose();
                        result = true;
                        break;

                    case TargetTypes.HPStoreOnce:
                        var dp3 = new DiskParameters();
                        dp3.CreateType = diskType;
                        dp3.AdapterType = _sourceinfo.AdapterType == VixDiskLibAdapterType.VIXDISKLIB_ADAPTER_IDE_MASTER ? DiskAdapterType.LsiLogicScsi : (DiskAdapterType)_sourceinfo.AdapterType; ;
                        dp3.Capacity = (long)_sourceinfo.Capacity * BytesPerSector;
                        Disk.Initialize(vmdkfullName, dp3).Dispose();
                        result = true;
                        break;


                    // No disk is created for these two types, so result stays false and ExportVMDK
                    // logs a creation failure.
                    case TargetTypes.Azure:

                        break;

                    case TargetTypes.AmazonWS:

                        break;

                    case TargetTypes.VertigoWS:

                        // The target is cast to VertigoWSTarget. If the object is some other
                        // class, the InvalidCastException lands in the catch below and triggers
                        // the local fallback.
                        var dp4 = new DiskParameters();
                        dp4.CreateType = diskType;
                        dp4.AdapterType = _sourceinfo.AdapterType == VixDiskLibAdapterType.VIXDISKLIB_ADAPTER_IDE_MASTER ? DiskAdapterType.LsiLogicScsi : (DiskAdapterType)_sourceinfo.AdapterType; ;
                        dp4.Capacity = (long)_sourceinfo.Capacity * BytesPerSector;
                        ((VertigoWSTarget)target).CreateVMDK(vmdkfullName, dp4);
                        result = true;
                        break;

                    default:
                        break;
                }
            }
            catch (Exception e)
            {
                try
                {
                    CONSTANTS.RTLog.LogLine(string.Format("Error during VMDK creation: {0}", e.Message), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                    CONSTANTS.RTLog.LogLine(String.Format(e.StackTrace), CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                    // The fallback keeps the source adapter mapping and capacity but forces
                    // TwoGbMaxExtentSparse. If this second attempt also throws, the error is
                    // logged and false is returned.
                    var dp = new DiskParameters();
                    dp.CreateType = DiskCreateType.TwoGbMaxExtentSparse;
                    dp.AdapterType = _sourceinfo.AdapterType == VixDiskLibAdapterType.VIXDISKLIB_ADAPTER_IDE_MASTER ? DiskAdapterType.LsiLogicScsi : (DiskAdapterType)_sourceinfo.AdapterType; ;
                    dp.Capacity = (long)_sourceinfo.Capacity * BytesPerSector;
                    Disk.Initialize(vmdkfullName, dp).Dispose();
                    result = true;
                }
                catch(Exception e2)
                {
                    CONSTANTS.RTLog.LogLine(string.Format("Error during VMDK creation: {0}", e2.Message), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                    CONSTANTS.RTLog.LogLine(String.Format(e2.StackTrace), CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                    result = false;
                }
            }
            return result;
        }
        /// <summary>
        /// Closes both disk handles after a failed read or write. Return codes are ignored, so a
        /// failed close does not hide the original error, which the caller has already logged.
        /// </summary>
        private void TryCleanUpConnections(IntPtr _sourceHandle, IntPtr _destinationHandle)
        {

            NativeMethods.VixDiskLib_Close(_sourceHandle);
            NativeMethods.VixDiskLib_Close(_destinationHandle);

        }
        /// <summary>
        /// Ends the access taken by PrepareForAccess, runs Cleanup and frees the parameters.
        /// </summary>
        private static void ReleaseVMAccess(ref VixDiskLibConnectParams _params, string vmMoRef)
        {
            try
            {
                // Each step has its own try, so a failure in one still lets the later ones run.
                // EndAccess undoes the PrepareForAccess made for the same VM moref.
                NativeMethods.VixDiskLib_EndAccess(ref _params, vmMoRef);
            }
            catch
            { }
            // Fixed one-second pause between ending access and Cleanup. The counts that Cleanup
            // returns are not used.
            System.Threading.Thread.Sleep(1000);
            uint _prepared = 0;
            uint _attempted = 0;
            try
            {
                NativeMethods.VixDiskLib_Cleanup(ref _params, out _prepared, out _attempted);
            }
            catch
            { }
            try
            {
                // The parameters are freed last because both EndAccess and Cleanup take them by
                // reference.
                NativeMethods.VixDiskLib_FreeConnectParams(ref _params);
            }
            catch
            { }
        }
        /// <summary>
        /// Whole-disk copy. Creates the target with CreateVMDK, then copies every sector from 0 to
        /// the source capacity, reading through srcConnection and writing at the same offset into
        /// the target, with one reused chunk-sized buffer. Used for disks above the size threshold,
        /// for HPStoreOnce and other non-file targets, and whenever no range list could be
        /// obtained. Post-copy close, repair and disconnect failures are logged, and true is still
        /// returned.
        /// </summary>
        public bool ExportVMDK(IntPtr srcConnection, String sourceVMDKFullName, Target target, String targetVMDKFullName, DiskCreateType diskType, TargetTypes targetType)
        {
            IntPtr dConnection;
            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, String.Format("Saving disk (Full)...{0}", targetVMDKFullName), CloudBackup.Lib.Logger.LoggerEntryType.Info);
            SubThread status = null;
            try { status = workingBackupSet?.Status?.Threads?.Find(x => x?.ThreadID == threadID); } catch { }
            try { status.ActionDescription = String.Format("Saving disk (Full)...{0}", targetVMDKFullName); } catch { }
            try { status.ActionPercentage = 0; } catch { }
            try { CONSTANTS.EntitySets.Update(workingBackupSet); } catch { }

            VixError vixError = VixError.OK;
            VixDiskLibInfo sInfo = new VixDiskLibInfo();
            VixDiskLibInfo dInfo = new VixDiskLibInfo();
            IntPtr sInfoptr = IntPtr.Zero;
            IntPtr dInfoptr = IntPtr.Zero;
            IntPtr sDisk = IntPtr.Zero;
            IntPtr dDisk = IntPtr.Zero;

            // The target connection comes from freshly allocated parameters with no fields set in
            // this method, exactly as in the range-list overload.
            VixDiskLibConnectParams conn_params = NativeMethods.VixDiskLib_AllocateConnectParams();
            vixError = NativeMethods.VixDiskLib_Connect(ref conn_params, out dConnection);
            if (vixError == VixError.OK)
            {
                vixError = NativeMethods.VixDiskLib_Open(srcConnection, sourceVMDKFullName, (uint)(VixDiskLibFlag.VIXDISKLIB_FLAG_OPEN_SINGLE_LINK | VixDiskLibFlag.VIXDISKLIB_FLAG_OPEN_READ_ONLY), out sDisk);

                if (vixError == VixError.OK)
                {
                    vixError = NativeMethods.VixDiskLib_GetInfo(sDisk, out sInfoptr);
                    if (vixError == VixError.OK)
                    {
                        Marshal.PtrToStructure(sInfoptr, sInfo);
                        
                        if (sInfo.Capacity != 0)
                        {
                            if (CreateVMDK(target, targetVMDKFullName, diskType, sInfo))
                            {
                                NativeMethods.VixDiskLib_FreeInfo(sInfoptr);
                                vixError = NativeMethods.VixDiskLib_Open(dConnection, targetVMDKFullName, (uint)VixDiskLibFlag.VIXDISKLIB_FLAG_OPEN_TYPE, out dDisk);
                                if (vixError == VixError.OK)
                                {
                                    // One buffer of 10,240 × 512 = 5,242,880 bytes is reused for
                                    // every full chunk. Only the tail piece gets a new, smaller
                                    // buffer.
                                    byte[] _buffer = new byte[((ulong)BytesPerSector * ChunkSize)];
                                    UInt64 numSectors = sInfo.Capacity; //sectors left to copy
                                    UInt64 sectorOffset = 0; //where to start
                                        // One progress step is 1 % of the chunks. A
                                        // 104,857,600-sector source has 10,240 chunks, so unit =
                                        // 102 and each step covers 102 × 10,240 × 512 =
                                        // 534,773,760 bytes, the figure used for Rate.
                                        UInt64 unit = numSectors / ChunkSize / 100;
                                        UInt64 unitBytes = unit * ChunkSize * BytesPerSector;
                                        Stopwatch chrono = new Stopwatch();
                                    chrono.Start();
                                        UInt64 block = 1;
                                        // Per chunk the order is read, write, step check, bump
                                        // block, advance. Because the check comes before the bump,
                                        // block is 1 at the first check; after a step it is reset
                                        // to 1 and then bumped to 2 straight away.
                                        while (numSectors > ChunkSize)
                                        {
                                            
                                            vixError = NativeMethods.VixDiskLib_Read(sDisk, sectorOffset, ChunkSize, _buffer);
                                            if (vixError == VixError.OK)
                                            {
                                                vixError = NativeMethods.VixDiskLib_Write(dDisk, sectorOffset, ChunkSize, _buffer);
                                                if (vixError != VixError.OK)
                                                {

                                                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                                    TryCleanUpConnections(sDisk, dDisk);
                                                    return false;
                                                }

                                            }
                                            else
                                            {
                                                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                                TryCleanUpConnections(sDisk, dDisk);
                                                return false;
                                            }

                                            if (block == unit)
                                            {
                                                if (status != null)
                                                {
                                                    if (chrono.Elapsed.TotalSeconds > 0)
                                                    {
                                                        chrono.Stop();
                                                        status.Rate = (UInt64)((double)unitBytes / chrono.Elapsed.TotalSeconds);
                                                        chrono.Reset();
                                                        chrono.Start();
                                                        status.ActionPercentage++;
                                                        try { CONSTANTS.EntitySets.Update(workingBackupSet); } catch { }
                                                    }
                                                }
                                                block = 1;
                                            }
                                            block += 1;
                                            numSectors -= ChunkSize;
                                            sectorOffset += ChunkSize;
                                        }
                                        // Last partial chunk, copied at the offset the loop
                                        // reached, using a buffer sized to the remaining sectors.
                                        // A source of exactly n × ChunkSize sectors sends its
                                        // final full chunk here, because the loop runs only while
                                        // more than ChunkSize sectors remain; for 20,480 sectors,
                                        // one chunk goes through the loop and the second through
                                        // this path.
                                        if (numSectors != 0)
                                        {
                                            _buffer = new byte[numSectors * BytesPerSector];
                                            vixError = NativeMethods.VixDiskLib_Read(sDisk, sectorOffset, numSectors, _buffer);
                                            if (vixError == VixError.OK)
                                            {
                                                vixError = NativeMethods.VixDiskLib_Write(dDisk, sectorOffset, numSectors, _buffer);
                                                if (vixError != VixError.OK)
                                                {
                                                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                                    TryCleanUpConnections(sDisk, dDisk);
                                                    return false;
                                                }
                                            }
                                            else
                                            {
                                                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                                TryCleanUpConnections(sDisk, dDisk);
                                                return false;
                                            }
                                        }
                                        // Close order matters: both handles must be closed before
                                        // CheckRepair runs on the target path.
                                        vixError = NativeMethods.VixDiskLib_Close(sDisk);
                                        if (vixError == VixError.OK)
                                        {
                                            vixError = NativeMethods.VixDiskLib_Close(dDisk);
                                            if (vixError == VixError.OK)
                                            {
                                                // CheckRepair runs with the repair flag true,
                                                // through the connection made in this method, on the
                                                // file that has just been written.
                                                vixError = NativeMethods.VixDiskLib_CheckRepair(dConnection, targetVMDKFullName, true);
                                                if (vixError == VixError.OK)
                                                {
                                                    vixError = NativeMethods.VixDiskLib_Disconnect(dConnection);
                                                    if (vixError != VixError.OK)
                                                    {

                                                        CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                                        return true;
                                                    }

                                                }
                                                else
                                                {
                                                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                                    return true;
                                                }
                                            }
                                            else
                                            {
                                                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                                return true;
                                            }
                                        }
                                        else
                                        {
                                            try { vixError = NativeMethods.VixDiskLib_Close(dDisk); } catch { }
                                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                            return true;
                                        }
                                    

                                }
                                else
                                {
                                    try { vixError = NativeMethods.VixDiskLib_Close(sDisk); } catch { }
                                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                    return false;
                                }
                            }
                            else
                            {
                                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("Failed to create VMDK disk"), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                try { vixError = NativeMethods.VixDiskLib_Close(sDisk); } catch { }
                                return false;
                            }
                        }
                        else
                        {
                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                            try { vixError = NativeMethods.VixDiskLib_Close(sDisk); } catch { }
                            return false;
                        }
                    }
                    else
                    {
                        CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                        try { vixError = NativeMethods.VixDiskLib_Close(sDisk); } catch { }
                        return false;
                    }
                }
                else
                {
                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                    return false;
                }
            }
            else
            {
                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Runs one VM backup end to end and returns the job result, with bytesSaved set to the
        /// running byte total. Returns Not_Available when no VM matches vmUUID, Failed when
        /// preparation, the snapshot or any disk fails, and Successful otherwise. result is shared
        /// by all disks and holds the last processed disk's outcome, so diskFailed remembers any
        /// failure and forces Failed at the end.
        /// </summary>
        public JobResult ExportVM(string vmUUID, BackupSet backupSet, Target SelectedTarget, out UInt64 bytesSaved)
        {
            bool non_quiesce_snapshot = false;
            BackupType mode = BackupType.Full;

            UInt64 saved = 0;
            JobResult result = JobResult.Not_Available;
            bool diskFailed = false;
            string snapshot_reference = string.Empty;
            try
            {

            // The server's SSL thumbprint is taken from the connection URL. It is handed to
            // VixDiskLib only when it is a non-empty string.
            string sslThumbprint = SSLCertificate.GetSSLThumbprint(this.EvteToConnection.url);
            // A null moref skips all the work below: result stays Not_Available and bytesSaved is
            // 0.
            Vim25Api.ManagedObjectReference vmmor = VMFiles.GetVMFromUUID("CloudBackup", vmUUID, EvteToConnection);
            if (vmmor != null)
            {
                IntPtr hnd = IntPtr.Zero;

                // Prepare VDDK
                VixDiskLibConnectParams _params = new VixDiskLibConnectParams();
                _params = NativeMethods.VixDiskLib_AllocateConnectParams();
                // The VMX spec identifies the VM by its moref. Each string is copied into
                // unmanaged ANSI memory, because the params struct stores these values as pointers
                // for the native calls.
                _params.specType = VixDiskLibSpecType.VIXDISKLIB_SPEC_VMX;
                _params.vmxSpec = Marshal.StringToHGlobalAnsi("moref=" + vmmor.Value);
                _params.serverName = Marshal.StringToHGlobalAnsi(backupSet.VCServer);
                _params.credType = VixDiskLibCredType.VIXDISKLIB_CRED_UID;
                _params.creds.uid.userName = Marshal.StringToHGlobalAnsi(backupSet.VCUsername);
                _params.creds.uid.password = Marshal.StringToHGlobalAnsi(backupSet.VCPassword);
                _params.port = 443;
                _params.nfcHostPort = 902;
                if (sslThumbprint != "")
                {
                    _params.thumbPrint = Marshal.StringToHGlobalAnsi(sslThumbprint);
                }
                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("Preparing for access"), CloudBackup.Lib.Logger.LoggerEntryType.Info);
                try { workingBackupSet.Status.Threads.Find(x => x.ThreadID == threadID).ActionDescription = string.Format("Preparing VM for access"); } catch { }
                try { CONSTANTS.EntitySets.Update(workingBackupSet); } catch { }
                // PrepareForAccess under the identifier "CloudBackup" is matched by
                // ReleaseVMAccess on the normal path and on the early-failure returns below.
                // Exceptions from it are ignored, so the backup goes on either way.
                try { NativeMethods.VixDiskLib_PrepareForAccess(ref _params, "CloudBackup"); } catch { }

                VMSnapshot vmSnapshot = new VMSnapshot(EvteToConnection);



                // The VM config is read once and reused. configInfo.uuid keys every per-VM setting
                // lookup below, while disk exclusions are looked up by each disk's own uuid.
                Vim25Api.VirtualMachineConfigInfo configInfo = (Vim25Api.VirtualMachineConfigInfo)EvteToConnection.getServiceUtil().GetDynamicProperty(vmmor, "config");
                    // When shutdown-before-snapshot is set, the guest is shut down here and
                    // powered on right after the snapshot. The same setting shuts it down and
                    // powers it on again around snapshot removal at the end.
                    if (backupSet.Settings.IsShutdownBeforeSnap(configInfo.uuid))
                    {
                        vmSnapshot.ShutdownGuest(vmmor);
                    }
                    // Any earlier "CloudBackup" snapshot, including one kept by
                    // IsLeaveSnapUntilNextBackup, is removed and the disks consolidated before a
                    // new one is taken. Everything below finds the snapshot by that name.
                    vmSnapshot.removeSnapshot(vmmor, "CloudBackup", true, true);
                    vmSnapshot.ConsolidateDisks(vmmor);
                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("Reconfiguring VM {0} for backup", configInfo.name), CloudBackup.Lib.Logger.LoggerEntryType.Info);
                    try { workingBackupSet.Status.Threads.Find(x => x.ThreadID == threadID).ActionDescription = string.Format("Reconfiguring VM {0} for backup", configInfo.name); } catch { }
                    try { CONSTANTS.EntitySets.Update(workingBackupSet); } catch { }
                    VMFiles vmFiles = new VMFiles(EvteToConnection);
                    // The VM's files are fetched under the target path for this VM name.
                    // IsFullConfigDownload supplies the third argument.
                    vmFiles.GetVMFiles(configInfo.name, SelectedTarget.FullPath, backupSet.Settings.IsFullConfigDownload(configInfo.uuid));
                    if (!vmFiles.IsCBTEnabled(vmmor))
                    {
                    }
                    // LoadHardDrives fills HardDrives, whose entries supply the source path,
                    // target path, uuid and capacity used in the per-disk loop.
                    vmFiles.LoadHardDrives(configInfo.name);

                    IEnumerable<AppUtil.HardDrive> disks = vmFiles.HardDrives ?? Enumerable.Empty<AppUtil.HardDrive>();
                    // A VM with no disks fails at once, after releasing VixDiskLib access, and
                    // bytesSaved stays 0.
                    if (disks.Count() == 0)
                    {
                        CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("{0}: no harddrives found.", configInfo.name), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                        ReleaseVMAccess(ref _params, vmmor.Value);
                        result = JobResult.Failed;
                        bytesSaved = saved;
                        return result;
                    }
                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("Number of HD: {0}", disks.Count()), CloudBackup.Lib.Logger.LoggerEntryType.Info);
                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("Creating Snapshot for VM {0}", configInfo.name), CloudBackup.Lib.Logger.LoggerEntryType.Info);
                    try { workingBackupSet.Status.Threads.Find(x => x.ThreadID == threadID).ActionDescription = string.Format("Creating Snapshot for VM {0}", configInfo.name); } catch { }
                    try { CONSTANTS.EntitySets.Update(workingBackupSet); } catch { }
                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("EvteTo version: {0}", EvteToConnection.getConnection()?.ServiceContent?.about?.version), CloudBackup.Lib.Logger.LoggerEntryType.Info);
                    bool _useLegacySnapshot = false;
                    // A legacy snapshot is chosen when the guest tools version is below 10100 or
                    // the server reports a version below 6.5.0. A missing version string makes the
                    // Version constructor throw, and the outer catch turns that into Failed.
                    if (configInfo.tools.toolsVersion < 10100 || new Version(EvteToConnection.getConnection()?.ServiceContent?.about?.version) < new Version("6.5.0"))
                    {
                        _useLegacySnapshot = true;
                        CONSTANTS.RTLog.LogLine(this.CurrentMachineName, configInfo.name + ": taking legacy snapshot..." + Environment.NewLine+"Please consider to upgrade your vcenter to vsphere 6.5 or above.", CloudBackup.Lib.Logger.LoggerEntryType.Info);
                        // disk.EnableUUID is set to false for legacy snapshots and to true for
                        // application-aware ones. It is written only when the current value
                        // differs.
                        if (vmFiles.IsSetAdvancedConfigValue(vmmor, "disk.EnableUUID", "true"))
                        {
                            vmFiles.SetAdvancedConfig(vmmor, "disk.EnableUUID", "false");
                        }
                    }
                    else
                    {
                        _useLegacySnapshot = false;
                        CONSTANTS.RTLog.LogLine(this.CurrentMachineName, configInfo.name + ": taking application aware snapshot...", CloudBackup.Lib.Logger.LoggerEntryType.Info);
                        if (!vmFiles.IsSetAdvancedConfigValue(vmmor, "disk.EnableUUID", "true"))
                        {
                            vmFiles.SetAdvancedConfig(vmmor, "disk.EnableUUID", "true");
                        }

                    }
                Vim25Api.VirtualMachineGuestQuiesceSpec guestQuiesce = null;
                    // A guestId containing "win" gets the Windows quiesce spec with the VSS fields
                    // set; every other guest gets the generic spec. Both specs use a timeout of
                    // 10.
                    if (configInfo.guestId.ToLowerInvariant().IndexOf("win") >= 0)
                    {
                        guestQuiesce = new Vim25Api.VirtualMachineWindowsQuiesceSpec()
                        {
                            vssBackupType = 1,
                            vssBackupTypeSpecified = true,
                            timeout = 10,
                            timeoutSpecified = true,
                            vssBootableSystemState = true,
                            vssBootableSystemStateSpecified = true,
                            vssPartialFileSupport = true,
                            vssPartialFileSupportSpecified = true
                        };
                    }
                    else//linux QuiesceSpec
                    {
                        guestQuiesce = new Vim25Api.VirtualMachineGuestQuiesceSpec()
                        {
                            timeout = 10,
                            timeoutSpecified = true
                        };
                    }

                // Snapshot attempts, in order: the chosen type, quiesced; then, if that was
                // application-aware, a legacy quiesced snapshot; then, only when IsAllowNonQuiesce
                // is set, a legacy snapshot with the sixth argument false, which also marks the
                // run as non-quiesced. Running out of attempts releases access and returns Failed
                // with bytesSaved still 0.
                if (!vmSnapshot.createSnapshot(vmmor, "CloudBackup", CONSTANTS.SnapShotDescription, backupSet.Settings.IsSnapshotMemory(configInfo.uuid), guestQuiesce, true, _useLegacySnapshot))
                {
                    if (!_useLegacySnapshot)
                    {
                        if (!vmSnapshot.createSnapshot(vmmor, "CloudBackup", CONSTANTS.SnapShotDescription, backupSet.Settings.IsSnapshotMemory(configInfo.uuid), guestQuiesce, true, true))
                        {
                            if (backupSet.Settings.IsAllowNonQuiesce(configInfo.uuid))
                            {
                                non_quiesce_snapshot = true;
                                if (!vmSnapshot.createSnapshot(vmmor, "CloudBackup", CONSTANTS.SnapShotDescription, backupSet.Settings.IsSnapshotMemory(configInfo.uuid), guestQuiesce, false, true))
                                {
                                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("{0}: Failed to take snapshot.", configInfo.name), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                    ReleaseVMAccess(ref _params, vmmor.Value);
                                    result = JobResult.Failed;
                                    bytesSaved = saved;
                                    return result;
                                }
                            }
                            else
                            {
                                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("{0}: Failed to take snapshot.", configInfo.name), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                ReleaseVMAccess(ref _params, vmmor.Value);
                                result = JobResult.Failed;
                                bytesSaved = saved;
                                return result;
                            }
                        }
                    }
                    else
                    {
                        if (backupSet.Settings.IsAllowNonQuiesce(configInfo.uuid))
                        {
                            non_quiesce_snapshot = true;
                            if (!vmSnapshot.createSnapshot(vmmor, "CloudBackup", CONSTANTS.SnapShotDescription, backupSet.Settings.IsSnapshotMemory(configInfo.uuid), guestQuiesce, false, true))
                            {
                                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("{0}: Failed to take snapshot.", configInfo.name), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                ReleaseVMAccess(ref _params, vmmor.Value);
                                result = JobResult.Failed;
                                bytesSaved = saved;
                                return result;
                            }
                        }
                        else
                        {
                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("{0}: Failed to take snapshot.", configInfo.name), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                            ReleaseVMAccess(ref _params, vmmor.Value);
                            result = JobResult.Failed;
                            bytesSaved = saved;
                            return result;
                        }
                    }
                }
                // Checks that change tracking answers for the snapshot, using the first disk's key. If it
                // does not, all snapshots are removed, disks consolidated and the snapshot taken
                // again, trying only the chosen type and then the non-quiesced fallback.
                if (!TestCBT(EvteToConnection, vmmor, vmSnapshot, configInfo.hardware?.device?.OfType<Vim25Api.VirtualDisk>().Select(d => d.key).DefaultIfEmpty(2000).First() ?? 2000))
                {
                    vmSnapshot.removeAllSnapshot(vmmor);
                    vmSnapshot.ConsolidateDisks(vmmor);
                    if (!vmSnapshot.createSnapshot(vmmor, "CloudBackup", CONSTANTS.SnapShotDescription, backupSet.Settings.IsSnapshotMemory(configInfo.uuid), guestQuiesce, true, _useLegacySnapshot))
                    {
                        if (backupSet.Settings.IsAllowNonQuiesce(configInfo.uuid))
                        {
                            non_quiesce_snapshot = true;
                            if (!vmSnapshot.createSnapshot(vmmor, "CloudBackup", CONSTANTS.SnapShotDescription, backupSet.Settings.IsSnapshotMemory(configInfo.uuid), guestQuiesce, false, true))
                            {
                                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("{0}: Failed to take snapshot.", configInfo.name), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                ReleaseVMAccess(ref _params, vmmor.Value);
                                result = JobResult.Failed;
                                bytesSaved = saved;
                                return result;
                            }
                        }
                        else
                        {
                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("{0}: Failed to take snapshot.", configInfo.name), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                            ReleaseVMAccess(ref _params, vmmor.Value);
                            result = JobResult.Failed;
                            bytesSaved = saved;
                            return result;
                        }
                    }
                }
                // disksinfo holds the change ids saved by the last backup and is the base for
                // Synthetic deltas. currentDisksInfo holds the change ids of the new snapshot and is
                // written to changeids.xml at the end.
                List<DiskChangeID> disksinfo = vmFiles.GetSavedVMDisksInfo(configInfo.name);
                List<DiskChangeID> currentDisksInfo = vmFiles.GetVMDisksInfo(vmSnapshot.getSnapshotReference(vmmor, "CloudBackup"));

                // The new snapshot's moref. ConnectEx opens disks through it so data is read
                // from the frozen snapshot state.
                try { snapshot_reference = vmSnapshot.getSnapshotReference(vmmor, "CloudBackup").Value;
                } catch { }


                if (backupSet.Settings.IsShutdownBeforeSnap(configInfo.uuid))
                {
                    vmSnapshot.PowerOnVM(vmmor);
                }
                // Disks are handled one at a time, each with its own VixDiskLib connection.
                // Excluded disks are skipped but still counted in CurrentDisksDoingOrDone after
                // the try.
                foreach (AppUtil.HardDrive virtualdisk in disks)
                {
                    try
                    {
                        if (!backupSet.Settings.IsExcludedDisks(virtualdisk.uuid))
                        {
                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("Disk {0} selected for backup", virtualdisk.sourcepath), CloudBackup.Lib.Logger.LoggerEntryType.Info);
                            VixError error;
                            IntPtr srcConnection = IntPtr.Zero;
                            // An empty snapshot_reference, which happens when the reference lookup
                            // above threw, is passed to ConnectEx as null instead of a moref.
                            if (string.IsNullOrEmpty(snapshot_reference))
                            {
                                error = NativeMethods.VixDiskLib_ConnectEx(ref _params, true, null, null, out srcConnection);
                            }
                            else
                            {
                                error = NativeMethods.VixDiskLib_ConnectEx(ref _params, true, snapshot_reference, null, out srcConnection);
                            }
                            // The connection fails the disk when either the handle is zero or the
                            // code is not OK. The error text is then logged from the else branch.
                            if (srcConnection != IntPtr.Zero && error == VixError.OK)
                            {
                                try
                                {
                                    // A non-quiesced snapshot always forces Full, whatever
                                    // BackupMode the target has.
                                    if (non_quiesce_snapshot)
                                        mode = BackupType.Full;
                                    else
                                        mode = SelectedTarget.BackupMode;
                                    switch (mode)
                                    {
                                        case BackupType.Synthetic:

                                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("backup mode Synthetic", virtualdisk.sourcepath), CloudBackup.Lib.Logger.LoggerEntryType.Info);

                                            bool _syntheticfailed = true;
                                            // Synthetic mode needs three things: a saved change id
                                            // entry for this disk uuid, an existing target file
                                            // and a non-null change id. Missing any of them leads
                                            // to a full export instead.
                                            DiskChangeID disk_changeid = disksinfo?.Find(x=>x.uuid == virtualdisk.uuid);
                                            if (disk_changeid !=null)
                                            {
                                                if (System.IO.File.Exists(virtualdisk.targetpath) && disk_changeid?.changeid!=null)
                                                    {
                                                        
                                                    ulong[,] changesectors = null;
                                                    
                                                    // Three outcomes. A range list means SyntheticFull
                                                    // patches the existing file. A successful query with
                                                    // no list means nothing has changed and the disk
                                                    // counts as done. Anything else falls back to a full
                                                    // export. When the first query returns no list, the
                                                    // else-if repeats the same query to tell "no
                                                    // changes" apart from a failure.
                                                    if (GetDiskChanges(this.EvteToConnection, vmmor, vmSnapshot, disk_changeid.key, virtualdisk.capacity, out changesectors, disk_changeid.changeid) && changesectors != null)
                                                    {
                                                            try
                                                            {
                                                                // saved grows by the changed sector count times the
                                                                // sector size, not by file size. The catch resets
                                                                // the running total to 0.
                                                                saved += GetTotalSectorFromChangesSectors(changesectors) * VDDKInterface.VIXDISKLIB_SECTOR_SIZE;
                                                            }
                                                            catch
                                                            {
                                                                saved = 0;
                                                            }
                                                            if (SyntheticFull(srcConnection, changesectors, virtualdisk.sourcepath, virtualdisk.targetpath, vmmor.Value, snapshot_reference))
                                                            {
                                                                _syntheticfailed = false;
                                                                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("VMDK {0} export (Synthetic) successfull", virtualdisk.sourcepath), CloudBackup.Lib.Logger.LoggerEntryType.Info);
                                                            }
                                                            else
                                                            {
                                                                _syntheticfailed = true;
                                                                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("VMDK {0} export (Synthetic) failed. Revert to full backup.", virtualdisk.sourcepath), CloudBackup.Lib.Logger.LoggerEntryType.Warning);
                                                            }

                                                    }
                                                        else if (GetDiskChanges(this.EvteToConnection, vmmor, vmSnapshot, disk_changeid.key, virtualdisk.capacity, out changesectors, disk_changeid.changeid) && changesectors == null)
                                                        {
                                                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("{0}: No disk's changes detected.", virtualdisk.sourcepath), CloudBackup.Lib.Logger.LoggerEntryType.Warning);
                                                            _syntheticfailed = false;
                                                            
                                                        }
                                                    else
                                                        {
                                                            _syntheticfailed = true;
                                                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("VMDK {0} export (Synthetic) failed. Revert to full backup.", virtualdisk.sourcepath), CloudBackup.Lib.Logger.LoggerEntryType.Warning);
                                                        }



                                                    

                                                }
                                                else
                                                {
                                                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("{0}: not found. Revert to full backup.", virtualdisk.targetpath), CloudBackup.Lib.Logger.LoggerEntryType.Info);
                                                    _syntheticfailed = true;
                                                }
                                                // Fallback: the old target files are deleted first,
                                                // so the full export creates a fresh disk at the
                                                // same path.
                                                if (_syntheticfailed)
                                                {
                                                    CleanVirtualDiskFile(virtualdisk);

                                                    // The disk format depends on the target. Local and
                                                    // network paths use MonolithicSparse, or
                                                    // TwoGbMaxExtentSparse when capacity exceeds
                                                    // 2_199_023_250_000 bytes, and add the resulting
                                                    // file length to saved. HPStoreOnce uses
                                                    // MonolithicFlat and adds the full capacity. Every
                                                    // other target uses MonolithicSparse and adds the
                                                    // file length.
                                                    if (new[] { TargetTypes.LocalPath, TargetTypes.NetworkShare }.Contains(SelectedTarget.Type))
                                                    {
                                                        if (virtualdisk.capacity > 2_199_023_250_000)
                                                        {
                                                            if (ExportVMDK(srcConnection, virtualdisk.sourcepath, SelectedTarget, virtualdisk.targetpath, /*assume split disk is the same as flat*/ DiskCreateType.TwoGbMaxExtentSparse, SelectedTarget.Type))
                                                            {
                                                                try
                                                                {
                                                                    saved += (UInt64)new FileInfo(virtualdisk.targetpath).Length;
                                                                }
                                                                catch
                                                                {
                                                                    saved = 0;
                                                                }
                                                                result = JobResult.Successful;
                                                            }
                                                            else
                                                                result = JobResult.Failed;
                                                        }
                                                        else
                                                        {
                                                            if (ExportVMDK(srcConnection, virtualdisk.sourcepath, SelectedTarget, virtualdisk.targetpath, DiskCreateType.MonolithicSparse, SelectedTarget.Type))
                                                            {
                                                                try
                                                                {
                                                                    saved += (UInt64)new FileInfo(virtualdisk.targetpath).Length;
                                                                }
                                                                catch
                                                                {
                                                                    saved = 0;
                                                                }
                                                                result = JobResult.Successful;
                                                            }
                                                            else
                                                                result = JobResult.Failed;
                                                        }
                                                    }
                                                    else if (SelectedTarget.Type == TargetTypes.HPStoreOnce)
                                                    {
                                                        if (ExportVMDK(srcConnection, virtualdisk.sourcepath, SelectedTarget, virtualdisk.targetpath, DiskCreateType.MonolithicFlat, SelectedTarget.Type))
                                                        {
                                                            // For HPStoreOnce the full disk capacity is counted
                                                            // instead of a file length.
                                                            try { saved += virtualdisk.capacity; } catch { saved = 0; }
                                                            result = JobResult.Successful;
                                                        }
                                                        else
                                                            result = JobResult.Failed;
                                                    }
                                                    else
                                                    {
                                                        if (ExportVMDK(srcConnection, virtualdisk.sourcepath, SelectedTarget, virtualdisk.targetpath, /*assume split disk is the same as flat*/ DiskCreateType.MonolithicSparse, SelectedTarget.Type))
                                                        {
                                                            try { saved += (UInt64)new FileInfo(virtualdisk.targetpath).Length; } catch { saved = 0; }
                                                            result = JobResult.Successful;
                                                        }
                                                        else
                                                            result = JobResult.Failed;
                                                    }
                                                }
                                                else
                                                {
                                                    // Synthetic succeeded or found no changes, so the
                                                    // disk counts as Successful without a full copy.
                                                    result = JobResult.Successful;
                                                }
                                            }
                                            else
                                            {
                                                // No saved change id matches this disk's uuid, so
                                                // the disk is exported in full, after its old files
                                                // are deleted, using the same format rules as the
                                                // fallback above.
                                                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("{0}: invalid disk changes. Revert to full backup.", virtualdisk.targetpath), CloudBackup.Lib.Logger.LoggerEntryType.Warning);
                                                CleanVirtualDiskFile(virtualdisk);

                                                if (new[] { TargetTypes.LocalPath, TargetTypes.NetworkShare }.Contains(SelectedTarget.Type))
                                                {
                                                    if (virtualdisk.capacity > 2_199_023_250_000)
                                                    {
                                                        if (ExportVMDK(srcConnection, virtualdisk.sourcepath, SelectedTarget, virtualdisk.targetpath, /*assume split disk is the same as flat*/ DiskCreateType.TwoGbMaxExtentSparse, SelectedTarget.Type))
                                                        {
                                                            try
                                                            {
                                                                saved += (UInt64)new FileInfo(virtualdisk.targetpath).Length;
                                                            }
                                                            catch
                                                            {
                                                                saved = 0;
                                                            }
                                                            result = JobResult.Successful;
                                                        }
                                                        else
                                                            result = JobResult.Failed;
                                                    }
                                                    else
                                                    {
                                                        if (ExportVMDK(srcConnection, virtualdisk.sourcepath, SelectedTarget, virtualdisk.targetpath, DiskCreateType.MonolithicSparse, SelectedTarget.Type))
                                                        {
                                                            try
                                                            {
                                                                saved += (UInt64)new FileInfo(virtualdisk.targetpath).Length;
                                                            }
                                                            catch
                                                            {
                                                                saved = 0;
                                                            }
                                                            result = JobResult.Successful;
                                                        }
                                                        else
                                                            result = JobResult.Failed;
                                                    }
                                                }
                                                else if (SelectedTarget.Type == TargetTypes.HPStoreOnce)
                                                {
                                                    if (ExportVMDK(srcConnection, virtualdisk.sourcepath, SelectedTarget, virtualdisk.targetpath, DiskCreateType.MonolithicFlat, SelectedTarget.Type))
                                                    {
                                                        try { saved += virtualdisk.capacity; } catch { saved = 0; }
                                                        result = JobResult.Successful;
                                                    }
                                                    else
                                                        result = JobResult.Failed;
                                                }
                                                else
                                                {
                                                    if (ExportVMDK(srcConnection, virtualdisk.sourcepath, SelectedTarget, virtualdisk.targetpath, /*assume split disk is the same as flat*/ DiskCreateType.MonolithicSparse, SelectedTarget.Type))
                                                    {
                                                        try { saved += (UInt64)new FileInfo(virtualdisk.targetpath).Length; } catch { saved = 0; }
                                                        result = JobResult.Successful;
                                                    }
                                                    else
                                                        result = JobResult.Failed;
                                                }
                                            }
                                            break;

                                        // Full mode always starts by deleting the target's
                                        // existing files.
                                        case BackupType.Full:
                                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("Backup mode Full"), CloudBackup.Lib.Logger.LoggerEntryType.Info);
                                            CleanVirtualDiskFile(virtualdisk);

                                            if (new[] { TargetTypes.LocalPath, TargetTypes.NetworkShare }.Contains(SelectedTarget.Type))
                                            {
                                                // Above the threshold the whole disk is copied as
                                                // TwoGbMaxExtentSparse, and this path adds nothing
                                                // to saved.
                                                if (virtualdisk.capacity > 2_199_023_250_000)
                                                {
                                                    if (ExportVMDK(srcConnection, virtualdisk.sourcepath, SelectedTarget, virtualdisk.targetpath, /*assume split disk is the same as flat*/ DiskCreateType.TwoGbMaxExtentSparse, SelectedTarget.Type))
                                                        result = JobResult.Successful;
                                                    else
                                                        result = JobResult.Failed;
                                                }
                                                else
                                                {
                                                    {
                                                        ulong[,] changesectors_ = null;
                                                        // Lists every allocated area ("*") so only used
                                                        // space is copied into the sparse file. Key 0 is
                                                        // used when the disk is missing from currentDisksInfo,
                                                        // and a failed query falls back to a whole-disk copy
                                                        // below.
                                                        bool gotChanges = GetDiskChanges(this.EvteToConnection, vmmor, vmSnapshot, currentDisksInfo.Find(x => x.uuid == virtualdisk.uuid)?.key ?? 0, virtualdisk.capacity, out changesectors_, "*");
                                                        if (gotChanges && changesectors_ != null)
                                                        {
                                                            // Allocated-only copy: saved grows by the listed
                                                            // sectors times the sector size rather than by file
                                                            // length.
                                                            if (ExportVMDK(changesectors_, srcConnection, virtualdisk.sourcepath, SelectedTarget, virtualdisk.targetpath, DiskCreateType.MonolithicSparse, SelectedTarget.Type))
                                                            {
                                                                try
                                                                {
                                                                    saved += GetTotalSectorFromChangesSectors(changesectors_) * VDDKInterface.VIXDISKLIB_SECTOR_SIZE;
                                                                }
                                                                catch
                                                                {
                                                                    saved = 0;
                                                                }
                                                                result = JobResult.Successful;
                                                            }
                                                            else
                                                                result = JobResult.Failed;
                                                        }
                                                        else
                                                        {
                                                            // No range list was obtained, either because the
                                                            // query failed or because it returned none, so the
                                                            // whole disk is copied into a MonolithicSparse file.
                                                            if (ExportVMDK(srcConnection, virtualdisk.sourcepath, SelectedTarget, virtualdisk.targetpath, DiskCreateType.MonolithicSparse, SelectedTarget.Type))
                                                            {
                                                                try
                                                                {
                                                                    saved += (UInt64)new FileInfo(virtualdisk.targetpath).Length;
                                                                }
                                                                catch
                                                                {
                                                                    saved = 0;
                                                                }
                                                                result = JobResult.Successful;
                                                            }
                                                            else
                                                                result = JobResult.Failed;
                                                        }
                                                    }
                                                }
                                            }
                                            else if (SelectedTarget.Type == TargetTypes.HPStoreOnce)
                                            {
                                                if (ExportVMDK(srcConnection, virtualdisk.sourcepath, SelectedTarget, virtualdisk.targetpath, DiskCreateType.MonolithicFlat, SelectedTarget.Type))
                                                {
                                                    try { saved += virtualdisk.capacity; } catch { saved = 0; }
                                                    result = JobResult.Successful;
                                                }
                                                else
                                                    result = JobResult.Failed;
                                            }
                                            else
                                            {
                                                if (ExportVMDK(srcConnection, virtualdisk.sourcepath, SelectedTarget, virtualdisk.targetpath, /*assume split disk is the same as flat*/ DiskCreateType.MonolithicSparse, SelectedTarget.Type))
                                                {
                                                    try { saved += (UInt64)new FileInfo(virtualdisk.targetpath).Length; } catch { saved = 0; }
                                                    result = JobResult.Successful;
                                                }
                                                else
                                                    result = JobResult.Failed;
                                            }
                                            break;
                                        // Differential only logs a line. result is not changed
                                        // here, so it keeps the value left by the previous disk.
                                        case BackupType.Differential:
                                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("Backup mode Differential"), CloudBackup.Lib.Logger.LoggerEntryType.Info);
                                            break;
                                        // An unknown mode fails this disk, which later sets
                                        // diskFailed.
                                        default:
                                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("No backup mode selected"), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                            result = JobResult.Failed;
                                            break;
                                    }
                                }
                                catch (Exception exception)
                                {
                                    // Any exception while exporting fails this disk and removes
                                    // its partial target files.
                                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("DISK ERROR: {0}", exception.Message), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, exception.StackTrace, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                                    CleanVirtualDiskFile(virtualdisk);
                                    result = JobResult.Failed;
                                }
                                // The per-disk connection is dropped before the change list is
                                // queried. That query goes through the Vim25Api service, not
                                // through VixDiskLib.
                                if (srcConnection != IntPtr.Zero)
                                    NativeMethods.VixDiskLib_Disconnect(srcConnection);
                                // result is shared by all disks and decides whether this disk's
                                // change list is saved. A failed disk still fails the job at the
                                // end.
                                if (result == JobResult.Successful)
                                {
                                    
                                    // The allocated-range map of the new snapshot is written as
                                    // targetpath + ".chg", flattened into a jagged ulong[][] for
                                    // XML. ImportVM reads it back to restore only those ranges. A
                                    // failure to save is logged only at Debug and does not fail
                                    // the disk.
                                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("Saving disk's changes list (.chg)."), CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                                    ulong[,] changesectors = null;
                                    if (GetDiskChanges(this.EvteToConnection, vmmor, vmSnapshot, currentDisksInfo.Find(x => x.uuid == virtualdisk.uuid)?.key ?? 0, virtualdisk.capacity, out changesectors, "*") && changesectors != null)
                                    {
                                        try
                                        {
                                            // The map is taken again here with "*" from
                                            // currentDisksInfo's key, so it is saved even when the
                                            // disk was copied in full or through Synthetic mode.
                                            XmlUtils.SerializeClass(string.Concat(virtualdisk.targetpath, ".chg"),MultidimArray.multitoFlat(changesectors), typeof(ulong[][]));
                                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("Disk's changes list (.chg) saved. Chunksets {0}", changesectors?.LongLength), CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                                        }
                                        catch (Exception E)
                                        {
                                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("An error occurred during Disk's changes List (.chg) saving. {0}", E.Message), CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, E.StackTrace, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                                        }
                                    }
                                    else
                                    {
                                        CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("No disk's changes list (.chg) found. Nothing to save."), CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                                    }
                                }
                                else
                                {
                                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("Export disk failed."), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                    // A failed disk marks the job as failed, and whatever was
                                    // written for it is deleted.
                                    diskFailed = true;
                                    CleanVirtualDiskFile(virtualdisk);
                                }
                            }
                            else
                            {
                                // ConnectEx failed: the error text is read directly from
                                // VixDiskLib and logged, and the disk fails.
                                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("Connection failed. {0} ", Marshal.PtrToStringAnsi(NativeMethods.VixDiskLib_GetErrorText(error, IntPtr.Zero))), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                diskFailed = true;
                                result = JobResult.Failed;
                            }
                        }
                    }
                    catch (Exception exc)
                    {
                        CONSTANTS.RTLog.LogLine(this.CurrentMachineName, exc.Message, CloudBackup.Lib.Logger.LoggerEntryType.Error);
                        CONSTANTS.RTLog.LogLine(this.CurrentMachineName, exc.StackTrace, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                        diskFailed = true;
                        try
                        {
                            // A disk that threw is removed from currentDisksInfo, so changeids.xml
                            // holds no change id for it. The next Synthetic run therefore finds no
                            // saved entry and exports that disk in full.
                            foreach (DiskChangeID changeid in currentDisksInfo)
                            {
                                if (changeid.uuid == virtualdisk.uuid)
                                {
                                    currentDisksInfo.Remove(changeid);
                                }
                            }
                            // ResetAbort cancels a pending thread abort, so the loop can go on to
                            // the next disk. When no abort is pending it throws, and the empty
                            // catch ignores that.
                            System.Threading.Thread.ResetAbort();
                        }
                        catch { }
                    }
                    // Runs for every disk, whether it was excluded, exported or failed, so the
                    // counter ends at the number of disks.
                    try { workingBackupSet.Status.Threads.Find(x => x.ThreadID == threadID).CurrentDisksDoingOrDone++; } catch { }
                }
                try
                {
                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("Saving Change ID for VM {0}", configInfo.name), CloudBackup.Lib.Logger.LoggerEntryType.Info);
                    try { workingBackupSet.Status.Threads.Find(x => x.ThreadID == threadID).ActionDescription = string.Format("Saving Change ID for VM {0}", configInfo.name); } catch { }
                    try { CONSTANTS.EntitySets.Update(workingBackupSet); } catch { }

                    // changeids.xml is written under the target path, in a folder named after the
                    // VM, with the change ids of the snapshot just taken, minus any disk that
                    // threw.
                    XmlUtils.SerializeClass(System.IO.Path.Combine(SelectedTarget.FullPath, configInfo.name, "changeids.xml"), currentDisksInfo, currentDisksInfo.GetType());
                }
                catch (Exception exc)
                {
                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, exc.Message, CloudBackup.Lib.Logger.LoggerEntryType.Error);
                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, exc.StackTrace, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                }

                // Unless the snapshot is kept until the next backup, it is removed here and the
                // disks consolidated. A kept snapshot is removed at the start of the next run
                // instead.
                if (!backupSet.Settings.IsLeaveSnapUntilNextBackup(configInfo.uuid))
                {
                    if (backupSet.Settings.IsShutdownBeforeSnap(configInfo.uuid))
                    {
                        vmSnapshot.ShutdownGuest(vmmor);
                    }
                    try
                    {
                        // A fresh VMSnapshot is built on the same connection before removal. A
                        // guest shut down just above is powered on again after this block.
                        vmSnapshot = new VMSnapshot(EvteToConnection);
                        vmSnapshot.removeSnapshot(vmmor, "CloudBackup", true, true);

                        CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("Removing Snapshot for VM {0}", configInfo.name), CloudBackup.Lib.Logger.LoggerEntryType.Info);
                        try { workingBackupSet.Status.Threads.Find(x => x.ThreadID == threadID).ActionDescription = string.Format("Removing Snapshot for VM {0}", configInfo.name); } catch { }
                        try { CONSTANTS.EntitySets.Update(workingBackupSet); } catch { }
                        if (vmSnapshot.ConsolidateDisks(vmmor))
                        {
                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("Consolidating virtual disks for VM {0}", configInfo.name), CloudBackup.Lib.Logger.LoggerEntryType.Info);
                            try { workingBackupSet.Status.Threads.Find(x => x.ThreadID == threadID).ActionDescription = string.Format("Consolidating virtual disks VM {0}", configInfo.name); } catch { }
                            try { CONSTANTS.EntitySets.Update(workingBackupSet); } catch { }
                        }
                        else
                        {
                            // If consolidation reports false, a CleanUp record holding the backup
                            // set ID and the VM moref is stored.
                            try { CONSTANTS.CleanUps.Insert(new CleanUp(backupSet?.ID, vmmor)); } catch { }
                        }
                    }
                    catch (Exception ex)
                    {
                        CONSTANTS.RTLog.LogLine(this.CurrentMachineName, ex.Message, CloudBackup.Lib.Logger.LoggerEntryType.Error);
                        CONSTANTS.RTLog.LogLine(this.CurrentMachineName, ex.StackTrace, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                        try { System.Threading.Thread.ResetAbort(); } catch { }
                    }
                    if (backupSet.Settings.IsShutdownBeforeSnap(configInfo.uuid))
                    {
                        vmSnapshot.PowerOnVM(vmmor);
                    }

                    
                }

                // On this normal path, access is released only after snapshot removal and
                // consolidation.
                ReleaseVMAccess(ref _params, vmmor.Value);
            }
            // Any failed disk overrides a Successful result left behind by a later disk.
            if (diskFailed)
                result = JobResult.Failed;
            bytesSaved = saved;
            return result;
            }
            catch (Exception e)
            {
                // Unexpected errors fail the whole job and report whatever byte count had built up
                // by then.
                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, e.Message, CloudBackup.Lib.Logger.LoggerEntryType.Error);
                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, e.StackTrace, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                bytesSaved = saved;
                return JobResult.Failed;
            }

        }
        /// <summary>
        /// Restores one VM. It creates the VM from vm.VMConfigSpec through CreateVM_Task, looks it
        /// up again by name, prepares VixDiskLib access and writes each non-excluded mapped disk
        /// from its backup file. Disks with a readable .chg list are written range by range, the
        /// others in full. result starts as Failed and is set only per disk, so it stays Failed
        /// when no disk is imported.
        /// </summary>
        public JobResult ImportVM(RestoreSet restoreSet, VirtualMachineContentType vm, out UInt64 bytesSaved)
        {
            UInt64 bytesizesaved = 0;
            VixError vixError;
            JobResult result = JobResult.Failed;
            bool diskFailed = false;
            string sslThumbprint;
            try
            {
                sslThumbprint = SSLCertificate.GetSSLThumbprint(this.EvteToConnection.url);
                try { CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("Creating virtual machine...{0}", vm.VMConfigSpec.name), CloudBackup.Lib.Logger.LoggerEntryType.Info); } catch { }
                try { restoreSet.Status.Threads.Find(x => x.ThreadID == threadID).ActionDescription = string.Format("Creating virtual machine...{0}", vm.VMConfigSpec.name); } catch { }
                try { CONSTANTS.EntitySets.Update(restoreSet); } catch { }
                // The folder, config spec, resource pool and host all come from the
                // VirtualMachineContentType. WaitForTask blocks until the task finishes.
                Vim25Api.ManagedObjectReference taskmor = this.EvteToConnection.getConnection().Service.CreateVM_Task(vm.VMFolderMor, vm.VMConfigSpec, vm.VMResourcePoolMor, vm.VMHostMor);
                if (this.EvteToConnection.getServiceUtil().WaitForTask(taskmor) == Vim25Api.TaskInfoState.success)
                {
                    // The new VM is looked up by its configured name rather than taken from the
                    // task result. A null lookup fails the restore.
                    Vim25Api.ManagedObjectReference newvmmor = this.EvteToConnection.getServiceUtil().GetDecendentMoRef(null, "VirtualMachine", vm.VMConfigSpec.name);
                    if (newvmmor != null)
                    {
                        #region prepare access to virtual machine
                        IntPtr hnd = IntPtr.Zero;

                        VixDiskLibConnectParams _params = new VixDiskLibConnectParams();
                        _params = NativeMethods.VixDiskLib_AllocateConnectParams();
                        _params.specType = VixDiskLibSpecType.VIXDISKLIB_SPEC_VMX;
                        _params.vmxSpec = Marshal.StringToHGlobalAnsi("moref=" + newvmmor.Value);
                        _params.serverName = Marshal.StringToHGlobalAnsi(restoreSet.VCServer);
                        _params.credType = VixDiskLibCredType.VIXDISKLIB_CRED_UID;
                        _params.creds.uid.userName = Marshal.StringToHGlobalAnsi(restoreSet.VCUsername);
                        _params.creds.uid.password = Marshal.StringToHGlobalAnsi(restoreSet.VCPassword);
                        _params.port = 443;
                        _params.nfcHostPort = 902;
                        if (sslThumbprint != "")
                        {

                            _params.thumbPrint = Marshal.StringToHGlobalAnsi(sslThumbprint);
                        }
                        try { CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("Preparing for access"), CloudBackup.Lib.Logger.LoggerEntryType.Info); } catch { }

                        try { restoreSet.Status.Threads.Find(x => x.ThreadID == threadID).ActionDescription = string.Format("Preparing VM for access"); } catch { }
                        try { CONSTANTS.EntitySets.Update(restoreSet); } catch { }
                        // Same access setup as ExportVM, now for the new VM's moref. Exceptions
                        // from PrepareForAccess are ignored.
                        try { NativeMethods.VixDiskLib_PrepareForAccess(ref _params, "CloudBackup"); } catch { }
                        #endregion
                        // One-second pause after PrepareForAccess, before the first disk
                        // connection.
                        System.Threading.Thread.Sleep(1000);
                        foreach (AppUtil.HardDrive mappedDisk in vm.DisksMapping)
                        {
                            try
                            {
                                if (!restoreSet.Settings.IsExcludedDisks(mappedDisk.uuid))
                                {
                                    IntPtr dConnection = IntPtr.Zero;

                                    // readOnly is false and there is no snapshot moref, so the new
                                    // VM's disks are opened for writing.
                                    vixError = NativeMethods.VixDiskLib_ConnectEx(ref _params, false, null, null, out dConnection);
                                    if (dConnection != IntPtr.Zero && vixError == VixError.OK)
                                    {
                                        try
                                        {
                                            if (System.IO.File.Exists(mappedDisk.sourcepath))
                                            {
                                                // The backup file must exist and pass IsVMDKValid,
                                                // meaning its NTFS, FAT and "linux native"
                                                // partitions must mount, before anything is written.
                                                if (IsVMDKValid(mappedDisk.sourcepath))
                                                {
                                                    ulong[,] changes = null;
                                                    // A missing or unreadable .chg leaves changes null,
                                                    // which selects the whole-disk import. The XML holds
                                                    // a jagged ulong[][] that flatToMulti turns back
                                                    // into rows of start sector and count.
                                                    try { changes = MultidimArray.flatToMulti((ulong[][])XmlUtils.DeserializeClass(string.Concat(mappedDisk.sourcepath, ".chg"), typeof(ulong[][]))); } catch { }
                                                    // GetTotalSectorFromChangesSectors returns 0 for a
                                                    // null list, so whole-disk imports add nothing to
                                                    // the byte count.
                                                    try { bytesizesaved += GetTotalSectorFromChangesSectors(changes) * VDDKInterface.VIXDISKLIB_SECTOR_SIZE; } catch { bytesizesaved = 0; }
                                                    // With a list, only the ranges saved at backup time
                                                    // are written to the new disk; without one, every
                                                    // sector of the backup file is copied.
                                                    if (changes != null)
                                                    {
                                                        if (ImportVMDK(changes, dConnection, mappedDisk))
                                                        {


                                                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("VMDK {0} import successfull", mappedDisk.sourcepath), CloudBackup.Lib.Logger.LoggerEntryType.Info);
                                                            result = JobResult.Successful;

                                                        }
                                                        else
                                                        {
                                                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("VMDK {0} import failed", mappedDisk.sourcepath), CloudBackup.Lib.Logger.LoggerEntryType.Warning);
                                                            result = JobResult.Failed;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (ImportVMDK(dConnection, mappedDisk))
                                                        {


                                                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("VMDK {0} import successfull", mappedDisk.sourcepath), CloudBackup.Lib.Logger.LoggerEntryType.Info);
                                                            result = JobResult.Successful;

                                                        }
                                                        else
                                                        {
                                                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("VMDK {0} import failed", mappedDisk.sourcepath), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                                            result = JobResult.Failed;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("Invalid source disk {0}.", mappedDisk.sourcepath), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                                    result = JobResult.Failed;
                                                }
                                            }
                                            else
                                            {
                                                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("Source disk {0} not found.", mappedDisk.sourcepath), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                                result = JobResult.Failed;
                                            }
                                        }
                                        catch (Exception exception)
                                        {


                                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, exception.Message, CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, exception.StackTrace, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                                            result = JobResult.Failed;


                                        }
                                    }

                                    // A disk fails when its import failed or its connection could
                                    // not be made. diskFailed keeps that, because result reflects
                                    // only the last disk.
                                    if (result == JobResult.Failed || dConnection == IntPtr.Zero || vixError != VixError.OK)
                                        diskFailed = true;
                                    if (dConnection != IntPtr.Zero)
                                    {
                                        try { NativeMethods.VixDiskLib_Disconnect(dConnection); } catch { }
                                    }
                                    // Counted only for disks that are not excluded. A missing
                                    // thread entry here throws into the catch below.
                                    restoreSet.Status.Threads.Find(x => x.ThreadID == threadID).CurrentDisksDoingOrDone++;
                                }
                            }
                            catch (Exception ex)
                            {
                                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, ex.Message, CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, ex.StackTrace, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                                try { System.Threading.Thread.ResetAbort(); } catch { }
                                result = JobResult.Failed;
                                diskFailed = true;
                            }
                        }
                        // One failed disk makes the whole restore Failed, even if a later disk
                        // succeeded.
                        if (diskFailed)
                            result = JobResult.Failed;
                        #region release virtual machine
                        // Access is released once all disks have been handled, using the new VM's
                        // moref.
                        ReleaseVMAccess(ref _params, newvmmor.Value);
                        #endregion
                    }
                    else
                    {
                        // The creation task succeeded, but no VM with that name was found
                        // afterwards.
                        try { CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("Virtual Machine {0} not found.", vm.VMConfigSpec.name), CloudBackup.Lib.Logger.LoggerEntryType.Error); } catch { }
                        result = JobResult.Failed;
                    }
                }
                else
                {
                    try { CONSTANTS.RTLog.LogLine(this.CurrentMachineName, string.Format("Fatal. Failed to create virtual machine {0}.", vm.VMConfigSpec.name), CloudBackup.Lib.Logger.LoggerEntryType.Error); } catch { }
                    result = JobResult.Failed;
                }
            }
            catch (Exception exception)
            {
                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, exception.Message, CloudBackup.Lib.Logger.LoggerEntryType.Error);
                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, exception.StackTrace, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                result = JobResult.Failed;
            }

            bytesSaved = bytesizesaved;
            return result;
        }

        /// <summary>
        /// Copies a whole backup file onto a VM disk. The backup at virtualdisk.sourcepath is
        /// opened read-only through a connection made here, and virtualdisk.targetpath through
        /// targetConnection. Every sector from 0 to the backup's capacity is copied in ChunkSize
        /// pieces. Close and disconnect errors after copying are logged, and true is still
        /// returned.
        /// </summary>
        private bool ImportVMDK(IntPtr targetConnection, HardDrive virtualdisk)
        {
            IntPtr dConnection;
            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, String.Format("Importing disk...{0}", virtualdisk.sourcepath), CloudBackup.Lib.Logger.LoggerEntryType.Info);

            SubThread status = null;
            try { status = workingRestoreSet?.Status?.Threads?.Find(x => x?.ThreadID == threadID); } catch { }
            try { status.ActionDescription = String.Format("Importing disk...{0}", virtualdisk.sourcepath); } catch { }
            try { status.ActionPercentage = 0; } catch { }
            try { CONSTANTS.EntitySets.Update(workingRestoreSet); } catch { }

            VixError vixError = VixError.OK;
            VixDiskLibInfo sInfo = new VixDiskLibInfo();
            VixDiskLibInfo dInfo = new VixDiskLibInfo();
            IntPtr sInfoptr = IntPtr.Zero;
            IntPtr dInfoptr = IntPtr.Zero;
            VixDiskLibConnectParams conn_params = NativeMethods.VixDiskLib_AllocateConnectParams();
            IntPtr dDisk = IntPtr.Zero;
            IntPtr sDisk = IntPtr.Zero;



            vixError = NativeMethods.VixDiskLib_Connect(ref conn_params, out dConnection);
            if (vixError == VixError.OK)
            {
                // The backup file is opened by path through this method's own connection,
                // read-only with the single-link flag.
                vixError = NativeMethods.VixDiskLib_Open(dConnection, virtualdisk.sourcepath, (uint)(VixDiskLibFlag.VIXDISKLIB_FLAG_OPEN_SINGLE_LINK |VixDiskLibFlag.VIXDISKLIB_FLAG_OPEN_READ_ONLY), out sDisk);

                if (vixError == VixError.OK)
                {
                    vixError = NativeMethods.VixDiskLib_GetInfo(sDisk, out sInfoptr);
                    if (vixError == VixError.OK)
                    {
                        Marshal.PtrToStructure(sInfoptr, sInfo);
                        if (sInfo.Capacity != 0)
                        {

                            NativeMethods.VixDiskLib_FreeInfo(sInfoptr);
                            // The VM disk is opened through targetConnection, which ImportVM made
                            // writable for the new VM.
                            vixError = NativeMethods.VixDiskLib_Open(targetConnection, virtualdisk.targetpath, (uint)VixDiskLibFlag.VIXDISKLIB_FLAG_OPEN_TYPE, out dDisk);
                            if (vixError == VixError.OK)
                            {
                                // One buffer of 5,242,880 bytes is reused for every full chunk;
                                // only the tail piece gets a new buffer.
                                byte[] _buffer = new byte[((ulong)BytesPerSector * ChunkSize)];
                                UInt64 numSectors = sInfo.Capacity; //sectors left to copy
                                UInt64 sectorOffset = 0; //where to start
                                // Same 1 % pacing as the whole-disk ExportVMDK. For example,
                                // 104,857,600 sectors give unit = 102 and 534,773,760 bytes per
                                // step.
                                UInt64 unit = numSectors / ChunkSize / 100;
                                UInt64 unitBytes = unit * ChunkSize * BytesPerSector;
                                Stopwatch chrono = new Stopwatch();
                                chrono.Start();
                                UInt64 block = 1;
                                while (numSectors > ChunkSize)
                                {

                                    vixError = NativeMethods.VixDiskLib_Read(sDisk, sectorOffset, ChunkSize, _buffer);
                                    if (vixError == VixError.OK)
                                    {
                                        vixError = NativeMethods.VixDiskLib_Write(dDisk, sectorOffset, ChunkSize, _buffer);
                                        if (vixError != VixError.OK)
                                        {

                                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                            TryCleanUpConnections(sDisk, dDisk);
                                            return false;
                                        }

                                    }
                                    else
                                    {
                                        CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                        TryCleanUpConnections(sDisk, dDisk);
                                        return false;
                                    }

                                    // block is reset to 1 only inside the status and stopwatch
                                    // checks, then bumped. Each recorded step adds exactly 1 to
                                    // ActionPercentage.
                                    if (block == unit)
                                    {
                                        if (status != null)
                                        {
                                            if (chrono.Elapsed.TotalSeconds > 0)
                                            {
                                                chrono.Stop();
                                                status.Rate = (UInt64)((double)unitBytes / chrono.Elapsed.TotalSeconds);
                                                status.ActionPercentage++;
                                                try { CONSTANTS.EntitySets.Update(workingRestoreSet); } catch { }
                                                block = 1;
                                                chrono.Reset();
                                                chrono.Start();
                                            }
                                        }
                                    }
                                    block += 1;
                                    numSectors -= ChunkSize;
                                    sectorOffset += ChunkSize;
                                }
                                // The remaining sectors are copied with a buffer of their exact
                                // size, at the offset the loop reached.
                                if (numSectors != 0)
                                {
                                    _buffer = new byte[numSectors * BytesPerSector];
                                    vixError = NativeMethods.VixDiskLib_Read(sDisk, sectorOffset, numSectors, _buffer);
                                    if (vixError == VixError.OK)
                                    {
                                        vixError = NativeMethods.VixDiskLib_Write(dDisk, sectorOffset, numSectors, _buffer);
                                        if (vixError != VixError.OK)
                                        {
                                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                            TryCleanUpConnections(sDisk, dDisk);
                                            return false;
                                        }
                                    }
                                    else
                                    {
                                        CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                        TryCleanUpConnections(sDisk, dDisk);
                                        return false;
                                    }
                                }
                                // The source is closed first, then the target, then this method's
                                // own connection is dropped. targetConnection is left for ImportVM
                                // to disconnect.
                                vixError = NativeMethods.VixDiskLib_Close(sDisk);
                                if (vixError == VixError.OK)
                                {
                                    vixError = NativeMethods.VixDiskLib_Close(dDisk);
                                    if (vixError == VixError.OK)
                                    {
                                        vixError = NativeMethods.VixDiskLib_Disconnect(dConnection);
                                        if (vixError != VixError.OK)
                                        {

                                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                            return true;
                                        }

                                    }
                                    else
                                    {
                                        CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                        return true;
                                    }
                                }
                                else
                                {
                                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                    return true;
                                }


                            }
                            else
                            {
                                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                return false;
                            }
                        }
                        else
                        {
                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                            return false;
                        }
                    }
                    else
                    {
                        CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                        return false;
                    }
                }
                else
                {
                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                    return false;
                }
            }
            else
            {
                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                return false;
            }
            return true;

        }

        /// <summary>
        /// Writes only the listed ranges from the backup file to the VM disk, at the same sector
        /// offsets. The ranges come from the .chg file saved at backup time. Progress pacing and
        /// post-copy handling follow the range-list ExportVMDK, but there is no CheckRepair step.
        /// </summary>
        private bool ImportVMDK(UInt64[,] ChangedSectors, IntPtr targetConnection, HardDrive virtualdisk)
        {
            IntPtr dConnection;
            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, String.Format("Importing disk...{0}", virtualdisk.sourcepath), CloudBackup.Lib.Logger.LoggerEntryType.Info);

            SubThread status = null;
            try { status = workingRestoreSet?.Status?.Threads?.Find(x => x?.ThreadID == threadID); } catch { }
            try { status.ActionDescription = String.Format("Importing disk...{0}", virtualdisk.sourcepath); } catch { }
            try { status.ActionPercentage = 0; } catch { }
            try { CONSTANTS.EntitySets.Update(workingRestoreSet); } catch { }

            VixError vixError = VixError.OK;
            VixDiskLibInfo sInfo = new VixDiskLibInfo();
            VixDiskLibInfo dInfo = new VixDiskLibInfo();
            IntPtr sInfoptr = IntPtr.Zero;
            IntPtr dInfoptr = IntPtr.Zero;
            VixDiskLibConnectParams conn_params = NativeMethods.VixDiskLib_AllocateConnectParams();
            IntPtr dDisk = IntPtr.Zero;
            IntPtr sDisk = IntPtr.Zero;



            // This connection is used only to read the backup file. The VM disk is reached through
            // targetConnection.
            vixError = NativeMethods.VixDiskLib_Connect(ref conn_params, out dConnection);
            if (vixError == VixError.OK)
            {
                vixError = NativeMethods.VixDiskLib_Open(dConnection, virtualdisk.sourcepath, (uint)(VixDiskLibFlag.VIXDISKLIB_FLAG_OPEN_SINGLE_LINK |VixDiskLibFlag.VIXDISKLIB_FLAG_OPEN_READ_ONLY), out sDisk);

                if (vixError == VixError.OK)
                {
                    vixError = NativeMethods.VixDiskLib_GetInfo(sDisk, out sInfoptr);
                    if (vixError == VixError.OK)
                    {
                        Marshal.PtrToStructure(sInfoptr, sInfo);
                        if (sInfo.Capacity != 0)
                        {

                            NativeMethods.VixDiskLib_FreeInfo(sInfoptr);
                            // The target VM disk is opened for writing. A failure returns false
                            // without closing the source handle.
                            vixError = NativeMethods.VixDiskLib_Open(targetConnection, virtualdisk.targetpath, (uint)VixDiskLibFlag.VIXDISKLIB_FLAG_OPEN_TYPE, out dDisk);
                            if (vixError == VixError.OK)
                            {
                                Stopwatch chrono = new Stopwatch();
                                // Total listed sectors decide the pacing. For example, 500,000
                                // sectors give 48 chunks, so unit = 4 and percent = 10.
                                UInt64 numSectors = GetTotalSectorFromChangesSectors(ChangedSectors);
                                UInt64 startSector = 0;
                                UInt64 sectorOffset = 0;
                                UInt64 sectionOffset = 0;
                                int percent = 1;
                                UInt64 unit = 0;
                                if (numSectors / ChunkSize >= 100)
                                {
                                    unit = numSectors / ChunkSize / 100;
                                    percent = 1;
                                }
                                else if (numSectors / ChunkSize >= 10)
                                {
                                    unit = numSectors / ChunkSize / 10;
                                    percent = 10;
                                }
                                else if (numSectors / ChunkSize >= 2)
                                {
                                    unit = numSectors / ChunkSize / 2;
                                    percent = 50;
                                }
                                else
                                {
                                    unit = numSectors / ChunkSize;
                                    percent = 100;
                                }
                                UInt64 block = 1;
                                sectionOffset = 0;
                                chrono.Start();
                                // Each row is copied as full chunks followed by one tail piece.
                                // block carries across rows, so steps fall after every unit − 1
                                // pieces.
                                for (Int64 l = 0, len = ChangedSectors.GetLongLength(0); l < len; l++)
                                {
                                    startSector = ChangedSectors[l, 0];
                                    sectorOffset = ChangedSectors[l, 1];
                                    sectionOffset = unit * ChunkSize * VDDKInterface.VIXDISKLIB_SECTOR_SIZE;
                                    while (sectorOffset > ChunkSize)
                                    {
                                        byte[] _buffer = new byte[ChunkSize * VDDKInterface.VIXDISKLIB_SECTOR_SIZE];

                                        vixError = NativeMethods.VixDiskLib_Read(sDisk, startSector, ChunkSize, _buffer);
                                        if (vixError == VixError.OK)
                                        {
                                            vixError = NativeMethods.VixDiskLib_Write(dDisk, startSector, ChunkSize, _buffer);
                                            if (vixError != VixError.OK)
                                            {

                                                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                                TryCleanUpConnections(sDisk, dDisk);
                                                return false;
                                            }

                                        }
                                        else
                                        {
                                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                            TryCleanUpConnections(sDisk, dDisk);
                                            return false;
                                        }
                                        startSector += ChunkSize;

                                        sectorOffset -= ChunkSize;
                                        block += 1;
                                        // A step adds percent to ActionPercentage and computes
                                        // Rate from sectionOffset, the bytes in one step.
                                        if (block == unit)
                                        {
                                            if (status != null)
                                            {
                                                if (chrono.Elapsed.TotalSeconds > 0)
                                                {
                                                    chrono.Stop();
                                                    status.Rate = (UInt64)((double)sectionOffset / chrono.Elapsed.TotalSeconds);
                                                    status.ActionPercentage += percent;
                                                    try { CONSTANTS.EntitySets.Update(workingRestoreSet); } catch { }
                                                    chrono.Reset();
                                                    chrono.Start();
                                                }
                                            }
                                            block = 1;
                                        }
                                    }
                                    if (sectorOffset != 0)
                                    {

                                        byte[] _buffer = new byte[sectorOffset * VDDKInterface.VIXDISKLIB_SECTOR_SIZE];
                                        vixError = NativeMethods.VixDiskLib_Read(sDisk, startSector, sectorOffset, _buffer);
                                        if (vixError == VixError.OK)
                                        {
                                            vixError = NativeMethods.VixDiskLib_Write(dDisk, startSector, sectorOffset, _buffer);
                                            if (vixError != VixError.OK)
                                            {

                                                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                                TryCleanUpConnections(sDisk, dDisk);
                                                return false;
                                            }

                                        }
                                        else
                                        {
                                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                            TryCleanUpConnections(sDisk, dDisk);
                                            return false;
                                        }
                                        block += 1;
                                        if (block == unit)
                                        {
                                            if (status != null)
                                            {
                                                if (chrono.Elapsed.TotalSeconds > 0)
                                                {
                                                    chrono.Stop();
                                                    status.Rate = (UInt64)((double)sectionOffset / chrono.Elapsed.TotalSeconds);
                                                    status.ActionPercentage += percent;
                                                    try { CONSTANTS.EntitySets.Update(workingRestoreSet); } catch { }
                                                    chrono.Reset();
                                                    chrono.Start();
                                                }
                                            }
                                            block = 1;
                                        }
                                    }
                                }
                                // After every range is copied, errors from close and disconnect
                                // are logged and the method still returns true.
                                vixError = NativeMethods.VixDiskLib_Close(sDisk);
                                if (vixError == VixError.OK)
                                {
                                    vixError = NativeMethods.VixDiskLib_Close(dDisk);
                                    if (vixError == VixError.OK)
                                    {
                                        vixError = NativeMethods.VixDiskLib_Disconnect(dConnection);
                                        if (vixError != VixError.OK)
                                        {

                                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                            return true;
                                        }

                                    }
                                    else
                                    {
                                        CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                        return true;
                                    }
                                }
                                else
                                {
                                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                    return true;
                                }


                            }
                            else
                            {
                                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                                return false;
                            }
                        }
                        else
                        {
                            CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                            return false;
                        }
                    }
                    else
                    {
                        CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                        return false;
                    }
                }
                else
                {
                    CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                    return false;
                }
            }
            else
            {
                CONSTANTS.RTLog.LogLine(this.CurrentMachineName, GetVixError(vixError), CloudBackup.Lib.Logger.LoggerEntryType.Error);
                return false;
            }
            return true;

        }
        /// <summary>
        /// Turns change tracking on or off by reconfiguring the VM and waiting for the task.
        /// Returns true only when the task ends in success, and false for any other state or
        /// exception.
        /// </summary>
        public bool ConfigureCBT(EvteToConnection evtetoConnection, Vim25Api.ManagedObjectReference vmmor, bool enable)
        {
            bool result = false;
            try
            {
                Vim25Api.VirtualMachineConfigSpec config_spec = new Vim25Api.VirtualMachineConfigSpec();
                // The Specified flag must be set, or the changeTrackingEnabled value is not sent
                // with the spec.
                config_spec.changeTrackingEnabled = enable;
                config_spec.changeTrackingEnabledSpecified = true;

                Vim25Api.ManagedObjectReference _taskMor = evtetoConnection.getConnection().Service.ReconfigVM_Task(vmmor, config_spec);

                // WaitForTask blocks until the reconfigure task reaches a final state.
                if (evtetoConnection.getServiceUtil().WaitForTask(_taskMor) == Vim25Api.TaskInfoState.success)
                {
                    result = true;
                }
                else
                {
                    result = false;

                }

            }
            catch (Exception ex)
            {
                CONSTANTS.RTLog.LogLine(ex.Message, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                CONSTANTS.RTLog.LogLine(ex.StackTrace, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                result = false;
            }
            return result;
        }


        /// <summary>
        /// Probes change tracking by querying the "CloudBackup" snapshot's changed areas for one
        /// disk from offset 0 with "*". The answer itself is discarded. Succeeds only when VMX.Get
        /// maps the VM's hardware version above 6 and the query does not throw; otherwise a warning
        /// is logged and false is returned.
        /// </summary>
        private bool TestCBT(EvteToConnection evtetoConnection, Vim25Api.ManagedObjectReference vmMor, VMSnapshot snapShot, int diskKey)
        {
            bool testok = false;
            string name = string.Empty;
            try
            {
                Vim25Api.VirtualMachineConfigInfo vmconfig = (Vim25Api.VirtualMachineConfigInfo)evtetoConnection.getServiceUtil().GetDynamicProperty(vmMor, "config");
                name = vmconfig.name;
                // Older hardware versions skip the query and return false. ExportVM then removes
                // all snapshots, consolidates and snapshots again.
                if ((uint)VMX.Get(vmconfig.version) > 6)
                {
                    // Only the absence of an exception matters here: a reply of any shape counts
                    // as a pass.
                    evtetoConnection.getConnection().Service.QueryChangedDiskAreas(vmMor, snapShot.getSnapshotReference(vmMor, "CloudBackup"), diskKey, 0, "*");
                    testok = true;
                }
                else
                {
                    testok = false;
                    
                    CONSTANTS.RTLog.LogLine(vmconfig.name, $"Virtual machine HW version {vmconfig.version}. Please upgrade your HW at least to vmx-07 . https://kb.evteto.com/s/article/1003746", CloudBackup.Lib.Logger.LoggerEntryType.Warning);
                }
            }
            catch
            {
                testok = false;
                CONSTANTS.RTLog.LogLine($"CBT Test for vm {name} failed. Please reset CBT following EvteTo KB: https://kb.evteto.com/s/article/2139574", CloudBackup.Lib.Logger.LoggerEntryType.Warning);
            }
            return testok;
        }

        /// <summary>
        /// Queries the changed areas of a disk since the given change id
        /// </summary>
        /// <param name="diskchanges">start sector and sector count of each changed area</param>
        private bool GetDiskChanges(EvteToConnection evtetoConnection, Vim25Api.ManagedObjectReference vmMor, VMSnapshot snapShot, int diskKey, UInt64 diskSizeinBytes, out UInt64[,] diskchanges, string diskChangeID = "*")
        {
            // startAddrOffset is the byte offset where the next query starts. Each reply covers
            // one window [startOffset, startOffset + length) and may list changed areas inside
            // that window.
            UInt64 startAddrOffset = 0;
            UInt64 changesSetCounter = 0;
            UInt64[,] changedsection = null;
            Vim25Api.DiskChangeInfo changes = null;
            List<Vim25Api.DiskChangeInfo> diskChangesInfo = new List<Vim25Api.DiskChangeInfo>();
            // An empty or null change id is replaced by "*", the value ExportVM also passes for
            // full allocation maps.
            if (string.IsNullOrEmpty(diskChangeID))
                diskChangeID = "*";

            try
            {
                // Worked loop: for a 10,737,418,240-byte disk, a reply with startOffset 0 and
                // length 4,294,967,296 moves the next query to 4,294,967,296. The loop stops once
                // a window ends at or beyond the disk size.
                do
                {
                    
                    // Every query targets the snapshot named "CloudBackup", so the areas describe
                    // the frozen snapshot state of the disk identified by diskKey.
                    changes = evtetoConnection.getConnection().Service.QueryChangedDiskAreas(vmMor, snapShot.getSnapshotReference(vmMor, "CloudBackup"), diskKey, (long)startAddrOffset, diskChangeID);
                    // A null area list on a first window that covers the whole disk means no
                    // changes at all. Otherwise a null list only means that window was empty.
                    if (changes.changedArea == null && startAddrOffset == 0 && (UInt64)changes.startOffset + (UInt64)changes.length >= diskSizeinBytes)
                    {
                        //no disks has changed
                        diskchanges = null;
                        return true;
                    }
                    
                    // A null area list counts as an empty window.
                    changesSetCounter += (UInt64)(changes?.changedArea?.Length ?? 0);
                    diskChangesInfo.Add(changes);
                    startAddrOffset = (UInt64)changes.startOffset + (UInt64)changes.length;
                }
                while (startAddrOffset < diskSizeinBytes);

                // Second pass: one [count, 2] array is filled in reply order, with each area's
                // byte start and length converted to sectors. With 512-byte sectors, an area at
                // byte 1,048,576 of 65,536 bytes becomes the row {2048, 128}.
                if (changesSetCounter != 0)
                {
                    changedsection = new UInt64[changesSetCounter, 2];
                    Int64 ii = 0;
                    foreach (Vim25Api.DiskChangeInfo diskChangeInfo in diskChangesInfo)
                    {
                        // Windows without areas are skipped, so the array holds exactly
                        // changesSetCounter rows.
                        if (diskChangeInfo.changedArea != null)
                        {
                            foreach (Vim25Api.DiskChangeExtent area in diskChangeInfo.changedArea)
                            {
                                changedsection[ii, 0] = (UInt64)area.start / (UInt64)VDDKInterface.VIXDISKLIB_SECTOR_SIZE;
                                changedsection[ii, 1] = (UInt64)area.length / (UInt64)VDDKInterface.VIXDISKLIB_SECTOR_SIZE;
                                ii++;
                            }
                        }

                    }
                }
                else
                {
                    // Every window was empty, so nothing has changed.
                    diskchanges = null;
                    return true;
                }
            }
            catch (Exception ex)
            {
                // Any query error returns false with a null list. Callers treat that as a failed
                // lookup, unlike the true-with-null result that means nothing changed.
                CONSTANTS.RTLog.LogLine(ex.Message, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                CONSTANTS.RTLog.LogLine(ex.StackTrace, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                if (ex?.InnerException != null)
                {
                    CONSTANTS.RTLog.LogLine(ex?.InnerException?.Message, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                    CONSTANTS.RTLog.LogLine(ex?.InnerException?.StackTrace, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                }
                diskchanges = null;
                return false;
            }

            // Successful result with at least one area: rows are ordered as the server returned
            // them.
            diskchanges = changedsection;
            return true;
        }
        /// <summary>
        /// Sums column 1, the sector counts, over all rows: the rows {0, 128} and {4096, 256} give
        /// 384. A null array throws inside the try and yields 0, which the restore path meets
        /// whenever a .chg file is missing.
        /// </summary>
        private UInt64 GetTotalSectorFromChangesSectors(UInt64[,] changes)
        {
            UInt64 totalSectors = 0;
            try
            {
                // GetLongLength(0) is the row count. Each row has exactly two columns: start
                // sector and sector count.
                var len = (UInt64)changes.GetLongLength(0);

                for (UInt64 i = 0; i < len; i++)
                {
                    totalSectors += changes[i, 1];
                }
            }
            catch (Exception ex)
            {
                CONSTANTS.RTLog.LogLine(ex.Message, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                totalSectors = 0;
            }
            return totalSectors;
        }
        /// <summary>
        /// Deletes the target file and every sibling file named after it with an -s or -f suffix:
        /// for disk.vmdk, each disk-s*.vmdk and disk-f*.vmdk in the same folder. Each delete is
        /// tried separately. A missing folder or a bad path is logged at Debug.
        /// </summary>
        private static void CleanVirtualDiskFile(HardDrive virtualdisk)
        {
            try
            {
                FileInfo fi = new System.IO.FileInfo(virtualdisk.targetpath);
                try { System.IO.File.Delete(virtualdisk.targetpath); } catch { }


                    // Replace strips every ".vmdk" in the name before the search pattern is built.
                    foreach (string dfpath in System.IO.Directory.GetFiles(fi.DirectoryName, $"{ fi.Name.Replace(".vmdk", "")}-s*.vmdk"))
                    {
                        try { System.IO.File.Delete(dfpath); } catch { }
                    }

                    foreach (string dfpath in System.IO.Directory.GetFiles(fi.DirectoryName, $"{ fi.Name.Replace(".vmdk", "")}-f*.vmdk"))
                    {
                        try { System.IO.File.Delete(dfpath); } catch { }
                    }


            }
            catch (Exception ex)
            {
                CONSTANTS.RTLog.LogLine(ex.Message, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
            }
        }
        /// <summary>
        /// Removes the VM with this name through the shared connection. Errors are logged only at
        /// Debug and do not reach the caller.
        /// </summary>
        public void DeleteVMByName(string vmName)
        {
            try
            {
                VMFiles.DeleteVMByName(vmName, EvteToConnection);
            }
            catch (Exception ex)
            {
                CONSTANTS.RTLog.LogLine(ex.Message, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
            }
        }
        /// <summary>
        /// Deletes the folder and everything under it. Errors such as a missing folder or locked
        /// files are logged only at Debug.
        /// </summary>
        public void CleanVMDirectory(string path)
        {
            try
            {
                System.IO.Directory.Delete(path, true);
            }
            catch (Exception ex)
            {
                CONSTANTS.RTLog.LogLine(ex.Message, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
            }
        }
        /// <summary>
        /// Turns a VixError into text. The native string is copied into managed memory before it is
        /// freed, and an empty string is returned when anything fails.
        /// </summary>
        private string GetVixError(VixError error)
        {
            string error_txt = string.Empty;
            try
            {
                IntPtr txt = NativeMethods.VixDiskLib_GetErrorText(error, IntPtr.Zero);
                error_txt = Marshal.PtrToStringAnsi(txt);
                // The native text is freed only after Marshal has copied it into error_txt.
                NativeMethods.VixDiskLib_FreeErrorText(txt);
            }
            catch (Exception ex)
            {
                CONSTANTS.RTLog.LogLine(ex.Message, CloudBackup.Lib.Logger.LoggerEntryType.Debug);
            }
            return error_txt;
        }

        /// <summary>
        /// Picks the VixDiskLib folder under the working directory: VDDK55 when the server reports
        /// a version below 6.0.0 (or, for a vCenter, when any host does), otherwise VDDK67. The
        /// connection is opened and closed here. Errors keep whatever path was chosen so far, so
        /// VDDK67 is returned when nothing could be read.
        /// </summary>
        public static string GetOptimalVDDKVersionPath(EvteToConnection _connection)
        {
            String finalpath = Path.Combine(CONSTANTS.WorkingDirectory,"VDDK67");
            try
            {
                // The connection is opened here, so the method can be called before any other use
                // of it.
                _connection.connect();
                // For a vCenter every host is checked; otherwise the server's own version decides.
                if (new EvteToVersion(_connection).Server == EvteToServerTypes.vCenter)
                {
                    List<object[]> hostMoRefs = _connection.getServiceUtil().GetDecendentMoRefs(null, "HostSystem");

                    foreach (object[] hmor in hostMoRefs)
                    {
                        try
                        {
                            Vim25Api.HostConfigInfo hinfo = (Vim25Api.HostConfigInfo)_connection.getServiceUtil().GetDynamicProperty((Vim25Api.ManagedObjectReference)hmor[0], "config");
                            // The first host below 6.0.0 decides, and break ends the scan at once.
                            // A host whose version cannot be read makes Version throw, which the
                            // inner catch skips.
                            if (new Version(hinfo?.product?.version) < new Version("6.0.0"))
                            {
                                finalpath = Path.Combine(CONSTANTS.WorkingDirectory, "VDDK55");
                                break;
                            }
                            finalpath = Path.Combine(CONSTANTS.WorkingDirectory, "VDDK67");
                        }
                        catch
                        {
                        }
                        

                    }

                }
                else
                {
                    // A missing version string throws, the outer catch ends the method, and the
                    // default VDDK67 is kept.
                    if (new Version(_connection.getConnection()?.ServiceContent?.about?.version) < new Version("6.0.0"))
                    {
                        finalpath = Path.Combine(CONSTANTS.WorkingDirectory, "VDDK55");
                    }
                    else
                    {
                        finalpath = Path.Combine(CONSTANTS.WorkingDirectory, "VDDK67");
                    }
                }
                // Reached only when no exception escaped the checks above.
                _connection.disConnect();
            }
            catch (Exception )

            {

            }
            return finalpath;
        }
    }
}
