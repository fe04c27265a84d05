namespace evteto.vim25{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class DynamicProperty {
        private string nameField;
        private object valField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string name {
            get { return nameField; }
            set { nameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public object val {
            get { return valField; }
            set { valField = value; }
        }
    }

    /// <summary>
    ///    The PropertyFilterSpec data object type encapsulates the specification to filter property changes.
    ///    The specification contains a set of one or more PropertySpec and ObjectSpec specifications. A PropertySpec
    ///    specification identifies the properties of interest, so that only changes to these properties are
    ///    reported to the client. An ObjectSpec specification identifies managed objects and the traversal
    ///    specification to use starting at these managed objects. A managed object that is visited
    ///    during a traversal is referred to as a candidate object.
    /// </summary>
    /// <see cref="ObjectSpec"/>
    /// <see cref="PropertySpec"/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class PropertyFilterSpec : DynamicData {
        private PropertySpec[] propSetField;
        private ObjectSpec[] objectSetField;
        private bool reportMissingObjectsInResultsField;
        private bool reportMissingObjectsInResultsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("propSet", Order = 0)]
        public PropertySpec[] propSet {
            get { return propSetField; }
            set { propSetField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("objectSet", Order = 1)]
        public ObjectSpec[] objectSet {
            get { return objectSetField; }
            set { objectSetField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool reportMissingObjectsInResults {
            get { return reportMissingObjectsInResultsField; }
            set { reportMissingObjectsInResultsField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reportMissingObjectsInResultsSpecified {
            get { return reportMissingObjectsInResultsFieldSpecified; }
            set { reportMissingObjectsInResultsFieldSpecified = value; }
        }
    }

    /// <summary>
    ///    The PropertySpec data object type contains properties that are used to specify
    ///    properties to collect.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class PropertySpec : DynamicData {
        private string typeField;
        private bool allField;
        private bool allFieldSpecified;
        private string[] pathSetField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string type {
            get { return typeField; }
            set { typeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool all {
            get { return allField; }
            set { allField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allSpecified {
            get { return allFieldSpecified; }
            set { allFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("pathSet", Order = 2)]
        public string[] pathSet {
            get { return pathSetField; }
            set { pathSetField = value; }
        }
    }

    /// <summary>
    ///    The ObjectSpec data object type contains properties that are used to specify
    ///    the starting point to use for a property collection, and the traversal specification
    ///    for selecting additional managed objects to be considered for property collection.
    /// </summary>
    /// <see cref="SelectionSpec"/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class ObjectSpec : DynamicData {
        private ManagedObjectReference objField;
        private bool skipField;
        private bool skipFieldSpecified;
        private SelectionSpec[] selectSetField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ManagedObjectReference obj {
            get { return objField; }
            set { objField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool skip {
            get { return skipField; }
            set { skipField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipSpecified {
            get { return skipFieldSpecified; }
            set { skipFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("selectSet", Order = 2)]
        public SelectionSpec[] selectSet {
            get { return selectSetField; }
            set { selectSetField = value; }
        }
    }

    /// <summary>
    ///    The SelectionSpec data object type is the base type that contains the minimum amount
    ///    of information to define one segment of a traversal specification.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TraversalSpec))]
    public class SelectionSpec : DynamicData {
        private string nameField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string name {
            get { return nameField; }
            set { nameField = value; }
        }
    }

    /// <summary>
    ///    The TraversalSpec data object type contains properties to traverse from
    ///    a ManagedEntity through a reference property to a candidate object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class TraversalSpec : SelectionSpec {
        private string typeField;
        private string pathField;
        private bool skipField;
        private bool skipFieldSpecified;
        private SelectionSpec[] selectSetField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string type {
            get { return typeField; }
            set { typeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string path {
            get { return pathField; }
            set { pathField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool skip {
            get { return skipField; }
            set { skipField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipSpecified {
            get { return skipFieldSpecified; }
            set { skipFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("selectSet", Order = 3)]
        public SelectionSpec[] selectSet {
            get { return selectSetField; }
            set { selectSetField = value; }
        }
    }

    /// <summary>
    ///    The RetrieveOptions type encloses optional parameters for the RetrievePropertiesEx method.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class RetrieveOptions : DynamicData {
        private int maxObjectsField;
        private bool maxObjectsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int maxObjects {
            get { return maxObjectsField; }
            set { maxObjectsField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxObjectsSpecified {
            get { return maxObjectsFieldSpecified; }
            set { maxObjectsFieldSpecified = value; }
        }
    }

    /// <summary>
    ///    This data object type encapsulates the parameters for the <code>PropertyCollector.WaitForUpdatesEx</code> operation.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class WaitForUpdatesExRequestType {
        private ManagedObjectReference _thisField;
        private string versionField;
        private WaitOptions optionsField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this {
            get { return _thisField; }
            set { _thisField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string version {
            get { return versionField; }
            set { versionField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public WaitOptions options {
            get { return optionsField; }
            set { optionsField = value; }
        }
    }

    /// <summary>
    ///    The WaitOptions data object type contains optional parameters that are used for controlling an
    ///    object update.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class WaitOptions : DynamicData {
        private int maxWaitSecondsField;
        private bool maxWaitSecondsFieldSpecified;
        private int maxObjectUpdatesField;
        private bool maxObjectUpdatesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int maxWaitSeconds {
            get { return maxWaitSecondsField; }
            set { maxWaitSecondsField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxWaitSecondsSpecified {
            get { return maxWaitSecondsFieldSpecified; }
            set { maxWaitSecondsFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int maxObjectUpdates {
            get { return maxObjectUpdatesField; }
            set { maxObjectUpdatesField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxObjectUpdatesSpecified {
            get { return maxObjectUpdatesFieldSpecified; }
            set { maxObjectUpdatesFieldSpecified = value; }
        }
    }

    /// <summary dojoType="CancelWaitForUpdatesRequestType">
    ///    This data object type encapsulates the parameter for the <code>PropertyCollector.CancelWaitForUpdates</code> operation.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class CancelWaitForUpdatesRequestType {
        private ManagedObjectReference _thisField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this {
            get { return _thisField; }
            set { _thisField = value; }
        }
    }

    /// <summary>
    ///    This data object type encapsulates the parameters for the
    ///    <code>PropertyCollector.WaitForUpdates</code> operation.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class WaitForUpdatesRequestType {
        private ManagedObjectReference _thisField;
        private string versionField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this {
            get { return _thisField; }
            set { _thisField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string version {
            get { return versionField; }
            set { versionField = value; }
        }
    }

    /// <summary>
    ///    This data object type encapsulates the parameters for the <code>PropertyCollector.CheckForUpdates</code> operation.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class CheckForUpdatesRequestType {
        private ManagedObjectReference _thisField;
        private string versionField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this {
            get { return _thisField; }
            set { _thisField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string version {
            get { return versionField; }
            set { versionField = value; }
        }
    }

    /// <summary dojoType="RetrievePropertiesRequestType">
    ///    This data object type encapsulates the parameters for the <code>PropertyCollector.RetrieveProperties</code> operation.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class RetrievePropertiesRequestType {
        private ManagedObjectReference _thisField;
        private PropertyFilterSpec[] specSetField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this {
            get { return _thisField; }
            set { _thisField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("specSet", Order = 1)]
        public PropertyFilterSpec[] specSet {
            get { return specSetField; }
            set { specSetField = value; }
        }
    }

    /// <summary dojoType="CreateFilterRequestType">
    ///    This data object type encapsulates the parameters for the <code>PropertyCollector.CreateFilter</code> operation.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class CreateFilterRequestType {
        private ManagedObjectReference _thisField;
        private PropertyFilterSpec specField;
        private bool partialUpdatesField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this {
            get { return _thisField; }
            set { _thisField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public PropertyFilterSpec spec {
            get { return specField; }
            set { specField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool partialUpdates {
            get { return partialUpdatesField; }
            set { partialUpdatesField = value; }
        }
    }

    /// <summary dojoType="DestroyPropertyFilterRequestType">
    ///    This data object type encapsulates the parameter for the
    ///    <code>PropertyCollector.DestroyPropertyFilter</code> operation.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class DestroyPropertyFilterRequestType {
        private ManagedObjectReference _thisField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this {
            get { return _thisField; }
            set { _thisField = value; }
        }
    }

    /// <summary>
    ///    The RevertVStorageObject_Task revert a virtual disk to snapshot.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class RevertVStorageObjectRequestType {
        private ManagedObjectReference _thisField;
        private ID idField;
        private ManagedObjectReference datastoreField;
        private ID snapshotIdField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this {
            get { return _thisField; }
            set { _thisField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ID id {
            get { return idField; }
            set { idField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public ManagedObjectReference datastore {
            get { return datastoreField; }
            set { datastoreField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public ID snapshotId {
            get { return snapshotIdField; }
            set { snapshotIdField = value; }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class ID : DynamicData {
        private string idField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string id {
            get { return idField; }
            set { idField = value; }
        }
    }

    /// <summary>
    ///    The CreateDiskFromSnapshot_Task create a new disk from a snapshot .
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class CreateDiskFromSnapshotRequestType {
        private ManagedObjectReference _thisField;
        private ID idField;
        private ManagedObjectReference datastoreField;
        private ID snapshotIdField;
        private string nameField;
        private VirtualMachineProfileSpec[] profileField;
        private CryptoSpec cryptoField;
        private string pathField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this {
            get { return _thisField; }
            set { _thisField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ID id {
            get { return idField; }
            set { idField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public ManagedObjectReference datastore {
            get { return datastoreField; }
            set { datastoreField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public ID snapshotId {
            get { return snapshotIdField; }
            set { snapshotIdField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string name {
            get { return nameField; }
            set { nameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("profile", Order = 5)]
        public VirtualMachineProfileSpec[] profile {
            get { return profileField; }
            set { profileField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public CryptoSpec crypto {
            get { return cryptoField; }
            set { cryptoField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string path {
            get { return pathField; }
            set { pathField = value; }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineDefinedProfileSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineEmptyProfileSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineDefaultProfileSpec))]
    public class VirtualMachineProfileSpec : DynamicData {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class VirtualMachineEmptyProfileSpec : VirtualMachineProfileSpec {
    }

    /// <summary>
    ///    The VirtualMachineDefinedProfileSpec data object type identifies virtual machine storage profile
    ///    that must be associated with a virtual disk or a virtual machine metadata.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class VirtualMachineDefinedProfileSpec : VirtualMachineProfileSpec {
        private string profileIdField;
        private ReplicationSpec replicationSpecField;
        private VirtualMachineProfileRawData profileDataField;
        private KeyValue[] profileParamsField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string profileId {
            get { return profileIdField; }
            set { profileIdField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ReplicationSpec replicationSpec {
            get { return replicationSpecField; }
            set { replicationSpecField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public VirtualMachineProfileRawData profileData {
            get { return profileDataField; }
            set { profileDataField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("profileParams", Order = 3)]
        public KeyValue[] profileParams {
            get { return profileParamsField; }
            set { profileParamsField = value; }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class ReplicationSpec : DynamicData {
        private ReplicationGroupId replicationGroupIdField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ReplicationGroupId replicationGroupId {
            get { return replicationGroupIdField; }
            set { replicationGroupIdField = value; }
        }
    }

    /// <summary>
    ///    Unique identifier of a ReplicationGroup.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class ReplicationGroupId : DynamicData {
        private FaultDomainId faultDomainIdField;
        private DeviceGroupId deviceGroupIdField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public FaultDomainId faultDomainId {
            get { return faultDomainIdField; }
            set { faultDomainIdField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public DeviceGroupId deviceGroupId {
            get { return deviceGroupIdField; }
            set { deviceGroupIdField = value; }
        }
    }

    /// <summary>
    ///    A FaultDomainId is the unique identifier of a FaultDomain.
    ///    Please see FaultDomain for more details.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FaultDomainId : DynamicData {
        private string idField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string id {
            get { return idField; }
            set { idField = value; }
        }
    }

    /// <summary>
    ///    A DeviceGroupId is the unique identifier of a DeviceGroup.
    ///    Please see DeviceGroup for more details.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class DeviceGroupId : DynamicData {
        private string idField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string id {
            get { return idField; }
            set { idField = value; }
        }
    }

    /// <summary>
    ///        This fault is thrown when an attempt is made to add a new object to
    ///        the inventory when one with the same already name exists amidst the same parent.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class AlreadyExists : VimFault {
        private string nameField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string name {
            get { return nameField; }
            set { nameField = value; }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class LocalizedMethodFault : DynamicData {
        private MethodFault faultField;
        private string localizedMessageField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public MethodFault fault {
            get { return faultField; }
            set { faultField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string localizedMessage {
            get { return localizedMessageField; }
            set { localizedMessageField = value; }
        }
    }
}
