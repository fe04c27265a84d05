/*
 * Builds vSphere configuration specs from an existing machine's settings, indexes backed-up
 * machines found on disk, and assembles linked-clone restore folders from them.
 * GetVirtualMachineConfigSpec copies identity, firmware, CPU and memory settings, then re-adds
 * every hardware device under a fresh temporary key. GetAllVMsConfigSpecsFromTargets walks each
 * backup set's targets and their numbered retention folders, looking for .vmx files that have a
 * matching .xml, and groups the hits by machine name. CreateLinkedClone takes one such hit, copies
 * its .vmx, and creates a child disk for each listed VMDK. It then uses GetValueInVMX and
 * SetValueinVMX to point the copied .vmx at the new disk file names.
 */
using System;
using Vim25Api;
using System.Collections.Generic;
using CloudBackup.Lib.Logger;
using System.IO;
using CommandLine;
using System.Linq;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.Collections;
using IniParser;

namespace AppUtil
{
    /// <summary>
    /// Instance use needs a connection object. The two backup and restore helpers are static and
    /// work only on the file system and the shared CONSTANTS state.
    /// </summary>
    public class VMUtils
    {
        /// <summary>
        /// Connection object supplied once through the constructor.
        /// </summary>
        EvteToConnection localEvteToConnection;

        public VMUtils(EvteToConnection argCB)
        {
            localEvteToConnection = argCB;
        }

