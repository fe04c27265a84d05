// Stands in for a vCenter server (or an ESX host): the vim25 SOAP service at https://<server>/sdk that
// AppUtil (001) and the plug-in installer (007) talk to through the VimPortType interface (028).
// An in-process VimPortType (a RealProxy) that answers the operations they call from an inventory
// folder (Inventory.cs); every other operation throws NotSupportedException. AppUtil's SvcConnection
// builds it when the appSetting "Vim25StandIn" is "VCenterStandIn.VCenter, VCenterStandIn", over the
// folder named by "Vim25StandInInventory". Tasks run to their end before the *_Task call returns.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Threading;
using Vim25Api;

namespace VCenterStandIn
{
    public class VCenter : RealProxy
    {
        private const string HostId = "host-1";
        private const string DatacenterId = "datacenter-2";
        // The folders of the one datacenter, as vCenter names them.
        private static readonly Dictionary<string, string> Folders = new Dictionary<string, string>() {
            { "group-v3", "vm" }, { "group-h4", "host" }, { "group-s5", "datastore" }, { "group-n6", "network" } };
        private readonly Inventory inventory;
        private readonly Dictionary<string, TaskInfo> tasks = new Dictionary<string, TaskInfo>();
        private readonly Dictionary<string, ManagedObjectReference[]> views = new Dictionary<string, ManagedObjectReference[]>();
        private UserSession session;
        private int lastId;

        public VCenter(string inventoryFolder) : base(typeof(VimPortType))
        {
            inventory = new Inventory(inventoryFolder);
        }

        /// <summary>
        /// Calls the private method of this class with the operation's name and signature.
        /// </summary>
        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            MethodInfo op = typeof(VCenter).GetMethod(call.MethodName, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly,
                null, (Type[])call.MethodSignature, null);
            try
            {
                if (op == null)
                    throw new NotSupportedException("vCenter stand-in: " + call.MethodName);
                if (session == null && call.MethodName != "RetrieveServiceContent" && call.MethodName != "Login" && call.MethodName != "CurrentTime")
                    throw Fault("NotAuthenticated", "The session is not authenticated.");
                return new ReturnMessage(op.Invoke(this, call.Args), null, 0, call.LogicalCallContext, call);
            }
            catch (TargetInvocationException e)
            {
                return new ReturnMessage(e.InnerException, call);
            }
            catch (Exception e)
            {
                return new ReturnMessage(e, call);
            }
        }

        private static FaultException Fault(string code, string message)
        {
            return new FaultException(new FaultReason(message), new FaultCode(code));
        }

        private static FaultException NotFound(ManagedObjectReference mo)
        {
            return Fault("ManagedObjectNotFound", string.Format("The object '{0}:{1}' has already been deleted or has not been completely created", mo?.type, mo?.Value));
        }

        private static ManagedObjectReference Mo(string type, string value)
        {
            return new ManagedObjectReference() { type = type, Value = value };
        }

        private Vm FindVm(ManagedObjectReference mo)
        {
            Vm vm = mo?.type == "VirtualMachine" ? inventory.FindVm(mo.Value) : null;
            if (vm == null) throw NotFound(mo);
            return vm;
        }

        private string HostName
        {
            get { return inventory.Setting("host.name", "localhost"); }
        }

        private string Version
        {
            get { return inventory.Setting("version", "6.7.0"); }
        }

        // ---- session

        private ServiceContent RetrieveServiceContent(ManagedObjectReference _this)
        {
            var content = new ServiceContent();
            content.about = new AboutInfo() { name = "vCenter stand-in", fullName = "vCenter stand-in " + Version, version = Version, apiVersion = Version,
                apiType = inventory.Setting("apiType", "VirtualCenter"), instanceUuid = Inventory.Uuid(Guid.NewGuid().ToString()) };
            content.rootFolder = Mo("Folder", "group-d1");
            content.propertyCollector = Mo("PropertyCollector", "propertyCollector");
            content.viewManager = Mo("ViewManager", "ViewManager");
            content.sessionManager = Mo("SessionManager", "SessionManager");
            content.searchIndex = Mo("SearchIndex", "SearchIndex");
            content.licenseManager = Mo("LicenseManager", "LicenseManager");
            content.extensionManager = Mo("ExtensionManager", "ExtensionManager");
            return content;
        }

