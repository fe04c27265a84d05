namespace evteto.vim25 {
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class ThirdPartyLicenseAssignmentFailed : RuntimeFault {
        
        private ManagedObjectReference hostField;

        private string moduleField;

        private string reasonField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string module {
            get {
                return this.moduleField;
            }
            set {
                this.moduleField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class RestrictedByAdministrator : RuntimeFault {
        
        private string detailsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class OperationDisallowedOnHost : RuntimeFault {
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class MethodDisabled : RuntimeFault {
        
        private string sourceField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class MethodAlreadyDisabledFault : RuntimeFault {
        
        private string sourceIdField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string sourceId {
            get {
                return this.sourceIdField;
            }
            set {
                this.sourceIdField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class LicenseAssignmentFailed : RuntimeFault {
        
        private string reasonField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class InvalidProfileReferenceHost : RuntimeFault {
        
        private string reasonField;

        private ManagedObjectReference hostField;

        private ManagedObjectReference profileField;

        private string profileNameField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ManagedObjectReference profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string profileName {
            get {
                return this.profileNameField;
            }
            set {
                this.profileNameField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class FailToLockFaultToleranceVMs : RuntimeFault {
        
        private string vmNameField;

        private ManagedObjectReference vmField;

        private ManagedObjectReference alreadyLockedVmField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ManagedObjectReference alreadyLockedVm {
            get {
                return this.alreadyLockedVmField;
            }
            set {
                this.alreadyLockedVmField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class DisallowedOperationOnFailoverHost : RuntimeFault {
        
        private ManagedObjectReference hostField;

        private string hostnameField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class DisallowedChangeByService : RuntimeFault {
        
        private string serviceNameField;

        private string disallowedChangeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string disallowedChange {
            get {
                return this.disallowedChangeField;
            }
            set {
                this.disallowedChangeField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class DatabaseError : RuntimeFault {
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class ConflictingDatastoreFound : RuntimeFault {
        
        private string nameField;

        private string urlField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class CannotDisableDrsOnClustersWithVApps : RuntimeFault {
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class UnexpectedFault : RuntimeFault {
        
        private string faultNameField;

        private LocalizedMethodFault faultField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string faultName {
            get {
                return this.faultNameField;
            }
            set {
                this.faultNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public LocalizedMethodFault fault {
            get {
                return this.faultField;
            }
            set {
                this.faultField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class SystemError : RuntimeFault {
        
        private string reasonField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(NotAuthenticated))]
    [System.Xml.Serialization.XmlInclude(typeof(RestrictedVersion))]
    [System.Xml.Serialization.XmlInclude(typeof(NoPermission))]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class SecurityError : RuntimeFault {
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class RestrictedVersion : SecurityError {
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(NotAuthenticated))]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class NoPermission : SecurityError {
        
        private ManagedObjectReference objectField;

        private string privilegeIdField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference @object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string privilegeId {
            get {
                return this.privilegeIdField;
            }
            set {
                this.privilegeIdField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class NotAuthenticated : NoPermission {
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class RequestCanceled : RuntimeFault {
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(HostAccessRestrictedToManagementServer))]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class NotSupported : RuntimeFault {
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class HostAccessRestrictedToManagementServer : NotSupported {
        
        private string managementServerField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string managementServer {
            get {
                return this.managementServerField;
            }
            set {
                this.managementServerField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class NotImplemented : RuntimeFault {
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(InUseFeatureManipulationDisallowed))]
    [System.Xml.Serialization.XmlInclude(typeof(InventoryHasStandardAloneHosts))]
    [System.Xml.Serialization.XmlInclude(typeof(VramLimitLicense))]
    [System.Xml.Serialization.XmlInclude(typeof(VmLimitLicense))]
    [System.Xml.Serialization.XmlInclude(typeof(NoLicenseServerConfigured))]
    [System.Xml.Serialization.XmlInclude(typeof(LicenseSourceUnavailable))]
    [System.Xml.Serialization.XmlInclude(typeof(LicenseRestricted))]
    [System.Xml.Serialization.XmlInclude(typeof(LicenseKeyEntityMismatch))]
    [System.Xml.Serialization.XmlInclude(typeof(LicenseExpired))]
    [System.Xml.Serialization.XmlInclude(typeof(LicenseDowngradeDisallowed))]
    [System.Xml.Serialization.XmlInclude(typeof(ExpiredFeatureLicense))]
    [System.Xml.Serialization.XmlInclude(typeof(IncorrectHostInformation))]
    [System.Xml.Serialization.XmlInclude(typeof(HostInventoryFull))]
    [System.Xml.Serialization.XmlInclude(typeof(FailToEnableSPBM))]
    [System.Xml.Serialization.XmlInclude(typeof(InvalidEditionLicense))]
    [System.Xml.Serialization.XmlInclude(typeof(ExpiredEditionLicense))]
    [System.Xml.Serialization.XmlInclude(typeof(ExpiredAddonLicense))]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class NotEnoughLicenses : RuntimeFault {
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class VramLimitLicense : NotEnoughLicenses {
        
        private int limitField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class VmLimitLicense : NotEnoughLicenses {
        
        private int limitField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class NoLicenseServerConfigured : NotEnoughLicenses {
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class LicenseSourceUnavailable : NotEnoughLicenses {
        
        private LicenseSource licenseSourceField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LicenseSource licenseSource {
            get {
                return this.licenseSourceField;
            }
            set {
                this.licenseSourceField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class LicenseRestricted : NotEnoughLicenses {
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class LicenseKeyEntityMismatch : NotEnoughLicenses {
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class LicenseExpired : NotEnoughLicenses {
        
        private string licenseKeyField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string licenseKey {
            get {
                return this.licenseKeyField;
            }
            set {
                this.licenseKeyField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class LicenseDowngradeDisallowed : NotEnoughLicenses {
        
        private string editionField;

        private string entityIdField;

        private KeyAnyValue[] featuresField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string edition {
            get {
                return this.editionField;
            }
            set {
                this.editionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string entityId {
            get {
                return this.entityIdField;
            }
            set {
                this.entityIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("features", Order=2)]
        public KeyAnyValue[] features {
            get {
                return this.featuresField;
            }
            set {
                this.featuresField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class InventoryHasStandardAloneHosts : NotEnoughLicenses {
        
        private string[] hostsField;

        [System.Xml.Serialization.XmlElementAttribute("hosts", Order=0)]
        public string[] hosts {
            get {
                return this.hostsField;
            }
            set {
                this.hostsField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class InvalidEditionLicense : NotEnoughLicenses {
        
        private string featureField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string feature {
            get {
                return this.featureField;
            }
            set {
                this.featureField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class IncorrectHostInformation : NotEnoughLicenses {
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class InUseFeatureManipulationDisallowed : NotEnoughLicenses {
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class HostInventoryFull : NotEnoughLicenses {
        
        private int capacityField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class FailToEnableSPBM : NotEnoughLicenses {
        
        private ManagedObjectReference csField;

        private string csNameField;

        private ComputeResourceHostSPBMLicenseInfo[] hostLicenseStatesField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference cs {
            get {
                return this.csField;
            }
            set {
                this.csField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string csName {
            get {
                return this.csNameField;
            }
            set {
                this.csNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("hostLicenseStates", Order=2)]
        public ComputeResourceHostSPBMLicenseInfo[] hostLicenseStates {
            get {
                return this.hostLicenseStatesField;
            }
            set {
                this.hostLicenseStatesField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(ExpiredEditionLicense))]
    [System.Xml.Serialization.XmlInclude(typeof(ExpiredAddonLicense))]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class ExpiredFeatureLicense : NotEnoughLicenses {
        
        private string featureField;

        private int countField;

        private System.DateTime expirationDateField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string feature {
            get {
                return this.featureField;
            }
            set {
                this.featureField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime expirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class ExpiredEditionLicense : ExpiredFeatureLicense {
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class ExpiredAddonLicense : ExpiredFeatureLicense {
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class ManagedObjectNotFound : RuntimeFault {
        
        private ManagedObjectReference objField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference obj {
            get {
                return this.objField;
            }
            set {
                this.objField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(InvalidType))]
    [System.Xml.Serialization.XmlInclude(typeof(MethodNotFound))]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class InvalidRequest : RuntimeFault {
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class MethodNotFound : InvalidRequest {
        
        private ManagedObjectReference receiverField;

        private string methodField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference receiver {
            get {
                return this.receiverField;
            }
            set {
                this.receiverField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string method {
            get {
                return this.methodField;
            }
            set {
                this.methodField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class InvalidType : InvalidRequest {
        
        private string argumentField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string argument {
            get {
                return this.argumentField;
            }
            set {
                this.argumentField = value;
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(InvalidDasConfigArgument))]
    [System.Xml.Serialization.XmlInclude(typeof(InvalidDrsBehaviorForFtVm))]
    [System.Xml.Serialization.XmlInclude(typeof(InvalidDasRestartPriorityForFtVm))]
    [System.Xml.Serialization.XmlInclude(typeof(InvalidIndexArgument))]
    [System.Xml.Serialization.XmlInclude(typeof(IncompatibleSetting))]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class InvalidArgument : RuntimeFault {
        
        private string invalidPropertyField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string invalidProperty {
            get {
                return this.invalidPropertyField;
            }
            set {
                this.invalidPropertyField = value;
            }
        }
    }
}