        /// <summary>
        /// Returns null if any step throws, for example when hardware or files is null or a disk's
        /// backing is not a flat version 2 backing. The device objects from the source are reused
        /// and changed in place: their keys are reassigned and disk backings are replaced. As a
        /// result, the passed-in config no longer matches what the server reported.
        /// </summary>
        public VirtualMachineConfigSpec GetVirtualMachineConfigSpec(VirtualMachineConfigInfo _sourceVM)
        {
            try
            {
                VirtualMachineConfigSpec newSpec = new VirtualMachineConfigSpec();
                newSpec.name = _sourceVM.name;
                newSpec.uuid = _sourceVM.uuid;
                newSpec.firmware = _sourceVM.firmware;
                newSpec.files = new VirtualMachineFileInfo();
                newSpec.files.vmPathName = _sourceVM.files.vmPathName;

                newSpec.files.snapshotDirectory = _sourceVM.files.snapshotDirectory;

                newSpec.guestId = _sourceVM.guestId;

                newSpec.version = _sourceVM.version;
                // A failure while reading boot options is swallowed, so a machine without usable
                // boot data still produces a spec, just without secure boot.
                try
                {
                    // Secure boot is carried over only when the source machine has it enabled.
                    if (_sourceVM?.bootOptions?.efiSecureBootEnabled == true)
                    {
                        newSpec.bootOptions = new VirtualMachineBootOptions();
                        newSpec.bootOptions.efiSecureBootEnabled = _sourceVM.bootOptions.efiSecureBootEnabled;
                        newSpec.bootOptions.efiSecureBootEnabledSpecified = true;
                    }
                }
                catch { }


                // Each *Specified flag must be set, or XML serialization leaves out the
                // value-typed field and the server never sees the CPU, memory or core setting.
                newSpec.numCPUs = _sourceVM.hardware.numCPU;
                newSpec.numCPUsSpecified = true;

                newSpec.memoryMB = (long)_sourceVM.hardware.memoryMB;
                newSpec.memoryMBSpecified = true;

                newSpec.numCoresPerSocket = _sourceVM.hardware.numCoresPerSocket;
                newSpec.numCoresPerSocketSpecified = true;

                // The source's tools settings object is reused as is rather than copied.
                newSpec.tools = _sourceVM.tools;

                //Add Hardware

                VirtualDeviceConfigSpec deviceSpec = new VirtualDeviceConfigSpec();
                // Collects one add operation per source device, kept in the source array's order.
                List<VirtualDeviceConfigSpec> devList = new List<VirtualDeviceConfigSpec>();

                // Holds the key of the most recently seen controller, and each disk is attached to
                // it. Order therefore matters: with an IDE controller keyed -523, then an LSI
                // Logic controller keyed -7001, then a disk, the disk gets -7001. A disk listed
                // before any controller gets 0.
                int controllerKey = 0;
                Random keyRandom = new Random();
                //Iterate through hardware
                foreach (VirtualDevice device in _sourceVM.hardware.device)
                {
                    deviceSpec = new VirtualDeviceConfigSpec();


                    // Matching is by exact runtime type, so subclasses of the listed types fall
                    // through to the final branch. The five controller branches differ only in
                    // which type they match.
                    if (device.GetType() == typeof(VirtualPS2Controller))
                    {
                        deviceSpec.device = device;
                        // Keys between -10000 and -41 are temporary negative keys for devices
                        // being added. All keys are drawn from one generator created once per
                        // call.
                        deviceSpec.device.key = keyRandom.Next(-10000, -40);
                        controllerKey = deviceSpec.device.key;
                        deviceSpec.operation = VirtualDeviceConfigSpecOperation.add;
                        deviceSpec.operationSpecified = true;


                    }
                    else if (device.GetType() == typeof(VirtualIDEController))
                    {
                        deviceSpec.device = device;
                        deviceSpec.device.key = keyRandom.Next(-10000, -40);
                        controllerKey = deviceSpec.device.key;
                        deviceSpec.operation = VirtualDeviceConfigSpecOperation.add;
                        deviceSpec.operationSpecified = true;


                    }
                    else if (device.GetType() == typeof(VirtualBusLogicController))
                    {
                        deviceSpec.device = device;
                        deviceSpec.device.key = keyRandom.Next(-10000, -40);
                        controllerKey = deviceSpec.device.key;
                        deviceSpec.operation = VirtualDeviceConfigSpecOperation.add;
                        deviceSpec.operationSpecified = true;


                    }
                    else if (device.GetType() == typeof(VirtualLsiLogicController))
                    {
                        deviceSpec.device = device;
                        deviceSpec.device.key = keyRandom.Next(-10000, -40);
                        controllerKey = deviceSpec.device.key;
                        deviceSpec.operation = VirtualDeviceConfigSpecOperation.add;
                        deviceSpec.operationSpecified = true;


                    }
                    else if (device.GetType() == typeof(VirtualLsiLogicSASController))
                    {
                        deviceSpec.device = device;
                        deviceSpec.device.key = keyRandom.Next(-10000, -40);
                        controllerKey = deviceSpec.device.key;
                        deviceSpec.operation = VirtualDeviceConfigSpecOperation.add;
                        deviceSpec.operationSpecified = true;

                    }
                    else if (device.GetType() == typeof(VirtualDisk))
                    {
                        // Disks are rebuilt with a new thin-provisioned flat backing that keeps
                        // only the source uuid, disk mode and file name. The casts throw if the
                        // backing has another type, and the outer catch then returns null.
                        VirtualDevice sourceVirtualDevice = device;


                        VirtualDiskFlatVer2BackingInfo backing = new VirtualDiskFlatVer2BackingInfo();
                        backing.thinProvisioned = true;
                        backing.uuid = ((VirtualDiskFlatVer2BackingInfo)sourceVirtualDevice.backing).uuid;
                       
                        backing.diskMode = ((VirtualDiskFlatVer2BackingInfo)sourceVirtualDevice.backing).diskMode;
                        backing.fileName = ((VirtualDiskFlatVer2BackingInfo)sourceVirtualDevice.backing).fileName;
                        sourceVirtualDevice.backing = backing;

                        deviceSpec.device = sourceVirtualDevice;
                        deviceSpec.device.key = keyRandom.Next(-10000, -40);
                        deviceSpec.device.controllerKey = controllerKey;
                        deviceSpec.operation  = VirtualDeviceConfigSpecOperation.add;
                        deviceSpec.operationSpecified = true;
                        // Asks the server to create the disk file as well as add the device.
                        deviceSpec.fileOperation = VirtualDeviceConfigSpecFileOperation.create;
                        deviceSpec.fileOperationSpecified = true;


                    }
                    else if (device.GetType() == typeof(VirtualCdrom))
                    {
                        // CD-ROM and network adapters keep the controllerKey they already had in
                        // the source; only their own key is replaced.
                        deviceSpec.device = device;
                        deviceSpec.device.key = keyRandom.Next(-10000, -40);
                        deviceSpec.operation = VirtualDeviceConfigSpecOperation.add;
                        deviceSpec.operationSpecified = true;


                    }
                    else if (device.GetType() == typeof(VirtualPCNet32))
                    {
                        deviceSpec.device = device;
                        deviceSpec.device.key = keyRandom.Next(-10000, -40);
                        deviceSpec.operation = VirtualDeviceConfigSpecOperation.add;
                        deviceSpec.operationSpecified = true;

                    }
                    else if (device.GetType() == typeof(VirtualE1000))
                    {
                        deviceSpec.device = device;
                        deviceSpec.device.key = keyRandom.Next(-10000, -40);
                        deviceSpec.operation = VirtualDeviceConfigSpecOperation.add;
                        deviceSpec.operationSpecified = true;
                    }
                    else if (device.GetType() == typeof(VirtualVmxnet2))
                    {
                        deviceSpec.device = device;
                        deviceSpec.device.key = keyRandom.Next(-10000, -40);
                        deviceSpec.operation = VirtualDeviceConfigSpecOperation.add;
                        deviceSpec.operationSpecified = true;
                    }
                    else if (device.GetType() == typeof(VirtualVmxnet3))
                    {
                        deviceSpec.device = device;
                        deviceSpec.device.key = keyRandom.Next(-10000, -40);
                        deviceSpec.operation = VirtualDeviceConfigSpecOperation.add;
                        deviceSpec.operationSpecified = true;
                    }
                    else
                    {
                        // Any other device type, such as a video card or a SATA or paravirtual
                        // controller, is added with a new key but does not update controllerKey.
                        deviceSpec.device = device;
                        deviceSpec.device.key = keyRandom.Next(-10000, -40);
                        deviceSpec.operation = VirtualDeviceConfigSpecOperation.add;
                        deviceSpec.operationSpecified = true;
                    }
                    devList.Add(deviceSpec); //Add each virtual device in an array
                }

                // The array order is the order in which the server receives the device changes.
                newSpec.deviceChange = devList.ToArray();

                return newSpec;
            }
            catch { return null; }



        }