        private UserSession Login(ManagedObjectReference _this, string userName, string password, string locale)
        {
            if (userName != inventory.Setting("userName", "") || password != inventory.Setting("password", ""))
                throw Fault("InvalidLogin", "Cannot complete login due to an incorrect user name or password.");
            session = new UserSession() { key = Guid.NewGuid().ToString(), userName = userName, fullName = userName, loginTime = DateTime.UtcNow,
                lastActiveTime = DateTime.UtcNow, locale = locale ?? "en" };
            return session;
        }

        private void Logout(ManagedObjectReference _this)
        {
            session = null;
        }

        private DateTime CurrentTime(ManagedObjectReference _this)
        {
            return DateTime.UtcNow;
        }

        // ---- property retrieval

        private CreateContainerViewResponse CreateContainerView(CreateContainerViewRequest request)
        {
            var members = new List<ManagedObjectReference>();
            foreach (string type in request.type ?? new string[0])
            {
                if (type == "VirtualMachine") members.AddRange(inventory.Vms.Select(v => Mo(type, v.Id)));
                else if (type == "HostSystem") members.Add(Mo(type, HostId));
                else if (type == "Datacenter") members.Add(Mo(type, DatacenterId));
                else if (type == "Folder") members.AddRange(Folders.Keys.Select(f => Mo(type, f)));
                else throw new NotSupportedException("vCenter stand-in: container view of " + type);
            }
            ManagedObjectReference view = Mo("ContainerView", string.Format("session[{0}]view-{1}", session.key, ++lastId));
            views[view.Value] = members.ToArray();
            return new CreateContainerViewResponse(view);
        }

        private void DestroyView(ManagedObjectReference _this)
        {
            views.Remove(_this.Value);
        }

        /// <summary>
        /// Each ObjectSpec's object (unless skipped) and, for a container view, its members; of
        /// each, the properties the PropertySpec of its type names (all when "all"). Unset
        /// properties are left out, as vCenter does.
        /// </summary>
        private RetrievePropertiesResponse RetrieveProperties(RetrievePropertiesRequest request)
        {
            var result = new List<ObjectContent>();
            foreach (PropertyFilterSpec spec in request.specSet)
            {
                foreach (ObjectSpec objSpec in spec.objectSet)
                {
                    var objects = new List<ManagedObjectReference>();
                    ManagedObjectReference[] members;
                    if (!objSpec.skip) objects.Add(objSpec.obj);
                    if (objSpec.obj?.type == "ContainerView" && views.TryGetValue(objSpec.obj.Value, out members)) objects.AddRange(members);
                    foreach (ManagedObjectReference obj in objects)
                    {
                        PropertySpec propSpec = spec.propSet.FirstOrDefault(p => p.type == obj?.type);
                        if (propSpec == null) continue;
                        Dictionary<string, object> props = Properties(obj);
                        var propSet = new List<DynamicProperty>();
                        foreach (string name in propSpec.all ? props.Keys.ToArray() : propSpec.pathSet ?? new string[0])
                        {
                            if (!props.ContainsKey(name)) throw Fault("InvalidProperty", name);
                            if (props[name] != null) propSet.Add(new DynamicProperty() { name = name, val = props[name] });
                        }
                        result.Add(new ObjectContent() { obj = obj, propSet = propSet.ToArray() });
                    }
                }
            }
            return new RetrievePropertiesResponse(result.ToArray());
        }

        private Dictionary<string, object> Properties(ManagedObjectReference obj)
        {
            switch (obj?.type)
            {
                case "VirtualMachine":
                    Vm vm = FindVm(obj);
                    return new Dictionary<string, object>() { { "name", vm.Name }, { "config", Config(vm) },
                        { "runtime", new VirtualMachineRuntimeInfo() { powerState = PowerState(vm), host = Mo("HostSystem", HostId) } },
                        { "snapshot", SnapshotInfo(vm) } };
                case "HostSystem":
                    if (obj.Value != HostId) throw NotFound(obj);
                    return new Dictionary<string, object>() { { "name", HostName },
                        { "config", new HostConfigInfo() { host = obj, product = new AboutInfo() { name = "host stand-in", apiType = "HostAgent", version = inventory.Setting("host.version", Version) } } } };
                case "Datacenter":
                    if (obj.Value != DatacenterId) throw NotFound(obj);
                    return new Dictionary<string, object>() { { "name", inventory.Setting("datacenter", "Datacenter") } };
                case "Folder":
                    if (!Folders.ContainsKey(obj.Value)) throw NotFound(obj);
                    return new Dictionary<string, object>() { { "name", Folders[obj.Value] } };
                case "Task":
                    if (!tasks.ContainsKey(obj.Value)) throw NotFound(obj);
                    return new Dictionary<string, object>() { { "info", tasks[obj.Value] } };
                case "LicenseManager":
                    return new Dictionary<string, object>() { { "licenseAssignmentManager", Mo("LicenseAssignmentManager", "LicenseAssignmentManager") } };
                case "SessionManager":
                    return new Dictionary<string, object>() { { "currentSession", session } };
                default:
                    throw new NotSupportedException("vCenter stand-in: properties of " + obj?.type);
            }
        }

