using System;
using System.ServiceModel;
using System.Xml.Serialization;

namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ToolsConfigInfo : DynamicData {
        
        private int toolsVersionField;
        
        private bool toolsVersionFieldSpecified;
        
        private string toolsInstallTypeField;
        
        private bool afterPowerOnField;
        
        private bool afterPowerOnFieldSpecified;
        
        private bool afterResumeField;
        
        private bool afterResumeFieldSpecified;
        
        private bool beforeGuestStandbyField;
        
        private bool beforeGuestStandbyFieldSpecified;
        
        private bool beforeGuestShutdownField;
        
        private bool beforeGuestShutdownFieldSpecified;
        
        private bool beforeGuestRebootField;
        
        private bool beforeGuestRebootFieldSpecified;
        
        private string toolsUpgradePolicyField;
        
        private string pendingCustomizationField;
        
        private CryptoKeyId customizationKeyIdField;
        
        private bool syncTimeWithHostAllowedField;
        
        private bool syncTimeWithHostAllowedFieldSpecified;
        
        private bool syncTimeWithHostField;
        
        private bool syncTimeWithHostFieldSpecified;
        
        private ToolsConfigInfoToolsLastInstallInfo lastInstallInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int toolsVersion {
            get {
                return this.toolsVersionField;
            }
            set {
                this.toolsVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toolsVersionSpecified {
            get {
                return this.toolsVersionFieldSpecified;
            }
            set {
                this.toolsVersionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string toolsInstallType {
            get {
                return this.toolsInstallTypeField;
            }
            set {
                this.toolsInstallTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool afterPowerOn {
            get {
                return this.afterPowerOnField;
            }
            set {
                this.afterPowerOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool afterPowerOnSpecified {
            get {
                return this.afterPowerOnFieldSpecified;
            }
            set {
                this.afterPowerOnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool afterResume {
            get {
                return this.afterResumeField;
            }
            set {
                this.afterResumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool afterResumeSpecified {
            get {
                return this.afterResumeFieldSpecified;
            }
            set {
                this.afterResumeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool beforeGuestStandby {
            get {
                return this.beforeGuestStandbyField;
            }
            set {
                this.beforeGuestStandbyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool beforeGuestStandbySpecified {
            get {
                return this.beforeGuestStandbyFieldSpecified;
            }
            set {
                this.beforeGuestStandbyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool beforeGuestShutdown {
            get {
                return this.beforeGuestShutdownField;
            }
            set {
                this.beforeGuestShutdownField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool beforeGuestShutdownSpecified {
            get {
                return this.beforeGuestShutdownFieldSpecified;
            }
            set {
                this.beforeGuestShutdownFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool beforeGuestReboot {
            get {
                return this.beforeGuestRebootField;
            }
            set {
                this.beforeGuestRebootField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool beforeGuestRebootSpecified {
            get {
                return this.beforeGuestRebootFieldSpecified;
            }
            set {
                this.beforeGuestRebootFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string toolsUpgradePolicy {
            get {
                return this.toolsUpgradePolicyField;
            }
            set {
                this.toolsUpgradePolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string pendingCustomization {
            get {
                return this.pendingCustomizationField;
            }
            set {
                this.pendingCustomizationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CryptoKeyId customizationKeyId {
            get {
                return this.customizationKeyIdField;
            }
            set {
                this.customizationKeyIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool syncTimeWithHostAllowed {
            get {
                return this.syncTimeWithHostAllowedField;
            }
            set {
                this.syncTimeWithHostAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool syncTimeWithHostAllowedSpecified {
            get {
                return this.syncTimeWithHostAllowedFieldSpecified;
            }
            set {
                this.syncTimeWithHostAllowedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool syncTimeWithHost {
            get {
                return this.syncTimeWithHostField;
            }
            set {
                this.syncTimeWithHostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool syncTimeWithHostSpecified {
            get {
                return this.syncTimeWithHostFieldSpecified;
            }
            set {
                this.syncTimeWithHostFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ToolsConfigInfoToolsLastInstallInfo lastInstallInfo {
            get {
                return this.lastInstallInfoField;
            }
            set {
                this.lastInstallInfoField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ToolsConfigInfoToolsLastInstallInfo : DynamicData {
        
        private int counterField;
        
        private LocalizedMethodFault faultField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int counter {
            get {
                return this.counterField;
            }
            set {
                this.counterField = value;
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VirtualMachineFlagInfo : DynamicData {
        
        private bool disableAccelerationField;
        
        private bool disableAccelerationFieldSpecified;
        
        private bool enableLoggingField;
        
        private bool enableLoggingFieldSpecified;
        
        private bool useToeField;
        
        private bool useToeFieldSpecified;
        
        private bool runWithDebugInfoField;
        
        private bool runWithDebugInfoFieldSpecified;
        
        private string monitorTypeField;
        
        private string htSharingField;
        
        private bool snapshotDisabledField;
        
        private bool snapshotDisabledFieldSpecified;
        
        private bool snapshotLockedField;
        
        private bool snapshotLockedFieldSpecified;
        
        private bool diskUuidEnabledField;
        
        private bool diskUuidEnabledFieldSpecified;
        
        private string virtualMmuUsageField;
        
        private string virtualExecUsageField;
        
        private string snapshotPowerOffBehaviorField;
        
        private bool recordReplayEnabledField;
        
        private bool recordReplayEnabledFieldSpecified;
        
        private string faultToleranceTypeField;
        
        private bool cbrcCacheEnabledField;
        
        private bool cbrcCacheEnabledFieldSpecified;
        
        private bool vvtdEnabledField;
        
        private bool vvtdEnabledFieldSpecified;
        
        private bool vbsEnabledField;
        
        private bool vbsEnabledFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool disableAcceleration {
            get {
                return this.disableAccelerationField;
            }
            set {
                this.disableAccelerationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableAccelerationSpecified {
            get {
                return this.disableAccelerationFieldSpecified;
            }
            set {
                this.disableAccelerationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableLogging {
            get {
                return this.enableLoggingField;
            }
            set {
                this.enableLoggingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLoggingSpecified {
            get {
                return this.enableLoggingFieldSpecified;
            }
            set {
                this.enableLoggingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool useToe {
            get {
                return this.useToeField;
            }
            set {
                this.useToeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useToeSpecified {
            get {
                return this.useToeFieldSpecified;
            }
            set {
                this.useToeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool runWithDebugInfo {
            get {
                return this.runWithDebugInfoField;
            }
            set {
                this.runWithDebugInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool runWithDebugInfoSpecified {
            get {
                return this.runWithDebugInfoFieldSpecified;
            }
            set {
                this.runWithDebugInfoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string monitorType {
            get {
                return this.monitorTypeField;
            }
            set {
                this.monitorTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string htSharing {
            get {
                return this.htSharingField;
            }
            set {
                this.htSharingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool snapshotDisabled {
            get {
                return this.snapshotDisabledField;
            }
            set {
                this.snapshotDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool snapshotDisabledSpecified {
            get {
                return this.snapshotDisabledFieldSpecified;
            }
            set {
                this.snapshotDisabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool snapshotLocked {
            get {
                return this.snapshotLockedField;
            }
            set {
                this.snapshotLockedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool snapshotLockedSpecified {
            get {
                return this.snapshotLockedFieldSpecified;
            }
            set {
                this.snapshotLockedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool diskUuidEnabled {
            get {
                return this.diskUuidEnabledField;
            }
            set {
                this.diskUuidEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diskUuidEnabledSpecified {
            get {
                return this.diskUuidEnabledFieldSpecified;
            }
            set {
                this.diskUuidEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string virtualMmuUsage {
            get {
                return this.virtualMmuUsageField;
            }
            set {
                this.virtualMmuUsageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string virtualExecUsage {
            get {
                return this.virtualExecUsageField;
            }
            set {
                this.virtualExecUsageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string snapshotPowerOffBehavior {
            get {
                return this.snapshotPowerOffBehaviorField;
            }
            set {
                this.snapshotPowerOffBehaviorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool recordReplayEnabled {
            get {
                return this.recordReplayEnabledField;
            }
            set {
                this.recordReplayEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordReplayEnabledSpecified {
            get {
                return this.recordReplayEnabledFieldSpecified;
            }
            set {
                this.recordReplayEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string faultToleranceType {
            get {
                return this.faultToleranceTypeField;
            }
            set {
                this.faultToleranceTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool cbrcCacheEnabled {
            get {
                return this.cbrcCacheEnabledField;
            }
            set {
                this.cbrcCacheEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cbrcCacheEnabledSpecified {
            get {
                return this.cbrcCacheEnabledFieldSpecified;
            }
            set {
                this.cbrcCacheEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool vvtdEnabled {
            get {
                return this.vvtdEnabledField;
            }
            set {
                this.vvtdEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vvtdEnabledSpecified {
            get {
                return this.vvtdEnabledFieldSpecified;
            }
            set {
                this.vvtdEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool vbsEnabled {
            get {
                return this.vbsEnabledField;
            }
            set {
                this.vbsEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vbsEnabledSpecified {
            get {
                return this.vbsEnabledFieldSpecified;
            }
            set {
                this.vbsEnabledFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public partial class VirtualMachineConsolePreferences : DynamicData {
        
        private bool powerOnWhenOpenedField;
        
        private bool powerOnWhenOpenedFieldSpecified;
        
        private bool enterFullScreenOnPowerOnField;
        
        private bool enterFullScreenOnPowerOnFieldSpecified;
        
        private bool closeOnPowerOffOrSuspendField;
        
        private bool closeOnPowerOffOrSuspendFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool powerOnWhenOpened {
            get {
                return this.powerOnWhenOpenedField;
            }
            set {
                this.powerOnWhenOpenedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool powerOnWhenOpenedSpecified {
            get {
                return this.powerOnWhenOpenedFieldSpecified;
            }
            set {
                this.powerOnWhenOpenedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enterFullScreenOnPowerOn {
            get {
                return this.enterFullScreenOnPowerOnField;
            }
            set {
                this.enterFullScreenOnPowerOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enterFullScreenOnPowerOnSpecified {
            get {
                return this.enterFullScreenOnPowerOnFieldSpecified;
            }
            set {
                this.enterFullScreenOnPowerOnFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool closeOnPowerOffOrSuspend {
            get {
                return this.closeOnPowerOffOrSuspendField;
            }
            set {
                this.closeOnPowerOffOrSuspendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool closeOnPowerOffOrSuspendSpecified {
            get {
                return this.closeOnPowerOffOrSuspendFieldSpecified;
            }
            set {
                this.closeOnPowerOffOrSuspendFieldSpecified = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    public partial class VirtualMachineDefaultPowerOpInfo : DynamicData {
        
        private string powerOffTypeField;
        
        private string suspendTypeField;
        
        private string resetTypeField;
        
        private string defaultPowerOffTypeField;
        
        private string defaultSuspendTypeField;
        
        private string defaultResetTypeField;
        
        private string standbyActionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string powerOffType {
            get {
                return this.powerOffTypeField;
            }
            set {
                this.powerOffTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string suspendType {
            get {
                return this.suspendTypeField;
            }
            set {
                this.suspendTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string resetType {
            get {
                return this.resetTypeField;
            }
            set {
                this.resetTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string defaultPowerOffType {
            get {
                return this.defaultPowerOffTypeField;
            }
            set {
                this.defaultPowerOffTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string defaultSuspendType {
            get {
                return this.defaultSuspendTypeField;
            }
            set {
                this.defaultSuspendTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string defaultResetType {
            get {
                return this.defaultResetTypeField;
            }
            set {
                this.defaultResetTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string standbyAction {
            get {
                return this.standbyActionField;
            }
            set {
                this.standbyActionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public partial class VirtualMachineVcpuConfig : DynamicData {
        
        private LatencySensitivity latencySensitivityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LatencySensitivity latencySensitivity {
            get {
                return this.latencySensitivityField;
            }
            set {
                this.latencySensitivityField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    public partial class LatencySensitivity : DynamicData {
        
        private LatencySensitivitySensitivityLevel levelField;
        
        private int sensitivityField;
        
        private bool sensitivityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LatencySensitivitySensitivityLevel level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int sensitivity {
            get {
                return this.sensitivityField;
            }
            set {
                this.sensitivityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sensitivitySpecified {
            get {
                return this.sensitivityFieldSpecified;
            }
            set {
                this.sensitivityFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public partial class ResourceAllocationInfo : DynamicData {
        
        private long reservationField;
        
        private bool reservationFieldSpecified;
        
        private bool expandableReservationField;
        
        private bool expandableReservationFieldSpecified;
        
        private long limitField;
        
        private bool limitFieldSpecified;
        
        private SharesInfo sharesField;
        
        private long overheadLimitField;
        
        private bool overheadLimitFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long reservation {
            get {
                return this.reservationField;
            }
            set {
                this.reservationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reservationSpecified {
            get {
                return this.reservationFieldSpecified;
            }
            set {
                this.reservationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool expandableReservation {
            get {
                return this.expandableReservationField;
            }
            set {
                this.expandableReservationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expandableReservationSpecified {
            get {
                return this.expandableReservationFieldSpecified;
            }
            set {
                this.expandableReservationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool limitSpecified {
            get {
                return this.limitFieldSpecified;
            }
            set {
                this.limitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SharesInfo shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long overheadLimit {
            get {
                return this.overheadLimitField;
            }
            set {
                this.overheadLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overheadLimitSpecified {
            get {
                return this.overheadLimitFieldSpecified;
            }
            set {
                this.overheadLimitFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    public partial class VirtualMachineAffinityInfo : DynamicData {
        
        private int[] affinitySetField;
        
        [System.Xml.Serialization.XmlElementAttribute("affinitySet", Order=0)]
        public int[] affinitySet {
            get {
                return this.affinitySetField;
            }
            set {
                this.affinitySetField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public partial class VirtualMachineNetworkShaperInfo : DynamicData {
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private long peakBpsField;
        
        private bool peakBpsFieldSpecified;
        
        private long averageBpsField;
        
        private bool averageBpsFieldSpecified;
        
        private long burstSizeField;
        
        private bool burstSizeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long peakBps {
            get {
                return this.peakBpsField;
            }
            set {
                this.peakBpsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool peakBpsSpecified {
            get {
                return this.peakBpsFieldSpecified;
            }
            set {
                this.peakBpsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long averageBps {
            get {
                return this.averageBpsField;
            }
            set {
                this.averageBpsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool averageBpsSpecified {
            get {
                return this.averageBpsFieldSpecified;
            }
            set {
                this.averageBpsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long burstSize {
            get {
                return this.burstSizeField;
            }
            set {
                this.burstSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool burstSizeSpecified {
            get {
                return this.burstSizeFieldSpecified;
            }
            set {
                this.burstSizeFieldSpecified = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ArrayUpdateSpec : DynamicData {
        
        private ArrayUpdateOperation operationField;
        
        private object removeKeyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ArrayUpdateOperation operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public object removeKey {
            get {
                return this.removeKeyField;
            }
            set {
                this.removeKeyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public partial class VirtualMachineCpuIdInfoSpec : ArrayUpdateSpec {
        
        private HostCpuIdInfo infoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HostCpuIdInfo info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public partial class VAppOvfSectionSpec : ArrayUpdateSpec {
        
        private VAppOvfSectionInfo infoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VAppOvfSectionInfo info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public partial class VAppOvfSectionInfo : DynamicData {
        
        private int keyField;
        
        private bool keyFieldSpecified;
        
        private string namespaceField;
        
        private string typeField;
        
        private bool atEnvelopeLevelField;
        
        private bool atEnvelopeLevelFieldSpecified;
        
        private string contentsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool keySpecified {
            get {
                return this.keyFieldSpecified;
            }
            set {
                this.keyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string @namespace {
            get {
                return this.namespaceField;
            }
            set {
                this.namespaceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool atEnvelopeLevel {
            get {
                return this.atEnvelopeLevelField;
            }
            set {
                this.atEnvelopeLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool atEnvelopeLevelSpecified {
            get {
                return this.atEnvelopeLevelFieldSpecified;
            }
            set {
                this.atEnvelopeLevelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public partial class VAppPropertySpec : ArrayUpdateSpec {
        
        private VAppPropertyInfo infoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VAppPropertyInfo info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
    }
}
