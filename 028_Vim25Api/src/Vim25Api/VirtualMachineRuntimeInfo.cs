namespace Vim25Api {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineRuntimeInfo : DynamicData {
        
        private VirtualMachineDeviceRuntimeInfo[] deviceField;
        
        private ManagedObjectReference hostField;
        
        private VirtualMachineConnectionState connectionStateField;
        
        private VirtualMachinePowerState powerStateField;
        
        private bool vmFailoverInProgressField;
        
        private bool vmFailoverInProgressFieldSpecified;
        
        private VirtualMachineFaultToleranceState faultToleranceStateField;
        
        private bool faultToleranceStateFieldSpecified;
        
        private VirtualMachineRuntimeInfoDasProtectionState dasVmProtectionField;
        
        private bool toolsInstallerMountedField;
        
        private System.DateTime suspendTimeField;
        
        private bool suspendTimeFieldSpecified;
        
        private System.DateTime bootTimeField;
        
        private bool bootTimeFieldSpecified;
        
        private long suspendIntervalField;
        
        private bool suspendIntervalFieldSpecified;
        
        private VirtualMachineQuestionInfo questionField;
        
        private long memoryOverheadField;
        
        private bool memoryOverheadFieldSpecified;
        
        private int maxCpuUsageField;
        
        private bool maxCpuUsageFieldSpecified;
        
        private int maxMemoryUsageField;
        
        private bool maxMemoryUsageFieldSpecified;
        
        private int numMksConnectionsField;
        
        private VirtualMachineRecordReplayState recordReplayStateField;
        
        private bool recordReplayStateFieldSpecified;
        
        private bool cleanPowerOffField;
        
        private bool cleanPowerOffFieldSpecified;
        
        private string needSecondaryReasonField;
        
        private bool onlineStandbyField;
        
        private bool onlineStandbyFieldSpecified;
        
        private string minRequiredEVCModeKeyField;
        
        private bool consolidationNeededField;
        
        private bool consolidationNeededFieldSpecified;
        
        private VirtualMachineFeatureRequirement[] offlineFeatureRequirementField;
        
        private VirtualMachineFeatureRequirement[] featureRequirementField;
        
        private HostFeatureMask[] featureMaskField;
        
        private long vFlashCacheAllocationField;
        
        private bool vFlashCacheAllocationFieldSpecified;
        
        private bool pausedField;
        
        private bool pausedFieldSpecified;
        
        private bool snapshotInBackgroundField;
        
        private bool snapshotInBackgroundFieldSpecified;
        
        private bool quiescedForkParentField;
        
        private bool quiescedForkParentFieldSpecified;
        
        private bool instantCloneFrozenField;
        
        private bool instantCloneFrozenFieldSpecified;
        
        private string cryptoStateField;
        
        private bool suspendedToMemoryField;
        
        private bool suspendedToMemoryFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("device", Order=0)]
        public VirtualMachineDeviceRuntimeInfo[] device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public VirtualMachineConnectionState connectionState {
            get {
                return this.connectionStateField;
            }
            set {
                this.connectionStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public VirtualMachinePowerState powerState {
            get {
                return this.powerStateField;
            }
            set {
                this.powerStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool vmFailoverInProgress {
            get {
                return this.vmFailoverInProgressField;
            }
            set {
                this.vmFailoverInProgressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmFailoverInProgressSpecified {
            get {
                return this.vmFailoverInProgressFieldSpecified;
            }
            set {
                this.vmFailoverInProgressFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public VirtualMachineFaultToleranceState faultToleranceState {
            get {
                return this.faultToleranceStateField;
            }
            set {
                this.faultToleranceStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool faultToleranceStateSpecified {
            get {
                return this.faultToleranceStateFieldSpecified;
            }
            set {
                this.faultToleranceStateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public VirtualMachineRuntimeInfoDasProtectionState dasVmProtection {
            get {
                return this.dasVmProtectionField;
            }
            set {
                this.dasVmProtectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool toolsInstallerMounted {
            get {
                return this.toolsInstallerMountedField;
            }
            set {
                this.toolsInstallerMountedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTime suspendTime {
            get {
                return this.suspendTimeField;
            }
            set {
                this.suspendTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suspendTimeSpecified {
            get {
                return this.suspendTimeFieldSpecified;
            }
            set {
                this.suspendTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime bootTime {
            get {
                return this.bootTimeField;
            }
            set {
                this.bootTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bootTimeSpecified {
            get {
                return this.bootTimeFieldSpecified;
            }
            set {
                this.bootTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public long suspendInterval {
            get {
                return this.suspendIntervalField;
            }
            set {
                this.suspendIntervalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suspendIntervalSpecified {
            get {
                return this.suspendIntervalFieldSpecified;
            }
            set {
                this.suspendIntervalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public VirtualMachineQuestionInfo question {
            get {
                return this.questionField;
            }
            set {
                this.questionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public long memoryOverhead {
            get {
                return this.memoryOverheadField;
            }
            set {
                this.memoryOverheadField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memoryOverheadSpecified {
            get {
                return this.memoryOverheadFieldSpecified;
            }
            set {
                this.memoryOverheadFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int maxCpuUsage {
            get {
                return this.maxCpuUsageField;
            }
            set {
                this.maxCpuUsageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxCpuUsageSpecified {
            get {
                return this.maxCpuUsageFieldSpecified;
            }
            set {
                this.maxCpuUsageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int maxMemoryUsage {
            get {
                return this.maxMemoryUsageField;
            }
            set {
                this.maxMemoryUsageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxMemoryUsageSpecified {
            get {
                return this.maxMemoryUsageFieldSpecified;
            }
            set {
                this.maxMemoryUsageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int numMksConnections {
            get {
                return this.numMksConnectionsField;
            }
            set {
                this.numMksConnectionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public VirtualMachineRecordReplayState recordReplayState {
            get {
                return this.recordReplayStateField;
            }
            set {
                this.recordReplayStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordReplayStateSpecified {
            get {
                return this.recordReplayStateFieldSpecified;
            }
            set {
                this.recordReplayStateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool cleanPowerOff {
            get {
                return this.cleanPowerOffField;
            }
            set {
                this.cleanPowerOffField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cleanPowerOffSpecified {
            get {
                return this.cleanPowerOffFieldSpecified;
            }
            set {
                this.cleanPowerOffFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string needSecondaryReason {
            get {
                return this.needSecondaryReasonField;
            }
            set {
                this.needSecondaryReasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool onlineStandby {
            get {
                return this.onlineStandbyField;
            }
            set {
                this.onlineStandbyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool onlineStandbySpecified {
            get {
                return this.onlineStandbyFieldSpecified;
            }
            set {
                this.onlineStandbyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string minRequiredEVCModeKey {
            get {
                return this.minRequiredEVCModeKeyField;
            }
            set {
                this.minRequiredEVCModeKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool consolidationNeeded {
            get {
                return this.consolidationNeededField;
            }
            set {
                this.consolidationNeededField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consolidationNeededSpecified {
            get {
                return this.consolidationNeededFieldSpecified;
            }
            set {
                this.consolidationNeededFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("offlineFeatureRequirement", Order=22)]
        public VirtualMachineFeatureRequirement[] offlineFeatureRequirement {
            get {
                return this.offlineFeatureRequirementField;
            }
            set {
                this.offlineFeatureRequirementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("featureRequirement", Order=23)]
        public VirtualMachineFeatureRequirement[] featureRequirement {
            get {
                return this.featureRequirementField;
            }
            set {
                this.featureRequirementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("featureMask", Order=24)]
        public HostFeatureMask[] featureMask {
            get {
                return this.featureMaskField;
            }
            set {
                this.featureMaskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public long vFlashCacheAllocation {
            get {
                return this.vFlashCacheAllocationField;
            }
            set {
                this.vFlashCacheAllocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vFlashCacheAllocationSpecified {
            get {
                return this.vFlashCacheAllocationFieldSpecified;
            }
            set {
                this.vFlashCacheAllocationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool paused {
            get {
                return this.pausedField;
            }
            set {
                this.pausedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pausedSpecified {
            get {
                return this.pausedFieldSpecified;
            }
            set {
                this.pausedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool snapshotInBackground {
            get {
                return this.snapshotInBackgroundField;
            }
            set {
                this.snapshotInBackgroundField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool snapshotInBackgroundSpecified {
            get {
                return this.snapshotInBackgroundFieldSpecified;
            }
            set {
                this.snapshotInBackgroundFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool quiescedForkParent {
            get {
                return this.quiescedForkParentField;
            }
            set {
                this.quiescedForkParentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quiescedForkParentSpecified {
            get {
                return this.quiescedForkParentFieldSpecified;
            }
            set {
                this.quiescedForkParentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool instantCloneFrozen {
            get {
                return this.instantCloneFrozenField;
            }
            set {
                this.instantCloneFrozenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool instantCloneFrozenSpecified {
            get {
                return this.instantCloneFrozenFieldSpecified;
            }
            set {
                this.instantCloneFrozenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string cryptoState {
            get {
                return this.cryptoStateField;
            }
            set {
                this.cryptoStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool suspendedToMemory {
            get {
                return this.suspendedToMemoryField;
            }
            set {
                this.suspendedToMemoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suspendedToMemorySpecified {
            get {
                return this.suspendedToMemoryFieldSpecified;
            }
            set {
                this.suspendedToMemoryFieldSpecified = value;
            }
        }
    }
}