        private static VirtualMachinePowerState PowerState(Vm vm)
        {
            return vm.PoweredOn ? VirtualMachinePowerState.poweredOn : VirtualMachinePowerState.poweredOff;
        }

        private VirtualMachineConfigInfo Config(Vm vm)
        {
            var config = new VirtualMachineConfigInfo();
            config.name = vm.Name;
            config.uuid = Inventory.Uuid(vm.Key("uuid.bios", ""));
            config.instanceUuid = Inventory.Uuid(vm.Key("vc.uuid", ""));
            config.guestId = vm.Key("guestOS", "other");
            config.version = "vmx-" + vm.Key("virtualHW.version", "13").PadLeft(2, '0');
            config.firmware = vm.Key("firmware", "bios");
            config.changeTrackingEnabled = vm.Key("ctkEnabled", "FALSE").ToUpperInvariant() == "TRUE";
            config.changeTrackingEnabledSpecified = true;
            config.files = new VirtualMachineFileInfo() { vmPathName = vm.DatastorePath(vm.VmxFile), snapshotDirectory = vm.DatastorePath("").TrimEnd('/'),
                logDirectory = vm.DatastorePath("").TrimEnd('/'), suspendDirectory = vm.DatastorePath("").TrimEnd('/') };
            config.tools = new ToolsConfigInfo() { toolsVersion = vm.Int("guestinfo.vmtools.versionNumber", 0), toolsVersionSpecified = true };
            config.hardware = new VirtualHardware() { numCPU = vm.Int("numvcpus", 1), numCoresPerSocket = vm.Int("cpuid.coresPerSocket", 1),
                memoryMB = vm.Int("memsize", 1024), device = Devices(vm) };
            config.extraConfig = vm.Vmx.Select(k => new OptionValue() { key = k.Key, value = k.Value }).ToArray();
            return config;
        }

