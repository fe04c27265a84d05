using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;

namespace AppUtil
{
    /// <summary>
    /// The files and disks of one VM as a backup needs them: its configuration files copied to the
    /// target folder (TargetFullPath/VMName), the config spec beside the .vmx, its hard drives with
    /// their datastore and target paths, the change ids saved by the last backup, and a few
    /// reconfigurations (advanced settings).
    /// </summary>
    public class VMFiles
    {
        private readonly EvteToConnection Connection;
        /// <summary>
        /// Remembered by GetVMFiles: the folder that receives the VM's folder of files and disks.
        /// </summary>
        private string TargetFullPath = string.Empty;
        public List<HardDrive> HardDrives { get; private set; } = new List<HardDrive>();

        public VMFiles(EvteToConnection connection)
        {
            Connection = connection;
        }

        public static Vim25Api.ManagedObjectReference GetVMFromUUID(string appName, string uuid, EvteToConnection connection)
        {
            SvcConnection svc = connection.getConnection();
            return svc.Service.FindByUuid(svc.ServiceContent.searchIndex, null, uuid, true, false);
        }

        /// <summary>
        /// Powers off (if needed) and deletes the VM with this name, files included.
        /// </summary>
        public static void DeleteVMByName(string name, EvteToConnection connection)
        {
            Vim25Api.ManagedObjectReference vm = connection.getServiceUtil().GetDecendentMoRef(null, "VirtualMachine", name);
            if (vm == null)
                return;
            Vim25Api.VirtualMachineRuntimeInfo runtime = (Vim25Api.VirtualMachineRuntimeInfo)connection.getServiceUtil().GetDynamicProperty(vm, "runtime");
            if (runtime != null && runtime.powerState == Vim25Api.VirtualMachinePowerState.poweredOn)
                connection.getServiceUtil().WaitForTask(connection.getConnection().Service.PowerOffVM_Task(vm));
            connection.getServiceUtil().WaitForTask(connection.getConnection().Service.Destroy_Task(vm));
        }

        /// <summary>
        /// Copies the VM's .vmx (with fullConfig also its .nvram and .vmxf) from its datastore into
        /// targetFullPath/vmName and writes the config spec that recreates the VM beside the .vmx
        /// (same name, .xml).
        /// </summary>
        public void GetVMFiles(string vmName, string targetFullPath, bool fullConfig)
        {
            TargetFullPath = targetFullPath;
            string folder = Path.Combine(targetFullPath, vmName);
            Directory.CreateDirectory(folder);
            Vim25Api.VirtualMachineConfigInfo config = GetConfig(vmName);
            string vmx = config.files.vmPathName;
            List<string> files = new List<string> { vmx };
            if (fullConfig)
            {
                files.Add(Path.ChangeExtension(vmx, ".nvram"));
                files.Add(Path.ChangeExtension(vmx, ".vmxf"));
            }
            using (WebClient client = new WebClient())
            {
                client.Credentials = new NetworkCredential(Connection.username, Connection.password);
                foreach (string file in files)
                {
                    try
                    {
                        client.DownloadFile(DatastoreFileUrl(file), Path.Combine(folder, DatastoreFileName(file)));
                    }
                    catch (Exception ex)
                    {
                        // The .vmx is required; the other files exist only on some VMs.
                        if (file == vmx)
                            throw;
                        CONSTANTS.RTLog.LogLine(string.Format("{0}: {1} not copied. {2}", vmName, file, ex.Message), CloudBackup.Lib.Logger.LoggerEntryType.Debug);
                    }
                }
            }
            XmlUtils.SerializeClass(Path.Combine(folder, Path.ChangeExtension(DatastoreFileName(vmx), ".xml")), GetConfigSpec(config), typeof(Vim25Api.VirtualMachineConfigSpec));
        }

        public bool IsCBTEnabled(Vim25Api.ManagedObjectReference vm)
        {
            Vim25Api.VirtualMachineConfigInfo config = (Vim25Api.VirtualMachineConfigInfo)Connection.getServiceUtil().GetDynamicProperty(vm, "config");
            return config.changeTrackingEnabledSpecified && config.changeTrackingEnabled;
        }

        /// <summary>
        /// One HardDrive per virtual disk: uuid, datastore path, path in the target folder, capacity in bytes.
        /// </summary>
        public void LoadHardDrives(string vmName)
        {
            HardDrives = new List<HardDrive>();
            Vim25Api.VirtualMachineConfigInfo config = GetConfig(vmName);
            foreach (Vim25Api.VirtualDisk disk in config.hardware.device.OfType<Vim25Api.VirtualDisk>())
            {
                Vim25Api.VirtualDiskFlatVer2BackingInfo backing = disk.backing as Vim25Api.VirtualDiskFlatVer2BackingInfo;
                if (backing == null)
                    continue;
                ulong capacity = disk.capacityInBytesSpecified ? (ulong)disk.capacityInBytes : (ulong)disk.capacityInKB * 1024;
                HardDrives.Add(new HardDrive(backing.uuid, disk.key, backing.fileName, Path.Combine(TargetFullPath, vmName, DatastoreFileName(backing.fileName)), capacity));
            }
        }

        public bool IsSetAdvancedConfigValue(Vim25Api.ManagedObjectReference vm, string key, string value)
        {
            Vim25Api.VirtualMachineConfigInfo config = (Vim25Api.VirtualMachineConfigInfo)Connection.getServiceUtil().GetDynamicProperty(vm, "config");
            Vim25Api.OptionValue option = config.extraConfig?.FirstOrDefault(x => string.Equals(x.key, key, StringComparison.OrdinalIgnoreCase));
            return option != null && string.Equals(Convert.ToString(option.value), value, StringComparison.OrdinalIgnoreCase);
        }

