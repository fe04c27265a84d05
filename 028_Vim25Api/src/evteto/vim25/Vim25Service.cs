using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
namespace evteto.vim25 {
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class ScheduledTaskInfo : ScheduledTaskSpec {
        
        private ManagedObjectReference scheduledTaskField;
        
        private ManagedObjectReference entityField;
        
        private System.DateTime lastModifiedTimeField;
        
        private string lastModifiedUserField;
        
        private System.DateTime nextRunTimeField;
        
        private bool nextRunTimeFieldSpecified;
        
        private System.DateTime prevRunTimeField;
        
        private bool prevRunTimeFieldSpecified;
        
        private TaskInfoState stateField;
        
        private LocalizedMethodFault errorField;
        
        private object resultField;
        
        private int progressField;
        
        private bool progressFieldSpecified;
        
        private ManagedObjectReference activeTaskField;
        
        private ManagedObjectReference taskObjectField;
        
        [XmlElement(Order=0)]
        public ManagedObjectReference scheduledTask {
            get {
                return this.scheduledTaskField;
            }
            set {
                this.scheduledTaskField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public ManagedObjectReference entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public System.DateTime lastModifiedTime {
            get {
                return this.lastModifiedTimeField;
            }
            set {
                this.lastModifiedTimeField = value;
            }
        }
        
        [XmlElement(Order=3)]
        public string lastModifiedUser {
            get {
                return this.lastModifiedUserField;
            }
            set {
                this.lastModifiedUserField = value;
            }
        }
        
        [XmlElement(Order=4)]
        public System.DateTime nextRunTime {
            get {
                return this.nextRunTimeField;
            }
            set {
                this.nextRunTimeField = value;
            }
        }
        
        [XmlIgnore()]
        public bool nextRunTimeSpecified {
            get {
                return this.nextRunTimeFieldSpecified;
            }
            set {
                this.nextRunTimeFieldSpecified = value;
            }
        }
        
        [XmlElement(Order=5)]
        public System.DateTime prevRunTime {
            get {
                return this.prevRunTimeField;
            }
            set {
                this.prevRunTimeField = value;
            }
        }
        
        [XmlIgnore()]
        public bool prevRunTimeSpecified {
            get {
                return this.prevRunTimeFieldSpecified;
            }
            set {
                this.prevRunTimeFieldSpecified = value;
            }
        }
        
        [XmlElement(Order=6)]
        public TaskInfoState state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [XmlElement(Order=7)]
        public LocalizedMethodFault error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        [XmlElement(Order=8)]
        public object result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        [XmlElement(Order=9)]
        public int progress {
            get {
                return this.progressField;
            }
            set {
                this.progressField = value;
            }
        }
        
        [XmlIgnore()]
        public bool progressSpecified {
            get {
                return this.progressFieldSpecified;
            }
            set {
                this.progressFieldSpecified = value;
            }
        }
        
        [XmlElement(Order=10)]
        public ManagedObjectReference activeTask {
            get {
                return this.activeTaskField;
            }
            set {
                this.activeTaskField = value;
            }
        }
        
        [XmlElement(Order=11)]
        public ManagedObjectReference taskObject {
            get {
                return this.taskObjectField;
            }
            set {
                this.taskObjectField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class RetrieveEntityScheduledTaskRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference entityField;
        
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public ManagedObjectReference entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class CreateScheduledTaskRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference entityField;
        
        private ScheduledTaskSpec specField;
        
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public ManagedObjectReference entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public ScheduledTaskSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class RunScheduledTaskRequestType {
        
        private ManagedObjectReference _thisField;
        
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class ReconfigureScheduledTaskRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ScheduledTaskSpec specField;
        
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public ScheduledTaskSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class RemoveScheduledTaskRequestType {
        
        private ManagedObjectReference _thisField;
        
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class CompositeHostProfileRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference sourceField;
        
        private ManagedObjectReference[] targetsField;
        
        private HostApplyProfile toBeMergedField;
        
        private HostApplyProfile toBeReplacedWithField;
        
        private HostApplyProfile toBeDeletedField;
        
        private HostApplyProfile enableStatusToBeCopiedField;
        
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public ManagedObjectReference source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        [XmlElement("targets", Order=2)]
        public ManagedObjectReference[] targets {
            get {
                return this.targetsField;
            }
            set {
                this.targetsField = value;
            }
        }
        
        [XmlElement(Order=3)]
        public HostApplyProfile toBeMerged {
            get {
                return this.toBeMergedField;
            }
            set {
                this.toBeMergedField = value;
            }
        }
        
        [XmlElement(Order=4)]
        public HostApplyProfile toBeReplacedWith {
            get {
                return this.toBeReplacedWithField;
            }
            set {
                this.toBeReplacedWithField = value;
            }
        }
        
        [XmlElement(Order=5)]
        public HostApplyProfile toBeDeleted {
            get {
                return this.toBeDeletedField;
            }
            set {
                this.toBeDeletedField = value;
            }
        }
        
        [XmlElement(Order=6)]
        public HostApplyProfile enableStatusToBeCopied {
            get {
                return this.enableStatusToBeCopiedField;
            }
            set {
                this.enableStatusToBeCopiedField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    [XmlInclude(typeof(ActiveDirectoryProfile))]
    [XmlInclude(typeof(AuthenticationProfile))]
    [XmlInclude(typeof(UserGroupProfile))]
    [XmlInclude(typeof(UserProfile))]
    [XmlInclude(typeof(OptionProfile))]
    [XmlInclude(typeof(ServiceProfile))]
    [XmlInclude(typeof(PermissionProfile))]
    [XmlInclude(typeof(SecurityProfile))]
    [XmlInclude(typeof(FirewallProfileRulesetProfile))]
    [XmlInclude(typeof(FirewallProfile))]
    [XmlInclude(typeof(DateTimeProfile))]
    [XmlInclude(typeof(NetStackInstanceProfile))]
    [XmlInclude(typeof(NsxHostVNicProfile))]
    [XmlInclude(typeof(DvsVNicProfile))]
    [XmlInclude(typeof(DvsHostVNicProfile))]
    [XmlInclude(typeof(DvsServiceConsoleVNicProfile))]
    [XmlInclude(typeof(PnicUplinkProfile))]
    [XmlInclude(typeof(NetworkPolicyProfile))]
    [XmlInclude(typeof(NumPortsProfile))]
    [XmlInclude(typeof(DvsProfile))]
    [XmlInclude(typeof(PhysicalNicProfile))]
    [XmlInclude(typeof(StaticRouteProfile))]
    [XmlInclude(typeof(IpRouteProfile))]
    [XmlInclude(typeof(NetworkProfileDnsConfigProfile))]
    [XmlInclude(typeof(IpAddressProfile))]
    [XmlInclude(typeof(VirtualSwitchSelectionProfile))]
    [XmlInclude(typeof(VlanProfile))]
    [XmlInclude(typeof(PortGroupProfile))]
    [XmlInclude(typeof(ServiceConsolePortGroupProfile))]
    [XmlInclude(typeof(HostPortGroupProfile))]
    [XmlInclude(typeof(VmPortGroupProfile))]
    [XmlInclude(typeof(LinkProfile))]
    [XmlInclude(typeof(VirtualSwitchProfile))]
    [XmlInclude(typeof(NetworkProfile))]
    [XmlInclude(typeof(NasStorageProfile))]
    [XmlInclude(typeof(StorageProfile))]
    [XmlInclude(typeof(HostMemoryProfile))]
    [XmlInclude(typeof(HostApplyProfile))]
    [XmlInclude(typeof(ProfileApplyProfileElement))]
    public partial class ApplyProfile : DynamicData {
        
        private bool enabledField;
        
        private ProfilePolicy[] policyField;
        
        private string profileTypeNameField;
        
        private string profileVersionField;
        
        private ProfileApplyProfileProperty[] propertyField;
        
        private bool favoriteField;
        
        private bool favoriteFieldSpecified;
        
        private bool toBeMergedField;
        
        private bool toBeMergedFieldSpecified;
        
        private bool toReplaceWithField;
        
        private bool toReplaceWithFieldSpecified;
        
        private bool toBeDeletedField;
        
        private bool toBeDeletedFieldSpecified;
        
        private bool copyEnableStatusField;
        
        private bool copyEnableStatusFieldSpecified;
        
        private bool hiddenField;
        
        private bool hiddenFieldSpecified;
        
        [XmlElement(Order=0)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        [XmlElement("policy", Order=1)]
        public ProfilePolicy[] policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public string profileTypeName {
            get {
                return this.profileTypeNameField;
            }
            set {
                this.profileTypeNameField = value;
            }
        }
        
        [XmlElement(Order=3)]
        public string profileVersion {
            get {
                return this.profileVersionField;
            }
            set {
                this.profileVersionField = value;
            }
        }
        
        [XmlElement("property", Order=4)]
        public ProfileApplyProfileProperty[] property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
            }
        }
        
        [XmlElement(Order=5)]
        public bool favorite {
            get {
                return this.favoriteField;
            }
            set {
                this.favoriteField = value;
            }
        }
        
        [XmlIgnore()]
        public bool favoriteSpecified {
            get {
                return this.favoriteFieldSpecified;
            }
            set {
                this.favoriteFieldSpecified = value;
            }
        }
        
        [XmlElement(Order=6)]
        public bool toBeMerged {
            get {
                return this.toBeMergedField;
            }
            set {
                this.toBeMergedField = value;
            }
        }
        
        [XmlIgnore()]
        public bool toBeMergedSpecified {
            get {
                return this.toBeMergedFieldSpecified;
            }
            set {
                this.toBeMergedFieldSpecified = value;
            }
        }
        
        [XmlElement(Order=7)]
        public bool toReplaceWith {
            get {
                return this.toReplaceWithField;
            }
            set {
                this.toReplaceWithField = value;
            }
        }
        
        [XmlIgnore()]
        public bool toReplaceWithSpecified {
            get {
                return this.toReplaceWithFieldSpecified;
            }
            set {
                this.toReplaceWithFieldSpecified = value;
            }
        }
        
        [XmlElement(Order=8)]
        public bool toBeDeleted {
            get {
                return this.toBeDeletedField;
            }
            set {
                this.toBeDeletedField = value;
            }
        }
        
        [XmlIgnore()]
        public bool toBeDeletedSpecified {
            get {
                return this.toBeDeletedFieldSpecified;
            }
            set {
                this.toBeDeletedFieldSpecified = value;
            }
        }
        
        [XmlElement(Order=9)]
        public bool copyEnableStatus {
            get {
                return this.copyEnableStatusField;
            }
            set {
                this.copyEnableStatusField = value;
            }
        }
        
        [XmlIgnore()]
        public bool copyEnableStatusSpecified {
            get {
                return this.copyEnableStatusFieldSpecified;
            }
            set {
                this.copyEnableStatusFieldSpecified = value;
            }
        }
        
        [XmlElement(Order=10)]
        public bool hidden {
            get {
                return this.hiddenField;
            }
            set {
                this.hiddenField = value;
            }
        }
        
        [XmlIgnore()]
        public bool hiddenSpecified {
            get {
                return this.hiddenFieldSpecified;
            }
            set {
                this.hiddenFieldSpecified = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class HostApplyProfile : ApplyProfile {
        
        private HostMemoryProfile memoryField;
        
        private StorageProfile storageField;
        
        private NetworkProfile networkField;
        
        private DateTimeProfile datetimeField;
        
        private FirewallProfile firewallField;
        
        private SecurityProfile securityField;
        
        private ServiceProfile[] serviceField;
        
        private OptionProfile[] optionField;
        
        private UserProfile[] userAccountField;
        
        private UserGroupProfile[] usergroupAccountField;
        
        private AuthenticationProfile authenticationField;
        
        [XmlElement(Order=0)]
        public HostMemoryProfile memory {
            get {
                return this.memoryField;
            }
            set {
                this.memoryField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public StorageProfile storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public NetworkProfile network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
            }
        }
        
        [XmlElement(Order=3)]
        public DateTimeProfile datetime {
            get {
                return this.datetimeField;
            }
            set {
                this.datetimeField = value;
            }
        }
        
        [XmlElement(Order=4)]
        public FirewallProfile firewall {
            get {
                return this.firewallField;
            }
            set {
                this.firewallField = value;
            }
        }
        
        [XmlElement(Order=5)]
        public SecurityProfile security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
            }
        }
        
        [XmlElement("service", Order=6)]
        public ServiceProfile[] service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
            }
        }
        
        [XmlElement("option", Order=7)]
        public OptionProfile[] option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
            }
        }
        
        [XmlElement("userAccount", Order=8)]
        public UserProfile[] userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
            }
        }
        
        [XmlElement("usergroupAccount", Order=9)]
        public UserGroupProfile[] usergroupAccount {
            get {
                return this.usergroupAccountField;
            }
            set {
                this.usergroupAccountField = value;
            }
        }
        
        [XmlElement(Order=10)]
        public AuthenticationProfile authentication {
            get {
                return this.authenticationField;
            }
            set {
                this.authenticationField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class HostMemoryProfile : ApplyProfile {
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class ProfilePolicy : DynamicData {
        
        private string idField;
        
        private PolicyOption policyOptionField;
        
        [XmlElement(Order=0)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public PolicyOption policyOption {
            get {
                return this.policyOptionField;
            }
            set {
                this.policyOptionField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    [XmlInclude(typeof(CompositePolicyOption))]
    public partial class PolicyOption : DynamicData {
        
        private string idField;
        
        private KeyAnyValue[] parameterField;
        
        [XmlElement(Order=0)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [XmlElement("parameter", Order=1)]
        public KeyAnyValue[] parameter {
            get {
                return this.parameterField;
            }
            set {
                this.parameterField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class CompositePolicyOption : PolicyOption {
        
        private PolicyOption[] optionField;
        
        [XmlElement("option", Order=0)]
        public PolicyOption[] option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class ProfileApplyProfileProperty : DynamicData {
        
        private string propertyNameField;
        
        private bool arrayField;
        
        private ApplyProfile[] profileField;
        
        [XmlElement(Order=0)]
        public string propertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public bool array {
            get {
                return this.arrayField;
            }
            set {
                this.arrayField = value;
            }
        }
        
        [XmlElement("profile", Order=2)]
        public ApplyProfile[] profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class ActiveDirectoryProfile : ApplyProfile {
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class AuthenticationProfile : ApplyProfile {
        
        private ActiveDirectoryProfile activeDirectoryField;
        
        [XmlElement(Order=0)]
        public ActiveDirectoryProfile activeDirectory {
            get {
                return this.activeDirectoryField;
            }
            set {
                this.activeDirectoryField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class UserGroupProfile : ApplyProfile {
        
        private string keyField;
        
        [XmlElement(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class UserProfile : ApplyProfile {
        
        private string keyField;
        
        [XmlElement(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class OptionProfile : ApplyProfile {
        
        private string keyField;
        
        [XmlElement(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class ServiceProfile : ApplyProfile {
        
        private string keyField;
        
        [XmlElement(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class PermissionProfile : ApplyProfile {
        
        private string keyField;
        
        [XmlElement(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class SecurityProfile : ApplyProfile {
        
        private PermissionProfile[] permissionField;
        
        [XmlElement("permission", Order=0)]
        public PermissionProfile[] permission {
            get {
                return this.permissionField;
            }
            set {
                this.permissionField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class FirewallProfileRulesetProfile : ApplyProfile {
        
        private string keyField;
        
        [XmlElement(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class FirewallProfile : ApplyProfile {
        
        private FirewallProfileRulesetProfile[] rulesetField;
        
        [XmlElement("ruleset", Order=0)]
        public FirewallProfileRulesetProfile[] ruleset {
            get {
                return this.rulesetField;
            }
            set {
                this.rulesetField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class DateTimeProfile : ApplyProfile {
    }
}
