/*
 * Declares urn:vim25 data classes for XmlSerializer, which maps each public field to a child
 * element of the same name in declaration order, writing a base class's fields before its
 * subclass's. The classes form a hierarchy under DynamicData, with VirtualDevice,
 * VirtualController, VirtualSCSIController, VirtualEthernetCard and VirtualVmxnet as intermediate
 * bases. Value-type fields that may be absent carry a paired XmlIgnore bool ending in Specified:
 * the element is written only when that flag is true, and reading the element sets it to true.
 */
namespace Vim25Api {
    using System.Xml.Serialization;

    // Data objects whose members AppUtil and the plug-in installer read or set, named and ordered as in the
    // vim25 schema (urn:vim25); members nobody uses are left out (unknown elements are skipped on read).
    [XmlType(Namespace="urn:vim25")] public partial class DynamicData { }

    [XmlType(Namespace="urn:vim25")]
    public partial class AboutInfo : DynamicData {
        /// <summary>
        /// All fields are strings, so an element missing from the response leaves its field null
        /// rather than failing the read.
        /// </summary>
        public string name; public string fullName; public string vendor; public string version; public string patchLevel; public string build;
        public string localeVersion; public string localeBuild; public string osType; public string productLineId; public string apiType;
        public string apiVersion; public string instanceUuid; public string licenseProductName; public string licenseProductVersion;
    }

    [XmlType(Namespace="urn:vim25")]
    public partial class Description : DynamicData { public string label; public string summary; }

    [XmlType(Namespace="urn:vim25")]
    public partial class Extension : DynamicData {
        public Description description; public string key; public string company; public string type; public string version; public string subjectName;
        /// <summary>
        /// XmlElement on an array writes one server element per entry with no wrapper; a null or
        /// empty array writes none, and reading collects every repeated server element into the
        /// array.
        /// </summary>
        [XmlElement("server")] public ExtensionServerInfo[] server;
        [XmlElement("client")] public ExtensionClientInfo[] client;
        /// <summary>
        /// No Specified flag: the time is always written, as DateTime.MinValue when never set.
        /// </summary>
        public System.DateTime lastHeartbeatTime;
        /// <summary>
        /// Because false and absent look alike in a bool, shownInSolutionManagerSpecified records
        /// presence: set it to true before sending a value, and check it after reading.
        /// </summary>
        public bool shownInSolutionManager; [XmlIgnore] public bool shownInSolutionManagerSpecified;
    }

    [XmlType(Namespace="urn:vim25")]
    public partial class ExtensionServerInfo : DynamicData {
        public string url; public Description description; public string company; public string type;
        /// <summary>
        /// Each address becomes its own adminEmail sibling element.
        /// </summary>
        [XmlElement("adminEmail")] public string[] adminEmail;
        public string serverThumbprint;
    }

    [XmlType(Namespace="urn:vim25")]
    public partial class ExtensionClientInfo : DynamicData { public string version; public Description description; public string company; public string type; public string url; }

    [XmlType(Namespace="urn:vim25")]
    public partial class KeyValue : DynamicData { public string key; public string value; }

    [XmlType(Namespace="urn:vim25")]
    public partial class OptionValue : DynamicData { public string key; public object value; }

    [XmlType(Namespace="urn:vim25")]
    public partial class LicenseManagerLicenseInfo : DynamicData {
        /// <summary>
        /// total has no Specified flag and is always sent, 0 when unset, while used is sent only
        /// when usedSpecified is true.
        /// </summary>
        public string licenseKey; public string editionKey; public string name; public int total;
        public int used; [XmlIgnore] public bool usedSpecified; public string costUnit;
        /// <summary>
        /// labels repeats as KeyValue elements, each with key and value children.
        /// </summary>
        [XmlElement("labels")] public KeyValue[] labels;
    }

    [XmlType(Namespace="urn:vim25")]
    public partial class LicenseAssignmentManagerLicenseAssignment : DynamicData {
        public string entityId; public string scope; public string entityDisplayName; public LicenseManagerLicenseInfo assignedLicense;
    }

    [XmlType(Namespace="urn:vim25")]
    public partial class ObjectContent : DynamicData {
        public ManagedObjectReference obj;
        /// <summary>
        /// One propSet element per returned property of obj, each with a name and a val typed
        /// object.
        /// </summary>
        [XmlElement("propSet")] public DynamicProperty[] propSet;
    }