        /// <summary>
        /// The PS/2 controller, each IDE and SCSI controller followed by its disks and CD drives,
        /// then the network cards, keyed as vCenter keys them.
        /// </summary>
        private static VirtualDevice[] Devices(Vm vm)
        {
            var devices = new List<VirtualDevice>();
            devices.Add(new VirtualPS2Controller() { key = 300, deviceInfo = new Description() { label = "PS2 controller 0", summary = "PS2 controller 0" } });
            foreach (string bus in new[] { "ide", "scsi" })
            {
                for (int n = 0; n < 4; n++)
                {
                    string ctl = bus + n;
                    string[] nodes = vm.Vmx.Keys.Where(k => k.StartsWith(ctl + ":")).Select(k => k.Substring(0, k.IndexOf('.'))).Distinct()
                        .Where(node => vm.Key(node + ".present", "TRUE").ToUpperInvariant() == "TRUE").OrderBy(node => node).ToArray();
                    if (nodes.Length == 0 && vm.Key(ctl + ".present", "FALSE").ToUpperInvariant() != "TRUE") continue;
                    string dev = vm.Key(ctl + ".virtualDev", "lsilogic");
                    VirtualController controller = bus == "ide" ? new VirtualIDEController() : dev == "lsisas1068" ? new VirtualLsiLogicSASController()
                        : dev == "buslogic" ? (VirtualController)new VirtualBusLogicController() : new VirtualLsiLogicController();
                    controller.key = (bus == "ide" ? 200 : 1000) + n;
                    controller.busNumber = n;
                    controller.deviceInfo = new Description() { label = (bus == "ide" ? "IDE " : "SCSI controller ") + n, summary = dev };
                    devices.Add(controller);
                    foreach (string node in nodes)
                    {
                        int unit = int.Parse(node.Substring(node.IndexOf(':') + 1));
                        int key = bus == "ide" ? 3000 + 2 * n + unit : 2000 + 16 * n + unit;
                        string file = Path.Combine(vm.Dir, vm.Key(node + ".fileName", ""));
                        VirtualDevice device;
                        if (vm.Key(node + ".deviceType", "").Contains("cdrom") || !file.EndsWith(".vmdk", StringComparison.OrdinalIgnoreCase))
                        {
                            device = new VirtualCdrom() { deviceInfo = new Description() { label = "CD/DVD drive " + node, summary = file } };
                        }
                        else
                        {
                            var descriptor = new VmdkDescriptor(file);
                            string uuid;
                            descriptor.Ddb.TryGetValue("uuid", out uuid);
                            device = new VirtualDisk() { capacityInBytes = descriptor.CapacityInBytes, capacityInBytesSpecified = true, capacityInKB = descriptor.CapacityInBytes / 1024,
                                deviceInfo = new Description() { label = "Hard disk " + node, summary = descriptor.CapacityInBytes / 1024 + " KB" },
                                backing = new VirtualDiskFlatVer2BackingInfo() { fileName = vm.DatastorePath(file), diskMode = vm.Key(node + ".mode", "persistent"),
                                    thinProvisioned = descriptor.Ddb.ContainsKey("thinProvisioned") && descriptor.Ddb["thinProvisioned"] == "1",
                                    uuid = uuid == null ? null : Inventory.Uuid(uuid), changeId = ChangeId(file) } };
                        }
                        device.key = key;
                        device.controllerKey = controller.key;
                        device.controllerKeySpecified = true;
                        device.unitNumber = unit;
                        device.unitNumberSpecified = true;
                        devices.Add(device);
                    }
                }
            }
            for (int n = 0; n < 10; n++)
            {
                string eth = "ethernet" + n;
                if (vm.Key(eth + ".present", "FALSE").ToUpperInvariant() != "TRUE") continue;
                string dev = vm.Key(eth + ".virtualDev", "vlance");
                VirtualEthernetCard nic = dev.StartsWith("e1000") ? new VirtualE1000() : dev == "vmxnet3" ? new VirtualVmxnet3()
                    : dev.StartsWith("vmxnet") ? new VirtualVmxnet2() : (VirtualEthernetCard)new VirtualPCNet32();
                nic.key = 4000 + n;
                nic.addressType = vm.Key(eth + ".addressType", "generated");
                nic.macAddress = vm.Key(eth + ".generatedAddress", vm.Key(eth + ".address", null));
                nic.deviceInfo = new Description() { label = "Network adapter " + (n + 1), summary = vm.Key(eth + ".networkName", "VM Network") };
                devices.Add(nic);
            }
            return devices.ToArray();
        }

        /// <summary>
        /// Changes whenever a file of the disk is written.
        /// </summary>
        private static string ChangeId(string vmdk)
        {
            string stem = Path.GetFileNameWithoutExtension(vmdk);
            return "stand-in/" + Directory.GetFiles(Path.GetDirectoryName(vmdk), stem + "*.vmdk").Max(f => File.GetLastWriteTimeUtc(f).Ticks);
        }

        // ---- tasks

        private ManagedObjectReference RunTask(string name, ManagedObjectReference entity, Func<object> work)
        {
            ManagedObjectReference task = Mo("Task", "task-" + ++lastId);
            var info = new TaskInfo() { key = task.Value, task = task, name = name, descriptionId = name, entity = entity, queueTime = DateTime.UtcNow,
                startTime = DateTime.UtcNow, startTimeSpecified = true };
            try
            {
                info.result = work();
                info.state = TaskInfoState.success;
            }
            catch (Exception e)
            {
                info.state = TaskInfoState.error;
                info.error = new LocalizedMethodFault() { localizedMessage = e.Message };
            }
            info.progress = 100;
            info.completeTime = DateTime.UtcNow;
            info.completeTimeSpecified = true;
            tasks[task.Value] = info;
            return task;
        }

        private static FaultException InvalidPowerState(Vm vm)
        {
            return Fault("InvalidPowerState", string.Format("The attempted operation cannot be performed in the current state ({0}).", vm.PoweredOn ? "Powered on" : "Powered off"));
        }