        /// <summary>
        /// Scans every BackupSet in CONSTANTS.EntitySets and every target in each set. For each
        /// target it checks folders TargetPath\Name\1 up to TargetPath\Name\MaxRetension. For
        /// example, TargetPath D:\B, Name T1 and MaxRetension 3 give D:\B\T1\1, D:\B\T1\2 and
        /// D:\B\T1\3. Missing folders are skipped, and a MaxRetension below 1 checks none.
        /// </summary>
        public static IEnumerable<IGrouping<string, VMRestoreFileInfo>> GetAllVMsConfigSpecsFromTargets()
        {
            List<VMRestoreFileInfo> backupInventory = new List<VMRestoreFileInfo>();
            var allbackups = CONSTANTS.EntitySets.FindAll().OfType<BackupSet>().ToArray();
            for (int i = 0; i < allbackups.Length; i++)
            {
                foreach (Target _target in allbackups[i]?.Targets)
                {

                    for (int x = 1; x <= _target.MaxRetension; x++)
                    {

                        string _FullPath = Path.Combine(Path.Combine(_target.TargetPath, _target.Name), x.ToString());
                        DateTime _BackupDate = System.DateTime.Now;

                        if (Directory.Exists(_FullPath))
                        {
                            var info = new DirectoryInfo(_FullPath);

                            List<FileInfo> fileInfos = new List<FileInfo>();
                          
                            // Searches all subfolders of the retention folder, so machines nested
                            // at any depth are found.
                            fileInfos.AddRange(info.GetFiles("*.vmx", SearchOption.AllDirectories));

                            foreach (var _file in fileInfos)
                            {
                                // A three-character extension pattern can also match longer
                                // extensions such as .vmxf, so the extension is checked again
                                // exactly.
                                if (_file.Extension.ToLowerInvariant() == ".vmx")
                                {
                                    // Only a .vmx with a sibling .xml of the same base name counts
                                    // as a restorable machine; that .xml becomes ConfigSpecFile.
                                    if (File.Exists(Path.Combine(_file.DirectoryName, Path.GetFileNameWithoutExtension(_file.Name) + ".xml")))
                                    {
                                        VMRestoreFileInfo fileInfo = new VMRestoreFileInfo();
                                        // The backup date is the .vmx last write time cut to the
                                        // minute, so 14:37:52 becomes 14:37:00.
                                        fileInfo.BackupDate = new DateTime(_file.LastWriteTime.Year, _file.LastWriteTime.Month, _file.LastWriteTime.Day, _file.LastWriteTime.Hour, _file.LastWriteTime.Minute, 0);
                                        fileInfo.ConfigSpecFile = Path.Combine(_file.DirectoryName, Path.GetFileNameWithoutExtension(_file.Name) + ".xml");
                                        fileInfo.DirectoryName = _file.DirectoryName;
                                        fileInfo.ParentTarget = _target;
                                        fileInfo.Name = Path.GetFileNameWithoutExtension(_file.Name);
                                        try
                                        {
                                            // If listing the VMDK files throws, the whole entry is
                                            // dropped rather than added without disks.
                                            foreach (string vmdk_file in VMDKUtils.GetVMDKFiles(_file.DirectoryName))
                                            { fileInfo.VMDKFiles.Add(vmdk_file); }

                                            backupInventory.Add(fileInfo);
                                        }
                                        catch { }

                                    }
                                }
                            }
                        }


                    }

                }
            }

            // Each group holds every restore point of one machine name across all sets, targets
            // and retention folders, ordered by name.
            return backupInventory.OrderBy(x => x.Name).GroupBy(x => x.Name);


        }


