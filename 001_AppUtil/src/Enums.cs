/*
 * Declares the enums shared by the job code: schedule and target kinds, VM hardware versions,
 * licence and server kinds, job type, status and result, restore content, and VSS backup type. It
 * also declares a pointer-sized struct and, outside the AppUtil namespace, three network resource
 * enums. These are declarations only and carry no behaviour.
 */
using LiteDB;
using System;
using System.IO;
using static System.Collections.Specialized.BitVector32;

namespace AppUtil
{
    /// <summary>
    /// Summary description for ScheduleType.
    /// </summary>
    [Serializable]
    public enum ScheduleType
    {
        /// <summary>
        /// Members without explicit values are numbered from 0 in declaration order. Inserting or
        /// reordering members therefore changes the value stored for serialized data.
        /// </summary>
        once,
        daily,
        weekly,
        monthly,
        ondemand
    }

    /// <summary>
    /// Summary description for TargetTypes.
    /// </summary>
    [Serializable]
    public enum TargetTypes
    {
        LocalPath,
        NetworkShare,
        HPStoreOnce,
        Azure,
        AmazonWS,
        VertigoWS
    }

    /// <summary>
    /// Summary description for VMXVersion.
    /// </summary>
    public enum VMXVersion : uint
    {
        /// <summary>
        /// Each member's value equals its version number, so a uint version converts to the
        /// matching member with a plain cast.
        /// </summary>
        VMX16 = 16,
        VMX14 = 14,
        VMX13 = 13,
        VMX12 = 12,
        VMX11 = 11,
        VMX10 = 10,
        VMX9 = 9,
        VMX8 = 8,
        VMX7 = 7,
        VMX6 = 6,
        VMX4 = 4,
        VMX3 = 3
    }

    /// <summary>
    /// Summary description for EvteToLicenseTypes.
    /// </summary>
    public enum EvteToLicenseTypes
    {
        Free,
        Standard,
        Essential,
        EssentialPlus,
        Enterprise,
        EnterprisePlus
    }

    /// <summary>
    /// Summary description for EvteToServerTypes.
    /// </summary>
    public enum EvteToServerTypes
    {
        vCenter,
        ESX
    }

    public enum CloudObjectType
    {
        Target,
        Folder,
        VirtualMachine,
        Partition,
        Directory,
        File
    }
    /// <summary>
    /// RestoreWorker records its history entries with Restore.
    /// </summary>
    public enum JobType
    {
        Backup,
        Restore,
    }
    public enum SamlTokenConfirmationType
    {
        BEARER,
        HOLDER_OF_KEY,
    }
    /// <summary>
    /// User Role
    /// </summary>
    public enum UserRole
    {
        Operator,
        Manager
    }
    public enum BackupType
    {
        Full,
        Synthetic,
        Differential
    }
    public enum RestoreContentType
    {
        Undefined,
        Files,
        VirtualMachines
    }
    [Serializable]
    public enum JobStatus
    {
        Not_Available,
        Running,
        Idle,
        Starting,
        Stopping,
        Started,
    }

    [Serializable]
    public enum JobResult
    {
        Not_Available,
        Successful,
        Warning,
        Failed,
        /// <summary>
        /// RestoreWorker ends a set with Cancelled whenever Stop was called, whatever the per-item
        /// results were.
        /// </summary>
        Cancelled,
        Aborted,
        Unfinished,
    }

    /// <summary>
    /// Members take the implicit values 0 to 6 in the order listed, so their order must be kept.
    /// </summary>
    public enum _VSS_BACKUP_TYPE
    {
        VSS_BT_UNDEFINED,
        VSS_BT_FULL,
        VSS_BT_INCREMENTAL,
        VSS_BT_DIFFERENTIAL,
        VSS_BT_LOG,
        VSS_BT_COPY,
        VSS_BT_OTHER
    }

    /// <summary>
    /// Sequential layout with 4-byte packing around a single IntPtr gives a struct the size of one
    /// native pointer.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
    public struct VaListWindows
    {
        IntPtr Pointer;
    }
}

/// <summary>
/// Declared outside the AppUtil namespace, so these enums live in the global namespace. Scope
/// values start at 1, not 0.
/// </summary>
public enum ResourceScope
{
    Connected = 1,
    GlobalNetwork = 2,
    Remembered = 3,
    Recent = 4,
    Context = 5
}

public enum ResourceType
{
    Any = 0,
    Disk = 1,
    Print = 2,
    Reserved = 8,
}

public enum ResourceDisplaytype
{
    Generic = 0,
    Domain = 1,
    Server = 2,
    Share = 3,
    File = 4,
    Group = 5,
    Network = 6,
    Root = 7,
    Shareadmin = 8,
    Directory = 9,
    Tree = 10,
    Ndscontainer = 11
}
