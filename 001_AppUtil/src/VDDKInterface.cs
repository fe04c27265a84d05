/*
 * Declares the native disk library interface: error, flag and type enums, sequential structs whose
 * field order must match the library's C layout, callback delegates, and the Cdecl entry points in
 * NativeMethods. The handles show the order of use: InitEx with a library folder and configuration
 * file, AllocateConnectParams and filling its strings, Connect or ConnectEx for a connection
 * handle, Open on that connection for a disk handle, then GetInfo, Read or Write on the disk
 * handle. Teardown runs in reverse through Close, Disconnect, FreeConnectParams and Exit.
 */
using System;
using System.Runtime.InteropServices;

namespace AppUtil
{
    /// <summary>
    /// P/Invoke declarations of the VDDK disk library (vixDiskLib) as EvteToToolKit calls it.
    /// The library is loaded by name; a program's .exe.config maps the name to the file to load.
    /// </summary>
    public static class VDDKInterface
    {
        public const string VixDiskLibName = "vixDiskLib";
        /// <summary>
        /// Read and Write count in sectors of this size, so a buffer for n sectors must hold n
        /// times 512 bytes; e.g. 128 sectors need 65536 bytes.
        /// </summary>
        public const uint VIXDISKLIB_SECTOR_SIZE = 512;

        /// <summary>
        /// Backed by ulong so the native return value is read as 64 bits; OK and VIX_OK are one
        /// zero value under two names.
        /// </summary>
        public enum VixError : ulong
        {
            OK = 0,
            VIX_OK = 0,
            VIX_E_FAIL = 1,
            VIX_E_OUT_OF_MEMORY = 2,
            VIX_E_INVALID_ARG = 3,
            VIX_E_FILE_NOT_FOUND = 4,
            VIX_E_NOT_SUPPORTED = 6,
            VIX_E_FILE_ERROR = 7,
            VIX_E_FILE_READ_ONLY = 11,
            VIX_E_FILE_ALREADY_EXISTS = 12,
        }

        public enum VixDiskLibSpecType : int
        {
            VIXDISKLIB_SPEC_VMX = 0,
            VIXDISKLIB_SPEC_VSTORAGE_OBJECT = 1,
        }

        public enum VixDiskLibCredType : int
        {
            VIXDISKLIB_CRED_UID = 1,
            VIXDISKLIB_CRED_SESSIONID = 2,
            VIXDISKLIB_CRED_TICKETID = 3,
        }

        /// <summary>
        /// Values combine by OR; e.g. READ_ONLY with UNBUFFERED is 5, passed to VixDiskLib_Open as
        /// its uint flags.
        /// </summary>
        [Flags]
        public enum VixDiskLibFlag : uint
        {
            /// <summary>
            /// A plain read/write open of the disk and its parents.
            /// </summary>
            VIXDISKLIB_FLAG_OPEN_TYPE = 0,
            VIXDISKLIB_FLAG_OPEN_UNBUFFERED = 1,
            VIXDISKLIB_FLAG_OPEN_SINGLE_LINK = 2,
            VIXDISKLIB_FLAG_OPEN_READ_ONLY = 4,
        }

        /// <summary>
        /// Same numbers as DiscUtils.Vmdk.DiskAdapterType, which EvteToToolKit casts them to.
        /// </summary>
        public enum VixDiskLibAdapterType : int
        {
            VIXDISKLIB_ADAPTER_IDE_MASTER = 1,
            VIXDISKLIB_ADAPTER_SCSI_BUSLOGIC = 2,
            VIXDISKLIB_ADAPTER_SCSI_LSILOGIC = 3,
            VIXDISKLIB_ADAPTER_UNKNOWN = 256,
        }

