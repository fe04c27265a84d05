using System;
using System.Collections.Generic;

namespace AppUtil
{
    /// <summary>
    /// The parts of the job model typed with vim25 types.
    /// </summary>
    public partial class BackupSet
    {
        public List<VirtualMachineInfo> VMs { get; set; } = new List<VirtualMachineInfo>();
    }

    /// <summary>
    /// A backed-up VM to restore: its config spec, where its disks go, and where it is created.
    /// </summary>
    [Serializable]
    public class VirtualMachineContentType : EntityContent
    {
        public string VMName { get; set; }
        public Vim25Api.VirtualMachineConfigSpec VMConfigSpec { get; set; }
        public List<HardDrive> DisksMapping { get; set; } = new List<HardDrive>();
        public Target SourceTarget { get; set; }
        public bool AllowPartialRestore { get; set; }
        public Vim25Api.ManagedObjectReference VMFolderMor { get; set; }
        public Vim25Api.ManagedObjectReference VMResourcePoolMor { get; set; }
        public Vim25Api.ManagedObjectReference VMHostMor { get; set; }
    }

    /// <summary>
    /// A VM whose disks the service still has to consolidate after a backup.
    /// </summary>
    [Serializable]
    public class CleanUp
    {
        public int Id { get; set; }
        public string BackupSetID { get; set; }
        public Vim25Api.ManagedObjectReference VM { get; set; }

        public CleanUp()
        {
        }

        public CleanUp(string backupSetId, Vim25Api.ManagedObjectReference vm)
        {
            BackupSetID = backupSetId;
            VM = vm;
        }
    }

    public static partial class CONSTANTS
    {
        public static StoreCollection<CleanUp> CleanUps { get { return new StoreCollection<CleanUp>(StoreFile, Mapper(), "CleanUps"); } }
    }
}
