namespace Vim25Api {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostRuntimeInfo : DynamicData {
        
        private HostSystemConnectionState connectionStateField;
        
        private HostSystemPowerState powerStateField;
        
        private string standbyModeField;
        
        private bool inMaintenanceModeField;
        
        private bool inQuarantineModeField;
        
        private bool inQuarantineModeFieldSpecified;
        
        private System.DateTime bootTimeField;
        
        private bool bootTimeFieldSpecified;
        
        private HealthSystemRuntime healthSystemRuntimeField;
        
        private ClusterDasFdmHostState dasHostStateField;
        
        private HostTpmDigestInfo[] tpmPcrValuesField;
        
        private VsanHostRuntimeInfo vsanRuntimeInfoField;
        
        private HostRuntimeInfoNetworkRuntimeInfo networkRuntimeInfoField;
        
        private HostVFlashManagerVFlashResourceRunTimeInfo vFlashResourceRuntimeInfoField;
        
        private long hostMaxVirtualDiskCapacityField;
        
        private bool hostMaxVirtualDiskCapacityFieldSpecified;
        
        private string cryptoStateField;
        
        private CryptoKeyId cryptoKeyIdField;
        
        private string statelessNvdsMigrationReadyField;
        
        private HostRuntimeInfoStateEncryptionInfo stateEncryptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HostSystemConnectionState connectionState {
            get {
                return this.connectionStateField;
            }
            set {
                this.connectionStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public HostSystemPowerState powerState {
            get {
                return this.powerStateField;
            }
            set {
                this.powerStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string standbyMode {
            get {
                return this.standbyModeField;
            }
            set {
                this.standbyModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool inMaintenanceMode {
            get {
                return this.inMaintenanceModeField;
            }
            set {
                this.inMaintenanceModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool inQuarantineMode {
            get {
                return this.inQuarantineModeField;
            }
            set {
                this.inQuarantineModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inQuarantineModeSpecified {
            get {
                return this.inQuarantineModeFieldSpecified;
            }
            set {
                this.inQuarantineModeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime bootTime {
            get {
                return this.bootTimeField;
            }
            set {
                this.bootTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bootTimeSpecified {
            get {
                return this.bootTimeFieldSpecified;
            }
            set {
                this.bootTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public HealthSystemRuntime healthSystemRuntime {
            get {
                return this.healthSystemRuntimeField;
            }
            set {
                this.healthSystemRuntimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ClusterDasFdmHostState dasHostState {
            get {
                return this.dasHostStateField;
            }
            set {
                this.dasHostStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tpmPcrValues", Order=8)]
        public HostTpmDigestInfo[] tpmPcrValues {
            get {
                return this.tpmPcrValuesField;
            }
            set {
                this.tpmPcrValuesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public VsanHostRuntimeInfo vsanRuntimeInfo {
            get {
                return this.vsanRuntimeInfoField;
            }
            set {
                this.vsanRuntimeInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public HostRuntimeInfoNetworkRuntimeInfo networkRuntimeInfo {
            get {
                return this.networkRuntimeInfoField;
            }
            set {
                this.networkRuntimeInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public HostVFlashManagerVFlashResourceRunTimeInfo vFlashResourceRuntimeInfo {
            get {
                return this.vFlashResourceRuntimeInfoField;
            }
            set {
                this.vFlashResourceRuntimeInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public long hostMaxVirtualDiskCapacity {
            get {
                return this.hostMaxVirtualDiskCapacityField;
            }
            set {
                this.hostMaxVirtualDiskCapacityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hostMaxVirtualDiskCapacitySpecified {
            get {
                return this.hostMaxVirtualDiskCapacityFieldSpecified;
            }
            set {
                this.hostMaxVirtualDiskCapacityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string cryptoState {
            get {
                return this.cryptoStateField;
            }
            set {
                this.cryptoStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public CryptoKeyId cryptoKeyId {
            get {
                return this.cryptoKeyIdField;
            }
            set {
                this.cryptoKeyIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string statelessNvdsMigrationReady {
            get {
                return this.statelessNvdsMigrationReadyField;
            }
            set {
                this.statelessNvdsMigrationReadyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public HostRuntimeInfoStateEncryptionInfo stateEncryption {
            get {
                return this.stateEncryptionField;
            }
            set {
                this.stateEncryptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class ClusterDasFdmHostState : DynamicData {
        
        private string stateField;
        
        private ManagedObjectReference stateReporterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference stateReporter {
            get {
                return this.stateReporterField;
            }
            set {
                this.stateReporterField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostHardwareSummary : DynamicData {
        
        private string vendorField;
        
        private string modelField;
        
        private string uuidField;
        
        private HostSystemIdentificationInfo[] otherIdentifyingInfoField;
        
        private long memorySizeField;
        
        private string cpuModelField;
        
        private int cpuMhzField;
        
        private short numCpuPkgsField;
        
        private short numCpuCoresField;
        
        private short numCpuThreadsField;
        
        private int numNicsField;
        
        private int numHBAsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("otherIdentifyingInfo", Order=3)]
        public HostSystemIdentificationInfo[] otherIdentifyingInfo {
            get {
                return this.otherIdentifyingInfoField;
            }
            set {
                this.otherIdentifyingInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long memorySize {
            get {
                return this.memorySizeField;
            }
            set {
                this.memorySizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string cpuModel {
            get {
                return this.cpuModelField;
            }
            set {
                this.cpuModelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int cpuMhz {
            get {
                return this.cpuMhzField;
            }
            set {
                this.cpuMhzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public short numCpuPkgs {
            get {
                return this.numCpuPkgsField;
            }
            set {
                this.numCpuPkgsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public short numCpuCores {
            get {
                return this.numCpuCoresField;
            }
            set {
                this.numCpuCoresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public short numCpuThreads {
            get {
                return this.numCpuThreadsField;
            }
            set {
                this.numCpuThreadsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int numNics {
            get {
                return this.numNicsField;
            }
            set {
                this.numNicsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int numHBAs {
            get {
                return this.numHBAsField;
            }
            set {
                this.numHBAsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostListSummary : DynamicData {
        
        private ManagedObjectReference hostField;
        
        private HostHardwareSummary hardwareField;
        
        private HostRuntimeInfo runtimeField;
        
        private HostConfigSummary configField;
        
        private HostListSummaryQuickStats quickStatsField;
        
        private ManagedEntityStatus overallStatusField;
        
        private bool rebootRequiredField;
        
        private CustomFieldValue[] customValueField;
        
        private string managementServerIpField;
        
        private string maxEVCModeKeyField;
        
        private string currentEVCModeKeyField;
        
        private string currentEVCGraphicsModeKeyField;
        
        private HostListSummaryGatewaySummary gatewayField;
        
        private HostTpmAttestationInfo tpmAttestationField;
        
        private HostTrustAuthorityAttestationInfo[] trustAuthorityAttestationInfosField;
        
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
        public HostHardwareSummary hardware {
            get {
                return this.hardwareField;
            }
            set {
                this.hardwareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public HostRuntimeInfo runtime {
            get {
                return this.runtimeField;
            }
            set {
                this.runtimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public HostConfigSummary config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public HostListSummaryQuickStats quickStats {
            get {
                return this.quickStatsField;
            }
            set {
                this.quickStatsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ManagedEntityStatus overallStatus {
            get {
                return this.overallStatusField;
            }
            set {
                this.overallStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool rebootRequired {
            get {
                return this.rebootRequiredField;
            }
            set {
                this.rebootRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("customValue", Order=7)]
        public CustomFieldValue[] customValue {
            get {
                return this.customValueField;
            }
            set {
                this.customValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string managementServerIp {
            get {
                return this.managementServerIpField;
            }
            set {
                this.managementServerIpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string maxEVCModeKey {
            get {
                return this.maxEVCModeKeyField;
            }
            set {
                this.maxEVCModeKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string currentEVCModeKey {
            get {
                return this.currentEVCModeKeyField;
            }
            set {
                this.currentEVCModeKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string currentEVCGraphicsModeKey {
            get {
                return this.currentEVCGraphicsModeKeyField;
            }
            set {
                this.currentEVCGraphicsModeKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public HostListSummaryGatewaySummary gateway {
            get {
                return this.gatewayField;
            }
            set {
                this.gatewayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public HostTpmAttestationInfo tpmAttestation {
            get {
                return this.tpmAttestationField;
            }
            set {
                this.tpmAttestationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("trustAuthorityAttestationInfos", Order=14)]
        public HostTrustAuthorityAttestationInfo[] trustAuthorityAttestationInfos {
            get {
                return this.trustAuthorityAttestationInfosField;
            }
            set {
                this.trustAuthorityAttestationInfosField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class HostConnectInfo : DynamicData {
        
        private string serverIpField;
        
        private bool inDasClusterField;
        
        private bool inDasClusterFieldSpecified;
        
        private HostListSummary hostField;
        
        private VirtualMachineSummary[] vmField;
        
        private bool vimAccountNameRequiredField;
        
        private bool vimAccountNameRequiredFieldSpecified;
        
        private bool clusterSupportedField;
        
        private bool clusterSupportedFieldSpecified;
        
        private HostConnectInfoNetworkInfo[] networkField;
        
        private HostDatastoreConnectInfo[] datastoreField;
        
        private HostLicenseConnectInfo licenseField;
        
        private HostCapability capabilityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string serverIp {
            get {
                return this.serverIpField;
            }
            set {
                this.serverIpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool inDasCluster {
            get {
                return this.inDasClusterField;
            }
            set {
                this.inDasClusterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inDasClusterSpecified {
            get {
                return this.inDasClusterFieldSpecified;
            }
            set {
                this.inDasClusterFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public HostListSummary host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vm", Order=3)]
        public VirtualMachineSummary[] vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool vimAccountNameRequired {
            get {
                return this.vimAccountNameRequiredField;
            }
            set {
                this.vimAccountNameRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vimAccountNameRequiredSpecified {
            get {
                return this.vimAccountNameRequiredFieldSpecified;
            }
            set {
                this.vimAccountNameRequiredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool clusterSupported {
            get {
                return this.clusterSupportedField;
            }
            set {
                this.clusterSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clusterSupportedSpecified {
            get {
                return this.clusterSupportedFieldSpecified;
            }
            set {
                this.clusterSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("network", Order=6)]
        public HostConnectInfoNetworkInfo[] network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datastore", Order=7)]
        public HostDatastoreConnectInfo[] datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public HostLicenseConnectInfo license {
            get {
                return this.licenseField;
            }
            set {
                this.licenseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public HostCapability capability {
            get {
                return this.capabilityField;
            }
            set {
                this.capabilityField = value;
            }
        }
    }
}