        private ManagedObjectReference PowerOnVM_Task(ManagedObjectReference _this, ManagedObjectReference host)
        {
            Vm vm = FindVm(_this);
            return RunTask("PowerOnVM_Task", _this, () => { if (vm.PoweredOn) throw InvalidPowerState(vm); vm.PoweredOn = true; return null; });
        }

        private ManagedObjectReference PowerOffVM_Task(ManagedObjectReference _this)
        {
            Vm vm = FindVm(_this);
            return RunTask("PowerOffVM_Task", _this, () => { if (!vm.PoweredOn) throw InvalidPowerState(vm); vm.PoweredOn = false; return null; });
        }

        /// <summary>
        /// The guest shuts down at once.
        /// </summary>
        private void ShutdownGuest(ManagedObjectReference _this)
        {
            Vm vm = FindVm(_this);
            if (!vm.PoweredOn) throw InvalidPowerState(vm);
            vm.PoweredOn = false;
        }

        private ManagedObjectReference Destroy_Task(ManagedObjectReference _this)
        {
            Vm vm = FindVm(_this);
            return RunTask("Destroy_Task", _this, () => { if (vm.PoweredOn) throw InvalidPowerState(vm); Directory.Delete(vm.Dir, true); return null; });
        }

        private ManagedObjectReference ConsolidateVMDisks_Task(ManagedObjectReference _this)
        {
            FindVm(_this);
            return RunTask("ConsolidateVMDisks_Task", _this, () => null);
        }