        /// <summary>
        /// errorsfound starts as an exception whose message is "Successful" and is replaced by the
        /// last failure seen. Callers tell success from failure by that message. A result is always
        /// returned, with Name set and, once it is reached, DirectoryName set to destDir\Name, even
        /// after an error.
        /// </summary>
        public static VMRestoreFileInfo CreateLinkedClone(VMRestoreFileInfo source, string destDir, out Exception errorsfound, bool copyVMX = true, bool ignoreErrorsOnDiskCreation = false)
        {
            VMRestoreFileInfo restoreFileInfo = new VMRestoreFileInfo();
            errorsfound =new  Exception("Successful");
            try
            {
               
                //Create the virtual machine name folder
                restoreFileInfo.Name = source.Name;
               
                DirectoryInfo vmFolder = new DirectoryInfo(source.DirectoryName);



                //Copy the vmx file
                FileInfo vmxfile = null;
                string _destFile = string.Empty;
                    
                  
                restoreFileInfo.DirectoryName = Path.Combine(destDir, source.Name);
                try
                {
                    // A failure here is ignored; an existing folder is fine, and a real failure
                    // surfaces later at the copy.
                    Directory.CreateDirectory(restoreFileInfo.DirectoryName);
                }
                catch { }

                //Only needed to create the new config
                if (copyVMX)
                {
                    // Throws when the source folder has no .vmx, or when the destination .vmx
                    // already exists, because File.Copy does not overwrite by default. The outer
                    // catch records the error, and no disks are processed.
                    vmxfile = vmFolder.GetFiles("*.vmx").First();
                    _destFile = Path.Combine(restoreFileInfo.DirectoryName, vmxfile.Name);
                    File.Copy(vmxfile.FullName, Path.Combine(restoreFileInfo.DirectoryName, vmxfile.Name));
                }




                //Create a linked clone of all the VMDKS found in the VMDKFiles
             

                foreach (string vmdkFile in source.VMDKFiles)
                {
                    try
                    {
                        FileInfo vmdkinfo = new FileInfo(vmdkFile);
                        string newFullname = Path.Combine(restoreFileInfo.DirectoryName, vmdkinfo.Name);
                        // The toolkit reports its outcome as an exception object whose message
                        // "Successful" means the child disk was created.
                        Exception _error = EvteToToolKit.CreateChildVMDK(vmdkFile, newFullname);
                        // With ignoreErrorsOnDiskCreation set, the new path is recorded and the
                        // .vmx rewritten even when creation failed.
                        if (_error.Message == "Successful" | ignoreErrorsOnDiskCreation)
                        {
                            if (copyVMX)
                            {
                                // Finds the .vmx key whose value mentions this disk's file name
                                // and sets it to the bare file name. The copied .vmx then refers
                                // to the child disk in its own folder rather than the source path.
                                string _keyValue = GetValueInVMX(_destFile, vmdkinfo.Name);
                                if (!string.IsNullOrEmpty(_keyValue))
                                    SetValueinVMX(_destFile, _keyValue, vmdkinfo.Name);
                            }

                            restoreFileInfo.VMDKFiles.Add(newFullname);
                        }
                        else
                        {
                            // On failure the original source path is kept, so the returned list
                            // can mix new and original disk paths.
                            restoreFileInfo.VMDKFiles.Add(vmdkFile);
                            errorsfound = _error;
                        }

                    }
                    catch (Exception ex)
                    {
                        // The message is logged as an error and the stack trace as a plain
                        // message. The loop then continues with the next disk.
                        CONSTANTS.RTLog.LogLine(ex.Message, LoggerEntryType.Error);
                        CONSTANTS.RTLog.LogLine(ex.StackTrace, LoggerEntryType.Message);
                        restoreFileInfo.VMDKFiles.Add(vmdkFile);
                        errorsfound = ex;
                    }


                }
            }
            catch (Exception exx)
            {
                errorsfound = exx;
            }





            return restoreFileInfo;
        }


