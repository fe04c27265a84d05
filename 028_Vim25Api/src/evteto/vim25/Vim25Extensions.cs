namespace evteto.vim25{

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
}
