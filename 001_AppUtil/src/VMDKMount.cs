/*
 * Mounts one volume of a virtual disk file read-only through the VDDK disk and mount APIs, and
 * maps it to a free drive letter with DefineDosDevice. The constructor only records the file name
 * and volume index; Mount then connects, opens the disk set, lists its volume handles, mounts the
 * chosen volume and maps its symbolic link to a letter. Mount leaves the disk set, volume handle,
 * connection, letter and label in fields, and Dismount reads them back, so it does work only after
 * a successful Mount. Every native call is retried up to four times, with a one-second sleep after
 * each attempt.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;
using System.Collections.Generic;
using System.Linq;
namespace AppUtil
{
    public class VMDKMount : IDisposable
    {
        #region Native Method Declarations
        /// <summary>
        /// Flag values for DefineDosDevice's dwFlags. Mount passes 0 to create a mapping, and
        /// Dismount passes DDD_REMOVE_DEFINITION to delete it.
        /// </summary>
        internal const uint DDD_RAW_TARGET_PATH = 0x00000001;
        internal const uint DDD_REMOVE_DEFINITION = 0x00000002;      // remove definition of DosDevice
        internal const uint DDD_EXACT_MATCH_ON_REMOVE = 0x00000004;
        internal const uint DDD_NO_BROADCAST_SYSTEM = 0x00000008;    // notifications are off

        /// <summary>
        /// Ansi marshalling passes both strings as ANSI. The drive name is a bare letter such as
        /// "G:", and the target path is the volume's symbolic link.
        /// </summary>
        [DllImport("kernel32.dll", CharSet = CharSet.Ansi)]
        private static extern bool DefineDosDevice(uint dwFlags, string lpDeviceName, string lpTargetPath);

        [DllImport("kernel32.dll", CharSet = CharSet.Ansi)]
        private static extern bool DeleteVolumeMountPoint(string lpszVolumeMountPoint);
        #endregion

        private string SelectedTargetVMDKFullName { get; set; }
        private int SelectedVolumeNumber { get; set; }
        /// <summary>
        /// Disk set returned by VixMntapi_OpenDisks. Mount stores it before looking up volumes, so
        /// its failure path can close it.
        /// </summary>
        private IntPtr SelectedDiskSetPtr { get; set; } = IntPtr.Zero;
        /// <summary>
        /// Handle of the mounted volume. Mount resets it to zero on failure, and Dismount does
        /// nothing while it is zero.
        /// </summary>
        private IntPtr SelectedVolumeHandle { get; set; }
        /// <summary>
        /// Assigned only when Mount succeeds. Dismount disconnects it once the disk set has closed.
        /// </summary>
        private IntPtr Connection { get; set; } = IntPtr.Zero;
        /// <summary>
        /// Set by Mount to a letter and colon with no backslash, for example "G:".
        /// </summary>
        public string DriveLetter { get; private set; } = string.Empty;
        /// <summary>
        /// Filled from the volume's SymbolicLink after mounting, and used as DefineDosDevice's
        /// target path in both Mount and Dismount.
        /// </summary>
        public string VolumeLabel { get; set; } = string.Empty;
        public VMDKPartition VMDKPartition { get; private set; }

        /// <summary>
        /// Holds just the one file name, which is passed to OpenDisks along with its count of 1.
        /// </summary>
        private List<string> diskNames = new List<string>();

        /// <summary>
        /// Candidate letters end in a backslash so they match the "C:\" form returned by
        /// Environment.GetLogicalDrives.
        /// </summary>
        private string[] AllDrives = new string[] { "F:\\", "G:\\", "H:\\", "I:\\", "K:\\", "L:\\", "M:\\", "N:\\", "O:\\", "P:\\", "Q:\\", "R:\\", "S:\\", "T:\\", "U:\\", "V:\\", "W:\\", "X:\\", "Y:\\", "Z:\\" };

        /// <summary>
        /// volumeNumber is a zero-based index into the handles from VixMntapi_GetVolumeHandles. For
        /// example, 1 picks the second volume. No native call is made here.
        /// </summary>
        public VMDKMount(string targetVMDKFullName, int volumeNumber, VMDKPartition vMDKPartition = null)
        {
            this.SelectedTargetVMDKFullName = targetVMDKFullName;
            this.SelectedVolumeNumber = volumeNumber;
            this.VMDKPartition = vMDKPartition;
            diskNames.Add(targetVMDKFullName);
        }

        /// <summary>
        /// Returns true only when the volume is mounted and mapped to a letter. Exceptions are
        /// swallowed and reported as false, after the same cleanup as any other failure.
        /// </summary>
        public bool Mount()
        {
            bool mounted = false;
            int retries;
            VDDKInterface.VixError vixError;
            VDDKInterface.VixDiskLibInfo vixDiskLibInfo;
            VDDKInterface.VixDiskLibInfo lpInfo;
            IntPtr mountHandle = IntPtr.Zero;
            IntPtr SelectedDiskSetPtrStar = IntPtr.Zero;

            IntPtr connection = IntPtr.Zero;
            try
            {
                retries = 0;
                vixError = VDDKInterface.VixError.VIX_E_FAIL;
                vixDiskLibInfo = new VDDKInterface.VixDiskLibInfo();
                lpInfo = new VDDKInterface.VixDiskLibInfo();

                IntPtr Handle = new IntPtr(0);


                IntPtr config = IntPtr.Zero;
                IntPtr creds = IntPtr.Zero;

                // VDDK allocates the connection parameters, and VixDiskLib_Connect fills in the
                // local connection handle used by every later call.
                VDDKInterface.VixDiskLibConnectParams ConnectParams = VDDKInterface.NativeMethods.VixDiskLib_AllocateConnectParams();
                IntPtr Content = IntPtr.Zero;
                IntPtr assertName = IntPtr.Zero;
                vixError = VDDKInterface.NativeMethods.VixDiskLib_Connect(ref ConnectParams, ref connection);
                if (vixError == VDDKInterface.VixError.VIX_OK)
                {

                    // An 8-byte unmanaged buffer, enough for one 64-bit pointer, passed by ref to
                    // OpenDisks.
                    IntPtr ptrSelectedDiskSet = System.Runtime.InteropServices.Marshal.AllocHGlobal(8);
                    retries = 0;
                    // The sleep runs even after a success. Each successful step therefore costs
                    // one second, and a step that keeps failing costs four.
                    do
                    {
                        retries++;
                        vixError = VDDKInterface.NativeMethods.VixMntapi_OpenDisks(connection,
                             diskNames.ToArray(),
                             Convert.ToUInt32(diskNames.Count()),
                             VDDKInterface.VixMountAccessMode.VIX_MNTAPI_READ_ONLY,
                             ref ptrSelectedDiskSet);//8
                        Thread.Sleep(1000);
                    } while (vixError != 0 && retries < 4);


                    if (vixError == 0)
                    {
                        SelectedDiskSetPtr = ptrSelectedDiskSet;
                        // Sixteen zeroed handle slots are copied into a 1024-byte unmanaged
                        // buffer, whose address goes to GetVolumeHandles by ref.
                        int knownValidVolumes = 16;
                        IntPtr[] volumeHandles = new IntPtr[knownValidVolumes];

                        int volumeHandlesLength = volumeHandles.Length;//16
                        IntPtr volumeHandlesPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal(1024);
                        System.Runtime.InteropServices.Marshal.Copy(volumeHandles, 0, volumeHandlesPtr, volumeHandlesLength);

                        long NumberOfVolumes = 0;
                        retries = 0;
                        do
                        {
                            retries++;
                            vixError = VDDKInterface.NativeMethods.VixMntapi_GetVolumeHandles(SelectedDiskSetPtr,
                                ref NumberOfVolumes,
                                ref volumeHandlesPtr);//16
                            Thread.Sleep(1000);
                        } while (vixError != 0 && retries < 4);


                        // Only the NumberOfVolumes handles reported by the call are copied into
                        // the managed array.
                        IntPtr[] Volumes = new IntPtr[NumberOfVolumes];//select number of volumes we are looking for.
                        for (int i = 0; i < (int)NumberOfVolumes; i++) Volumes[i] = IntPtr.Zero;

                        System.Runtime.InteropServices.Marshal.Copy(volumeHandlesPtr, Volumes, 0, (int)NumberOfVolumes);


                        // Volume lookup and mounting go ahead only when the chosen slot holds a
                        // real handle.
                        if (Volumes[SelectedVolumeNumber] != IntPtr.Zero)
                        {

                            //lets get info about our volume.
                            IntPtr ptrVolumeInfo = System.Runtime.InteropServices.Marshal.AllocHGlobal(System.Runtime.InteropServices.Marshal.SizeOf(typeof(VDDKInterface.VixVolumeInfo)));
                            retries = 0;
                            do
                            {
                                retries++;
                                vixError = VDDKInterface.NativeMethods.VixMntapi_GetVolumeInfo(
                                    Volumes[SelectedVolumeNumber], ref ptrVolumeInfo);
                                Thread.Sleep(1000);
                            } while (vixError != 0 && retries < 4);

                            if (vixError == 0)
                            {

                                // This first read happens before mounting. VolumeInfo is read
                                // again after the mount, and only that later value is used.
                                VDDKInterface.VixVolumeInfo VolumeInfo = (VDDKInterface.VixVolumeInfo)System.Runtime.InteropServices.Marshal.PtrToStructure(ptrVolumeInfo, typeof(VDDKInterface.VixVolumeInfo));

                                SelectedVolumeHandle = Volumes[SelectedVolumeNumber];


                                retries = 0;
                                do
                                {
                                    retries++;
                                    // The result of this loop is not checked directly. Success is
                                    // decided by the GetVolumeInfo call that follows.
                                    vixError = VDDKInterface.NativeMethods.VixMntapi_MountVolume(SelectedVolumeHandle, false);
                                    Thread.Sleep(1000);
                                } while (vixError != 0 && retries < 4);

                                retries = 0;
                                do
                                {
                                    retries++;
                                    // Info is re-read after mounting, and its SymbolicLink becomes
                                    // VolumeLabel.
                                    vixError = VDDKInterface.NativeMethods.VixMntapi_GetVolumeInfo(Volumes[SelectedVolumeNumber], ref ptrVolumeInfo);
                                    Thread.Sleep(1000);
                                } while (vixError != 0 && retries < 4);
                                if (vixError == 0)
                                {
                                    VolumeInfo = (VDDKInterface.VixVolumeInfo)System.Runtime.InteropServices.Marshal.PtrToStructure(ptrVolumeInfo, typeof(VDDKInterface.VixVolumeInfo));
                                    this.VolumeLabel = VolumeInfo.SymbolicLink;


                                    // Example: with C:\, D:\ and F:\ in use, the first free entry
                                    // is "G:\", and Remove(2, 1) trims it to "G:". With no free
                                    // letter, First throws and the catch turns the mount into a
                                    // failure.
                                    string[] logicalDrives = Environment.GetLogicalDrives();// Get list of free drives
                                    string[] free = AllDrives.Except(logicalDrives).ToArray();
                                    this.DriveLetter = free.First().Remove(2, 1);
                                    // Flags of 0 create a new DOS device name pointing at the
                                    // volume's symbolic link.
                                    DefineDosDevice(0, this.DriveLetter, this.VolumeLabel);// this will map a new disk to a driveletter.
                                    mounted = true;
                                }
                            }

                        }
                    }
                }
            }
            catch
            {
            }
            // A mount that failed gives back the disk set it opened and its connection; a mounted
            // volume keeps both until Dismount.
            if (!mounted)
            {
                // Closes the disk set and the connection so a failed mount holds no VDDK
                // resources.
                if (SelectedDiskSetPtr != IntPtr.Zero) VDDKInterface.NativeMethods.VixMntapi_CloseDiskSet(SelectedDiskSetPtr);
                if (connection != IntPtr.Zero) VDDKInterface.NativeMethods.VixDiskLib_Disconnect(connection);
                // Zeroing both handles makes a later Dismount a no-op.
                SelectedVolumeHandle = SelectedDiskSetPtr = IntPtr.Zero;
            }
            else Connection = connection;
            return mounted;
        }

        /// <summary>
        /// Removes the drive mapping, dismounts the volume and closes the disk set, in that order.
        /// It returns true only when the disk set closes, and only then disconnects.
        /// </summary>
        public bool Dismount()
        {
            bool dismounted = false;
            try
            {
                int retries = 0;
                VDDKInterface.VixError vixError = VDDKInterface.VixError.VIX_OK;

                if (this.SelectedVolumeHandle != IntPtr.Zero)
                {
                    // The letter mapping is removed first, so the drive disappears before the
                    // volume beneath it is dismounted.
                    DefineDosDevice(DDD_REMOVE_DEFINITION, this.DriveLetter, this.VolumeLabel);
                    IntPtr tmpvolumeHandle = this.SelectedVolumeHandle;
                    retries = 0;
                    do
                    {
                        retries++;
                        // The second argument is true, which asks VDDK to force the dismount.
                        vixError = VDDKInterface.NativeMethods.VixMntapi_DismountVolume(tmpvolumeHandle, true);
                        Thread.Sleep(1000);
                    } while (vixError != 0 && retries < 4);

                    retries = 0;
                    do
                    {
                        retries++;
                        // The disk set is closed whatever the dismount loop returned.
                        tmpvolumeHandle = this.SelectedDiskSetPtr;
                        vixError = VDDKInterface.NativeMethods.VixMntapi_CloseDiskSet(tmpvolumeHandle);
                        Thread.Sleep(1000);
                    } while (vixError != 0 && retries < 4);

                    if (vixError == 0)
                    {
                        dismounted = true;
                        // The fields keep their old values after disconnecting.
                        VDDKInterface.NativeMethods.VixDiskLib_Disconnect(this.Connection);
                    }


                }
            }                
            catch
            {
            }
            return dismounted;

        }

        public void Dispose()
        {
        }
    }
}