        public bool SetAdvancedConfig(Vim25Api.ManagedObjectReference vm, string key, string value)
        {
            Vim25Api.VirtualMachineConfigSpec spec = new Vim25Api.VirtualMachineConfigSpec();
            spec.extraConfig = new[] { new Vim25Api.OptionValue() { key = key, value = value } };
            return Connection.getServiceUtil().WaitForTask(Connection.getConnection().Service.ReconfigVM_Task(vm, spec)) == Vim25Api.TaskInfoState.success;
        }

        /// <summary>
        /// The change ids the last backup into the target folder saved (changeids.xml), or null.
        /// </summary>
        public List<DiskChangeID> GetSavedVMDisksInfo(string vmName)
        {
            string file = Path.Combine(TargetFullPath, vmName, "changeids.xml");
            if (!File.Exists(file))
                return null;
            return (List<DiskChangeID>)XmlUtils.DeserializeClass(file, typeof(List<DiskChangeID>));
        }

        /// <summary>
        /// Uuid, device key and change id of every disk as the snapshot holds it.
        /// </summary>
        public List<DiskChangeID> GetVMDisksInfo(Vim25Api.ManagedObjectReference snapshot)
        {
            List<DiskChangeID> result = new List<DiskChangeID>();
            Vim25Api.VirtualMachineConfigInfo config = (Vim25Api.VirtualMachineConfigInfo)Connection.getServiceUtil().GetDynamicProperty(snapshot, "config");
            foreach (Vim25Api.VirtualDisk disk in config.hardware.device.OfType<Vim25Api.VirtualDisk>())
            {
                Vim25Api.VirtualDiskFlatVer2BackingInfo backing = disk.backing as Vim25Api.VirtualDiskFlatVer2BackingInfo;
                if (backing != null)
                    result.Add(new DiskChangeID(backing.uuid, disk.key, backing.changeId));
            }
            return result;
        }

        private Vim25Api.VirtualMachineConfigInfo GetConfig(string vmName)
        {
            Vim25Api.ManagedObjectReference vm = Connection.getServiceUtil().GetDecendentMoRef(null, "VirtualMachine", vmName);
            return (Vim25Api.VirtualMachineConfigInfo)Connection.getServiceUtil().GetDynamicProperty(vm, "config");
        }

        /// <summary>
        /// A spec that creates the VM again: its settings and every device added, disks created.
        /// </summary>
        private static Vim25Api.VirtualMachineConfigSpec GetConfigSpec(Vim25Api.VirtualMachineConfigInfo config)
        {
            return new Vim25Api.VirtualMachineConfigSpec()
            {
                name = config.name,
                version = config.version,
                uuid = config.uuid,
                guestId = config.guestId,
                annotation = config.annotation,
                firmware = config.firmware,
                files = config.files,
                bootOptions = config.bootOptions,
                numCPUs = config.hardware.numCPU,
                numCPUsSpecified = true,
                numCoresPerSocket = config.hardware.numCoresPerSocket,
                numCoresPerSocketSpecified = config.hardware.numCoresPerSocketSpecified,
                memoryMB = config.hardware.memoryMB,
                memoryMBSpecified = true,
                changeTrackingEnabled = config.changeTrackingEnabled,
                changeTrackingEnabledSpecified = config.changeTrackingEnabledSpecified,
                deviceChange = config.hardware.device.Select(x => new Vim25Api.VirtualDeviceConfigSpec()
                {
                    operation = Vim25Api.VirtualDeviceConfigSpecOperation.add,
                    operationSpecified = true,
                    fileOperation = Vim25Api.VirtualDeviceConfigSpecFileOperation.create,
                    fileOperationSpecified = x is Vim25Api.VirtualDisk,
                    device = x
                }).ToArray()
            };
        }

        /// <summary>
        /// "[datastore] dir/file.vmx" → "file.vmx".
        /// </summary>
        private static string DatastoreFileName(string datastorePath)
        {
            return Path.GetFileName(datastorePath.Substring(datastorePath.IndexOf(']') + 1).Trim());
        }

        /// <summary>
        /// The URL of a datastore file: appSettings DatastoreFileUrl, a format with {0} server,
        /// {1} datastore, {2} path in the datastore, {3} datacenter; by default the host's /folder
        /// file access.
        /// </summary>
        private string DatastoreFileUrl(string datastorePath)
        {
            string format = ConfigurationManager.AppSettings["DatastoreFileUrl"];
            if (string.IsNullOrEmpty(format))
                format = "https://{0}/folder/{2}?dcPath={3}&dsName={1}";
            string datastore = datastorePath.Substring(1, datastorePath.IndexOf(']') - 1);
            string path = datastorePath.Substring(datastorePath.IndexOf(']') + 1).Trim();
            string datacenter = string.Empty;
            if (format.Contains("{3}"))
            {
                object[] dc = Connection.getServiceUtil().GetDecendentMoRefs(null, "Datacenter").FirstOrDefault();
                datacenter = dc == null ? string.Empty : Convert.ToString(Connection.getServiceUtil().GetDynamicProperty((Vim25Api.ManagedObjectReference)dc[0], "name"));
            }
            return string.Format(format, Connection.server, Uri.EscapeDataString(datastore), path.Replace(" ", "%20"), Uri.EscapeDataString(datacenter));
        }
    }
}