        /// <summary>
        /// Despite the name, returns a key name: the first global key in file order whose value
        /// contains KeyValue as a substring. A name like disk.vmdk therefore also matches a value
        /// ending in mydisk.vmdk. Returns empty when nothing matches or KeyValue is empty, and read
        /// errors propagate to the caller.
        /// </summary>
        private static string GetValueInVMX(string VMX, string KeyValue)
        {
            string _returnedValue = string.Empty;
            IniParser.FileIniDataParser parser = new IniParser.FileIniDataParser();
            var vmxInfo = new FileInfo(VMX);
            IniParser.Model.IniData data = parser.ReadFile(VMX);

            foreach (IniParser.Model.KeyData key in data.Global)
            {
                string _value = key.KeyName;
                if (!string.IsNullOrEmpty(KeyValue) && key.Value != null && key.Value.IndexOf(KeyValue) >= 0)
                {
                    _returnedValue = key.KeyName;
                    break;
                }
            }
            return _returnedValue;
        }

        /// <summary>
        /// Sets keyName to KeyValue in the global section and rewrites the whole file, since .vmx
        /// entries sit outside any section. Returns false instead of throwing on any error; the
        /// caller does not check the result.
        /// </summary>
        private static bool SetValueinVMX(string VMX, string keyName, string KeyValue)
        {
            bool isset = false;
            try
            {
                FileIniDataParser parser = new FileIniDataParser();
                var vmxInfo = new FileInfo(VMX);
                IniParser.Model.IniData data = parser.ReadFile(VMX);
                data.Global[keyName] = KeyValue;




                parser.WriteFile(VMX, data);

                isset = true;
            }
            catch { }
            return isset;
        }
    }
}
