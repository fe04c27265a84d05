/*
 * Tests the vim25 session classes EvteToConnection, EvteToVersion and VMSnapshot, which talk to
 * whatever service SvcConnection's static StandIn field names, serving the temp inventory folder
 * set in StandInInventory. Each test first builds a fresh inventory with NewInventory, then
 * connects, because connect reads the credentials and server details written there. VMs are found
 * by name through the service util or by UUID through the search index. The snapshot and power
 * calls work on the resulting ManagedObjectReference, and the tests read the state back through
 * GetDynamicProperty.
 */
using System;
using System.IO;
using System.ServiceModel;
using AppUtil;
using Vim25Api;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// 001's vim25 session (EvteToConnection, EvteToVersion, VMSnapshot) against the vCenter
    /// stand-in over an inventory of two VMs in a temp folder.
    /// </summary>
    [Collection("vCenter stand-in")]
    public class VSessionTests
    {
        /// <summary>
        /// db01's BIOS UUID in .vmx spacing. FindsVmByUuidAndByName searches for the same hex
        /// digits without spaces and with the usual dashes.
        /// </summary>
        private const string DbUuid = "56 4d 3a 10 7e 21 4b 9c-8f 02 11 aa 5c 3d 90 e1";

        /// <summary>
        /// apiType decides whether the connection reports a vCenter or an ESX host. version is the
        /// server's own version, while host.* and license.editionKey describe the host esx01.
        /// </summary>
        private static void NewInventory(string apiType)
        {
            string dir = Path.Combine(Path.GetTempPath(), "vsession-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            File.WriteAllLines(Path.Combine(dir, "inventory.cfg"), new[] { "apiType = \"" + apiType + "\"", "version = \"6.7.0\"",
                "userName = \"backup\"", "password = \"s3cret\"", "host.name = \"esx01\"", "host.version = \"6.5.0\"", "license.editionKey = \"esx.enterprisePlus.cpuPackage\"" });
            AddVm(dir, "web01", "56 4d 77 01 02 03 04 05-06 07 08 09 0a 0b 0c 0d", true);
            AddVm(dir, "db01", DbUuid, false);
            SvcConnection.StandIn = "VCenterStandIn.VCenter, VCenterStandIn";
            SvcConnection.StandInInventory = dir;
        }

        /// <summary>
        /// Each VM gets one lsilogic SCSI disk whose descriptor holds a single extent of 2097152
        /// sectors. A .vmx.lck folder is made only when poweredOn is true.
        /// </summary>
        private static void AddVm(string dir, string name, string uuid, bool poweredOn)
        {
            string vm = Directory.CreateDirectory(Path.Combine(dir, name)).FullName;
            File.WriteAllLines(Path.Combine(vm, name + ".vmx"), new[] { "displayName = \"" + name + "\"", "uuid.bios = \"" + uuid + "\"",
                "scsi0.present = \"TRUE\"", "scsi0.virtualDev = \"lsilogic\"", "scsi0:0.present = \"TRUE\"", "scsi0:0.fileName = \"" + name + ".vmdk\"" });
            File.WriteAllLines(Path.Combine(vm, name + ".vmdk"), new[] { "# Disk DescriptorFile", "RW 2097152 VMFS \"" + name + "-flat.vmdk\"" });
            if (poweredOn) Directory.CreateDirectory(Path.Combine(vm, name + ".vmx.lck"));
        }

        /// <summary>
        /// The default password matches the one written to inventory.cfg, so callers pass a value
        /// only to make sign-in fail.
        /// </summary>
        private static EvteToConnection Connect(string password = "s3cret")
        {
            var connection = new EvteToConnection("CloudBackup", "vcenter.test", "backup", password);
            connection.connect();
            return connection;
        }

        private static VirtualMachinePowerState PowerState(EvteToConnection connection, ManagedObjectReference vm)
        {
            // runtime comes back as an object and is cast to VirtualMachineRuntimeInfo to read
            // powerState.
            return ((VirtualMachineRuntimeInfo)connection.getServiceUtil().GetDynamicProperty(vm, "runtime")).powerState;
        }

        [Fact]
        public void ConnectReadsServerTypeLicenceAndVersion()
        {
            NewInventory("VirtualCenter");
            EvteToConnection vc = Connect();
            var version = new EvteToVersion(vc);
            Assert.Equal(EvteToServerTypes.vCenter, version.Server);
            // The vCenter itself reports Standard, esx01 reports EnterprisePlus from its edition
            // key, and esx02, which the inventory lacks, reports Free.
            Assert.Equal(EvteToLicenseTypes.Standard, version.License);
            Assert.True(version.Version == new AppUtil.Version("6.7.0"));
            Assert.Equal(EvteToLicenseTypes.EnterprisePlus, new EvteToVersion(vc, "esx01").License);
            Assert.Equal(EvteToLicenseTypes.Free, version.GetLicenseType("esx02"));

            // An ended session is logged in again by the refresh timer's call.
            vc.getConnection().Service.Logout(vc.getConnection().ServiceContent.sessionManager);
            // After Logout the session is gone. RefreshConnection signs in again, which the next
            // query proves by finding both VMs.
            vc.RefreshConnection();
            Assert.Equal(2, vc.getServiceUtil().GetDecendentMoRefs(null, "VirtualMachine").Count);
            vc.disConnect();

            // A fresh HostAgent inventory makes the same connection report ESX, and its version
            // comes from host.version, 6.5.0, not 6.7.0.
            NewInventory("HostAgent");
            var esx = new EvteToVersion(Connect());
            Assert.Equal(EvteToServerTypes.ESX, esx.Server);
            Assert.Equal(EvteToLicenseTypes.EnterprisePlus, esx.License);
            Assert.True(esx.Version == new AppUtil.Version("6.5.0"));
        }

        [Fact]
        public void FindsVmByUuidAndByName()
        {
            NewInventory("VirtualCenter");
            EvteToConnection vc = Connect();
            ManagedObjectReference byName = vc.getServiceUtil().GetDecendentMoRef(null, "VirtualMachine", "db01");
            // FindByUuid takes the search index, no datacenter, the UUID, vmSearch true and
            // instanceUuid false, so the BIOS UUID of db01 is matched.
            ManagedObjectReference byUuid = vc.getConnection().Service.FindByUuid(vc.getConnection().ServiceContent.searchIndex, null, "564d3a10-7e21-4b9c-8f02-11aa5c3d90e1", true, false);
            Assert.Equal(byName.Value, byUuid.Value);
            var config = (VirtualMachineConfigInfo)vc.getServiceUtil().GetDynamicProperty(byUuid, "config");
            Assert.Equal("db01", config.name);
            VirtualDisk disk = Assert.Single(config.hardware.device, d => d is VirtualDisk) as VirtualDisk;
            // The extent of 2097152 sectors times 512 bytes is 1073741824 bytes, which equals 1UL
            // << 30.
            Assert.Equal(1UL << 30, new VirtualMachineInfo(config.uuid, config.name, new System.Collections.Generic.List<VirtualDisk> { disk }).Size);
        }

        [Fact]
        public void SnapshotIsCreatedSeenRevertedAndRemoved()
        {
            NewInventory("VirtualCenter");
            EvteToConnection vc = Connect();
            ManagedObjectReference vm = vc.getServiceUtil().GetDecendentMoRef(null, "VirtualMachine", "web01");
            var snapshots = new VMSnapshot(vc);
            Assert.True(snapshots.createSnapshot(vm, "before", "", false, null, false, true));
            Assert.True(snapshots.createSnapshot(vm, "CloudBackup", CONSTANTS.SnapShotDescription, false, new VirtualMachineWindowsQuiesceSpec(), true, false));
            VirtualMachineSnapshotTree root = snapshots.getSnapshotInfo(vm).rootSnapshotList[0];
            Assert.Equal("before", root.name);
            Assert.Equal("CloudBackup", root.childSnapshotList[0].name);
            Assert.Equal(root.childSnapshotList[0].snapshot.Value, snapshots.getSnapshotReference(vm, "CloudBackup").Value);

            // Reverting makes before current again and leaves web01 powered off. A name with no
            // snapshot returns false, not an exception.
            Assert.True(snapshots.revertSnapshot(vm, "before"));
            Assert.Equal(root.snapshot.Value, snapshots.getSnapshotInfo(vm).currentSnapshot.Value);
            Assert.Equal(VirtualMachinePowerState.poweredOff, PowerState(vc, vm));
            Assert.False(snapshots.revertSnapshot(vm, "missing"));

            // After removal the name resolves to null, and a second removal returns false.
            // removeAllSnapshot leaves no snapshot info at all, and ConsolidateDisks still
            // succeeds.
            Assert.True(snapshots.removeSnapshot(vm, "CloudBackup", true, true));
            Assert.Null(snapshots.getSnapshotReference(vm, "CloudBackup"));
            Assert.False(snapshots.removeSnapshot(vm, "CloudBackup", true, true));
            Assert.True(snapshots.removeAllSnapshot(vm));
            Assert.Null(snapshots.getSnapshotInfo(vm));
            Assert.True(snapshots.ConsolidateDisks(vm));
        }

        [Fact]
        public void VmIsPoweredOffAndOn()
        {
            NewInventory("VirtualCenter");
            EvteToConnection vc = Connect();
            ManagedObjectReference vm = vc.getServiceUtil().GetDecendentMoRef(null, "VirtualMachine", "web01");
            var snapshots = new VMSnapshot(vc);
            // ShutdownGuest returns nothing, so the result is read from the runtime power state.
            snapshots.ShutdownGuest(vm);
            Assert.Equal(VirtualMachinePowerState.poweredOff, PowerState(vc, vm));
            Assert.True(snapshots.PowerOnVM(vm));
            Assert.Equal(VirtualMachinePowerState.poweredOn, PowerState(vc, vm));
        }

        [Fact]
        public void WrongPasswordAndUnknownVmFail()
        {
            NewInventory("VirtualCenter");
            // A wrong password surfaces from connect as a FaultException.
            Assert.Throws<FaultException>(() => Connect("wrong"));

            EvteToConnection vc = Connect();
            // An unknown name or UUID returns null rather than throwing.
            Assert.Null(vc.getServiceUtil().GetDecendentMoRef(null, "VirtualMachine", "db02"));
            Assert.Null(vc.getConnection().Service.FindByUuid(vc.getConnection().ServiceContent.searchIndex, null, "564d0000-0000-0000-0000-000000000000", true, false));
            // vm-db02 is a reference built by hand that the server does not know. Every VMSnapshot
            // call below returns false for it, except revertSnapshot, which lets the
            // FaultException through.
            var gone = new ManagedObjectReference() { type = "VirtualMachine", Value = "vm-db02" };
            var snapshots = new VMSnapshot(vc);
            Assert.False(snapshots.createSnapshot(gone, "CloudBackup", "", false, null, false, true));
            Assert.False(snapshots.removeSnapshot(gone, "CloudBackup", true, true));
            Assert.False(snapshots.PowerOnVM(gone));
            Assert.False(snapshots.ConsolidateDisks(gone));
            Assert.Throws<FaultException>(() => snapshots.revertSnapshot(gone, "CloudBackup"));
        }
    }
}