        private ManagedObjectReference ReconfigVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec spec)
        {
            Vm vm = FindVm(_this);
            return RunTask("ReconfigVM_Task", _this, () =>
            {
                if (spec.deviceChange != null && spec.deviceChange.Length != 0) throw new NotSupportedException("vCenter stand-in: device changes");
                if (!string.IsNullOrEmpty(spec.name)) vm.Vmx["displayName"] = spec.name;
                if (spec.numCPUsSpecified) vm.Vmx["numvcpus"] = spec.numCPUs.ToString();
                if (spec.memoryMBSpecified) vm.Vmx["memsize"] = spec.memoryMB.ToString();
                if (spec.changeTrackingEnabledSpecified) vm.Vmx["ctkEnabled"] = spec.changeTrackingEnabled ? "TRUE" : "FALSE";
                foreach (OptionValue option in spec.extraConfig ?? new OptionValue[0])
                {
                    if (string.IsNullOrEmpty(option.value as string)) vm.Vmx.Remove(option.key);
                    else vm.Vmx[option.key] = (string)option.value;
                }
                vm.Save();
                return null;
            });
        }

        /// <summary>
        /// Writes a new VM folder: its .vmx from the spec, and a new disk for each disk added with
        /// the file operation "create".
        /// </summary>
        private ManagedObjectReference CreateVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host)
        {
            return RunTask("CreateVM_Task", _this, () =>
            {
                string dir = Path.Combine(inventory.Folder, config.name);
                if (Directory.Exists(dir)) throw Fault("DuplicateName", string.Format("The name '{0}' already exists.", config.name));
                Directory.CreateDirectory(dir);
                var vmx = new Dictionary<string, string>() { { ".encoding", "UTF-8" }, { "config.version", "8" },
                    { "virtualHW.version", (config.version ?? "vmx-13").Replace("vmx-", "") }, { "displayName", config.name },
                    { "guestOS", config.guestId ?? "other" }, { "numvcpus", config.numCPUsSpecified ? config.numCPUs.ToString() : "1" },
                    { "cpuid.coresPerSocket", config.numCoresPerSocketSpecified ? config.numCoresPerSocket.ToString() : "1" },
                    { "memsize", config.memoryMBSpecified ? config.memoryMB.ToString() : "1024" }, { "firmware", config.firmware ?? "bios" },
                    { "uuid.bios", config.uuid ?? Guid.NewGuid().ToString() }, { "ctkEnabled", config.changeTrackingEnabled ? "TRUE" : "FALSE" } };
                var controllers = new Dictionary<int, string>();
                VirtualDeviceConfigSpec[] changes = config.deviceChange ?? new VirtualDeviceConfigSpec[0];
                foreach (VirtualDevice d in changes.Select(c => c.device).Where(d => d is VirtualSCSIController || d is VirtualIDEController))
                {
                    bool ide = d is VirtualIDEController;
                    string ctl = (ide ? "ide" : "scsi") + controllers.Values.Count(c => c.StartsWith(ide ? "ide" : "scsi"));
                    controllers[d.key] = ctl;
                    vmx[ctl + ".present"] = "TRUE";
                    if (!ide) vmx[ctl + ".virtualDev"] = d is VirtualLsiLogicSASController ? "lsisas1068" : d is VirtualBusLogicController ? "buslogic" : "lsilogic";
                }
                foreach (VirtualDeviceConfigSpec change in changes.Where(c => c.device is VirtualDisk))
                {
                    var disk = (VirtualDisk)change.device;
                    string ctl = controllers[disk.controllerKey];
                    int unit = disk.unitNumberSpecified ? disk.unitNumber : Enumerable.Range(0, 16).First(u => u != 7 && !vmx.ContainsKey(ctl + ":" + u + ".fileName"));
                    var backing = disk.backing as VirtualDeviceFileBackingInfo;
                    string file = Path.GetFileName((backing?.fileName ?? "").Substring((backing?.fileName ?? "").IndexOf(']') + 1).Trim());
                    if (file == "") file = string.Format("{0}_{1}.vmdk", config.name, vmx.Keys.Count(k => k.EndsWith(".fileName")));
                    vmx[ctl + ":" + unit + ".present"] = "TRUE";
                    vmx[ctl + ":" + unit + ".fileName"] = file;
                    if (change.fileOperationSpecified && change.fileOperation == VirtualDeviceConfigSpecFileOperation.create)
                        VmdkDescriptor.Create(Path.Combine(dir, file), disk.capacityInBytesSpecified ? disk.capacityInBytes : disk.capacityInKB * 1024,
                            (backing as VirtualDiskFlatVer2BackingInfo)?.uuid ?? Guid.NewGuid().ToString());
                }
                Inventory.WriteKeys(Path.Combine(dir, config.name + ".vmx"), vmx);
                return Mo("VirtualMachine", "vm-" + config.name);
            });
        }

        private ManagedObjectReference FindByUuid(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, bool instanceUuid)
        {
            if (!vmSearch) throw new NotSupportedException("vCenter stand-in: host search by uuid");
            Vm vm = inventory.Vms.FirstOrDefault(v => Inventory.Uuid(v.Key(instanceUuid ? "vc.uuid" : "uuid.bios", "")) == Inventory.Uuid(uuid));
            return vm == null ? null : Mo("VirtualMachine", vm.Id);
        }

        // ---- snapshots (kept in the VM's .vmsd file)

        private static ManagedObjectReference SnapshotMo(Vm vm, int uid)
        {
            return Mo("VirtualMachineSnapshot", vm.Id + "-snapshot-" + uid);
        }

        private Vm FindSnapshot(ManagedObjectReference mo, out int uid, out List<Snapshot> list, out int current, out int lastUid)
        {
            int at = mo?.type == "VirtualMachineSnapshot" ? mo.Value.LastIndexOf("-snapshot-") : -1;
            Vm vm = at < 0 ? null : inventory.FindVm(mo.Value.Substring(0, at));
            if (vm == null) throw NotFound(mo);
            uid = int.Parse(mo.Value.Substring(at + "-snapshot-".Length));
            list = vm.ReadSnapshots(out current, out lastUid);
            int find = uid;
            if (!list.Any(s => s.Uid == find)) throw NotFound(mo);
            return vm;
        }

        private VirtualMachineSnapshotInfo SnapshotInfo(Vm vm)
        {
            int current, lastUid;
            List<Snapshot> list = vm.ReadSnapshots(out current, out lastUid);
            if (list.Count == 0) return null;
            return new VirtualMachineSnapshotInfo() { currentSnapshot = current == 0 ? null : SnapshotMo(vm, current), rootSnapshotList = Tree(vm, list, 0) };
        }

        private static VirtualMachineSnapshotTree[] Tree(Vm vm, List<Snapshot> list, int parent)
        {
            VirtualMachineSnapshotTree[] nodes = list.Where(s => s.Parent == parent).Select(s => new VirtualMachineSnapshotTree()
            {
                snapshot = SnapshotMo(vm, s.Uid), vm = Mo("VirtualMachine", vm.Id), name = s.Name, description = s.Description, id = s.Uid, idSpecified = true,
                createTime = s.Created, state = s.PoweredOn ? VirtualMachinePowerState.poweredOn : VirtualMachinePowerState.poweredOff,
                quiesced = s.Quiesced, childSnapshotList = Tree(vm, list, s.Uid)
            }).ToArray();
            return nodes.Length == 0 ? null : nodes;
        }

        private ManagedObjectReference CreateSnapshot_Task(ManagedObjectReference _this, string name, string description, bool memory, bool quiesce)
        {
            return TakeSnapshot(_this, name, description, memory, quiesce);
        }

        private ManagedObjectReference CreateSnapshotEx_Task(ManagedObjectReference _this, string name, string description, bool memory, VirtualMachineGuestQuiesceSpec quiesceSpec)
        {
            return TakeSnapshot(_this, name, description, memory, quiesceSpec != null);
        }

        /// <summary>
        /// The new snapshot becomes a child of the current one, and then the current one.
        /// Memory and quiescing apply only to a powered-on VM.
        /// </summary>
        private ManagedObjectReference TakeSnapshot(ManagedObjectReference _this, string name, string description, bool memory, bool quiesce)
        {
            Vm vm = FindVm(_this);
            return RunTask("CreateSnapshot_Task", _this, () =>
            {
                int current, lastUid;
                List<Snapshot> list = vm.ReadSnapshots(out current, out lastUid);
                var snapshot = new Snapshot() { Uid = ++lastUid, Parent = current, Name = name, Description = description ?? "", Created = DateTime.UtcNow,
                    PoweredOn = vm.PoweredOn, Memory = memory && vm.PoweredOn, Quiesced = quiesce && vm.PoweredOn };
                list.Add(snapshot);
                vm.WriteSnapshots(list, snapshot.Uid, lastUid);
                return SnapshotMo(vm, snapshot.Uid);
            });
        }

        /// <summary>
        /// The snapshot becomes the current one; the VM runs afterwards only when the snapshot holds
        /// the memory of a running VM and power-on is not suppressed.
        /// </summary>
        private ManagedObjectReference RevertToSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host, bool suppressPowerOn)
        {
            int uid, current, lastUid;
            List<Snapshot> list;
            Vm vm = FindSnapshot(_this, out uid, out list, out current, out lastUid);
            return RunTask("RevertToSnapshot_Task", Mo("VirtualMachine", vm.Id), () =>
            {
                Snapshot snapshot = list.First(s => s.Uid == uid);
                vm.WriteSnapshots(list, uid, lastUid);
                vm.PoweredOn = snapshot.Memory && snapshot.PoweredOn && !suppressPowerOn;
                return null;
            });
        }

        /// <summary>
        /// Removes the snapshot, and its children when asked; otherwise they move up to its parent.
        /// </summary>
        private ManagedObjectReference RemoveSnapshot_Task(ManagedObjectReference _this, bool removeChildren, bool consolidate)
        {
            int uid, current, lastUid;
            List<Snapshot> list;
            Vm vm = FindSnapshot(_this, out uid, out list, out current, out lastUid);
            return RunTask("RemoveSnapshot_Task", Mo("VirtualMachine", vm.Id), () =>
            {
                Snapshot snapshot = list.First(s => s.Uid == uid);
                var removed = new HashSet<int>() { uid };
                while (removeChildren && list.Any(s => !removed.Contains(s.Uid) && removed.Contains(s.Parent)))
                    removed.Add(list.First(s => !removed.Contains(s.Uid) && removed.Contains(s.Parent)).Uid);
                foreach (Snapshot child in list.Where(s => s.Parent == uid)) child.Parent = snapshot.Parent;
                list.RemoveAll(s => removed.Contains(s.Uid));
                vm.WriteSnapshots(list, removed.Contains(current) ? snapshot.Parent : current, lastUid);
                return null;
            });
        }

        private ManagedObjectReference RemoveAllSnapshots_Task(ManagedObjectReference _this, bool consolidate)
        {
            Vm vm = FindVm(_this);
            return RunTask("RemoveAllSnapshots_Task", _this, () =>
            {
                int current, lastUid;
                vm.ReadSnapshots(out current, out lastUid);
                vm.WriteSnapshots(new List<Snapshot>(), 0, lastUid);
                return null;
            });
        }

        /// <summary>
        /// Change tracking must be on. "*" asks for every allocated area: the whole disk here. For an
        /// earlier change id, the whole disk has changed unless no file of the disk was written since.
        /// </summary>
        private DiskChangeInfo QueryChangedDiskAreas(ManagedObjectReference _this, ManagedObjectReference snapshot, int deviceKey, long startOffset, string changeId)
        {
            Vm vm = FindVm(_this);
            if (vm.Key("ctkEnabled", "FALSE").ToUpperInvariant() != "TRUE") throw Fault("FileFault", "Change tracking is not enabled for " + vm.Name);
            VirtualDisk disk = Devices(vm).OfType<VirtualDisk>().FirstOrDefault(d => d.key == deviceKey);
            if (disk == null) throw Fault("InvalidArgument", "deviceKey");
            long length = disk.capacityInBytes - startOffset;
            bool changed = changeId == "*" || changeId != ((VirtualDiskFlatVer2BackingInfo)disk.backing).changeId;
            return new DiskChangeInfo() { startOffset = startOffset, length = length,
                changedArea = changed && length > 0 ? new[] { new DiskChangeExtent() { start = startOffset, length = length } } : new DiskChangeExtent[0] };
        }

        // ---- licences

        /// <summary>
        /// The licence of inventory.cfg's "license.editionKey", assigned to the host; for a null
        /// entity, all assignments.
        /// </summary>
        private QueryAssignedLicensesResponse QueryAssignedLicenses(QueryAssignedLicensesRequest request)
        {
            string edition = inventory.Setting("license.editionKey", null);
            if (edition == null || (request.entityId != null && request.entityId != HostId))
                return new QueryAssignedLicensesResponse(new LicenseAssignmentManagerLicenseAssignment[0]);
            var license = new LicenseManagerLicenseInfo() { licenseKey = "00000-00000-00000-00000-00000", editionKey = edition, name = edition, total = 1,
                labels = new[] { new KeyValue() { key = "version", value = inventory.Setting("host.version", Version) } } };
            return new QueryAssignedLicensesResponse(new[] { new LicenseAssignmentManagerLicenseAssignment() { entityId = HostId, entityDisplayName = HostName, assignedLicense = license } });
        }

        // ---- extensions (inventory folder "extensions": <key>.xml, and the package fetched for it, <key>.zip)

        private string ExtensionFile(string key, string extension)
        {
            return Path.Combine(inventory.Folder, "extensions", key + extension);
        }

        private Extension FindExtension(ManagedObjectReference _this, string extensionKey)
        {
            if (!File.Exists(ExtensionFile(extensionKey, ".xml"))) return null;
            using (var file = File.OpenRead(ExtensionFile(extensionKey, ".xml")))
                return (Extension)new DataContractSerializer(typeof(Extension)).ReadObject(file);
        }

        private void RegisterExtension(ManagedObjectReference _this, Extension extension)
        {
            if (FindExtension(_this, extension.key) != null) throw Fault("InvalidArgument", "The extension " + extension.key + " is already registered.");
            SaveExtension(extension);
        }

        private void UpdateExtension(ManagedObjectReference _this, Extension extension)
        {
            if (FindExtension(_this, extension.key) == null) throw Fault("NotFound", "The extension " + extension.key + " is not registered.");
            SaveExtension(extension);
        }

        private void UnregisterExtension(ManagedObjectReference _this, string extensionKey)
        {
            if (FindExtension(_this, extensionKey) == null) throw Fault("NotFound", "The extension " + extensionKey + " is not registered.");
            File.Delete(ExtensionFile(extensionKey, ".xml"));
            File.Delete(ExtensionFile(extensionKey, ".zip"));
        }

        /// <summary>
        /// Stores the extension and, as vCenter does, fetches its package from the client URL on a
        /// background thread (certificate checks off).
        /// </summary>
        private void SaveExtension(Extension extension)
        {
            Directory.CreateDirectory(Path.Combine(inventory.Folder, "extensions"));
            using (var file = File.Create(ExtensionFile(extension.key, ".xml")))
                new DataContractSerializer(typeof(Extension)).WriteObject(file, extension);
            string url = extension.client?.FirstOrDefault()?.url, zip = ExtensionFile(extension.key, ".zip");
            if (url == null) return;
            new Thread(() =>
            {
                try
                {
                    var request = (HttpWebRequest)WebRequest.Create(url);
                    request.ServerCertificateValidationCallback = delegate { return true; };
                    using (WebResponse response = request.GetResponse())
                    using (Stream body = response.GetResponseStream())
                    using (var file = File.Create(zip))
                        body.CopyTo(file);
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine("vCenter stand-in: fetching {0} failed: {1}", url, e.Message);
                }
            }) { IsBackground = true }.Start();
        }
    }
}