    [XmlType(Namespace="urn:vim25")]
    public partial class RetrieveResult : DynamicData { public string token; [XmlElement("objects")] public ObjectContent[] objects; }

    [XmlType(Namespace="urn:vim25")]
    public partial class TaskInfo : DynamicData {
        public string key; public ManagedObjectReference task; public string name; public string descriptionId; public ManagedObjectReference entity; public string entityName;
        [XmlElement("locked")] public ManagedObjectReference[] locked;
        /// <summary>
        /// result is typed object, so its concrete type comes from the element's xsi:type; a type
        /// the serializer does not know is returned as an XmlNode array. state, cancelled and
        /// cancelable are always written.
        /// </summary>
        public TaskInfoState state; public bool cancelled; public bool cancelable; public LocalizedMethodFault error; public object result;
        /// <summary>
        /// progress reads as 0 when absent; progressSpecified tells that apart from a real 0.
        /// </summary>
        public int progress; [XmlIgnore] public bool progressSpecified;
        /// <summary>
        /// queueTime is always written; startTime only with startTimeSpecified.
        /// </summary>
        public System.DateTime queueTime; public System.DateTime startTime; [XmlIgnore] public bool startTimeSpecified;
        /// <summary>
        /// completeTime likewise depends on completeTimeSpecified, but eventChainId is always sent.
        /// </summary>
        public System.DateTime completeTime; [XmlIgnore] public bool completeTimeSpecified; public int eventChainId;
        public string changeTag; public string parentTaskKey; public string rootTaskKey; public string activationId;
    }

    [XmlType(Namespace="urn:vim25")]
    public partial class UserSession : DynamicData {
        public string key; public string userName; public string fullName; public System.DateTime loginTime; public System.DateTime lastActiveTime;
        /// <summary>
        /// extensionSession is optional through its Specified flag; loginTime and lastActiveTime
        /// above have none and are always written.
        /// </summary>
        public string locale; public string messageLocale; public bool extensionSession; [XmlIgnore] public bool extensionSessionSpecified;
        public string ipAddress; public string userAgent; public long callCount;
    }

    [XmlType(Namespace="urn:vim25")]
    public partial class HostConfigInfo : DynamicData { public ManagedObjectReference host; public AboutInfo product; }

    [XmlType(Namespace="urn:vim25")]
    public partial class DiskChangeExtent : DynamicData { public long start; public long length; }

    [XmlType(Namespace="urn:vim25")]
    public partial class VirtualMachineSnapshotInfo : DynamicData {
        public ManagedObjectReference currentSnapshot;
        /// <summary>
        /// Top-level snapshot trees; each VirtualMachineSnapshotTree holds its children in
        /// childSnapshotList, so visiting all snapshots means recursing through that field.
        /// </summary>
        [XmlElement("rootSnapshotList")] public VirtualMachineSnapshotTree[] rootSnapshotList;
    }

    [XmlType(Namespace="urn:vim25")]
    public partial class VirtualMachineSnapshotTree : DynamicData {
        public ManagedObjectReference snapshot; public ManagedObjectReference vm; public string name; public string description;
        /// <summary>
        /// id is optional through idSpecified; createTime, state and quiesced are always written.
        /// </summary>
        public int id; [XmlIgnore] public bool idSpecified; public System.DateTime createTime; public VirtualMachinePowerState state; public bool quiesced;
        public string backupManifest;
        [XmlElement("childSnapshotList")] public VirtualMachineSnapshotTree[] childSnapshotList;
    }

    [XmlType(Namespace="urn:vim25")]
    public partial class VirtualMachineGuestQuiesceSpec : DynamicData { public int timeout; [XmlIgnore] public bool timeoutSpecified; }

    [XmlType(Namespace="urn:vim25")]
    public partial class VirtualMachineWindowsQuiesceSpec : VirtualMachineGuestQuiesceSpec {
        /// <summary>
        /// Fields of VirtualMachineGuestQuiesceSpec are serialized first, so timeout precedes these
        /// vss elements.
        /// </summary>
        public int vssBackupType; [XmlIgnore] public bool vssBackupTypeSpecified;
        public bool vssBootableSystemState; [XmlIgnore] public bool vssBootableSystemStateSpecified;
        public bool vssPartialFileSupport; [XmlIgnore] public bool vssPartialFileSupportSpecified;
        /// <summary>
        /// vssBackupContext is a string, so null alone omits it and it needs no Specified flag.
        /// </summary>
        public string vssBackupContext;
    }