        /// <summary>
        /// The caller allocates these strings in unmanaged memory, because
        /// VixDiskLib_FreeConnectParams releases them with Marshal.FreeHGlobal.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct VixDiskLibUidPasswdCreds
        {
            public IntPtr userName;
            public IntPtr password;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct VixDiskLibCreds
        {
            /// <summary>
            /// Only the user name and password form is declared, matching credType
            /// VIXDISKLIB_CRED_UID.
            /// </summary>
            public VixDiskLibUidPasswdCreds uid;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct VixDiskLibConnectParams
        {
            /// <summary>
            /// Field order and types mirror the native struct, so reordering or adding fields
            /// shifts the offsets the library reads.
            /// </summary>
            public VixDiskLibSpecType specType;
            public IntPtr vmxSpec;
            public IntPtr serverName;
            public IntPtr thumbPrint;
            public VixDiskLibCredType credType;
            public VixDiskLibCreds creds;
            public uint port;
            public uint nfcHostPort;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct VixDiskLibGeometry
        {
            public uint cylinders;
            public uint heads;
            public uint sectors;
        }

        /// <summary>
        /// A class so that Marshal.PtrToStructure(ptr, info) fills it in place.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public class VixDiskLibInfo
        {
            public VixDiskLibGeometry BiosGeo;
            public VixDiskLibGeometry PhysGeo;
            /// <summary>
            /// Capacity counts sectors; times VIXDISKLIB_SECTOR_SIZE it gives bytes, e.g. 2097152
            /// sectors make 1 GiB.
            /// </summary>
            public ulong Capacity;
            public VixDiskLibAdapterType AdapterType;
            public int NumLinks;
            /// <summary>
            /// Both pointers lead into the info block the library owns and are valid only until
            /// VixDiskLib_FreeInfo releases it.
            /// </summary>
            public IntPtr ParentFileNameHint;
            public IntPtr Uuid;
        }

        /// <summary>
        /// The library passes a printf-style format and its argument list; a delegate handed to
        /// native code must stay referenced while the library may call it, or the garbage collector
        /// can reclaim it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void VixDiskLibGenericLogFunc(IntPtr fmt, IntPtr args);

        /// <summary>
        /// I1 marshals the result as a one-byte bool.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I1)]
        public delegate bool VixDiskLibProgressFunc(IntPtr progressData, int percentCompleted);

        public static class NativeMethods
        {
            /// <summary>
            /// String parameters marshal as ANSI, the DllImport default; this call is paired with
            /// VixDiskLib_Exit.
            /// </summary>
            [DllImport(VixDiskLibName, CallingConvention = CallingConvention.Cdecl)]
            public static extern VixError VixDiskLib_InitEx(uint majorVersion, uint minorVersion, VixDiskLibGenericLogFunc log, VixDiskLibGenericLogFunc warn, VixDiskLibGenericLogFunc panic, string libDir, string configFile);

            [DllImport(VixDiskLibName, CallingConvention = CallingConvention.Cdecl)]
            public static extern void VixDiskLib_Exit();

            [DllImport(VixDiskLibName, EntryPoint = "VixDiskLib_AllocateConnectParams", CallingConvention = CallingConvention.Cdecl)]
            private static extern IntPtr AllocateConnectParams();

            [DllImport(VixDiskLibName, EntryPoint = "VixDiskLib_FreeConnectParams", CallingConvention = CallingConvention.Cdecl)]
            private static extern void FreeConnectParams(IntPtr connectParams);

            /// <summary>
            /// The library allocates the parameters; the caller keeps a copy and fills it in.
            /// </summary>
            public static VixDiskLibConnectParams VixDiskLib_AllocateConnectParams()
            {
                // Copies the library's block into a managed struct and frees the native block at
                // once, so the returned value holds no library memory; strings stored in it later
                // belong to the caller.
                IntPtr ptr = AllocateConnectParams();
                VixDiskLibConnectParams result = (VixDiskLibConnectParams)Marshal.PtrToStructure(ptr, typeof(VixDiskLibConnectParams));
                FreeConnectParams(ptr);
                return result;
            }

            /// <summary>
            /// Releases the strings the caller put into the parameters.
            /// </summary>
            public static void VixDiskLib_FreeConnectParams(ref VixDiskLibConnectParams connectParams)
            {
                // Frees each non-zero string pointer, then zeroes the struct through ref, so a
                // second call finds only zero pointers and frees nothing.
                foreach (IntPtr text in new[] { connectParams.vmxSpec, connectParams.serverName, connectParams.thumbPrint, connectParams.creds.uid.userName, connectParams.creds.uid.password })
                    if (text != IntPtr.Zero)
                        Marshal.FreeHGlobal(text);
                connectParams = new VixDiskLibConnectParams();
            }

            [DllImport(VixDiskLibName, CallingConvention = CallingConvention.Cdecl)]
            public static extern VixError VixDiskLib_Connect(ref VixDiskLibConnectParams connectParams, out IntPtr connection);

            /// <summary>
            /// readOnly, snapshotRef and transportModes choose how the disk is reached; the
            /// connection handle goes to Open and later to Disconnect.
            /// </summary>
            [DllImport(VixDiskLibName, CallingConvention = CallingConvention.Cdecl)]
            public static extern VixError VixDiskLib_ConnectEx(ref VixDiskLibConnectParams connectParams, [MarshalAs(UnmanagedType.I1)] bool readOnly, string snapshotRef, string transportModes, out IntPtr connection);

            [DllImport(VixDiskLibName, CallingConvention = CallingConvention.Cdecl)]
            public static extern VixError VixDiskLib_Disconnect(IntPtr connection);

            [DllImport(VixDiskLibName, CallingConvention = CallingConvention.Cdecl)]
            public static extern VixError VixDiskLib_Open(IntPtr connection, string path, uint flags, out IntPtr diskHandle);

            [DllImport(VixDiskLibName, CallingConvention = CallingConvention.Cdecl)]
            public static extern VixError VixDiskLib_Close(IntPtr diskHandle);

            /// <summary>
            /// info receives a block the library allocates; copy it into a VixDiskLibInfo with
            /// Marshal.PtrToStructure, then release it with VixDiskLib_FreeInfo.
            /// </summary>
            [DllImport(VixDiskLibName, CallingConvention = CallingConvention.Cdecl)]
            public static extern VixError VixDiskLib_GetInfo(IntPtr diskHandle, out IntPtr info);

            [DllImport(VixDiskLibName, CallingConvention = CallingConvention.Cdecl)]
            public static extern void VixDiskLib_FreeInfo(IntPtr info);

            /// <summary>
            /// [Out] copies the bytes the library filled back into the managed array after the
            /// call.
            /// </summary>
            [DllImport(VixDiskLibName, CallingConvention = CallingConvention.Cdecl)]
            public static extern VixError VixDiskLib_Read(IntPtr diskHandle, ulong startSector, ulong numSectors, [Out] byte[] readBuffer);

            /// <summary>
            /// [In] marshals the buffer into the call only; numSectors times 512 bytes are taken
            /// from it.
            /// </summary>
            [DllImport(VixDiskLibName, CallingConvention = CallingConvention.Cdecl)]
            public static extern VixError VixDiskLib_Write(IntPtr diskHandle, ulong startSector, ulong numSectors, [In] byte[] writeBuffer);

            /// <summary>
            /// The progress delegate is called while the disk grows and must stay referenced until
            /// the call returns.
            /// </summary>
            [DllImport(VixDiskLibName, CallingConvention = CallingConvention.Cdecl)]
            public static extern VixError VixDiskLib_Grow(IntPtr connection, string path, ulong capacityInSectors, [MarshalAs(UnmanagedType.I1)] bool updateGeometry, VixDiskLibProgressFunc progressFunc, IntPtr progressCallbackData);

            [DllImport(VixDiskLibName, CallingConvention = CallingConvention.Cdecl)]
            public static extern VixError VixDiskLib_CheckRepair(IntPtr connection, string path, [MarshalAs(UnmanagedType.I1)] bool repair);

            [DllImport(VixDiskLibName, CallingConvention = CallingConvention.Cdecl)]
            public static extern VixError VixDiskLib_PrepareForAccess(ref VixDiskLibConnectParams connectParams, string identity);

            [DllImport(VixDiskLibName, CallingConvention = CallingConvention.Cdecl)]
            public static extern VixError VixDiskLib_EndAccess(ref VixDiskLibConnectParams connectParams, string identity);

            [DllImport(VixDiskLibName, CallingConvention = CallingConvention.Cdecl)]
            public static extern VixError VixDiskLib_Cleanup(ref VixDiskLibConnectParams connectParams, out uint numCleanedUp, out uint numRemaining);

            /// <summary>
            /// The returned text is allocated by the library; read it as a C string, then hand the
            /// pointer to VixDiskLib_FreeErrorText.
            /// </summary>
            [DllImport(VixDiskLibName, CallingConvention = CallingConvention.Cdecl)]
            public static extern IntPtr VixDiskLib_GetErrorText(VixError err, IntPtr locale);

            [DllImport(VixDiskLibName, CallingConvention = CallingConvention.Cdecl)]
            public static extern void VixDiskLib_FreeErrorText(IntPtr errMsg);
        }
    }
}
