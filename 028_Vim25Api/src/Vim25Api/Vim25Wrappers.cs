/*
 * Declares the wrapped SOAP message contracts a WCF client uses to send vim25 operations and read
 * their replies. Each request class becomes one body element named by its WrapperName in the
 * urn:vim25 namespace, and each response class is read from a wrapper named with a Response
 * suffix. Inside a wrapper, the public fields become child elements in ascending Order, and
 * because no MessageBodyMemberAttribute here sets Name, each element takes its field's exact name.
 * Array fields marked with XmlElementAttribute appear as repeated sibling elements, one per entry,
 * with no container around them. Every class with fields also has a constructor that only copies
 * its arguments into them, with no checks; response classes with no fields stand for replies whose
 * wrapper element is empty.
 */
namespace Vim25Api {
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddAuthorizationRole", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddAuthorizationRoleRequest {
        /// <summary>
        /// Every request in this file puts _this at Order 0, so it is always the first child of the
        /// wrapper element, and the remaining fields count upward from 1. Changing any Order value
        /// reorders the XML that the receiver parses, so the numbers must keep matching the
        /// sequence the operation expects.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// name has no XmlElementAttribute, so it is a single element named name that sits between
        /// _this and the privIds entries. The constructor keeps whatever string it is given,
        /// including null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string name;
        /// <summary>
        /// Each privIds entry becomes its own privIds element after name. An array holding "p1" and
        /// "p2" yields two sibling privIds elements, while a null array and an empty one both yield
        /// none, so the receiver cannot tell those two cases apart.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)] [System.Xml.Serialization.XmlElementAttribute("privIds")]
        public string[] privIds;
        /// <summary>
        /// The parameterless constructor leaves every reference field null. A serializer needs it
        /// to create an instance before filling it, and callers who use it must assign the fields
        /// themselves, otherwise the defaults are sent.
        /// </summary>
        public AddAuthorizationRoleRequest() { }
        /// <summary>
        /// Assigns the arguments in the same order as their Order values. Arrays are stored by
        /// reference and not copied, so changing privIds after construction changes what is later
        /// serialized.
        /// </summary>
        public AddAuthorizationRoleRequest(ManagedObjectReference _this, string name, string[] privIds) { this._this = _this; this.name = name; this.privIds = privIds; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddAuthorizationRoleResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddAuthorizationRoleResponse {
        /// <summary>
        /// returnval is an int, a value type, so an instance made with the parameterless
        /// constructor holds 0 until a reply is read into it. A 0 read from this field alone cannot
        /// show whether it came from the reply or was never set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public int returnval;
        public AddAuthorizationRoleResponse() { }
        /// <summary>
        /// Gives code that builds a reply by hand a way to set returnval in one step;
        /// deserialization fills the field through the parameterless constructor instead.
        /// </summary>
        public AddAuthorizationRoleResponse(int returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDVPortgroup_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddDVPortgroup_TaskRequest {
        /// <summary>
        /// The request wrapper uses the bare operation name AddDVPortgroup_Task and the response
        /// wrapper adds Response. The Request suffix on the class name never reaches the wire, so
        /// renaming the class is harmless but changing WrapperName is not.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// spec is an array of DVPortgroupConfigSpec written as repeated spec elements. Three specs
        /// give three spec siblings after _this, in array order, and the receiver sees them in that
        /// same order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)] [System.Xml.Serialization.XmlElementAttribute("spec")]
        public DVPortgroupConfigSpec[] spec;
        public AddDVPortgroup_TaskRequest() { }
        /// <summary>
        /// Stores both arguments by reference; the spec array is not copied, so later edits to it
        /// show up in the request.
        /// </summary>
        public AddDVPortgroup_TaskRequest(ManagedObjectReference _this, DVPortgroupConfigSpec[] spec) { this._this = _this; this.spec = spec; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDVPortgroup_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddDVPortgroup_TaskResponse {
        /// <summary>
        /// Like every _Task response in this file, the body carries one ManagedObjectReference
        /// named returnval rather than a list, so no XmlElementAttribute is needed.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        public AddDVPortgroup_TaskResponse() { }
        public AddDVPortgroup_TaskResponse(ManagedObjectReference returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDisks_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddDisks_TaskResponse {
        /// <summary>
        /// The wrapper name AddDisks_TaskResponse must match the reply element exactly, since XML
        /// names are compared with case.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        public AddDisks_TaskResponse() { }
        public AddDisks_TaskResponse(ManagedObjectReference returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddFilterEntities", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddFilterEntitiesRequest {
        /// <summary>
        /// AddFilterEntities places filterId at Order 1 and the entities list at Order 2. A request
        /// with two entities serializes as _this, filterId, entities, entities inside the
        /// AddFilterEntities wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string filterId;
        /// <summary>
        /// Each reference in entities is written under the element name entities.
        /// RemoveFilterEntitiesRequest declares the same three fields with the same attributes, so
        /// one set of values fits both requests.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)] [System.Xml.Serialization.XmlElementAttribute("entities")]
        public ManagedObjectReference[] entities;
        public AddFilterEntitiesRequest() { }
        /// <summary>
        /// The parameter order matches Order 0, 1 and 2, which keeps positional calls lined up with
        /// the wire layout; the constructor itself does not tie the two together.
        /// </summary>
        public AddFilterEntitiesRequest(ManagedObjectReference _this, string filterId, ManagedObjectReference[] entities) { this._this = _this; this.filterId = filterId; this.entities = entities; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddFilterEntitiesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddFilterEntitiesResponse {
        /// <summary>
        /// The reply has no body member, so its wrapper element has no children; the class exists
        /// to give the operation a typed, empty result.
        /// </summary>
        public AddFilterEntitiesResponse() { }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddFilter", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddFilterRequest {
        /// <summary>
        /// AddFilter carries four body members. providerId at Order 1 comes first after _this,
        /// filterName follows at Order 2, and the infoIds entries come last.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string providerId;
        /// <summary>
        /// filterName is a plain string element between providerId and the infoIds list; swapping
        /// its Order with providerId would swap their positions in the XML.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public string filterName;
        /// <summary>
        /// With an infoIds array of length zero nothing follows filterName in the wrapper, exactly
        /// as with a null array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)] [System.Xml.Serialization.XmlElementAttribute("infoIds")]
        public string[] infoIds;
        public AddFilterRequest() { }
        /// <summary>
        /// Copies the four arguments without checking them; null strings and a null infoIds array
        /// are kept as given.
        /// </summary>
        public AddFilterRequest(ManagedObjectReference _this, string providerId, string filterName, string[] infoIds) { this._this = _this; this.providerId = providerId; this.filterName = filterName; this.infoIds = infoIds; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddFilterResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddFilterResponse {
        /// <summary>
        /// Unlike most list replies in this file, returnval is a single string with no
        /// XmlElementAttribute, so one returnval element is read into it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public string returnval;
        public AddFilterResponse() { }
        public AddFilterResponse(string returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddLicense", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddLicenseRequest {
        /// <summary>
        /// AddLicense and UpdateLicense declare the same three fields with the same names and
        /// orders; only the wrapper names differ, so values built for one fit the other.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// licenseKey is a single string element at Order 1; the class does not look inside it or
        /// check its format.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string licenseKey;
        /// <summary>
        /// labels is a KeyValue array sent as repeated labels elements after licenseKey. Two labels
        /// give two sibling labels elements, and a null array gives none.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)] [System.Xml.Serialization.XmlElementAttribute("labels")]
        public KeyValue[] labels;
        public AddLicenseRequest() { }
        public AddLicenseRequest(ManagedObjectReference _this, string licenseKey, KeyValue[] labels) { this._this = _this; this.licenseKey = licenseKey; this.labels = labels; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddLicenseResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddLicenseResponse {
        /// <summary>
        /// returnval is one LicenseManagerLicenseInfo object, not an array, so exactly one
        /// returnval element is expected inside the AddLicenseResponse wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public LicenseManagerLicenseInfo returnval;
        public AddLicenseResponse() { }
        public AddLicenseResponse(LicenseManagerLicenseInfo returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddMonitoredEntities", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddMonitoredEntitiesRequest {
        /// <summary>
        /// AddMonitoredEntities has the same shape as AddFilterEntities except that the string at
        /// Order 1 is named providerId, and that field name becomes the element name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string providerId;
        /// <summary>
        /// With three entities the wrapper holds five children in all: _this, providerId and three
        /// entities elements.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)] [System.Xml.Serialization.XmlElementAttribute("entities")]
        public ManagedObjectReference[] entities;
        public AddMonitoredEntitiesRequest() { }
        /// <summary>
        /// The arguments go straight into the fields; no check ties providerId to the references in
        /// entities.
        /// </summary>
        public AddMonitoredEntitiesRequest(ManagedObjectReference _this, string providerId, ManagedObjectReference[] entities) { this._this = _this; this.providerId = providerId; this.entities = entities; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddMonitoredEntitiesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddMonitoredEntitiesResponse {
        /// <summary>
        /// Declares no fields, so an instance carries nothing but its type. The class is partial,
        /// so another declaration of it could add members, and those would then take part in
        /// serialization.
        /// </summary>
        public AddMonitoredEntitiesResponse() { }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="AttachScsiLunEx_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AttachScsiLunEx_TaskResponse {
        /// <summary>
        /// returnval stays null on an instance built with the parameterless constructor, so code
        /// that reads it before a reply has been bound must allow for null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        public AttachScsiLunEx_TaskResponse() { }
        public AttachScsiLunEx_TaskResponse(ManagedObjectReference returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchAddHostsToCluster_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class BatchAddHostsToCluster_TaskResponse {
        /// <summary>
        /// BatchAddHostsToCluster_TaskResponse follows the same single-reference pattern as the
        /// other _Task replies; only its wrapper name sets it apart.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        public BatchAddHostsToCluster_TaskResponse() { }
        public BatchAddHostsToCluster_TaskResponse(ManagedObjectReference returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckHostPatch_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckHostPatch_TaskRequest {
        /// <summary>
        /// CheckHostPatch_Task sends two URL lists and a spec. The metaUrls entries come first
        /// after _this, then the bundleUrls entries, then a single spec element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// Each metaUrls string becomes its own metaUrls element. With two meta URLs and one bundle
        /// URL the body reads _this, metaUrls, metaUrls, bundleUrls, spec.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)] [System.Xml.Serialization.XmlElementAttribute("metaUrls")]
        public string[] metaUrls;
        /// <summary>
        /// bundleUrls is kept apart from metaUrls by its own element name and by Order 2, so both
        /// lists can be empty or null independently of each other.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)] [System.Xml.Serialization.XmlElementAttribute("bundleUrls")]
        public string[] bundleUrls;
        /// <summary>
        /// spec is one HostPatchManagerPatchManagerOperationSpec element and sits last at Order 3,
        /// after both repeated lists.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public HostPatchManagerPatchManagerOperationSpec spec;
        public CheckHostPatch_TaskRequest() { }
        /// <summary>
        /// The four arguments are stored without copying. ScanHostPatchV2_TaskRequest has the same
        /// parameters and body layout under a different wrapper name.
        /// </summary>
        public CheckHostPatch_TaskRequest(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, HostPatchManagerPatchManagerOperationSpec spec) { this._this = _this; this.metaUrls = metaUrls; this.bundleUrls = bundleUrls; this.spec = spec; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckHostPatch_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckHostPatch_TaskResponse {
        /// <summary>
        /// The reply is a single reference in returnval; the URL lists sent in the request are not
        /// echoed back in this class.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        public CheckHostPatch_TaskResponse() { }
        public CheckHostPatch_TaskResponse(ManagedObjectReference returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="ClearComplianceStatusResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ClearComplianceStatusResponse {
        /// <summary>
        /// ClearComplianceStatusResponse declares no body member, so the reply wrapper is empty and
        /// nothing is read into the instance.
        /// </summary>
        public ClearComplianceStatusResponse() { }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigureVFlashResourceEx_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ConfigureVFlashResourceEx_TaskResponse {
        /// <summary>
        /// ConfigureVFlashResourceEx_TaskResponse holds one ManagedObjectReference; the wrapper
        /// name carries the Ex_Task spelling exactly as written.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        public ConfigureVFlashResourceEx_TaskResponse() { }
        public ConfigureVFlashResourceEx_TaskResponse(ManagedObjectReference returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConnectNvmeControllerEx_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ConnectNvmeControllerEx_TaskResponse {
        /// <summary>
        /// As with the other _Task replies, one returnval element fills this reference; it is null
        /// until a reply has been read.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        public ConnectNvmeControllerEx_TaskResponse() { }
        public ConnectNvmeControllerEx_TaskResponse(ManagedObjectReference returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadDescriptionTree", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class DownloadDescriptionTreeRequest {
        /// <summary>
        /// DownloadDescriptionTree takes only _this, so the request wrapper holds a single child
        /// element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        public DownloadDescriptionTreeRequest() { }
        public DownloadDescriptionTreeRequest(ManagedObjectReference _this) { this._this = _this; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadDescriptionTreeResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class DownloadDescriptionTreeResponse {
        /// <summary>
        /// returnval is a byte array read from the element named returnval; this class keeps the
        /// bytes as received and does not interpret them.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public byte[] returnval;
        public DownloadDescriptionTreeResponse() { }
        /// <summary>
        /// The constructor keeps the caller's byte array reference, so later changes to that array
        /// are visible through returnval.
        /// </summary>
        public DownloadDescriptionTreeResponse(byte[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="DropConnections", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class DropConnectionsRequest {
        /// <summary>
        /// Each VirtualMachineConnection in listOfConnections is written as its own
        /// listOfConnections element. The field type matches QueryConnectionsResponse.returnval, so
        /// entries returned there can be passed here directly.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)] [System.Xml.Serialization.XmlElementAttribute("listOfConnections")]
        public VirtualMachineConnection[] listOfConnections;
        public DropConnectionsRequest() { }
        /// <summary>
        /// Stores the connection array by reference; an empty array and a null one produce the same
        /// request body.
        /// </summary>
        public DropConnectionsRequest(ManagedObjectReference _this, VirtualMachineConnection[] listOfConnections) { this._this = _this; this.listOfConnections = listOfConnections; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="DropConnectionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class DropConnectionsResponse {
        /// <summary>
        /// returnval is a bool, so an instance made with the parameterless constructor reads false
        /// before any reply is copied in.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public bool returnval;
        public DropConnectionsResponse() { }
        public DropConnectionsResponse(bool returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="FetchDVPortKeys", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class FetchDVPortKeysRequest {
        /// <summary>
        /// FetchDVPortKeys and FetchDVPorts send the same criteria type at Order 1. They differ
        /// only in wrapper name and in the reply: keys as strings, or full DistributedVirtualPort
        /// objects.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// criteria is one DistributedVirtualSwitchPortCriteria element; the constructor stores a
        /// null value as given, without checking it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public DistributedVirtualSwitchPortCriteria criteria;
        public FetchDVPortKeysRequest() { }
        public FetchDVPortKeysRequest(ManagedObjectReference _this, DistributedVirtualSwitchPortCriteria criteria) { this._this = _this; this.criteria = criteria; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="FetchDVPortKeysResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class FetchDVPortKeysResponse {
        /// <summary>
        /// The keys arrive as repeated returnval elements, one per key, and are gathered into this
        /// string array in document order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string[] returnval;
        public FetchDVPortKeysResponse() { }
        public FetchDVPortKeysResponse(string[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="FetchDVPorts", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class FetchDVPortsRequest {
        /// <summary>
        /// Same body as FetchDVPortKeysRequest; only the wrapper name FetchDVPorts selects the
        /// operation, so the same criteria object can be reused for both.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public DistributedVirtualSwitchPortCriteria criteria;
        public FetchDVPortsRequest() { }
        public FetchDVPortsRequest(ManagedObjectReference _this, DistributedVirtualSwitchPortCriteria criteria) { this._this = _this; this.criteria = criteria; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="FetchDVPortsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class FetchDVPortsResponse {
        /// <summary>
        /// Each DistributedVirtualPort in the reply is its own returnval element. Two ports give an
        /// array of length two, in the order they appear.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DistributedVirtualPort[] returnval;
        public FetchDVPortsResponse() { }
        public FetchDVPortsResponse(DistributedVirtualPort[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="FetchSystemEventLog", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class FetchSystemEventLogRequest {
        /// <summary>
        /// FetchSystemEventLog needs nothing beyond _this, so the wrapper has one child.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        public FetchSystemEventLogRequest() { }
        public FetchSystemEventLogRequest(ManagedObjectReference _this) { this._this = _this; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="FetchSystemEventLogResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class FetchSystemEventLogResponse {
        /// <summary>
        /// Each SystemEventInfo in the reply is a separate returnval element; the array order
        /// follows the element order in the XML.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public SystemEventInfo[] returnval;
        public FetchSystemEventLogResponse() { }
        public FetchSystemEventLogResponse(SystemEventInfo[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateLogBundles_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class GenerateLogBundles_TaskRequest {
        /// <summary>
        /// GenerateLogBundles_Task puts a bool at Order 1 and a host list at Order 2, so the body
        /// is _this, includeDefault, then one host element per entry.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// includeDefault is a value type and always has a value on the instance; built with the
        /// parameterless constructor it is false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public bool includeDefault;
        /// <summary>
        /// host entries are ManagedObjectReference values written as repeated host elements. With
        /// three hosts the wrapper has five children: _this, includeDefault and three host
        /// elements.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)] [System.Xml.Serialization.XmlElementAttribute("host")]
        public ManagedObjectReference[] host;
        public GenerateLogBundles_TaskRequest() { }
        /// <summary>
        /// Parameters follow Order 0 through 2; the bool is passed by value while the host array is
        /// kept by reference.
        /// </summary>
        public GenerateLogBundles_TaskRequest(ManagedObjectReference _this, bool includeDefault, ManagedObjectReference[] host) { this._this = _this; this.includeDefault = includeDefault; this.host = host; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GenerateLogBundles_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class GenerateLogBundles_TaskResponse {
        /// <summary>
        /// The reply holds one reference in returnval, not one per host sent in the request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        public GenerateLogBundles_TaskResponse() { }
        public GenerateLogBundles_TaskResponse(ManagedObjectReference returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemVMsRestrictedDatastores", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class GetSystemVMsRestrictedDatastoresRequest {
        /// <summary>
        /// GetSystemVMsRestrictedDatastores sends only _this.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        public GetSystemVMsRestrictedDatastoresRequest() { }
        public GetSystemVMsRestrictedDatastoresRequest(ManagedObjectReference _this) { this._this = _this; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSystemVMsRestrictedDatastoresResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class GetSystemVMsRestrictedDatastoresResponse {
        /// <summary>
        /// Each returned reference appears as its own returnval element, so the array length equals
        /// the number of those elements in the reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] returnval;
        public GetSystemVMsRestrictedDatastoresResponse() { }
        public GetSystemVMsRestrictedDatastoresResponse(ManagedObjectReference[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="HttpNfcLeaseGetManifest", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HttpNfcLeaseGetManifestRequest {
        /// <summary>
        /// HttpNfcLeaseGetManifest takes only _this, so the wrapper holds one child.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        public HttpNfcLeaseGetManifestRequest() { }
        public HttpNfcLeaseGetManifestRequest(ManagedObjectReference _this) { this._this = _this; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="HttpNfcLeaseGetManifestResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HttpNfcLeaseGetManifestResponse {
        /// <summary>
        /// Each HttpNfcLeaseManifestEntry is one returnval element; their order in the array
        /// matches their order in the reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HttpNfcLeaseManifestEntry[] returnval;
        public HttpNfcLeaseGetManifestResponse() { }
        public HttpNfcLeaseGetManifestResponse(HttpNfcLeaseManifestEntry[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="HttpNfcLeaseProbeUrls", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HttpNfcLeaseProbeUrlsRequest {
        /// <summary>
        /// HttpNfcLeaseProbeUrls places the files list before the timeout, so the int timeout
        /// element comes after the last files element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// files holds HttpNfcLeaseSourceFile entries written as repeated files elements; the same
        /// array type is used by HttpNfcLeasePullFromUrls_TaskRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)] [System.Xml.Serialization.XmlElementAttribute("files")]
        public HttpNfcLeaseSourceFile[] files;
        /// <summary>
        /// timeout is an int whose unit is not stated in this code; an instance never assigned one
        /// holds 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public int timeout;
        public HttpNfcLeaseProbeUrlsRequest() { }
        /// <summary>
        /// With two files and a timeout the wrapper children are _this, files, files, timeout, and
        /// the constructor assigns them in that same order.
        /// </summary>
        public HttpNfcLeaseProbeUrlsRequest(ManagedObjectReference _this, HttpNfcLeaseSourceFile[] files, int timeout) { this._this = _this; this.files = files; this.timeout = timeout; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="HttpNfcLeaseProbeUrlsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HttpNfcLeaseProbeUrlsResponse {
        /// <summary>
        /// Each HttpNfcLeaseProbeResult is a separate returnval element; nothing here pairs results
        /// with the files sent, so any matching depends on the returned objects.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HttpNfcLeaseProbeResult[] returnval;
        public HttpNfcLeaseProbeUrlsResponse() { }
        public HttpNfcLeaseProbeUrlsResponse(HttpNfcLeaseProbeResult[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="HttpNfcLeasePullFromUrls_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HttpNfcLeasePullFromUrls_TaskRequest {
        /// <summary>
        /// HttpNfcLeasePullFromUrls_Task takes the same HttpNfcLeaseSourceFile array as
        /// HttpNfcLeaseProbeUrls, so one files array can be sent to both, but here no timeout
        /// follows it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)] [System.Xml.Serialization.XmlElementAttribute("files")]
        public HttpNfcLeaseSourceFile[] files;
        public HttpNfcLeasePullFromUrls_TaskRequest() { }
        /// <summary>
        /// Stores the files array by reference, so the same array passed to the probe request is
        /// shared, not copied.
        /// </summary>
        public HttpNfcLeasePullFromUrls_TaskRequest(ManagedObjectReference _this, HttpNfcLeaseSourceFile[] files) { this._this = _this; this.files = files; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="HttpNfcLeasePullFromUrls_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HttpNfcLeasePullFromUrls_TaskResponse {
        /// <summary>
        /// The reply carries one reference in returnval, like the other _Task replies.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        public HttpNfcLeasePullFromUrls_TaskResponse() { }
        public HttpNfcLeasePullFromUrls_TaskResponse(ManagedObjectReference returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="HttpNfcLeaseSetManifestChecksumType", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HttpNfcLeaseSetManifestChecksumTypeRequest {
        /// <summary>
        /// deviceUrlsToChecksumTypes is a KeyValue array; each pair is written as its own
        /// deviceUrlsToChecksumTypes element after _this.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)] [System.Xml.Serialization.XmlElementAttribute("deviceUrlsToChecksumTypes")]
        public KeyValue[] deviceUrlsToChecksumTypes;
        public HttpNfcLeaseSetManifestChecksumTypeRequest() { }
        /// <summary>
        /// The pairs are kept as given; nothing here checks their keys or values or removes
        /// duplicates.
        /// </summary>
        public HttpNfcLeaseSetManifestChecksumTypeRequest(ManagedObjectReference _this, KeyValue[] deviceUrlsToChecksumTypes) { this._this = _this; this.deviceUrlsToChecksumTypes = deviceUrlsToChecksumTypes; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="HttpNfcLeaseSetManifestChecksumTypeResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HttpNfcLeaseSetManifestChecksumTypeResponse {
        /// <summary>
        /// The reply wrapper for setting the checksum types is empty, so this class has no fields
        /// to read.
        /// </summary>
        public HttpNfcLeaseSetManifestChecksumTypeResponse() { }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListCACertificateRevocationLists", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListCACertificateRevocationListsRequest {
        /// <summary>
        /// ListCACertificateRevocationLists sends only _this.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        public ListCACertificateRevocationListsRequest() { }
        public ListCACertificateRevocationListsRequest(ManagedObjectReference _this) { this._this = _this; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListCACertificateRevocationListsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListCACertificateRevocationListsResponse {
        /// <summary>
        /// The revocation lists come back as strings, one returnval element per entry; this class
        /// does not parse their content.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string[] returnval;
        public ListCACertificateRevocationListsResponse() { }
        public ListCACertificateRevocationListsResponse(string[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListCACertificates", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListCACertificatesRequest {
        /// <summary>
        /// ListCACertificates sends only _this; its reply is read by ListCACertificatesResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        public ListCACertificatesRequest() { }
        public ListCACertificatesRequest(ManagedObjectReference _this) { this._this = _this; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListCACertificatesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListCACertificatesResponse {
        /// <summary>
        /// Each certificate string is one returnval element; the string array keeps them in reply
        /// order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string[] returnval;
        public ListCACertificatesResponse() { }
        public ListCACertificatesResponse(string[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListKmsClustersResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListKmsClustersResponse {
        /// <summary>
        /// returnval holds KmipClusterInfo entries, one for each returnval element in the
        /// ListKmsClustersResponse wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public KmipClusterInfo[] returnval;
        public ListKmsClustersResponse() { }
        public ListKmsClustersResponse(KmipClusterInfo[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListSmartCardTrustAnchors", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListSmartCardTrustAnchorsRequest {
        /// <summary>
        /// ListSmartCardTrustAnchors sends only _this.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        public ListSmartCardTrustAnchorsRequest() { }
        public ListSmartCardTrustAnchorsRequest(ManagedObjectReference _this) { this._this = _this; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListSmartCardTrustAnchorsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListSmartCardTrustAnchorsResponse {
        /// <summary>
        /// Each trust anchor string is its own returnval element; the array type matches
        /// ReplaceSmartCardTrustAnchorsRequest.certs, so a list read here can be edited and sent
        /// back.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string[] returnval;
        public ListSmartCardTrustAnchorsResponse() { }
        public ListSmartCardTrustAnchorsResponse(string[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveDVPort_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class MoveDVPort_TaskResponse {
        /// <summary>
        /// MoveDVPort_TaskResponse returns one reference in returnval, null until a reply has been
        /// read.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        public MoveDVPort_TaskResponse() { }
        public MoveDVPort_TaskResponse(ManagedObjectReference returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveIntoResourcePool", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class MoveIntoResourcePoolRequest {
        /// <summary>
        /// MoveIntoResourcePool sends the references to move as repeated list elements after _this.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// The element for each entry is named list, taken from the XmlElementAttribute; four
        /// references give four list elements.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)] [System.Xml.Serialization.XmlElementAttribute("list")]
        public ManagedObjectReference[] list;
        public MoveIntoResourcePoolRequest() { }
        public MoveIntoResourcePoolRequest(ManagedObjectReference _this, ManagedObjectReference[] list) { this._this = _this; this.list = list; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveIntoResourcePoolResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class MoveIntoResourcePoolResponse {
        /// <summary>
        /// The reply wrapper is empty, so the instance carries no result values.
        /// </summary>
        public MoveIntoResourcePoolResponse() { }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="PostHealthUpdates", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class PostHealthUpdatesRequest {
        /// <summary>
        /// PostHealthUpdates sends providerId before the updates list; QueryHealthUpdatesResponse
        /// returns the same HealthUpdate type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string providerId;
        /// <summary>
        /// Each HealthUpdate becomes a separate updates element; with two updates the body reads
        /// _this, providerId, updates, updates.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)] [System.Xml.Serialization.XmlElementAttribute("updates")]
        public HealthUpdate[] updates;
        public PostHealthUpdatesRequest() { }
        /// <summary>
        /// Stores the provider id and the updates array as given; the array is shared with the
        /// caller, not copied.
        /// </summary>
        public PostHealthUpdatesRequest(ManagedObjectReference _this, string providerId, HealthUpdate[] updates) { this._this = _this; this.providerId = providerId; this.updates = updates; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="PostHealthUpdatesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class PostHealthUpdatesResponse {
        /// <summary>
        /// No body member, so the reply wrapper carries nothing back.
        /// </summary>
        public PostHealthUpdatesResponse() { }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAssignedLicenses", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryAssignedLicensesRequest {
        /// <summary>
        /// QueryAssignedLicenses sends entityId as a string at Order 1; a null value is kept as
        /// given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string entityId;
        public QueryAssignedLicensesRequest() { }
        public QueryAssignedLicensesRequest(ManagedObjectReference _this, string entityId) { this._this = _this; this.entityId = entityId; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAssignedLicensesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryAssignedLicensesResponse {
        /// <summary>
        /// Each LicenseAssignmentManagerLicenseAssignment in the reply is one returnval element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public LicenseAssignmentManagerLicenseAssignment[] returnval;
        public QueryAssignedLicensesResponse() { }
        public QueryAssignedLicensesResponse(LicenseAssignmentManagerLicenseAssignment[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAvailableDisksForVmfs", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryAvailableDisksForVmfsRequest {
        /// <summary>
        /// QueryAvailableDisksForVmfs passes a single datastore reference at Order 1 after _this.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference datastore;
        public QueryAvailableDisksForVmfsRequest() { }
        public QueryAvailableDisksForVmfsRequest(ManagedObjectReference _this, ManagedObjectReference datastore) { this._this = _this; this.datastore = datastore; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAvailableDisksForVmfsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryAvailableDisksForVmfsResponse {
        /// <summary>
        /// Each HostScsiDisk is a separate returnval element; the array keeps their reply order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostScsiDisk[] returnval;
        public QueryAvailableDisksForVmfsResponse() { }
        public QueryAvailableDisksForVmfsResponse(HostScsiDisk[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAvailablePartition", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryAvailablePartitionRequest {
        /// <summary>
        /// QueryAvailablePartition sends only _this.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        public QueryAvailablePartitionRequest() { }
        public QueryAvailablePartitionRequest(ManagedObjectReference _this) { this._this = _this; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAvailablePartitionResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryAvailablePartitionResponse {
        /// <summary>
        /// Each HostDiagnosticPartition in the reply becomes one array entry from a returnval
        /// element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDiagnosticPartition[] returnval;
        public QueryAvailablePartitionResponse() { }
        public QueryAvailablePartitionResponse(HostDiagnosticPartition[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAvailablePerfMetric", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryAvailablePerfMetricRequest {
        /// <summary>
        /// QueryAvailablePerfMetric has five members with Order 0 through 4: _this, entity,
        /// beginTime, endTime, intervalId, and the body children follow that sequence.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// entity is a single reference at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference entity;
        /// <summary>
        /// beginTime and endTime are DateTime values, so when never set they hold
        /// DateTime.MinValue, not null; the constructor stores them as given without comparing
        /// them.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public System.DateTime beginTime;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public System.DateTime endTime;
        /// <summary>
        /// intervalId is an int; an instance built without arguments holds 0 there.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=4)]
        public int intervalId;
        public QueryAvailablePerfMetricRequest() { }
        /// <summary>
        /// The five arguments map one to one onto the five fields in Order sequence; the DateTime
        /// and int values are copied, the references are not.
        /// </summary>
        public QueryAvailablePerfMetricRequest(ManagedObjectReference _this, ManagedObjectReference entity, System.DateTime beginTime, System.DateTime endTime, int intervalId) { this._this = _this; this.entity = entity; this.beginTime = beginTime; this.endTime = endTime; this.intervalId = intervalId; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAvailablePerfMetricResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryAvailablePerfMetricResponse {
        /// <summary>
        /// Each PerfMetricId in the reply is one returnval element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PerfMetricId[] returnval;
        public QueryAvailablePerfMetricResponse() { }
        public QueryAvailablePerfMetricResponse(PerfMetricId[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAvailableTimeZones", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryAvailableTimeZonesRequest {
        /// <summary>
        /// QueryAvailableTimeZones sends only _this.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        public QueryAvailableTimeZonesRequest() { }
        public QueryAvailableTimeZonesRequest(ManagedObjectReference _this) { this._this = _this; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAvailableTimeZonesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryAvailableTimeZonesResponse {
        /// <summary>
        /// Each HostDateTimeSystemTimeZone is one returnval element in the reply.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDateTimeSystemTimeZone[] returnval;
        public QueryAvailableTimeZonesResponse() { }
        public QueryAvailableTimeZonesResponse(HostDateTimeSystemTimeZone[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryBoundVnics", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryBoundVnicsRequest {
        /// <summary>
        /// QueryBoundVnics sends iScsiHbaName at Order 1; the element takes the field's mixed
        /// casing as its name, so renaming the field would rename the element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string iScsiHbaName;
        public QueryBoundVnicsRequest() { }
        public QueryBoundVnicsRequest(ManagedObjectReference _this, string iScsiHbaName) { this._this = _this; this.iScsiHbaName = iScsiHbaName; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryBoundVnicsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryBoundVnicsResponse {
        /// <summary>
        /// Each IscsiPortInfo is its own returnval element; QueryCandidateNicsResponse returns the
        /// same type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public IscsiPortInfo[] returnval;
        public QueryBoundVnicsResponse() { }
        public QueryBoundVnicsResponse(IscsiPortInfo[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCandidateNics", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryCandidateNicsRequest {
        /// <summary>
        /// QueryCandidateNics has the same body as QueryBoundVnics; only the wrapper name tells the
        /// two operations apart.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string iScsiHbaName;
        public QueryCandidateNicsRequest() { }
        /// <summary>
        /// Stores the adapter name as given, so the same string can be passed to both this request
        /// and QueryBoundVnicsRequest.
        /// </summary>
        public QueryCandidateNicsRequest(ManagedObjectReference _this, string iScsiHbaName) { this._this = _this; this.iScsiHbaName = iScsiHbaName; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCandidateNicsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryCandidateNicsResponse {
        /// <summary>
        /// Each IscsiPortInfo is one returnval element; the element layout is the same as in
        /// QueryBoundVnicsResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public IscsiPortInfo[] returnval;
        public QueryCandidateNicsResponse() { }
        public QueryCandidateNicsResponse(IscsiPortInfo[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryConnections", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryConnectionsRequest {
        /// <summary>
        /// QueryConnections sends only _this.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        public QueryConnectionsRequest() { }
        public QueryConnectionsRequest(ManagedObjectReference _this) { this._this = _this; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryConnectionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryConnectionsResponse {
        /// <summary>
        /// Each VirtualMachineConnection in the reply is one returnval element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineConnection[] returnval;
        public QueryConnectionsResponse() { }
        public QueryConnectionsResponse(VirtualMachineConnection[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDescriptions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryDescriptionsRequest {
        /// <summary>
        /// QueryDescriptions passes one host reference at Order 1; a null host is stored as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference host;
        public QueryDescriptionsRequest() { }
        public QueryDescriptionsRequest(ManagedObjectReference _this, ManagedObjectReference host) { this._this = _this; this.host = host; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDescriptionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryDescriptionsResponse {
        /// <summary>
        /// Each DiagnosticManagerLogDescriptor is one returnval element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public DiagnosticManagerLogDescriptor[] returnval;
        public QueryDescriptionsResponse() { }
        public QueryDescriptionsResponse(DiagnosticManagerLogDescriptor[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDisksUsingFilter", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryDisksUsingFilterRequest {
        /// <summary>
        /// QueryDisksUsingFilter sends filterId at Order 1 and compRes at Order 2, so the body
        /// reads _this, filterId, compRes.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string filterId;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public ManagedObjectReference compRes;
        public QueryDisksUsingFilterRequest() { }
        public QueryDisksUsingFilterRequest(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes) { this._this = _this; this.filterId = filterId; this.compRes = compRes; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDisksUsingFilterResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryDisksUsingFilterResponse {
        /// <summary>
        /// Each VirtualDiskId is one returnval element; the array keeps reply order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualDiskId[] returnval;
        public QueryDisksUsingFilterResponse() { }
        public QueryDisksUsingFilterResponse(VirtualDiskId[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryEvents", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryEventsRequest {
        /// <summary>
        /// QueryEvents passes a single EventFilterSpec at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public EventFilterSpec filter;
        public QueryEventsRequest() { }
        public QueryEventsRequest(ManagedObjectReference _this, EventFilterSpec filter) { this._this = _this; this.filter = filter; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryEventsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryEventsResponse {
        /// <summary>
        /// Each Event in the reply is its own returnval element, collected into this array in
        /// document order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Event[] returnval;
        public QueryEventsResponse() { }
        public QueryEventsResponse(Event[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryFilterEntities", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryFilterEntitiesRequest {
        /// <summary>
        /// QueryFilterEntities sends only _this and filterId; QueryFilterInfoIds uses the same two
        /// fields under another wrapper name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string filterId;
        public QueryFilterEntitiesRequest() { }
        public QueryFilterEntitiesRequest(ManagedObjectReference _this, string filterId) { this._this = _this; this.filterId = filterId; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryFilterEntitiesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryFilterEntitiesResponse {
        /// <summary>
        /// Each returned reference is one returnval element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] returnval;
        public QueryFilterEntitiesResponse() { }
        public QueryFilterEntitiesResponse(ManagedObjectReference[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryFilterInfoIds", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryFilterInfoIdsRequest {
        /// <summary>
        /// QueryFilterInfoIds has the same two members as QueryFilterEntities; only the wrapper
        /// name differs.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string filterId;
        public QueryFilterInfoIdsRequest() { }
        public QueryFilterInfoIdsRequest(ManagedObjectReference _this, string filterId) { this._this = _this; this.filterId = filterId; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryFilterInfoIdsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryFilterInfoIdsResponse {
        /// <summary>
        /// The info ids come back as strings, one returnval element each.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string[] returnval;
        public QueryFilterInfoIdsResponse() { }
        public QueryFilterInfoIdsResponse(string[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryFilterList", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryFilterListRequest {
        /// <summary>
        /// QueryFilterList sends providerId at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string providerId;
        public QueryFilterListRequest() { }
        public QueryFilterListRequest(ManagedObjectReference _this, string providerId) { this._this = _this; this.providerId = providerId; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryFilterListResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryFilterListResponse {
        /// <summary>
        /// Each returned string is one returnval element; AddFilterResponse returns a single string
        /// of the same type in its own returnval.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string[] returnval;
        public QueryFilterListResponse() { }
        public QueryFilterListResponse(string[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryHealthUpdateInfos", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryHealthUpdateInfosRequest {
        /// <summary>
        /// QueryHealthUpdateInfos sends providerId at Order 1, the same body shape as
        /// QueryHealthUpdates and QueryMonitoredEntities.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string providerId;
        public QueryHealthUpdateInfosRequest() { }
        public QueryHealthUpdateInfosRequest(ManagedObjectReference _this, string providerId) { this._this = _this; this.providerId = providerId; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryHealthUpdateInfosResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryHealthUpdateInfosResponse {
        /// <summary>
        /// Each HealthUpdateInfo is one returnval element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HealthUpdateInfo[] returnval;
        public QueryHealthUpdateInfosResponse() { }
        public QueryHealthUpdateInfosResponse(HealthUpdateInfo[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryHealthUpdates", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryHealthUpdatesRequest {
        /// <summary>
        /// QueryHealthUpdates sends providerId only, after _this.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string providerId;
        public QueryHealthUpdatesRequest() { }
        public QueryHealthUpdatesRequest(ManagedObjectReference _this, string providerId) { this._this = _this; this.providerId = providerId; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryHealthUpdatesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryHealthUpdatesResponse {
        /// <summary>
        /// Each HealthUpdate is one returnval element; the type matches
        /// PostHealthUpdatesRequest.updates.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HealthUpdate[] returnval;
        public QueryHealthUpdatesResponse() { }
        public QueryHealthUpdatesResponse(HealthUpdate[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIPAllocations", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryIPAllocationsRequest {
        /// <summary>
        /// QueryIPAllocations has four members in Order: _this, dc, poolId, extensionKey.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference dc;
        /// <summary>
        /// poolId is an int, so an instance built without arguments holds 0 there.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public int poolId;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public string extensionKey;
        public QueryIPAllocationsRequest() { }
        /// <summary>
        /// With dc set, poolId 7 and extensionKey "k", the body reads _this, dc, poolId with 7,
        /// extensionKey with k, in that order.
        /// </summary>
        public QueryIPAllocationsRequest(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string extensionKey) { this._this = _this; this.dc = dc; this.poolId = poolId; this.extensionKey = extensionKey; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIPAllocationsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryIPAllocationsResponse {
        /// <summary>
        /// Each IpPoolManagerIpAllocation is one returnval element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public IpPoolManagerIpAllocation[] returnval;
        public QueryIPAllocationsResponse() { }
        public QueryIPAllocationsResponse(IpPoolManagerIpAllocation[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIoFilterInfo", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryIoFilterInfoRequest {
        /// <summary>
        /// QueryIoFilterInfo passes one compRes reference at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference compRes;
        public QueryIoFilterInfoRequest() { }
        public QueryIoFilterInfoRequest(ManagedObjectReference _this, ManagedObjectReference compRes) { this._this = _this; this.compRes = compRes; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIoFilterInfoResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryIoFilterInfoResponse {
        /// <summary>
        /// Each ClusterIoFilterInfo is one returnval element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ClusterIoFilterInfo[] returnval;
        public QueryIoFilterInfoResponse() { }
        public QueryIoFilterInfoResponse(ClusterIoFilterInfo[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIpPools", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryIpPoolsRequest {
        /// <summary>
        /// QueryIpPools passes one dc reference at Order 1, the same field name used by
        /// QueryIPAllocationsRequest.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference dc;
        public QueryIpPoolsRequest() { }
        public QueryIpPoolsRequest(ManagedObjectReference _this, ManagedObjectReference dc) { this._this = _this; this.dc = dc; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIpPoolsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryIpPoolsResponse {
        /// <summary>
        /// Each IpPool is one returnval element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public IpPool[] returnval;
        public QueryIpPoolsResponse() { }
        public QueryIpPoolsResponse(IpPool[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryLicenseSourceAvailability", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryLicenseSourceAvailabilityRequest {
        /// <summary>
        /// QueryLicenseSourceAvailability passes one host reference at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference host;
        public QueryLicenseSourceAvailabilityRequest() { }
        public QueryLicenseSourceAvailabilityRequest(ManagedObjectReference _this, ManagedObjectReference host) { this._this = _this; this.host = host; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryLicenseSourceAvailabilityResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryLicenseSourceAvailabilityResponse {
        /// <summary>
        /// Each LicenseAvailabilityInfo is one returnval element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public LicenseAvailabilityInfo[] returnval;
        public QueryLicenseSourceAvailabilityResponse() { }
        public QueryLicenseSourceAvailabilityResponse(LicenseAvailabilityInfo[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryLockdownExceptions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryLockdownExceptionsRequest {
        /// <summary>
        /// QueryLockdownExceptions sends only _this.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        public QueryLockdownExceptionsRequest() { }
        public QueryLockdownExceptionsRequest(ManagedObjectReference _this) { this._this = _this; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryLockdownExceptionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryLockdownExceptionsResponse {
        /// <summary>
        /// Each user name is one returnval element; the array type matches
        /// UpdateLockdownExceptionsRequest.users, so a list read here can be edited and sent back.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string[] returnval;
        public QueryLockdownExceptionsResponse() { }
        public QueryLockdownExceptionsResponse(string[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryMigrationDependencies", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryMigrationDependenciesRequest {
        /// <summary>
        /// QueryMigrationDependencies sends pnicDevice entries as repeated pnicDevice elements
        /// after _this.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)] [System.Xml.Serialization.XmlElementAttribute("pnicDevice")]
        public string[] pnicDevice;
        public QueryMigrationDependenciesRequest() { }
        public QueryMigrationDependenciesRequest(ManagedObjectReference _this, string[] pnicDevice) { this._this = _this; this.pnicDevice = pnicDevice; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryMigrationDependenciesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryMigrationDependenciesResponse {
        /// <summary>
        /// returnval is one IscsiMigrationDependency object, not an array, even though the request
        /// may name several devices.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public IscsiMigrationDependency returnval;
        public QueryMigrationDependenciesResponse() { }
        public QueryMigrationDependenciesResponse(IscsiMigrationDependency returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryModules", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryModulesRequest {
        /// <summary>
        /// QueryModules sends only _this.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        public QueryModulesRequest() { }
        public QueryModulesRequest(ManagedObjectReference _this) { this._this = _this; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryModulesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryModulesResponse {
        /// <summary>
        /// Each KernelModuleInfo is one returnval element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public KernelModuleInfo[] returnval;
        public QueryModulesResponse() { }
        public QueryModulesResponse(KernelModuleInfo[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryMonitoredEntities", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryMonitoredEntitiesRequest {
        /// <summary>
        /// QueryMonitoredEntities sends providerId at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string providerId;
        public QueryMonitoredEntitiesRequest() { }
        public QueryMonitoredEntitiesRequest(ManagedObjectReference _this, string providerId) { this._this = _this; this.providerId = providerId; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryMonitoredEntitiesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryMonitoredEntitiesResponse {
        /// <summary>
        /// Each returned reference is one returnval element; the type matches the entities arrays
        /// used by AddMonitoredEntities and RemoveMonitoredEntities.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] returnval;
        public QueryMonitoredEntitiesResponse() { }
        public QueryMonitoredEntitiesResponse(ManagedObjectReference[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryNetworkHint", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryNetworkHintRequest {
        /// <summary>
        /// QueryNetworkHint sends device names as repeated device elements; three names give three
        /// device elements.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)] [System.Xml.Serialization.XmlElementAttribute("device")]
        public string[] device;
        public QueryNetworkHintRequest() { }
        public QueryNetworkHintRequest(ManagedObjectReference _this, string[] device) { this._this = _this; this.device = device; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryNetworkHintResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryNetworkHintResponse {
        /// <summary>
        /// Each PhysicalNicHintInfo is one returnval element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PhysicalNicHintInfo[] returnval;
        public QueryNetworkHintResponse() { }
        public QueryNetworkHintResponse(PhysicalNicHintInfo[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryObjectsOnPhysicalVsanDiskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryObjectsOnPhysicalVsanDiskResponse {
        /// <summary>
        /// returnval is a single string with no XmlElementAttribute, so one element is read;
        /// QueryVsanObjectsResponse has the same shape.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public string returnval;
        public QueryObjectsOnPhysicalVsanDiskResponse() { }
        public QueryObjectsOnPhysicalVsanDiskResponse(string returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPartitionCreateOptions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryPartitionCreateOptionsRequest {
        /// <summary>
        /// QueryPartitionCreateOptions sends two strings, storageType at Order 1 and diagnosticType
        /// at Order 2, in that order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string storageType;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public string diagnosticType;
        public QueryPartitionCreateOptionsRequest() { }
        public QueryPartitionCreateOptionsRequest(ManagedObjectReference _this, string storageType, string diagnosticType) { this._this = _this; this.storageType = storageType; this.diagnosticType = diagnosticType; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPartitionCreateOptionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryPartitionCreateOptionsResponse {
        /// <summary>
        /// Each HostDiagnosticPartitionCreateOption is one returnval element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostDiagnosticPartitionCreateOption[] returnval;
        public QueryPartitionCreateOptionsResponse() { }
        public QueryPartitionCreateOptionsResponse(HostDiagnosticPartitionCreateOption[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPerfCounterByLevel", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryPerfCounterByLevelRequest {
        /// <summary>
        /// level is an int at Order 1; unset it holds 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public int level;
        public QueryPerfCounterByLevelRequest() { }
        public QueryPerfCounterByLevelRequest(ManagedObjectReference _this, int level) { this._this = _this; this.level = level; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPerfCounterByLevelResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryPerfCounterByLevelResponse {
        /// <summary>
        /// Each PerfCounterInfo is one returnval element, the same type QueryPerfCounterResponse
        /// returns.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PerfCounterInfo[] returnval;
        public QueryPerfCounterByLevelResponse() { }
        public QueryPerfCounterByLevelResponse(PerfCounterInfo[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPerfCounter", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryPerfCounterRequest {
        /// <summary>
        /// QueryPerfCounter sends counter ids as repeated counterId elements; ids 2 and 6 give two
        /// counterId elements in that order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)] [System.Xml.Serialization.XmlElementAttribute("counterId")]
        public int[] counterId;
        public QueryPerfCounterRequest() { }
        /// <summary>
        /// The int array is stored by reference, so the ids sent are whatever the array holds when
        /// the request is serialized.
        /// </summary>
        public QueryPerfCounterRequest(ManagedObjectReference _this, int[] counterId) { this._this = _this; this.counterId = counterId; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPerfCounterResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryPerfCounterResponse {
        /// <summary>
        /// Each PerfCounterInfo is one returnval element; this reply shares its type with
        /// QueryPerfCounterByLevelResponse.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PerfCounterInfo[] returnval;
        public QueryPerfCounterResponse() { }
        public QueryPerfCounterResponse(PerfCounterInfo[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPerf", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryPerfRequest {
        /// <summary>
        /// QueryPerf sends one or more PerfQuerySpec values as repeated querySpec elements.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)] [System.Xml.Serialization.XmlElementAttribute("querySpec")]
        public PerfQuerySpec[] querySpec;
        public QueryPerfRequest() { }
        public QueryPerfRequest(ManagedObjectReference _this, PerfQuerySpec[] querySpec) { this._this = _this; this.querySpec = querySpec; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPerfResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryPerfResponse {
        /// <summary>
        /// Each PerfEntityMetricBase is one returnval element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PerfEntityMetricBase[] returnval;
        public QueryPerfResponse() { }
        public QueryPerfResponse(PerfEntityMetricBase[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryProviderListResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryProviderListResponse {
        /// <summary>
        /// Each provider id string is one returnval element in the QueryProviderListResponse
        /// wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string[] returnval;
        public QueryProviderListResponse() { }
        public QueryProviderListResponse(string[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryStorageArrayTypePolicyOptions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryStorageArrayTypePolicyOptionsRequest {
        /// <summary>
        /// QueryStorageArrayTypePolicyOptions sends only _this.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        public QueryStorageArrayTypePolicyOptionsRequest() { }
        public QueryStorageArrayTypePolicyOptionsRequest(ManagedObjectReference _this) { this._this = _this; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QuerySupportedFeatures", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QuerySupportedFeaturesRequest {
        /// <summary>
        /// QuerySupportedFeatures passes one host reference at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference host;
        public QuerySupportedFeaturesRequest() { }
        public QuerySupportedFeaturesRequest(ManagedObjectReference _this, ManagedObjectReference host) { this._this = _this; this.host = host; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QuerySupportedFeaturesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QuerySupportedFeaturesResponse {
        /// <summary>
        /// Each LicenseFeatureInfo is one returnval element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public LicenseFeatureInfo[] returnval;
        public QuerySupportedFeaturesResponse() { }
        public QuerySupportedFeaturesResponse(LicenseFeatureInfo[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QuerySystemUsers", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QuerySystemUsersRequest {
        /// <summary>
        /// QuerySystemUsers sends only _this.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        public QuerySystemUsersRequest() { }
        public QuerySystemUsersRequest(ManagedObjectReference _this) { this._this = _this; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QuerySystemUsersResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QuerySystemUsersResponse {
        /// <summary>
        /// Each user name is one returnval element; the type matches
        /// UpdateSystemUsersRequest.users.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string[] returnval;
        public QuerySystemUsersResponse() { }
        public QuerySystemUsersResponse(string[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryUnmonitoredHosts", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryUnmonitoredHostsRequest {
        /// <summary>
        /// QueryUnmonitoredHosts sends providerId at Order 1 and a cluster reference at Order 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string providerId;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public ManagedObjectReference cluster;
        public QueryUnmonitoredHostsRequest() { }
        public QueryUnmonitoredHostsRequest(ManagedObjectReference _this, string providerId, ManagedObjectReference cluster) { this._this = _this; this.providerId = providerId; this.cluster = cluster; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryUnmonitoredHostsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryUnmonitoredHostsResponse {
        /// <summary>
        /// Each returned host reference is one returnval element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] returnval;
        public QueryUnmonitoredHostsResponse() { }
        public QueryUnmonitoredHostsResponse(ManagedObjectReference[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryUnresolvedVmfsVolumes", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryUnresolvedVmfsVolumesRequest {
        /// <summary>
        /// QueryUnresolvedVmfsVolumes sends only _this.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        public QueryUnresolvedVmfsVolumesRequest() { }
        public QueryUnresolvedVmfsVolumesRequest(ManagedObjectReference _this) { this._this = _this; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryUnresolvedVmfsVolumesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryUnresolvedVmfsVolumesResponse {
        /// <summary>
        /// Each HostUnresolvedVmfsVolume is one returnval element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostUnresolvedVmfsVolume[] returnval;
        public QueryUnresolvedVmfsVolumesResponse() { }
        public QueryUnresolvedVmfsVolumesResponse(HostUnresolvedVmfsVolume[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryUsedVlanIdInDvs", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryUsedVlanIdInDvsRequest {
        /// <summary>
        /// QueryUsedVlanIdInDvs sends only _this.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        public QueryUsedVlanIdInDvsRequest() { }
        public QueryUsedVlanIdInDvsRequest(ManagedObjectReference _this) { this._this = _this; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryUsedVlanIdInDvsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryUsedVlanIdInDvsResponse {
        /// <summary>
        /// The ids come back as repeated returnval elements collected into an int array; three
        /// elements give length 3.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public int[] returnval;
        public QueryUsedVlanIdInDvsResponse() { }
        public QueryUsedVlanIdInDvsResponse(int[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVmfsDatastoreCreateOptions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryVmfsDatastoreCreateOptionsRequest {
        /// <summary>
        /// QueryVmfsDatastoreCreateOptions sends devicePath at Order 1 and the int vmfsMajorVersion
        /// at Order 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string devicePath;
        /// <summary>
        /// vmfsMajorVersion holds 0 when never assigned, and that value is still present on the
        /// instance.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public int vmfsMajorVersion;
        public QueryVmfsDatastoreCreateOptionsRequest() { }
        public QueryVmfsDatastoreCreateOptionsRequest(ManagedObjectReference _this, string devicePath, int vmfsMajorVersion) { this._this = _this; this.devicePath = devicePath; this.vmfsMajorVersion = vmfsMajorVersion; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVmfsDatastoreCreateOptionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryVmfsDatastoreCreateOptionsResponse {
        /// <summary>
        /// The create, expand and extend option queries all return VmfsDatastoreOption arrays, so
        /// one routine can read any of the three replies.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VmfsDatastoreOption[] returnval;
        public QueryVmfsDatastoreCreateOptionsResponse() { }
        public QueryVmfsDatastoreCreateOptionsResponse(VmfsDatastoreOption[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVmfsDatastoreExpandOptions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryVmfsDatastoreExpandOptionsRequest {
        /// <summary>
        /// QueryVmfsDatastoreExpandOptions passes one datastore reference at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference datastore;
        public QueryVmfsDatastoreExpandOptionsRequest() { }
        public QueryVmfsDatastoreExpandOptionsRequest(ManagedObjectReference _this, ManagedObjectReference datastore) { this._this = _this; this.datastore = datastore; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVmfsDatastoreExpandOptionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryVmfsDatastoreExpandOptionsResponse {
        /// <summary>
        /// Each VmfsDatastoreOption is one returnval element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VmfsDatastoreOption[] returnval;
        public QueryVmfsDatastoreExpandOptionsResponse() { }
        public QueryVmfsDatastoreExpandOptionsResponse(VmfsDatastoreOption[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVmfsDatastoreExtendOptions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryVmfsDatastoreExtendOptionsRequest {
        /// <summary>
        /// QueryVmfsDatastoreExtendOptions has four members: _this, datastore, devicePath, then the
        /// bool suppressExpandCandidates last.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference datastore;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public string devicePath;
        /// <summary>
        /// suppressExpandCandidates is a bool and reads false unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public bool suppressExpandCandidates;
        public QueryVmfsDatastoreExtendOptionsRequest() { }
        /// <summary>
        /// The four arguments are stored in Order sequence; the bool is copied, the references and
        /// the string are kept as given.
        /// </summary>
        public QueryVmfsDatastoreExtendOptionsRequest(ManagedObjectReference _this, ManagedObjectReference datastore, string devicePath, bool suppressExpandCandidates) { this._this = _this; this.datastore = datastore; this.devicePath = devicePath; this.suppressExpandCandidates = suppressExpandCandidates; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVmfsDatastoreExtendOptionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryVmfsDatastoreExtendOptionsResponse {
        /// <summary>
        /// Each VmfsDatastoreOption is one returnval element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VmfsDatastoreOption[] returnval;
        public QueryVmfsDatastoreExtendOptionsResponse() { }
        public QueryVmfsDatastoreExtendOptionsResponse(VmfsDatastoreOption[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVsanObjectsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryVsanObjectsResponse {
        /// <summary>
        /// returnval is one string element, not a list.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public string returnval;
        public QueryVsanObjectsResponse() { }
        public QueryVsanObjectsResponse(string returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshDVPortStateResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RefreshDVPortStateResponse {
        /// <summary>
        /// RefreshDVPortStateResponse has no body member, so the reply carries nothing back.
        /// </summary>
        public RefreshDVPortStateResponse() { }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveDatastoreEx_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RemoveDatastoreEx_TaskRequest {
        /// <summary>
        /// RemoveDatastoreEx_Task sends the datastores as repeated datastore elements; two
        /// references give two datastore elements after _this.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)] [System.Xml.Serialization.XmlElementAttribute("datastore")]
        public ManagedObjectReference[] datastore;
        public RemoveDatastoreEx_TaskRequest() { }
        public RemoveDatastoreEx_TaskRequest(ManagedObjectReference _this, ManagedObjectReference[] datastore) { this._this = _this; this.datastore = datastore; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveDatastoreEx_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RemoveDatastoreEx_TaskResponse {
        /// <summary>
        /// The reply is a single reference, not one per removed datastore.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        public RemoveDatastoreEx_TaskResponse() { }
        public RemoveDatastoreEx_TaskResponse(ManagedObjectReference returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveFilterEntities", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RemoveFilterEntitiesRequest {
        /// <summary>
        /// RemoveFilterEntities uses the same three fields as AddFilterEntities; only the wrapper
        /// name differs.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string filterId;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)] [System.Xml.Serialization.XmlElementAttribute("entities")]
        public ManagedObjectReference[] entities;
        public RemoveFilterEntitiesRequest() { }
        public RemoveFilterEntitiesRequest(ManagedObjectReference _this, string filterId, ManagedObjectReference[] entities) { this._this = _this; this.filterId = filterId; this.entities = entities; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveFilterEntitiesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RemoveFilterEntitiesResponse {
        /// <summary>
        /// Empty reply wrapper, no fields to read.
        /// </summary>
        public RemoveFilterEntitiesResponse() { }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveMonitoredEntities", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RemoveMonitoredEntitiesRequest {
        /// <summary>
        /// RemoveMonitoredEntities uses the same three fields as AddMonitoredEntities; only the
        /// wrapper name differs.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string providerId;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)] [System.Xml.Serialization.XmlElementAttribute("entities")]
        public ManagedObjectReference[] entities;
        public RemoveMonitoredEntitiesRequest() { }
        public RemoveMonitoredEntitiesRequest(ManagedObjectReference _this, string providerId, ManagedObjectReference[] entities) { this._this = _this; this.providerId = providerId; this.entities = entities; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveMonitoredEntitiesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RemoveMonitoredEntitiesResponse {
        /// <summary>
        /// The reply wrapper has no children.
        /// </summary>
        public RemoveMonitoredEntitiesResponse() { }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveNetworkResourcePoolResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RemoveNetworkResourcePoolResponse {
        /// <summary>
        /// RemoveNetworkResourcePoolResponse declares no fields, so its wrapper is empty.
        /// </summary>
        public RemoveNetworkResourcePoolResponse() { }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReplaceCACertificatesAndCRLs", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ReplaceCACertificatesAndCRLsRequest {
        /// <summary>
        /// ReplaceCACertificatesAndCRLs sends every caCert entry before every caCrl entry, since
        /// caCert is Order 1 and caCrl is Order 2.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        /// <summary>
        /// One certificate and two revocation lists give the body _this, caCert, caCrl, caCrl.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)] [System.Xml.Serialization.XmlElementAttribute("caCert")]
        public string[] caCert;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)] [System.Xml.Serialization.XmlElementAttribute("caCrl")]
        public string[] caCrl;
        public ReplaceCACertificatesAndCRLsRequest() { }
        /// <summary>
        /// Both arrays are stored by reference; either may be null or empty, and the constructor
        /// does not check them.
        /// </summary>
        public ReplaceCACertificatesAndCRLsRequest(ManagedObjectReference _this, string[] caCert, string[] caCrl) { this._this = _this; this.caCert = caCert; this.caCrl = caCrl; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReplaceCACertificatesAndCRLsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ReplaceCACertificatesAndCRLsResponse {
        /// <summary>
        /// The reply wrapper is empty.
        /// </summary>
        public ReplaceCACertificatesAndCRLsResponse() { }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReplaceSmartCardTrustAnchors", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ReplaceSmartCardTrustAnchorsRequest {
        /// <summary>
        /// ReplaceSmartCardTrustAnchors sends each certificate string as its own certs element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)] [System.Xml.Serialization.XmlElementAttribute("certs")]
        public string[] certs;
        public ReplaceSmartCardTrustAnchorsRequest() { }
        public ReplaceSmartCardTrustAnchorsRequest(ManagedObjectReference _this, string[] certs) { this._this = _this; this.certs = certs; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReplaceSmartCardTrustAnchorsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ReplaceSmartCardTrustAnchorsResponse {
        /// <summary>
        /// No body member, so nothing comes back in this wrapper.
        /// </summary>
        public ReplaceSmartCardTrustAnchorsResponse() { }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetCounterLevelMapping", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ResetCounterLevelMappingRequest {
        /// <summary>
        /// ResetCounterLevelMapping sends counter ids as repeated counters elements.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)] [System.Xml.Serialization.XmlElementAttribute("counters")]
        public int[] counters;
        public ResetCounterLevelMappingRequest() { }
        public ResetCounterLevelMappingRequest(ManagedObjectReference _this, int[] counters) { this._this = _this; this.counters = counters; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetCounterLevelMappingResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ResetCounterLevelMappingResponse {
        /// <summary>
        /// The reply wrapper is empty.
        /// </summary>
        public ResetCounterLevelMappingResponse() { }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveDynamicPassthroughInfo", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveDynamicPassthroughInfoRequest {
        /// <summary>
        /// RetrieveDynamicPassthroughInfo sends only _this.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        public RetrieveDynamicPassthroughInfoRequest() { }
        public RetrieveDynamicPassthroughInfoRequest(ManagedObjectReference _this) { this._this = _this; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveDynamicPassthroughInfoResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveDynamicPassthroughInfoResponse {
        /// <summary>
        /// Each VirtualMachineDynamicPassthroughInfo is one returnval element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineDynamicPassthroughInfo[] returnval;
        public RetrieveDynamicPassthroughInfoResponse() { }
        public RetrieveDynamicPassthroughInfoResponse(VirtualMachineDynamicPassthroughInfo[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveHostAccessControlEntries", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveHostAccessControlEntriesRequest {
        /// <summary>
        /// RetrieveHostAccessControlEntries sends only _this.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        public RetrieveHostAccessControlEntriesRequest() { }
        public RetrieveHostAccessControlEntriesRequest(ManagedObjectReference _this) { this._this = _this; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveHostAccessControlEntriesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveHostAccessControlEntriesResponse {
        /// <summary>
        /// Each HostAccessControlEntry is one returnval element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostAccessControlEntry[] returnval;
        public RetrieveHostAccessControlEntriesResponse() { }
        public RetrieveHostAccessControlEntriesResponse(HostAccessControlEntry[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveVgpuDeviceInfo", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveVgpuDeviceInfoRequest {
        /// <summary>
        /// RetrieveVgpuDeviceInfo sends only _this.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        public RetrieveVgpuDeviceInfoRequest() { }
        public RetrieveVgpuDeviceInfoRequest(ManagedObjectReference _this) { this._this = _this; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveVgpuDeviceInfoResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveVgpuDeviceInfoResponse {
        /// <summary>
        /// Each VirtualMachineVgpuDeviceInfo is one returnval element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineVgpuDeviceInfo[] returnval;
        public RetrieveVgpuDeviceInfoResponse() { }
        public RetrieveVgpuDeviceInfoResponse(VirtualMachineVgpuDeviceInfo[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveVgpuProfileInfo", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveVgpuProfileInfoRequest {
        /// <summary>
        /// RetrieveVgpuProfileInfo sends only _this.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        public RetrieveVgpuProfileInfoRequest() { }
        public RetrieveVgpuProfileInfoRequest(ManagedObjectReference _this) { this._this = _this; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveVgpuProfileInfoResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveVgpuProfileInfoResponse {
        /// <summary>
        /// Each VirtualMachineVgpuProfileInfo is one returnval element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineVgpuProfileInfo[] returnval;
        public RetrieveVgpuProfileInfoResponse() { }
        public RetrieveVgpuProfileInfoResponse(VirtualMachineVgpuProfileInfo[] returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="ScanHostPatchV2_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ScanHostPatchV2_TaskRequest {
        /// <summary>
        /// ScanHostPatchV2_Task has the same four members in the same order as CheckHostPatch_Task.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)] [System.Xml.Serialization.XmlElementAttribute("metaUrls")]
        public string[] metaUrls;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)] [System.Xml.Serialization.XmlElementAttribute("bundleUrls")]
        public string[] bundleUrls;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public HostPatchManagerPatchManagerOperationSpec spec;
        public ScanHostPatchV2_TaskRequest() { }
        /// <summary>
        /// The same metaUrls, bundleUrls and spec values can be passed to this constructor and to
        /// CheckHostPatch_TaskRequest.
        /// </summary>
        public ScanHostPatchV2_TaskRequest(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, HostPatchManagerPatchManagerOperationSpec spec) { this._this = _this; this.metaUrls = metaUrls; this.bundleUrls = bundleUrls; this.spec = spec; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="ScanHostPatchV2_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ScanHostPatchV2_TaskResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        public ScanHostPatchV2_TaskResponse() { }
        public ScanHostPatchV2_TaskResponse(ManagedObjectReference returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="ScanHostPatch_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ScanHostPatch_TaskRequest {
        /// <summary>
        /// ScanHostPatch_Task sends a repository element at Order 1 and then updateID entries.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public HostPatchManagerLocator repository;
        /// <summary>
        /// Each id in updateID is one updateID element; two ids give the body _this, repository,
        /// updateID, updateID.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)] [System.Xml.Serialization.XmlElementAttribute("updateID")]
        public string[] updateID;
        public ScanHostPatch_TaskRequest() { }
        public ScanHostPatch_TaskRequest(ManagedObjectReference _this, HostPatchManagerLocator repository, string[] updateID) { this._this = _this; this.repository = repository; this.updateID = updateID; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="ScanHostPatch_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ScanHostPatch_TaskResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        public ScanHostPatch_TaskResponse() { }
        public ScanHostPatch_TaskResponse(ManagedObjectReference returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="StageHostPatch_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class StageHostPatch_TaskRequest {
        /// <summary>
        /// StageHostPatch_Task has five members: _this, metaUrls, bundleUrls, vibUrls, spec.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)] [System.Xml.Serialization.XmlElementAttribute("metaUrls")]
        public string[] metaUrls;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)] [System.Xml.Serialization.XmlElementAttribute("bundleUrls")]
        public string[] bundleUrls;
        /// <summary>
        /// vibUrls is the third URL list and sits between bundleUrls and spec.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)] [System.Xml.Serialization.XmlElementAttribute("vibUrls")]
        public string[] vibUrls;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=4)]
        public HostPatchManagerPatchManagerOperationSpec spec;
        public StageHostPatch_TaskRequest() { }
        /// <summary>
        /// With one URL in each list the body reads _this, metaUrls, bundleUrls, vibUrls, spec,
        /// five children in all.
        /// </summary>
        public StageHostPatch_TaskRequest(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, string[] vibUrls, HostPatchManagerPatchManagerOperationSpec spec) { this._this = _this; this.metaUrls = metaUrls; this.bundleUrls = bundleUrls; this.vibUrls = vibUrls; this.spec = spec; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="StageHostPatch_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class StageHostPatch_TaskResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        public StageHostPatch_TaskResponse() { }
        public StageHostPatch_TaskResponse(ManagedObjectReference returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateChildResourceConfiguration", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateChildResourceConfigurationRequest {
        /// <summary>
        /// UpdateChildResourceConfiguration sends each ResourceConfigSpec as its own spec element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)] [System.Xml.Serialization.XmlElementAttribute("spec")]
        public ResourceConfigSpec[] spec;
        public UpdateChildResourceConfigurationRequest() { }
        public UpdateChildResourceConfigurationRequest(ManagedObjectReference _this, ResourceConfigSpec[] spec) { this._this = _this; this.spec = spec; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateChildResourceConfigurationResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateChildResourceConfigurationResponse {
        /// <summary>
        /// The reply wrapper is empty.
        /// </summary>
        public UpdateChildResourceConfigurationResponse() { }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCounterLevelMapping", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateCounterLevelMappingRequest {
        /// <summary>
        /// UpdateCounterLevelMapping sends each PerformanceManagerCounterLevelMapping as a
        /// counterLevelMap element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)] [System.Xml.Serialization.XmlElementAttribute("counterLevelMap")]
        public PerformanceManagerCounterLevelMapping[] counterLevelMap;
        public UpdateCounterLevelMappingRequest() { }
        public UpdateCounterLevelMappingRequest(ManagedObjectReference _this, PerformanceManagerCounterLevelMapping[] counterLevelMap) { this._this = _this; this.counterLevelMap = counterLevelMap; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCounterLevelMappingResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateCounterLevelMappingResponse {
        /// <summary>
        /// The reply wrapper is empty.
        /// </summary>
        public UpdateCounterLevelMappingResponse() { }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLicense", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateLicenseRequest {
        /// <summary>
        /// UpdateLicense has the same three members and element names as AddLicense.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string licenseKey;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)] [System.Xml.Serialization.XmlElementAttribute("labels")]
        public KeyValue[] labels;
        public UpdateLicenseRequest() { }
        public UpdateLicenseRequest(ManagedObjectReference _this, string licenseKey, KeyValue[] labels) { this._this = _this; this.licenseKey = licenseKey; this.labels = labels; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLicenseResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateLicenseResponse {
        /// <summary>
        /// returnval is one LicenseManagerLicenseInfo, the same type AddLicenseResponse returns.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public LicenseManagerLicenseInfo returnval;
        public UpdateLicenseResponse() { }
        public UpdateLicenseResponse(LicenseManagerLicenseInfo returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLockdownExceptions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateLockdownExceptionsRequest {
        /// <summary>
        /// UpdateLockdownExceptions sends each user name as its own users element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)] [System.Xml.Serialization.XmlElementAttribute("users")]
        public string[] users;
        public UpdateLockdownExceptionsRequest() { }
        /// <summary>
        /// Storing the array by reference means the list is read at serialization time; an empty
        /// list sends no users elements.
        /// </summary>
        public UpdateLockdownExceptionsRequest(ManagedObjectReference _this, string[] users) { this._this = _this; this.users = users; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLockdownExceptionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateLockdownExceptionsResponse {
        /// <summary>
        /// The reply wrapper is empty.
        /// </summary>
        public UpdateLockdownExceptionsResponse() { }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateNetworkResourcePoolResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateNetworkResourcePoolResponse {
        /// <summary>
        /// UpdateNetworkResourcePoolResponse declares no fields.
        /// </summary>
        public UpdateNetworkResourcePoolResponse() { }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSystemUsers", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateSystemUsersRequest {
        /// <summary>
        /// UpdateSystemUsers has the same shape as UpdateLockdownExceptions, a users list after
        /// _this.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)] [System.Xml.Serialization.XmlElementAttribute("users")]
        public string[] users;
        public UpdateSystemUsersRequest() { }
        public UpdateSystemUsersRequest(ManagedObjectReference _this, string[] users) { this._this = _this; this.users = users; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateSystemUsersResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateSystemUsersResponse {
        /// <summary>
        /// The reply wrapper is empty.
        /// </summary>
        public UpdateSystemUsersResponse() { }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateVVolVirtualMachineFiles_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateVVolVirtualMachineFiles_TaskResponse {
        /// <summary>
        /// A single reference is read into returnval.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        public UpdateVVolVirtualMachineFiles_TaskResponse() { }
        public UpdateVVolVirtualMachineFiles_TaskResponse(ManagedObjectReference returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="VCenterUpdateVStorageObjectMetadataEx_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class VCenterUpdateVStorageObjectMetadataEx_TaskResponse {
        /// <summary>
        /// A single reference is read into returnval; the wrapper name must match the reply
        /// exactly, including case.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        public VCenterUpdateVStorageObjectMetadataEx_TaskResponse() { }
        public VCenterUpdateVStorageObjectMetadataEx_TaskResponse(ManagedObjectReference returnval) { this.returnval = returnval; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="fetchSoftwarePackages", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class fetchSoftwarePackagesRequest {
        /// <summary>
        /// The wrapper name begins with a lower-case letter; XML names are case-sensitive, so it
        /// must stay exactly fetchSoftwarePackages.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        public fetchSoftwarePackagesRequest() { }
        public fetchSoftwarePackagesRequest(ManagedObjectReference _this) { this._this = _this; }
    }
    [System.ServiceModel.MessageContractAttribute(WrapperName="fetchSoftwarePackagesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class fetchSoftwarePackagesResponse {
        /// <summary>
        /// Each SoftwarePackage is one returnval element inside the fetchSoftwarePackagesResponse
        /// wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)] [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public SoftwarePackage[] returnval;
        public fetchSoftwarePackagesResponse() { }
        public fetchSoftwarePackagesResponse(SoftwarePackage[] returnval) { this.returnval = returnval; }
    }
}
