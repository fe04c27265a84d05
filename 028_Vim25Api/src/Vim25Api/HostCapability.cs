namespace Vim25Api {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    public class HostCapability : DynamicData {
        
        private bool recursiveResourcePoolsSupportedField;
        
        private bool cpuMemoryResourceConfigurationSupportedField;
        
        private bool rebootSupportedField;
        
        private bool shutdownSupportedField;
        
        private bool vmotionSupportedField;
        
        private bool standbySupportedField;
        
        private bool ipmiSupportedField;
        
        private bool ipmiSupportedFieldSpecified;
        
        private int maxSupportedVMsField;
        
        private bool maxSupportedVMsFieldSpecified;
        
        private int maxRunningVMsField;
        
        private bool maxRunningVMsFieldSpecified;
        
        private int maxSupportedVcpusField;
        
        private bool maxSupportedVcpusFieldSpecified;
        
        private int maxRegisteredVMsField;
        
        private bool maxRegisteredVMsFieldSpecified;
        
        private bool datastorePrincipalSupportedField;
        
        private bool sanSupportedField;
        
        private bool nfsSupportedField;
        
        private bool iscsiSupportedField;
        
        private bool vlanTaggingSupportedField;
        
        private bool nicTeamingSupportedField;
        
        private bool highGuestMemSupportedField;
        
        private bool maintenanceModeSupportedField;
        
        private bool suspendedRelocateSupportedField;
        
        private bool restrictedSnapshotRelocateSupportedField;
        
        private bool perVmSwapFilesField;
        
        private bool localSwapDatastoreSupportedField;
        
        private bool unsharedSwapVMotionSupportedField;
        
        private bool backgroundSnapshotsSupportedField;
        
        private bool preAssignedPCIUnitNumbersSupportedField;
        
        private bool screenshotSupportedField;
        
        private bool scaledScreenshotSupportedField;
        
        private bool storageVMotionSupportedField;
        
        private bool storageVMotionSupportedFieldSpecified;
        
        private bool vmotionWithStorageVMotionSupportedField;
        
        private bool vmotionWithStorageVMotionSupportedFieldSpecified;
        
        private bool vmotionAcrossNetworkSupportedField;
        
        private bool vmotionAcrossNetworkSupportedFieldSpecified;
        
        private int maxNumDisksSVMotionField;
        
        private bool maxNumDisksSVMotionFieldSpecified;
        
        private bool hbrNicSelectionSupportedField;
        
        private bool hbrNicSelectionSupportedFieldSpecified;
        
        private bool vrNfcNicSelectionSupportedField;
        
        private bool vrNfcNicSelectionSupportedFieldSpecified;
        
        private bool recordReplaySupportedField;
        
        private bool recordReplaySupportedFieldSpecified;
        
        private bool ftSupportedField;
        
        private bool ftSupportedFieldSpecified;
        
        private string replayUnsupportedReasonField;
        
        private string[] replayCompatibilityIssuesField;
        
        private bool smpFtSupportedField;
        
        private bool smpFtSupportedFieldSpecified;
        
        private string[] ftCompatibilityIssuesField;
        
        private string[] smpFtCompatibilityIssuesField;
        
        private int maxVcpusPerFtVmField;
        
        private bool maxVcpusPerFtVmFieldSpecified;
        
        private bool loginBySSLThumbprintSupportedField;
        
        private bool loginBySSLThumbprintSupportedFieldSpecified;
        
        private bool cloneFromSnapshotSupportedField;
        
        private bool cloneFromSnapshotSupportedFieldSpecified;
        
        private bool deltaDiskBackingsSupportedField;
        
        private bool deltaDiskBackingsSupportedFieldSpecified;
        
        private bool perVMNetworkTrafficShapingSupportedField;
        
        private bool perVMNetworkTrafficShapingSupportedFieldSpecified;
        
        private bool tpmSupportedField;
        
        private bool tpmSupportedFieldSpecified;
        
        private string tpmVersionField;
        
        private bool txtEnabledField;
        
        private bool txtEnabledFieldSpecified;
        
        private HostCpuIdInfo[] supportedCpuFeatureField;
        
        private bool virtualExecUsageSupportedField;
        
        private bool virtualExecUsageSupportedFieldSpecified;
        
        private bool storageIORMSupportedField;
        
        private bool storageIORMSupportedFieldSpecified;
        
        private bool vmDirectPathGen2SupportedField;
        
        private bool vmDirectPathGen2SupportedFieldSpecified;
        
        private string[] vmDirectPathGen2UnsupportedReasonField;
        
        private string vmDirectPathGen2UnsupportedReasonExtendedField;
        
        private int[] supportedVmfsMajorVersionField;
        
        private bool vStorageCapableField;
        
        private bool vStorageCapableFieldSpecified;
        
        private bool snapshotRelayoutSupportedField;
        
        private bool snapshotRelayoutSupportedFieldSpecified;
        
        private bool firewallIpRulesSupportedField;
        
        private bool firewallIpRulesSupportedFieldSpecified;
        
        private bool servicePackageInfoSupportedField;
        
        private bool servicePackageInfoSupportedFieldSpecified;
        
        private int maxHostRunningVmsField;
        
        private bool maxHostRunningVmsFieldSpecified;
        
        private int maxHostSupportedVcpusField;
        
        private bool maxHostSupportedVcpusFieldSpecified;
        
        private bool vmfsDatastoreMountCapableField;
        
        private bool vmfsDatastoreMountCapableFieldSpecified;
        
        private bool eightPlusHostVmfsSharedAccessSupportedField;
        
        private bool eightPlusHostVmfsSharedAccessSupportedFieldSpecified;
        
        private bool nestedHVSupportedField;
        
        private bool nestedHVSupportedFieldSpecified;
        
        private bool vPMCSupportedField;
        
        private bool vPMCSupportedFieldSpecified;
        
        private bool interVMCommunicationThroughVMCISupportedField;
        
        private bool interVMCommunicationThroughVMCISupportedFieldSpecified;
        
        private bool scheduledHardwareUpgradeSupportedField;
        
        private bool scheduledHardwareUpgradeSupportedFieldSpecified;
        
        private bool featureCapabilitiesSupportedField;
        
        private bool featureCapabilitiesSupportedFieldSpecified;
        
        private bool latencySensitivitySupportedField;
        
        private bool latencySensitivitySupportedFieldSpecified;
        
        private bool storagePolicySupportedField;
        
        private bool storagePolicySupportedFieldSpecified;
        
        private bool accel3dSupportedField;
        
        private bool accel3dSupportedFieldSpecified;
        
        private bool reliableMemoryAwareField;
        
        private bool reliableMemoryAwareFieldSpecified;
        
        private bool multipleNetworkStackInstanceSupportedField;
        
        private bool multipleNetworkStackInstanceSupportedFieldSpecified;
        
        private bool messageBusProxySupportedField;
        
        private bool messageBusProxySupportedFieldSpecified;
        
        private bool vsanSupportedField;
        
        private bool vsanSupportedFieldSpecified;
        
        private bool vFlashSupportedField;
        
        private bool vFlashSupportedFieldSpecified;
        
        private bool hostAccessManagerSupportedField;
        
        private bool hostAccessManagerSupportedFieldSpecified;
        
        private bool provisioningNicSelectionSupportedField;
        
        private bool provisioningNicSelectionSupportedFieldSpecified;
        
        private bool nfs41SupportedField;
        
        private bool nfs41SupportedFieldSpecified;
        
        private bool nfs41Krb5iSupportedField;
        
        private bool nfs41Krb5iSupportedFieldSpecified;
        
        private bool turnDiskLocatorLedSupportedField;
        
        private bool turnDiskLocatorLedSupportedFieldSpecified;
        
        private bool virtualVolumeDatastoreSupportedField;
        
        private bool virtualVolumeDatastoreSupportedFieldSpecified;
        
        private bool markAsSsdSupportedField;
        
        private bool markAsSsdSupportedFieldSpecified;
        
        private bool markAsLocalSupportedField;
        
        private bool markAsLocalSupportedFieldSpecified;
        
        private bool smartCardAuthenticationSupportedField;
        
        private bool smartCardAuthenticationSupportedFieldSpecified;
        
        private bool pMemSupportedField;
        
        private bool pMemSupportedFieldSpecified;
        
        private bool pMemSnapshotSupportedField;
        
        private bool pMemSnapshotSupportedFieldSpecified;
        
        private bool cryptoSupportedField;
        
        private bool cryptoSupportedFieldSpecified;
        
        private bool oneKVolumeAPIsSupportedField;
        
        private bool oneKVolumeAPIsSupportedFieldSpecified;
        
        private bool gatewayOnNicSupportedField;
        
        private bool gatewayOnNicSupportedFieldSpecified;
        
        private bool upitSupportedField;
        
        private bool upitSupportedFieldSpecified;
        
        private bool cpuHwMmuSupportedField;
        
        private bool cpuHwMmuSupportedFieldSpecified;
        
        private bool encryptedVMotionSupportedField;
        
        private bool encryptedVMotionSupportedFieldSpecified;
        
        private bool encryptionChangeOnAddRemoveSupportedField;
        
        private bool encryptionChangeOnAddRemoveSupportedFieldSpecified;
        
        private bool encryptionHotOperationSupportedField;
        
        private bool encryptionHotOperationSupportedFieldSpecified;
        
        private bool encryptionWithSnapshotsSupportedField;
        
        private bool encryptionWithSnapshotsSupportedFieldSpecified;
        
        private bool encryptionFaultToleranceSupportedField;
        
        private bool encryptionFaultToleranceSupportedFieldSpecified;
        
        private bool encryptionMemorySaveSupportedField;
        
        private bool encryptionMemorySaveSupportedFieldSpecified;
        
        private bool encryptionRDMSupportedField;
        
        private bool encryptionRDMSupportedFieldSpecified;
        
        private bool encryptionVFlashSupportedField;
        
        private bool encryptionVFlashSupportedFieldSpecified;
        
        private bool encryptionCBRCSupportedField;
        
        private bool encryptionCBRCSupportedFieldSpecified;
        
        private bool encryptionHBRSupportedField;
        
        private bool encryptionHBRSupportedFieldSpecified;
        
        private bool ftEfiSupportedField;
        
        private bool ftEfiSupportedFieldSpecified;
        
        private string unmapMethodSupportedField;
        
        private int maxMemMBPerFtVmField;
        
        private bool maxMemMBPerFtVmFieldSpecified;
        
        private bool virtualMmuUsageIgnoredField;
        
        private bool virtualMmuUsageIgnoredFieldSpecified;
        
        private bool virtualExecUsageIgnoredField;
        
        private bool virtualExecUsageIgnoredFieldSpecified;
        
        private bool vmCreateDateSupportedField;
        
        private bool vmCreateDateSupportedFieldSpecified;
        
        private bool vmfs3EOLSupportedField;
        
        private bool vmfs3EOLSupportedFieldSpecified;
        
        private bool ftVmcpSupportedField;
        
        private bool ftVmcpSupportedFieldSpecified;
        
        private bool quickBootSupportedField;
        
        private bool quickBootSupportedFieldSpecified;
        
        private bool encryptedFtSupportedField;
        
        private bool encryptedFtSupportedFieldSpecified;
        
        private bool assignableHardwareSupportedField;
        
        private bool assignableHardwareSupportedFieldSpecified;
        
        private bool suspendToMemorySupportedField;
        
        private bool suspendToMemorySupportedFieldSpecified;
        
        private bool useFeatureReqsForOldHWvField;
        
        private bool useFeatureReqsForOldHWvFieldSpecified;
        
        private bool markPerenniallyReservedSupportedField;
        
        private bool markPerenniallyReservedSupportedFieldSpecified;
        
        private bool hppPspSupportedField;
        
        private bool hppPspSupportedFieldSpecified;
        
        private bool deviceRebindWithoutRebootSupportedField;
        
        private bool deviceRebindWithoutRebootSupportedFieldSpecified;
        
        private bool storagePolicyChangeSupportedField;
        
        private bool storagePolicyChangeSupportedFieldSpecified;
        
        private bool precisionTimeProtocolSupportedField;
        
        private bool precisionTimeProtocolSupportedFieldSpecified;
        
        private bool remoteDeviceVMotionSupportedField;
        
        private bool remoteDeviceVMotionSupportedFieldSpecified;
        
        private int maxSupportedVmMemoryField;
        
        private bool maxSupportedVmMemoryFieldSpecified;
        
        private bool ahDeviceHintsSupportedField;
        
        private bool ahDeviceHintsSupportedFieldSpecified;
        
        private bool nvmeOverTcpSupportedField;
        
        private bool nvmeOverTcpSupportedFieldSpecified;
        
        private bool nvmeStorageFabricServicesSupportedField;
        
        private bool nvmeStorageFabricServicesSupportedFieldSpecified;
        
        private bool assignHwPciConfigSupportedField;
        
        private bool assignHwPciConfigSupportedFieldSpecified;
        
        private bool timeConfigSupportedField;
        
        private bool timeConfigSupportedFieldSpecified;
        
        private bool nvmeBatchOperationsSupportedField;
        
        private bool nvmeBatchOperationsSupportedFieldSpecified;
        
        private bool pMemFailoverSupportedField;
        
        private bool pMemFailoverSupportedFieldSpecified;
        
        private bool hostConfigEncryptionSupportedField;
        
        private bool hostConfigEncryptionSupportedFieldSpecified;
        
        private bool ptpConfigSupportedField;
        
        private bool ptpConfigSupportedFieldSpecified;
        
        private int maxSupportedPtpPortsField;
        
        private bool maxSupportedPtpPortsFieldSpecified;
        
        private bool pMemIndependentSnapshotSupportedField;
        
        private bool pMemIndependentSnapshotSupportedFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool recursiveResourcePoolsSupported {
            get {
                return this.recursiveResourcePoolsSupportedField;
            }
            set {
                this.recursiveResourcePoolsSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool cpuMemoryResourceConfigurationSupported {
            get {
                return this.cpuMemoryResourceConfigurationSupportedField;
            }
            set {
                this.cpuMemoryResourceConfigurationSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool rebootSupported {
            get {
                return this.rebootSupportedField;
            }
            set {
                this.rebootSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool shutdownSupported {
            get {
                return this.shutdownSupportedField;
            }
            set {
                this.shutdownSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool vmotionSupported {
            get {
                return this.vmotionSupportedField;
            }
            set {
                this.vmotionSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool standbySupported {
            get {
                return this.standbySupportedField;
            }
            set {
                this.standbySupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool ipmiSupported {
            get {
                return this.ipmiSupportedField;
            }
            set {
                this.ipmiSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ipmiSupportedSpecified {
            get {
                return this.ipmiSupportedFieldSpecified;
            }
            set {
                this.ipmiSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int maxSupportedVMs {
            get {
                return this.maxSupportedVMsField;
            }
            set {
                this.maxSupportedVMsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxSupportedVMsSpecified {
            get {
                return this.maxSupportedVMsFieldSpecified;
            }
            set {
                this.maxSupportedVMsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int maxRunningVMs {
            get {
                return this.maxRunningVMsField;
            }
            set {
                this.maxRunningVMsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxRunningVMsSpecified {
            get {
                return this.maxRunningVMsFieldSpecified;
            }
            set {
                this.maxRunningVMsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int maxSupportedVcpus {
            get {
                return this.maxSupportedVcpusField;
            }
            set {
                this.maxSupportedVcpusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxSupportedVcpusSpecified {
            get {
                return this.maxSupportedVcpusFieldSpecified;
            }
            set {
                this.maxSupportedVcpusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int maxRegisteredVMs {
            get {
                return this.maxRegisteredVMsField;
            }
            set {
                this.maxRegisteredVMsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxRegisteredVMsSpecified {
            get {
                return this.maxRegisteredVMsFieldSpecified;
            }
            set {
                this.maxRegisteredVMsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool datastorePrincipalSupported {
            get {
                return this.datastorePrincipalSupportedField;
            }
            set {
                this.datastorePrincipalSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool sanSupported {
            get {
                return this.sanSupportedField;
            }
            set {
                this.sanSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool nfsSupported {
            get {
                return this.nfsSupportedField;
            }
            set {
                this.nfsSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool iscsiSupported {
            get {
                return this.iscsiSupportedField;
            }
            set {
                this.iscsiSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool vlanTaggingSupported {
            get {
                return this.vlanTaggingSupportedField;
            }
            set {
                this.vlanTaggingSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool nicTeamingSupported {
            get {
                return this.nicTeamingSupportedField;
            }
            set {
                this.nicTeamingSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool highGuestMemSupported {
            get {
                return this.highGuestMemSupportedField;
            }
            set {
                this.highGuestMemSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool maintenanceModeSupported {
            get {
                return this.maintenanceModeSupportedField;
            }
            set {
                this.maintenanceModeSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool suspendedRelocateSupported {
            get {
                return this.suspendedRelocateSupportedField;
            }
            set {
                this.suspendedRelocateSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool restrictedSnapshotRelocateSupported {
            get {
                return this.restrictedSnapshotRelocateSupportedField;
            }
            set {
                this.restrictedSnapshotRelocateSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool perVmSwapFiles {
            get {
                return this.perVmSwapFilesField;
            }
            set {
                this.perVmSwapFilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool localSwapDatastoreSupported {
            get {
                return this.localSwapDatastoreSupportedField;
            }
            set {
                this.localSwapDatastoreSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool unsharedSwapVMotionSupported {
            get {
                return this.unsharedSwapVMotionSupportedField;
            }
            set {
                this.unsharedSwapVMotionSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool backgroundSnapshotsSupported {
            get {
                return this.backgroundSnapshotsSupportedField;
            }
            set {
                this.backgroundSnapshotsSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool preAssignedPCIUnitNumbersSupported {
            get {
                return this.preAssignedPCIUnitNumbersSupportedField;
            }
            set {
                this.preAssignedPCIUnitNumbersSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool screenshotSupported {
            get {
                return this.screenshotSupportedField;
            }
            set {
                this.screenshotSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool scaledScreenshotSupported {
            get {
                return this.scaledScreenshotSupportedField;
            }
            set {
                this.scaledScreenshotSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool storageVMotionSupported {
            get {
                return this.storageVMotionSupportedField;
            }
            set {
                this.storageVMotionSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storageVMotionSupportedSpecified {
            get {
                return this.storageVMotionSupportedFieldSpecified;
            }
            set {
                this.storageVMotionSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool vmotionWithStorageVMotionSupported {
            get {
                return this.vmotionWithStorageVMotionSupportedField;
            }
            set {
                this.vmotionWithStorageVMotionSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmotionWithStorageVMotionSupportedSpecified {
            get {
                return this.vmotionWithStorageVMotionSupportedFieldSpecified;
            }
            set {
                this.vmotionWithStorageVMotionSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool vmotionAcrossNetworkSupported {
            get {
                return this.vmotionAcrossNetworkSupportedField;
            }
            set {
                this.vmotionAcrossNetworkSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmotionAcrossNetworkSupportedSpecified {
            get {
                return this.vmotionAcrossNetworkSupportedFieldSpecified;
            }
            set {
                this.vmotionAcrossNetworkSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public int maxNumDisksSVMotion {
            get {
                return this.maxNumDisksSVMotionField;
            }
            set {
                this.maxNumDisksSVMotionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxNumDisksSVMotionSpecified {
            get {
                return this.maxNumDisksSVMotionFieldSpecified;
            }
            set {
                this.maxNumDisksSVMotionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool hbrNicSelectionSupported {
            get {
                return this.hbrNicSelectionSupportedField;
            }
            set {
                this.hbrNicSelectionSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hbrNicSelectionSupportedSpecified {
            get {
                return this.hbrNicSelectionSupportedFieldSpecified;
            }
            set {
                this.hbrNicSelectionSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool vrNfcNicSelectionSupported {
            get {
                return this.vrNfcNicSelectionSupportedField;
            }
            set {
                this.vrNfcNicSelectionSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vrNfcNicSelectionSupportedSpecified {
            get {
                return this.vrNfcNicSelectionSupportedFieldSpecified;
            }
            set {
                this.vrNfcNicSelectionSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool recordReplaySupported {
            get {
                return this.recordReplaySupportedField;
            }
            set {
                this.recordReplaySupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordReplaySupportedSpecified {
            get {
                return this.recordReplaySupportedFieldSpecified;
            }
            set {
                this.recordReplaySupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool ftSupported {
            get {
                return this.ftSupportedField;
            }
            set {
                this.ftSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ftSupportedSpecified {
            get {
                return this.ftSupportedFieldSpecified;
            }
            set {
                this.ftSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string replayUnsupportedReason {
            get {
                return this.replayUnsupportedReasonField;
            }
            set {
                this.replayUnsupportedReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("replayCompatibilityIssues", Order=37)]
        public string[] replayCompatibilityIssues {
            get {
                return this.replayCompatibilityIssuesField;
            }
            set {
                this.replayCompatibilityIssuesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool smpFtSupported {
            get {
                return this.smpFtSupportedField;
            }
            set {
                this.smpFtSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool smpFtSupportedSpecified {
            get {
                return this.smpFtSupportedFieldSpecified;
            }
            set {
                this.smpFtSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ftCompatibilityIssues", Order=39)]
        public string[] ftCompatibilityIssues {
            get {
                return this.ftCompatibilityIssuesField;
            }
            set {
                this.ftCompatibilityIssuesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("smpFtCompatibilityIssues", Order=40)]
        public string[] smpFtCompatibilityIssues {
            get {
                return this.smpFtCompatibilityIssuesField;
            }
            set {
                this.smpFtCompatibilityIssuesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public int maxVcpusPerFtVm {
            get {
                return this.maxVcpusPerFtVmField;
            }
            set {
                this.maxVcpusPerFtVmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxVcpusPerFtVmSpecified {
            get {
                return this.maxVcpusPerFtVmFieldSpecified;
            }
            set {
                this.maxVcpusPerFtVmFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool loginBySSLThumbprintSupported {
            get {
                return this.loginBySSLThumbprintSupportedField;
            }
            set {
                this.loginBySSLThumbprintSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loginBySSLThumbprintSupportedSpecified {
            get {
                return this.loginBySSLThumbprintSupportedFieldSpecified;
            }
            set {
                this.loginBySSLThumbprintSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool cloneFromSnapshotSupported {
            get {
                return this.cloneFromSnapshotSupportedField;
            }
            set {
                this.cloneFromSnapshotSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloneFromSnapshotSupportedSpecified {
            get {
                return this.cloneFromSnapshotSupportedFieldSpecified;
            }
            set {
                this.cloneFromSnapshotSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public bool deltaDiskBackingsSupported {
            get {
                return this.deltaDiskBackingsSupportedField;
            }
            set {
                this.deltaDiskBackingsSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deltaDiskBackingsSupportedSpecified {
            get {
                return this.deltaDiskBackingsSupportedFieldSpecified;
            }
            set {
                this.deltaDiskBackingsSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public bool perVMNetworkTrafficShapingSupported {
            get {
                return this.perVMNetworkTrafficShapingSupportedField;
            }
            set {
                this.perVMNetworkTrafficShapingSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool perVMNetworkTrafficShapingSupportedSpecified {
            get {
                return this.perVMNetworkTrafficShapingSupportedFieldSpecified;
            }
            set {
                this.perVMNetworkTrafficShapingSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public bool tpmSupported {
            get {
                return this.tpmSupportedField;
            }
            set {
                this.tpmSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tpmSupportedSpecified {
            get {
                return this.tpmSupportedFieldSpecified;
            }
            set {
                this.tpmSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string tpmVersion {
            get {
                return this.tpmVersionField;
            }
            set {
                this.tpmVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public bool txtEnabled {
            get {
                return this.txtEnabledField;
            }
            set {
                this.txtEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool txtEnabledSpecified {
            get {
                return this.txtEnabledFieldSpecified;
            }
            set {
                this.txtEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supportedCpuFeature", Order=49)]
        public HostCpuIdInfo[] supportedCpuFeature {
            get {
                return this.supportedCpuFeatureField;
            }
            set {
                this.supportedCpuFeatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public bool virtualExecUsageSupported {
            get {
                return this.virtualExecUsageSupportedField;
            }
            set {
                this.virtualExecUsageSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool virtualExecUsageSupportedSpecified {
            get {
                return this.virtualExecUsageSupportedFieldSpecified;
            }
            set {
                this.virtualExecUsageSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public bool storageIORMSupported {
            get {
                return this.storageIORMSupportedField;
            }
            set {
                this.storageIORMSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storageIORMSupportedSpecified {
            get {
                return this.storageIORMSupportedFieldSpecified;
            }
            set {
                this.storageIORMSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public bool vmDirectPathGen2Supported {
            get {
                return this.vmDirectPathGen2SupportedField;
            }
            set {
                this.vmDirectPathGen2SupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmDirectPathGen2SupportedSpecified {
            get {
                return this.vmDirectPathGen2SupportedFieldSpecified;
            }
            set {
                this.vmDirectPathGen2SupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vmDirectPathGen2UnsupportedReason", Order=53)]
        public string[] vmDirectPathGen2UnsupportedReason {
            get {
                return this.vmDirectPathGen2UnsupportedReasonField;
            }
            set {
                this.vmDirectPathGen2UnsupportedReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string vmDirectPathGen2UnsupportedReasonExtended {
            get {
                return this.vmDirectPathGen2UnsupportedReasonExtendedField;
            }
            set {
                this.vmDirectPathGen2UnsupportedReasonExtendedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supportedVmfsMajorVersion", Order=55)]
        public int[] supportedVmfsMajorVersion {
            get {
                return this.supportedVmfsMajorVersionField;
            }
            set {
                this.supportedVmfsMajorVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public bool vStorageCapable {
            get {
                return this.vStorageCapableField;
            }
            set {
                this.vStorageCapableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vStorageCapableSpecified {
            get {
                return this.vStorageCapableFieldSpecified;
            }
            set {
                this.vStorageCapableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public bool snapshotRelayoutSupported {
            get {
                return this.snapshotRelayoutSupportedField;
            }
            set {
                this.snapshotRelayoutSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool snapshotRelayoutSupportedSpecified {
            get {
                return this.snapshotRelayoutSupportedFieldSpecified;
            }
            set {
                this.snapshotRelayoutSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public bool firewallIpRulesSupported {
            get {
                return this.firewallIpRulesSupportedField;
            }
            set {
                this.firewallIpRulesSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool firewallIpRulesSupportedSpecified {
            get {
                return this.firewallIpRulesSupportedFieldSpecified;
            }
            set {
                this.firewallIpRulesSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public bool servicePackageInfoSupported {
            get {
                return this.servicePackageInfoSupportedField;
            }
            set {
                this.servicePackageInfoSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servicePackageInfoSupportedSpecified {
            get {
                return this.servicePackageInfoSupportedFieldSpecified;
            }
            set {
                this.servicePackageInfoSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public int maxHostRunningVms {
            get {
                return this.maxHostRunningVmsField;
            }
            set {
                this.maxHostRunningVmsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxHostRunningVmsSpecified {
            get {
                return this.maxHostRunningVmsFieldSpecified;
            }
            set {
                this.maxHostRunningVmsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public int maxHostSupportedVcpus {
            get {
                return this.maxHostSupportedVcpusField;
            }
            set {
                this.maxHostSupportedVcpusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxHostSupportedVcpusSpecified {
            get {
                return this.maxHostSupportedVcpusFieldSpecified;
            }
            set {
                this.maxHostSupportedVcpusFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public bool vmfsDatastoreMountCapable {
            get {
                return this.vmfsDatastoreMountCapableField;
            }
            set {
                this.vmfsDatastoreMountCapableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmfsDatastoreMountCapableSpecified {
            get {
                return this.vmfsDatastoreMountCapableFieldSpecified;
            }
            set {
                this.vmfsDatastoreMountCapableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public bool eightPlusHostVmfsSharedAccessSupported {
            get {
                return this.eightPlusHostVmfsSharedAccessSupportedField;
            }
            set {
                this.eightPlusHostVmfsSharedAccessSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eightPlusHostVmfsSharedAccessSupportedSpecified {
            get {
                return this.eightPlusHostVmfsSharedAccessSupportedFieldSpecified;
            }
            set {
                this.eightPlusHostVmfsSharedAccessSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public bool nestedHVSupported {
            get {
                return this.nestedHVSupportedField;
            }
            set {
                this.nestedHVSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nestedHVSupportedSpecified {
            get {
                return this.nestedHVSupportedFieldSpecified;
            }
            set {
                this.nestedHVSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public bool vPMCSupported {
            get {
                return this.vPMCSupportedField;
            }
            set {
                this.vPMCSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vPMCSupportedSpecified {
            get {
                return this.vPMCSupportedFieldSpecified;
            }
            set {
                this.vPMCSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public bool interVMCommunicationThroughVMCISupported {
            get {
                return this.interVMCommunicationThroughVMCISupportedField;
            }
            set {
                this.interVMCommunicationThroughVMCISupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool interVMCommunicationThroughVMCISupportedSpecified {
            get {
                return this.interVMCommunicationThroughVMCISupportedFieldSpecified;
            }
            set {
                this.interVMCommunicationThroughVMCISupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public bool scheduledHardwareUpgradeSupported {
            get {
                return this.scheduledHardwareUpgradeSupportedField;
            }
            set {
                this.scheduledHardwareUpgradeSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scheduledHardwareUpgradeSupportedSpecified {
            get {
                return this.scheduledHardwareUpgradeSupportedFieldSpecified;
            }
            set {
                this.scheduledHardwareUpgradeSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public bool featureCapabilitiesSupported {
            get {
                return this.featureCapabilitiesSupportedField;
            }
            set {
                this.featureCapabilitiesSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool featureCapabilitiesSupportedSpecified {
            get {
                return this.featureCapabilitiesSupportedFieldSpecified;
            }
            set {
                this.featureCapabilitiesSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public bool latencySensitivitySupported {
            get {
                return this.latencySensitivitySupportedField;
            }
            set {
                this.latencySensitivitySupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool latencySensitivitySupportedSpecified {
            get {
                return this.latencySensitivitySupportedFieldSpecified;
            }
            set {
                this.latencySensitivitySupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public bool storagePolicySupported {
            get {
                return this.storagePolicySupportedField;
            }
            set {
                this.storagePolicySupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storagePolicySupportedSpecified {
            get {
                return this.storagePolicySupportedFieldSpecified;
            }
            set {
                this.storagePolicySupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public bool accel3dSupported {
            get {
                return this.accel3dSupportedField;
            }
            set {
                this.accel3dSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accel3dSupportedSpecified {
            get {
                return this.accel3dSupportedFieldSpecified;
            }
            set {
                this.accel3dSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public bool reliableMemoryAware {
            get {
                return this.reliableMemoryAwareField;
            }
            set {
                this.reliableMemoryAwareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reliableMemoryAwareSpecified {
            get {
                return this.reliableMemoryAwareFieldSpecified;
            }
            set {
                this.reliableMemoryAwareFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public bool multipleNetworkStackInstanceSupported {
            get {
                return this.multipleNetworkStackInstanceSupportedField;
            }
            set {
                this.multipleNetworkStackInstanceSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool multipleNetworkStackInstanceSupportedSpecified {
            get {
                return this.multipleNetworkStackInstanceSupportedFieldSpecified;
            }
            set {
                this.multipleNetworkStackInstanceSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public bool messageBusProxySupported {
            get {
                return this.messageBusProxySupportedField;
            }
            set {
                this.messageBusProxySupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageBusProxySupportedSpecified {
            get {
                return this.messageBusProxySupportedFieldSpecified;
            }
            set {
                this.messageBusProxySupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public bool vsanSupported {
            get {
                return this.vsanSupportedField;
            }
            set {
                this.vsanSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vsanSupportedSpecified {
            get {
                return this.vsanSupportedFieldSpecified;
            }
            set {
                this.vsanSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public bool vFlashSupported {
            get {
                return this.vFlashSupportedField;
            }
            set {
                this.vFlashSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vFlashSupportedSpecified {
            get {
                return this.vFlashSupportedFieldSpecified;
            }
            set {
                this.vFlashSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public bool hostAccessManagerSupported {
            get {
                return this.hostAccessManagerSupportedField;
            }
            set {
                this.hostAccessManagerSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hostAccessManagerSupportedSpecified {
            get {
                return this.hostAccessManagerSupportedFieldSpecified;
            }
            set {
                this.hostAccessManagerSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public bool provisioningNicSelectionSupported {
            get {
                return this.provisioningNicSelectionSupportedField;
            }
            set {
                this.provisioningNicSelectionSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool provisioningNicSelectionSupportedSpecified {
            get {
                return this.provisioningNicSelectionSupportedFieldSpecified;
            }
            set {
                this.provisioningNicSelectionSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public bool nfs41Supported {
            get {
                return this.nfs41SupportedField;
            }
            set {
                this.nfs41SupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nfs41SupportedSpecified {
            get {
                return this.nfs41SupportedFieldSpecified;
            }
            set {
                this.nfs41SupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public bool nfs41Krb5iSupported {
            get {
                return this.nfs41Krb5iSupportedField;
            }
            set {
                this.nfs41Krb5iSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nfs41Krb5iSupportedSpecified {
            get {
                return this.nfs41Krb5iSupportedFieldSpecified;
            }
            set {
                this.nfs41Krb5iSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public bool turnDiskLocatorLedSupported {
            get {
                return this.turnDiskLocatorLedSupportedField;
            }
            set {
                this.turnDiskLocatorLedSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool turnDiskLocatorLedSupportedSpecified {
            get {
                return this.turnDiskLocatorLedSupportedFieldSpecified;
            }
            set {
                this.turnDiskLocatorLedSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public bool virtualVolumeDatastoreSupported {
            get {
                return this.virtualVolumeDatastoreSupportedField;
            }
            set {
                this.virtualVolumeDatastoreSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool virtualVolumeDatastoreSupportedSpecified {
            get {
                return this.virtualVolumeDatastoreSupportedFieldSpecified;
            }
            set {
                this.virtualVolumeDatastoreSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public bool markAsSsdSupported {
            get {
                return this.markAsSsdSupportedField;
            }
            set {
                this.markAsSsdSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool markAsSsdSupportedSpecified {
            get {
                return this.markAsSsdSupportedFieldSpecified;
            }
            set {
                this.markAsSsdSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public bool markAsLocalSupported {
            get {
                return this.markAsLocalSupportedField;
            }
            set {
                this.markAsLocalSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool markAsLocalSupportedSpecified {
            get {
                return this.markAsLocalSupportedFieldSpecified;
            }
            set {
                this.markAsLocalSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public bool smartCardAuthenticationSupported {
            get {
                return this.smartCardAuthenticationSupportedField;
            }
            set {
                this.smartCardAuthenticationSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool smartCardAuthenticationSupportedSpecified {
            get {
                return this.smartCardAuthenticationSupportedFieldSpecified;
            }
            set {
                this.smartCardAuthenticationSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public bool pMemSupported {
            get {
                return this.pMemSupportedField;
            }
            set {
                this.pMemSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pMemSupportedSpecified {
            get {
                return this.pMemSupportedFieldSpecified;
            }
            set {
                this.pMemSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public bool pMemSnapshotSupported {
            get {
                return this.pMemSnapshotSupportedField;
            }
            set {
                this.pMemSnapshotSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pMemSnapshotSupportedSpecified {
            get {
                return this.pMemSnapshotSupportedFieldSpecified;
            }
            set {
                this.pMemSnapshotSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public bool cryptoSupported {
            get {
                return this.cryptoSupportedField;
            }
            set {
                this.cryptoSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cryptoSupportedSpecified {
            get {
                return this.cryptoSupportedFieldSpecified;
            }
            set {
                this.cryptoSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public bool oneKVolumeAPIsSupported {
            get {
                return this.oneKVolumeAPIsSupportedField;
            }
            set {
                this.oneKVolumeAPIsSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oneKVolumeAPIsSupportedSpecified {
            get {
                return this.oneKVolumeAPIsSupportedFieldSpecified;
            }
            set {
                this.oneKVolumeAPIsSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public bool gatewayOnNicSupported {
            get {
                return this.gatewayOnNicSupportedField;
            }
            set {
                this.gatewayOnNicSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gatewayOnNicSupportedSpecified {
            get {
                return this.gatewayOnNicSupportedFieldSpecified;
            }
            set {
                this.gatewayOnNicSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public bool upitSupported {
            get {
                return this.upitSupportedField;
            }
            set {
                this.upitSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool upitSupportedSpecified {
            get {
                return this.upitSupportedFieldSpecified;
            }
            set {
                this.upitSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public bool cpuHwMmuSupported {
            get {
                return this.cpuHwMmuSupportedField;
            }
            set {
                this.cpuHwMmuSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpuHwMmuSupportedSpecified {
            get {
                return this.cpuHwMmuSupportedFieldSpecified;
            }
            set {
                this.cpuHwMmuSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public bool encryptedVMotionSupported {
            get {
                return this.encryptedVMotionSupportedField;
            }
            set {
                this.encryptedVMotionSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encryptedVMotionSupportedSpecified {
            get {
                return this.encryptedVMotionSupportedFieldSpecified;
            }
            set {
                this.encryptedVMotionSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public bool encryptionChangeOnAddRemoveSupported {
            get {
                return this.encryptionChangeOnAddRemoveSupportedField;
            }
            set {
                this.encryptionChangeOnAddRemoveSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encryptionChangeOnAddRemoveSupportedSpecified {
            get {
                return this.encryptionChangeOnAddRemoveSupportedFieldSpecified;
            }
            set {
                this.encryptionChangeOnAddRemoveSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public bool encryptionHotOperationSupported {
            get {
                return this.encryptionHotOperationSupportedField;
            }
            set {
                this.encryptionHotOperationSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encryptionHotOperationSupportedSpecified {
            get {
                return this.encryptionHotOperationSupportedFieldSpecified;
            }
            set {
                this.encryptionHotOperationSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public bool encryptionWithSnapshotsSupported {
            get {
                return this.encryptionWithSnapshotsSupportedField;
            }
            set {
                this.encryptionWithSnapshotsSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encryptionWithSnapshotsSupportedSpecified {
            get {
                return this.encryptionWithSnapshotsSupportedFieldSpecified;
            }
            set {
                this.encryptionWithSnapshotsSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public bool encryptionFaultToleranceSupported {
            get {
                return this.encryptionFaultToleranceSupportedField;
            }
            set {
                this.encryptionFaultToleranceSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encryptionFaultToleranceSupportedSpecified {
            get {
                return this.encryptionFaultToleranceSupportedFieldSpecified;
            }
            set {
                this.encryptionFaultToleranceSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public bool encryptionMemorySaveSupported {
            get {
                return this.encryptionMemorySaveSupportedField;
            }
            set {
                this.encryptionMemorySaveSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encryptionMemorySaveSupportedSpecified {
            get {
                return this.encryptionMemorySaveSupportedFieldSpecified;
            }
            set {
                this.encryptionMemorySaveSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public bool encryptionRDMSupported {
            get {
                return this.encryptionRDMSupportedField;
            }
            set {
                this.encryptionRDMSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encryptionRDMSupportedSpecified {
            get {
                return this.encryptionRDMSupportedFieldSpecified;
            }
            set {
                this.encryptionRDMSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        public bool encryptionVFlashSupported {
            get {
                return this.encryptionVFlashSupportedField;
            }
            set {
                this.encryptionVFlashSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encryptionVFlashSupportedSpecified {
            get {
                return this.encryptionVFlashSupportedFieldSpecified;
            }
            set {
                this.encryptionVFlashSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        public bool encryptionCBRCSupported {
            get {
                return this.encryptionCBRCSupportedField;
            }
            set {
                this.encryptionCBRCSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encryptionCBRCSupportedSpecified {
            get {
                return this.encryptionCBRCSupportedFieldSpecified;
            }
            set {
                this.encryptionCBRCSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public bool encryptionHBRSupported {
            get {
                return this.encryptionHBRSupportedField;
            }
            set {
                this.encryptionHBRSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encryptionHBRSupportedSpecified {
            get {
                return this.encryptionHBRSupportedFieldSpecified;
            }
            set {
                this.encryptionHBRSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        public bool ftEfiSupported {
            get {
                return this.ftEfiSupportedField;
            }
            set {
                this.ftEfiSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ftEfiSupportedSpecified {
            get {
                return this.ftEfiSupportedFieldSpecified;
            }
            set {
                this.ftEfiSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=104)]
        public string unmapMethodSupported {
            get {
                return this.unmapMethodSupportedField;
            }
            set {
                this.unmapMethodSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        public int maxMemMBPerFtVm {
            get {
                return this.maxMemMBPerFtVmField;
            }
            set {
                this.maxMemMBPerFtVmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxMemMBPerFtVmSpecified {
            get {
                return this.maxMemMBPerFtVmFieldSpecified;
            }
            set {
                this.maxMemMBPerFtVmFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public bool virtualMmuUsageIgnored {
            get {
                return this.virtualMmuUsageIgnoredField;
            }
            set {
                this.virtualMmuUsageIgnoredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool virtualMmuUsageIgnoredSpecified {
            get {
                return this.virtualMmuUsageIgnoredFieldSpecified;
            }
            set {
                this.virtualMmuUsageIgnoredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public bool virtualExecUsageIgnored {
            get {
                return this.virtualExecUsageIgnoredField;
            }
            set {
                this.virtualExecUsageIgnoredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool virtualExecUsageIgnoredSpecified {
            get {
                return this.virtualExecUsageIgnoredFieldSpecified;
            }
            set {
                this.virtualExecUsageIgnoredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        public bool vmCreateDateSupported {
            get {
                return this.vmCreateDateSupportedField;
            }
            set {
                this.vmCreateDateSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmCreateDateSupportedSpecified {
            get {
                return this.vmCreateDateSupportedFieldSpecified;
            }
            set {
                this.vmCreateDateSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=109)]
        public bool vmfs3EOLSupported {
            get {
                return this.vmfs3EOLSupportedField;
            }
            set {
                this.vmfs3EOLSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmfs3EOLSupportedSpecified {
            get {
                return this.vmfs3EOLSupportedFieldSpecified;
            }
            set {
                this.vmfs3EOLSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=110)]
        public bool ftVmcpSupported {
            get {
                return this.ftVmcpSupportedField;
            }
            set {
                this.ftVmcpSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ftVmcpSupportedSpecified {
            get {
                return this.ftVmcpSupportedFieldSpecified;
            }
            set {
                this.ftVmcpSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
        public bool quickBootSupported {
            get {
                return this.quickBootSupportedField;
            }
            set {
                this.quickBootSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quickBootSupportedSpecified {
            get {
                return this.quickBootSupportedFieldSpecified;
            }
            set {
                this.quickBootSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=112)]
        public bool encryptedFtSupported {
            get {
                return this.encryptedFtSupportedField;
            }
            set {
                this.encryptedFtSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool encryptedFtSupportedSpecified {
            get {
                return this.encryptedFtSupportedFieldSpecified;
            }
            set {
                this.encryptedFtSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=113)]
        public bool assignableHardwareSupported {
            get {
                return this.assignableHardwareSupportedField;
            }
            set {
                this.assignableHardwareSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assignableHardwareSupportedSpecified {
            get {
                return this.assignableHardwareSupportedFieldSpecified;
            }
            set {
                this.assignableHardwareSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=114)]
        public bool suspendToMemorySupported {
            get {
                return this.suspendToMemorySupportedField;
            }
            set {
                this.suspendToMemorySupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suspendToMemorySupportedSpecified {
            get {
                return this.suspendToMemorySupportedFieldSpecified;
            }
            set {
                this.suspendToMemorySupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=115)]
        public bool useFeatureReqsForOldHWv {
            get {
                return this.useFeatureReqsForOldHWvField;
            }
            set {
                this.useFeatureReqsForOldHWvField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useFeatureReqsForOldHWvSpecified {
            get {
                return this.useFeatureReqsForOldHWvFieldSpecified;
            }
            set {
                this.useFeatureReqsForOldHWvFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=116)]
        public bool markPerenniallyReservedSupported {
            get {
                return this.markPerenniallyReservedSupportedField;
            }
            set {
                this.markPerenniallyReservedSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool markPerenniallyReservedSupportedSpecified {
            get {
                return this.markPerenniallyReservedSupportedFieldSpecified;
            }
            set {
                this.markPerenniallyReservedSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=117)]
        public bool hppPspSupported {
            get {
                return this.hppPspSupportedField;
            }
            set {
                this.hppPspSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hppPspSupportedSpecified {
            get {
                return this.hppPspSupportedFieldSpecified;
            }
            set {
                this.hppPspSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=118)]
        public bool deviceRebindWithoutRebootSupported {
            get {
                return this.deviceRebindWithoutRebootSupportedField;
            }
            set {
                this.deviceRebindWithoutRebootSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceRebindWithoutRebootSupportedSpecified {
            get {
                return this.deviceRebindWithoutRebootSupportedFieldSpecified;
            }
            set {
                this.deviceRebindWithoutRebootSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=119)]
        public bool storagePolicyChangeSupported {
            get {
                return this.storagePolicyChangeSupportedField;
            }
            set {
                this.storagePolicyChangeSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storagePolicyChangeSupportedSpecified {
            get {
                return this.storagePolicyChangeSupportedFieldSpecified;
            }
            set {
                this.storagePolicyChangeSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=120)]
        public bool precisionTimeProtocolSupported {
            get {
                return this.precisionTimeProtocolSupportedField;
            }
            set {
                this.precisionTimeProtocolSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool precisionTimeProtocolSupportedSpecified {
            get {
                return this.precisionTimeProtocolSupportedFieldSpecified;
            }
            set {
                this.precisionTimeProtocolSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=121)]
        public bool remoteDeviceVMotionSupported {
            get {
                return this.remoteDeviceVMotionSupportedField;
            }
            set {
                this.remoteDeviceVMotionSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool remoteDeviceVMotionSupportedSpecified {
            get {
                return this.remoteDeviceVMotionSupportedFieldSpecified;
            }
            set {
                this.remoteDeviceVMotionSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=122)]
        public int maxSupportedVmMemory {
            get {
                return this.maxSupportedVmMemoryField;
            }
            set {
                this.maxSupportedVmMemoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxSupportedVmMemorySpecified {
            get {
                return this.maxSupportedVmMemoryFieldSpecified;
            }
            set {
                this.maxSupportedVmMemoryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=123)]
        public bool ahDeviceHintsSupported {
            get {
                return this.ahDeviceHintsSupportedField;
            }
            set {
                this.ahDeviceHintsSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ahDeviceHintsSupportedSpecified {
            get {
                return this.ahDeviceHintsSupportedFieldSpecified;
            }
            set {
                this.ahDeviceHintsSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=124)]
        public bool nvmeOverTcpSupported {
            get {
                return this.nvmeOverTcpSupportedField;
            }
            set {
                this.nvmeOverTcpSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nvmeOverTcpSupportedSpecified {
            get {
                return this.nvmeOverTcpSupportedFieldSpecified;
            }
            set {
                this.nvmeOverTcpSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=125)]
        public bool nvmeStorageFabricServicesSupported {
            get {
                return this.nvmeStorageFabricServicesSupportedField;
            }
            set {
                this.nvmeStorageFabricServicesSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nvmeStorageFabricServicesSupportedSpecified {
            get {
                return this.nvmeStorageFabricServicesSupportedFieldSpecified;
            }
            set {
                this.nvmeStorageFabricServicesSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=126)]
        public bool assignHwPciConfigSupported {
            get {
                return this.assignHwPciConfigSupportedField;
            }
            set {
                this.assignHwPciConfigSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assignHwPciConfigSupportedSpecified {
            get {
                return this.assignHwPciConfigSupportedFieldSpecified;
            }
            set {
                this.assignHwPciConfigSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=127)]
        public bool timeConfigSupported {
            get {
                return this.timeConfigSupportedField;
            }
            set {
                this.timeConfigSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeConfigSupportedSpecified {
            get {
                return this.timeConfigSupportedFieldSpecified;
            }
            set {
                this.timeConfigSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=128)]
        public bool nvmeBatchOperationsSupported {
            get {
                return this.nvmeBatchOperationsSupportedField;
            }
            set {
                this.nvmeBatchOperationsSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nvmeBatchOperationsSupportedSpecified {
            get {
                return this.nvmeBatchOperationsSupportedFieldSpecified;
            }
            set {
                this.nvmeBatchOperationsSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=129)]
        public bool pMemFailoverSupported {
            get {
                return this.pMemFailoverSupportedField;
            }
            set {
                this.pMemFailoverSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pMemFailoverSupportedSpecified {
            get {
                return this.pMemFailoverSupportedFieldSpecified;
            }
            set {
                this.pMemFailoverSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=130)]
        public bool hostConfigEncryptionSupported {
            get {
                return this.hostConfigEncryptionSupportedField;
            }
            set {
                this.hostConfigEncryptionSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hostConfigEncryptionSupportedSpecified {
            get {
                return this.hostConfigEncryptionSupportedFieldSpecified;
            }
            set {
                this.hostConfigEncryptionSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=131)]
        public bool ptpConfigSupported {
            get {
                return this.ptpConfigSupportedField;
            }
            set {
                this.ptpConfigSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ptpConfigSupportedSpecified {
            get {
                return this.ptpConfigSupportedFieldSpecified;
            }
            set {
                this.ptpConfigSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=132)]
        public int maxSupportedPtpPorts {
            get {
                return this.maxSupportedPtpPortsField;
            }
            set {
                this.maxSupportedPtpPortsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxSupportedPtpPortsSpecified {
            get {
                return this.maxSupportedPtpPortsFieldSpecified;
            }
            set {
                this.maxSupportedPtpPortsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=133)]
        public bool pMemIndependentSnapshotSupported {
            get {
                return this.pMemIndependentSnapshotSupportedField;
            }
            set {
                this.pMemIndependentSnapshotSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pMemIndependentSnapshotSupportedSpecified {
            get {
                return this.pMemIndependentSnapshotSupportedFieldSpecified;
            }
            set {
                this.pMemIndependentSnapshotSupportedFieldSpecified = value;
            }
        }
    }
}
