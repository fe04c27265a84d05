namespace Vim25Api {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineConfigSpec : DynamicData {
        
        private string changeVersionField;
        
        private string nameField;

        private string versionField;

        private System.DateTime createDateField;

        private bool createDateFieldSpecified;

        private string uuidField;

        private string instanceUuidField;

        private long[] npivNodeWorldWideNameField;

        private long[] npivPortWorldWideNameField;

        private string npivWorldWideNameTypeField;

        private short npivDesiredNodeWwnsField;

        private bool npivDesiredNodeWwnsFieldSpecified;

        private short npivDesiredPortWwnsField;

        private bool npivDesiredPortWwnsFieldSpecified;

        private bool npivTemporaryDisabledField;

        private bool npivTemporaryDisabledFieldSpecified;

        private bool npivOnNonRdmDisksField;

        private bool npivOnNonRdmDisksFieldSpecified;

        private string npivWorldWideNameOpField;

        private string locationIdField;

        private string guestIdField;

        private string alternateGuestNameField;

        private string annotationField;

        private VirtualMachineFileInfo filesField;

        private ToolsConfigInfo toolsField;

        private VirtualMachineFlagInfo flagsField;

        private VirtualMachineConsolePreferences consolePreferencesField;

        private VirtualMachineDefaultPowerOpInfo powerOpInfoField;

        private int numCPUsField;

        private bool numCPUsFieldSpecified;

        private VirtualMachineVcpuConfig[] vcpuConfigField;

        private int numCoresPerSocketField;

        private bool numCoresPerSocketFieldSpecified;

        private long memoryMBField;

        private bool memoryMBFieldSpecified;

        private bool memoryHotAddEnabledField;

        private bool memoryHotAddEnabledFieldSpecified;

        private bool cpuHotAddEnabledField;

        private bool cpuHotAddEnabledFieldSpecified;

        private bool cpuHotRemoveEnabledField;

        private bool cpuHotRemoveEnabledFieldSpecified;

        private bool virtualICH7MPresentField;

        private bool virtualICH7MPresentFieldSpecified;

        private bool virtualSMCPresentField;

        private bool virtualSMCPresentFieldSpecified;

        private VirtualDeviceConfigSpec[] deviceChangeField;

        private ResourceAllocationInfo cpuAllocationField;

        private ResourceAllocationInfo memoryAllocationField;

        private LatencySensitivity latencySensitivityField;

        private VirtualMachineAffinityInfo cpuAffinityField;

        private VirtualMachineAffinityInfo memoryAffinityField;

        private VirtualMachineNetworkShaperInfo networkShaperField;

        private VirtualMachineCpuIdInfoSpec[] cpuFeatureMaskField;

        private OptionValue[] extraConfigField;

        private string swapPlacementField;

        private VirtualMachineBootOptions bootOptionsField;

        private VmConfigSpec vAppConfigField;

        private FaultToleranceConfigInfo ftInfoField;

        private ReplicationConfigSpec repConfigField;

        private bool vAppConfigRemovedField;

        private bool vAppConfigRemovedFieldSpecified;

        private bool vAssertsEnabledField;

        private bool vAssertsEnabledFieldSpecified;

        private bool changeTrackingEnabledField;

        private bool changeTrackingEnabledFieldSpecified;

        private string firmwareField;

        private int maxMksConnectionsField;

        private bool maxMksConnectionsFieldSpecified;

        private bool guestAutoLockEnabledField;

        private bool guestAutoLockEnabledFieldSpecified;

        private ManagedByInfo managedByField;

        private bool memoryReservationLockedToMaxField;

        private bool memoryReservationLockedToMaxFieldSpecified;

        private bool nestedHVEnabledField;

        private bool nestedHVEnabledFieldSpecified;

        private bool vPMCEnabledField;

        private bool vPMCEnabledFieldSpecified;

        private ScheduledHardwareUpgradeInfo scheduledHardwareUpgradeInfoField;

        private VirtualMachineProfileSpec[] vmProfileField;

        private bool messageBusTunnelEnabledField;

        private bool messageBusTunnelEnabledFieldSpecified;

        private CryptoSpec cryptoField;

        private string migrateEncryptionField;

        private VirtualMachineSgxInfo sgxInfoField;

        private string ftEncryptionModeField;

        private VirtualMachineGuestMonitoringModeInfo guestMonitoringModeInfoField;

        private bool sevEnabledField;

        private bool sevEnabledFieldSpecified;

        private bool pmemFailoverEnabledField;

        private bool pmemFailoverEnabledFieldSpecified;

        private bool vmOpNotificationToAppEnabledField;

        private bool vmOpNotificationToAppEnabledFieldSpecified;

        private VirtualMachineVirtualPMem pmemField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string changeVersion {
            get {
                return this.changeVersionField;
            }
            set {
                this.changeVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime createDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createDateSpecified {
            get {
                return this.createDateFieldSpecified;
            }
            set {
                this.createDateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string instanceUuid {
            get {
                return this.instanceUuidField;
            }
            set {
                this.instanceUuidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("npivNodeWorldWideName", Order=6)]
        public long[] npivNodeWorldWideName {
            get {
                return this.npivNodeWorldWideNameField;
            }
            set {
                this.npivNodeWorldWideNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("npivPortWorldWideName", Order=7)]
        public long[] npivPortWorldWideName {
            get {
                return this.npivPortWorldWideNameField;
            }
            set {
                this.npivPortWorldWideNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string npivWorldWideNameType {
            get {
                return this.npivWorldWideNameTypeField;
            }
            set {
                this.npivWorldWideNameTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public short npivDesiredNodeWwns {
            get {
                return this.npivDesiredNodeWwnsField;
            }
            set {
                this.npivDesiredNodeWwnsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool npivDesiredNodeWwnsSpecified {
            get {
                return this.npivDesiredNodeWwnsFieldSpecified;
            }
            set {
                this.npivDesiredNodeWwnsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public short npivDesiredPortWwns {
            get {
                return this.npivDesiredPortWwnsField;
            }
            set {
                this.npivDesiredPortWwnsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool npivDesiredPortWwnsSpecified {
            get {
                return this.npivDesiredPortWwnsFieldSpecified;
            }
            set {
                this.npivDesiredPortWwnsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool npivTemporaryDisabled {
            get {
                return this.npivTemporaryDisabledField;
            }
            set {
                this.npivTemporaryDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool npivTemporaryDisabledSpecified {
            get {
                return this.npivTemporaryDisabledFieldSpecified;
            }
            set {
                this.npivTemporaryDisabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool npivOnNonRdmDisks {
            get {
                return this.npivOnNonRdmDisksField;
            }
            set {
                this.npivOnNonRdmDisksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool npivOnNonRdmDisksSpecified {
            get {
                return this.npivOnNonRdmDisksFieldSpecified;
            }
            set {
                this.npivOnNonRdmDisksFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string npivWorldWideNameOp {
            get {
                return this.npivWorldWideNameOpField;
            }
            set {
                this.npivWorldWideNameOpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string locationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string guestId {
            get {
                return this.guestIdField;
            }
            set {
                this.guestIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string alternateGuestName {
            get {
                return this.alternateGuestNameField;
            }
            set {
                this.alternateGuestNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string annotation {
            get {
                return this.annotationField;
            }
            set {
                this.annotationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public VirtualMachineFileInfo files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public ToolsConfigInfo tools {
            get {
                return this.toolsField;
            }
            set {
                this.toolsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public VirtualMachineFlagInfo flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public VirtualMachineConsolePreferences consolePreferences {
            get {
                return this.consolePreferencesField;
            }
            set {
                this.consolePreferencesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public VirtualMachineDefaultPowerOpInfo powerOpInfo {
            get {
                return this.powerOpInfoField;
            }
            set {
                this.powerOpInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public int numCPUs {
            get {
                return this.numCPUsField;
            }
            set {
                this.numCPUsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numCPUsSpecified {
            get {
                return this.numCPUsFieldSpecified;
            }
            set {
                this.numCPUsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vcpuConfig", Order=24)]
        public VirtualMachineVcpuConfig[] vcpuConfig {
            get {
                return this.vcpuConfigField;
            }
            set {
                this.vcpuConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int numCoresPerSocket {
            get {
                return this.numCoresPerSocketField;
            }
            set {
                this.numCoresPerSocketField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numCoresPerSocketSpecified {
            get {
                return this.numCoresPerSocketFieldSpecified;
            }
            set {
                this.numCoresPerSocketFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public long memoryMB {
            get {
                return this.memoryMBField;
            }
            set {
                this.memoryMBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memoryMBSpecified {
            get {
                return this.memoryMBFieldSpecified;
            }
            set {
                this.memoryMBFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool memoryHotAddEnabled {
            get {
                return this.memoryHotAddEnabledField;
            }
            set {
                this.memoryHotAddEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memoryHotAddEnabledSpecified {
            get {
                return this.memoryHotAddEnabledFieldSpecified;
            }
            set {
                this.memoryHotAddEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool cpuHotAddEnabled {
            get {
                return this.cpuHotAddEnabledField;
            }
            set {
                this.cpuHotAddEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpuHotAddEnabledSpecified {
            get {
                return this.cpuHotAddEnabledFieldSpecified;
            }
            set {
                this.cpuHotAddEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool cpuHotRemoveEnabled {
            get {
                return this.cpuHotRemoveEnabledField;
            }
            set {
                this.cpuHotRemoveEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpuHotRemoveEnabledSpecified {
            get {
                return this.cpuHotRemoveEnabledFieldSpecified;
            }
            set {
                this.cpuHotRemoveEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool virtualICH7MPresent {
            get {
                return this.virtualICH7MPresentField;
            }
            set {
                this.virtualICH7MPresentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool virtualICH7MPresentSpecified {
            get {
                return this.virtualICH7MPresentFieldSpecified;
            }
            set {
                this.virtualICH7MPresentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool virtualSMCPresent {
            get {
                return this.virtualSMCPresentField;
            }
            set {
                this.virtualSMCPresentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool virtualSMCPresentSpecified {
            get {
                return this.virtualSMCPresentFieldSpecified;
            }
            set {
                this.virtualSMCPresentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deviceChange", Order=32)]
        public VirtualDeviceConfigSpec[] deviceChange {
            get {
                return this.deviceChangeField;
            }
            set {
                this.deviceChangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public ResourceAllocationInfo cpuAllocation {
            get {
                return this.cpuAllocationField;
            }
            set {
                this.cpuAllocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public ResourceAllocationInfo memoryAllocation {
            get {
                return this.memoryAllocationField;
            }
            set {
                this.memoryAllocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public LatencySensitivity latencySensitivity {
            get {
                return this.latencySensitivityField;
            }
            set {
                this.latencySensitivityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public VirtualMachineAffinityInfo cpuAffinity {
            get {
                return this.cpuAffinityField;
            }
            set {
                this.cpuAffinityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public VirtualMachineAffinityInfo memoryAffinity {
            get {
                return this.memoryAffinityField;
            }
            set {
                this.memoryAffinityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public VirtualMachineNetworkShaperInfo networkShaper {
            get {
                return this.networkShaperField;
            }
            set {
                this.networkShaperField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cpuFeatureMask", Order=39)]
        public VirtualMachineCpuIdInfoSpec[] cpuFeatureMask {
            get {
                return this.cpuFeatureMaskField;
            }
            set {
                this.cpuFeatureMaskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("extraConfig", Order=40)]
        public OptionValue[] extraConfig {
            get {
                return this.extraConfigField;
            }
            set {
                this.extraConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string swapPlacement {
            get {
                return this.swapPlacementField;
            }
            set {
                this.swapPlacementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public VirtualMachineBootOptions bootOptions {
            get {
                return this.bootOptionsField;
            }
            set {
                this.bootOptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public VmConfigSpec vAppConfig {
            get {
                return this.vAppConfigField;
            }
            set {
                this.vAppConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public FaultToleranceConfigInfo ftInfo {
            get {
                return this.ftInfoField;
            }
            set {
                this.ftInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public ReplicationConfigSpec repConfig {
            get {
                return this.repConfigField;
            }
            set {
                this.repConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public bool vAppConfigRemoved {
            get {
                return this.vAppConfigRemovedField;
            }
            set {
                this.vAppConfigRemovedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vAppConfigRemovedSpecified {
            get {
                return this.vAppConfigRemovedFieldSpecified;
            }
            set {
                this.vAppConfigRemovedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public bool vAssertsEnabled {
            get {
                return this.vAssertsEnabledField;
            }
            set {
                this.vAssertsEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vAssertsEnabledSpecified {
            get {
                return this.vAssertsEnabledFieldSpecified;
            }
            set {
                this.vAssertsEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public bool changeTrackingEnabled {
            get {
                return this.changeTrackingEnabledField;
            }
            set {
                this.changeTrackingEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool changeTrackingEnabledSpecified {
            get {
                return this.changeTrackingEnabledFieldSpecified;
            }
            set {
                this.changeTrackingEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string firmware {
            get {
                return this.firmwareField;
            }
            set {
                this.firmwareField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public int maxMksConnections {
            get {
                return this.maxMksConnectionsField;
            }
            set {
                this.maxMksConnectionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxMksConnectionsSpecified {
            get {
                return this.maxMksConnectionsFieldSpecified;
            }
            set {
                this.maxMksConnectionsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public bool guestAutoLockEnabled {
            get {
                return this.guestAutoLockEnabledField;
            }
            set {
                this.guestAutoLockEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool guestAutoLockEnabledSpecified {
            get {
                return this.guestAutoLockEnabledFieldSpecified;
            }
            set {
                this.guestAutoLockEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public ManagedByInfo managedBy {
            get {
                return this.managedByField;
            }
            set {
                this.managedByField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public bool memoryReservationLockedToMax {
            get {
                return this.memoryReservationLockedToMaxField;
            }
            set {
                this.memoryReservationLockedToMaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memoryReservationLockedToMaxSpecified {
            get {
                return this.memoryReservationLockedToMaxFieldSpecified;
            }
            set {
                this.memoryReservationLockedToMaxFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public bool nestedHVEnabled {
            get {
                return this.nestedHVEnabledField;
            }
            set {
                this.nestedHVEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nestedHVEnabledSpecified {
            get {
                return this.nestedHVEnabledFieldSpecified;
            }
            set {
                this.nestedHVEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public bool vPMCEnabled {
            get {
                return this.vPMCEnabledField;
            }
            set {
                this.vPMCEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vPMCEnabledSpecified {
            get {
                return this.vPMCEnabledFieldSpecified;
            }
            set {
                this.vPMCEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public ScheduledHardwareUpgradeInfo scheduledHardwareUpgradeInfo {
            get {
                return this.scheduledHardwareUpgradeInfoField;
            }
            set {
                this.scheduledHardwareUpgradeInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmProfile", Order=57)]
        public VirtualMachineProfileSpec[] vmProfile {
            get {
                return this.vmProfileField;
            }
            set {
                this.vmProfileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public bool messageBusTunnelEnabled {
            get {
                return this.messageBusTunnelEnabledField;
            }
            set {
                this.messageBusTunnelEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageBusTunnelEnabledSpecified {
            get {
                return this.messageBusTunnelEnabledFieldSpecified;
            }
            set {
                this.messageBusTunnelEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public CryptoSpec crypto {
            get {
                return this.cryptoField;
            }
            set {
                this.cryptoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string migrateEncryption {
            get {
                return this.migrateEncryptionField;
            }
            set {
                this.migrateEncryptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public VirtualMachineSgxInfo sgxInfo {
            get {
                return this.sgxInfoField;
            }
            set {
                this.sgxInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string ftEncryptionMode {
            get {
                return this.ftEncryptionModeField;
            }
            set {
                this.ftEncryptionModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public VirtualMachineGuestMonitoringModeInfo guestMonitoringModeInfo {
            get {
                return this.guestMonitoringModeInfoField;
            }
            set {
                this.guestMonitoringModeInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public bool sevEnabled {
            get {
                return this.sevEnabledField;
            }
            set {
                this.sevEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sevEnabledSpecified {
            get {
                return this.sevEnabledFieldSpecified;
            }
            set {
                this.sevEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public bool pmemFailoverEnabled {
            get {
                return this.pmemFailoverEnabledField;
            }
            set {
                this.pmemFailoverEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pmemFailoverEnabledSpecified {
            get {
                return this.pmemFailoverEnabledFieldSpecified;
            }
            set {
                this.pmemFailoverEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public bool vmOpNotificationToAppEnabled {
            get {
                return this.vmOpNotificationToAppEnabledField;
            }
            set {
                this.vmOpNotificationToAppEnabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmOpNotificationToAppEnabledSpecified {
            get {
                return this.vmOpNotificationToAppEnabledFieldSpecified;
            }
            set {
                this.vmOpNotificationToAppEnabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public VirtualMachineVirtualPMem pmem {
            get {
                return this.pmemField;
            }
            set {
                this.pmemField = value;
            }
        }
    }
}