    [XmlType(Namespace="urn:vim25")]
    public partial class VirtualMachineBootOptions : DynamicData {
        /// <summary>
        /// Each optional boolean or long here has its own Specified flag; setting the value without
        /// the flag leaves it out of the serialized XML.
        /// </summary>
        public long bootDelay; [XmlIgnore] public bool bootDelaySpecified; public bool enterBIOSSetup; [XmlIgnore] public bool enterBIOSSetupSpecified;
        public bool efiSecureBootEnabled; [XmlIgnore] public bool efiSecureBootEnabledSpecified;
        public bool bootRetryEnabled; [XmlIgnore] public bool bootRetryEnabledSpecified; public long bootRetryDelay; [XmlIgnore] public bool bootRetryDelaySpecified;
        public string networkBootProtocol;
    }

    [XmlType(Namespace="urn:vim25")]
    public partial class VirtualDeviceConfigSpec : DynamicData {
        /// <summary>
        /// Without these flags an unset enum would be written as its first member; with them, an
        /// operation left unset is not sent at all.
        /// </summary>
        public VirtualDeviceConfigSpecOperation operation; [XmlIgnore] public bool operationSpecified;
        public VirtualDeviceConfigSpecFileOperation fileOperation; [XmlIgnore] public bool fileOperationSpecified;
        /// <summary>
        /// device is declared as VirtualDevice and can hold a subclass instance such as VirtualDisk
        /// or VirtualE1000.
        /// </summary>
        public VirtualDevice device;
    }

    [XmlType(Namespace="urn:vim25")]
    public partial class VirtualDevice : DynamicData {
        public int key; public Description deviceInfo; public VirtualDeviceBackingInfo backing;
        /// <summary>
        /// key is always written, 0 when unset; controllerKey and unitNumber go out only when their
        /// Specified flags are true.
        /// </summary>
        public int controllerKey; [XmlIgnore] public bool controllerKeySpecified; public int unitNumber; [XmlIgnore] public bool unitNumberSpecified;
    }

    [XmlType(Namespace="urn:vim25")]
    public partial class VirtualDisk : VirtualDevice { public long capacityInKB; public long capacityInBytes; [XmlIgnore] public bool capacityInBytesSpecified; }

    [XmlType(Namespace="urn:vim25")]
    public partial class VirtualDeviceFileBackingInfo : VirtualDeviceBackingInfo { public string fileName; public ManagedObjectReference datastore; public string backingObjectId; }

    [XmlType(Namespace="urn:vim25")]
    public partial class VirtualDiskFlatVer2BackingInfo : VirtualDeviceFileBackingInfo {
        /// <summary>
        /// fileName, datastore and backingObjectId inherited from VirtualDeviceFileBackingInfo are
        /// written before these; thinProvisioned has no Specified flag and is always sent.
        /// </summary>
        public string diskMode; public bool thinProvisioned; public string uuid; public string contentId; public string changeId;
    }

    [XmlType(Namespace="urn:vim25")] public partial class VirtualController : VirtualDevice { public int busNumber; [XmlElement("device")] public int[] device; }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualIDEController : VirtualController { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualPS2Controller : VirtualController { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualSCSIController : VirtualController { public bool hotAddRemove; [XmlIgnore] public bool hotAddRemoveSpecified; public VirtualSCSISharing sharedBus; public int scsiCtlrUnitNumber; [XmlIgnore] public bool scsiCtlrUnitNumberSpecified; }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualBusLogicController : VirtualSCSIController { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualLsiLogicController : VirtualSCSIController { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualLsiLogicSASController : VirtualSCSIController { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualCdrom : VirtualDevice { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualEthernetCard : VirtualDevice { public string addressType; public string macAddress; public bool wakeOnLanEnabled; [XmlIgnore] public bool wakeOnLanEnabledSpecified; }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualPCNet32 : VirtualEthernetCard { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualE1000 : VirtualEthernetCard { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualVmxnet : VirtualEthernetCard { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualVmxnet2 : VirtualVmxnet { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualVmxnet3 : VirtualVmxnet { }
}
