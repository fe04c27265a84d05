using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace evteto.vim25 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class GuestOsDescriptor : DynamicData {
        
        private string idField;
        
        private string familyField;
        
        private string fullNameField;
        
        private int supportedMaxCPUsField;
        
        private int numSupportedPhysicalSocketsField;
        
        private bool numSupportedPhysicalSocketsFieldSpecified;
        
        private int numSupportedCoresPerSocketField;
        
        private bool numSupportedCoresPerSocketFieldSpecified;
        
        private int supportedMinMemMBField;
        
        private int supportedMaxMemMBField;
        
        private int recommendedMemMBField;
        
        private int recommendedColorDepthField;
        
        private string[] supportedDiskControllerListField;
        
        private string recommendedSCSIControllerField;
        
        private string recommendedDiskControllerField;
        
        private int supportedNumDisksField;
        
        private int recommendedDiskSizeMBField;
        
        private string recommendedCdromControllerField;
        
        private string[] supportedEthernetCardField;
        
        private string recommendedEthernetCardField;
        
        private bool supportsSlaveDiskField;
        
        private bool supportsSlaveDiskFieldSpecified;
        
        private HostCpuIdInfo[] cpuFeatureMaskField;
        
        private bool smcRequiredField;
        
        private bool smcRequiredFieldSpecified;
        
        private bool supportsWakeOnLanField;
        
        private bool supportsVMIField;
        
        private bool supportsVMIFieldSpecified;
        
        private bool supportsMemoryHotAddField;
        
        private bool supportsMemoryHotAddFieldSpecified;
        
        private bool supportsCpuHotAddField;
        
        private bool supportsCpuHotAddFieldSpecified;
        
        private bool supportsCpuHotRemoveField;
        
        private bool supportsCpuHotRemoveFieldSpecified;
        
        private string[] supportedFirmwareField;
        
        private string recommendedFirmwareField;
        
        private string[] supportedUSBControllerListField;
        
        private string recommendedUSBControllerField;
        
        private bool supports3DField;
        
        private bool supports3DFieldSpecified;
        
        private bool recommended3DField;
        
        private bool recommended3DFieldSpecified;
        
        private bool smcRecommendedField;
        
        private bool smcRecommendedFieldSpecified;
        
        private bool ich7mRecommendedField;
        
        private bool ich7mRecommendedFieldSpecified;
        
        private bool usbRecommendedField;
        
        private bool usbRecommendedFieldSpecified;
        
        private string supportLevelField;
        
        private bool supportedForCreateField;
        
        private bool supportedForCreateFieldSpecified;
        
        private IntOption vRAMSizeInKBField;
        
        private int numSupportedFloppyDevicesField;
        
        private bool numSupportedFloppyDevicesFieldSpecified;
        
        private string[] wakeOnLanEthernetCardField;
        
        private bool supportsPvscsiControllerForBootField;
        
        private bool supportsPvscsiControllerForBootFieldSpecified;
        
        private bool diskUuidEnabledField;
        
        private bool diskUuidEnabledFieldSpecified;
        
        private bool supportsHotPlugPCIField;
        
        private bool supportsHotPlugPCIFieldSpecified;
        
        private bool supportsSecureBootField;
        
        private bool supportsSecureBootFieldSpecified;
        
        private bool defaultSecureBootField;
        
        private bool defaultSecureBootFieldSpecified;
        
        private bool persistentMemorySupportedField;
        
        private bool persistentMemorySupportedFieldSpecified;
        
        private long supportedMinPersistentMemoryMBField;
        
        private bool supportedMinPersistentMemoryMBFieldSpecified;
        
        private long supportedMaxPersistentMemoryMBField;
        
        private bool supportedMaxPersistentMemoryMBFieldSpecified;
        
        private long recommendedPersistentMemoryMBField;
        
        private bool recommendedPersistentMemoryMBFieldSpecified;
        
        private bool persistentMemoryHotAddSupportedField;
        
        private bool persistentMemoryHotAddSupportedFieldSpecified;
        
        private bool persistentMemoryHotRemoveSupportedField;
        
        private bool persistentMemoryHotRemoveSupportedFieldSpecified;
        
        private bool persistentMemoryColdGrowthSupportedField;
        
        private bool persistentMemoryColdGrowthSupportedFieldSpecified;
        
        private long persistentMemoryColdGrowthGranularityMBField;
        
        private bool persistentMemoryColdGrowthGranularityMBFieldSpecified;
        
        private bool persistentMemoryHotGrowthSupportedField;
        
        private bool persistentMemoryHotGrowthSupportedFieldSpecified;
        
        private long persistentMemoryHotGrowthGranularityMBField;
        
        private bool persistentMemoryHotGrowthGranularityMBFieldSpecified;
        
        private int numRecommendedPhysicalSocketsField;
        
        private bool numRecommendedPhysicalSocketsFieldSpecified;
        
        private int numRecommendedCoresPerSocketField;
        
        private bool numRecommendedCoresPerSocketFieldSpecified;
        
        private BoolOption vvtdSupportedField;
        
        private BoolOption vbsSupportedField;
        
        private bool supportsTPM20Field;
        
        private bool supportsTPM20FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string family {
            get {
                return this.familyField;
            }
            set {
                this.familyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int supportedMaxCPUs {
            get {
                return this.supportedMaxCPUsField;
            }
            set {
                this.supportedMaxCPUsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int numSupportedPhysicalSockets {
            get {
                return this.numSupportedPhysicalSocketsField;
            }
            set {
                this.numSupportedPhysicalSocketsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numSupportedPhysicalSocketsSpecified {
            get {
                return this.numSupportedPhysicalSocketsFieldSpecified;
            }
            set {
                this.numSupportedPhysicalSocketsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int numSupportedCoresPerSocket {
            get {
                return this.numSupportedCoresPerSocketField;
            }
            set {
                this.numSupportedCoresPerSocketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numSupportedCoresPerSocketSpecified {
            get {
                return this.numSupportedCoresPerSocketFieldSpecified;
            }
            set {
                this.numSupportedCoresPerSocketFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int supportedMinMemMB {
            get {
                return this.supportedMinMemMBField;
            }
            set {
                this.supportedMinMemMBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int supportedMaxMemMB {
            get {
                return this.supportedMaxMemMBField;
            }
            set {
                this.supportedMaxMemMBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int recommendedMemMB {
            get {
                return this.recommendedMemMBField;
            }
            set {
                this.recommendedMemMBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int recommendedColorDepth {
            get {
                return this.recommendedColorDepthField;
            }
            set {
                this.recommendedColorDepthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supportedDiskControllerList", Order=10)]
        public string[] supportedDiskControllerList {
            get {
                return this.supportedDiskControllerListField;
            }
            set {
                this.supportedDiskControllerListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string recommendedSCSIController {
            get {
                return this.recommendedSCSIControllerField;
            }
            set {
                this.recommendedSCSIControllerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string recommendedDiskController {
            get {
                return this.recommendedDiskControllerField;
            }
            set {
                this.recommendedDiskControllerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public int supportedNumDisks {
            get {
                return this.supportedNumDisksField;
            }
            set {
                this.supportedNumDisksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int recommendedDiskSizeMB {
            get {
                return this.recommendedDiskSizeMBField;
            }
            set {
                this.recommendedDiskSizeMBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string recommendedCdromController {
            get {
                return this.recommendedCdromControllerField;
            }
            set {
                this.recommendedCdromControllerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supportedEthernetCard", Order=16)]
        public string[] supportedEthernetCard {
            get {
                return this.supportedEthernetCardField;
            }
            set {
                this.supportedEthernetCardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string recommendedEthernetCard {
            get {
                return this.recommendedEthernetCardField;
            }
            set {
                this.recommendedEthernetCardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool supportsSlaveDisk {
            get {
                return this.supportsSlaveDiskField;
            }
            set {
                this.supportsSlaveDiskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsSlaveDiskSpecified {
            get {
                return this.supportsSlaveDiskFieldSpecified;
            }
            set {
                this.supportsSlaveDiskFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cpuFeatureMask", Order=19)]
        public HostCpuIdInfo[] cpuFeatureMask {
            get {
                return this.cpuFeatureMaskField;
            }
            set {
                this.cpuFeatureMaskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool smcRequired {
            get {
                return this.smcRequiredField;
            }
            set {
                this.smcRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool smcRequiredSpecified {
            get {
                return this.smcRequiredFieldSpecified;
            }
            set {
                this.smcRequiredFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool supportsWakeOnLan {
            get {
                return this.supportsWakeOnLanField;
            }
            set {
                this.supportsWakeOnLanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool supportsVMI {
            get {
                return this.supportsVMIField;
            }
            set {
                this.supportsVMIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsVMISpecified {
            get {
                return this.supportsVMIFieldSpecified;
            }
            set {
                this.supportsVMIFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool supportsMemoryHotAdd {
            get {
                return this.supportsMemoryHotAddField;
            }
            set {
                this.supportsMemoryHotAddField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsMemoryHotAddSpecified {
            get {
                return this.supportsMemoryHotAddFieldSpecified;
            }
            set {
                this.supportsMemoryHotAddFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool supportsCpuHotAdd {
            get {
                return this.supportsCpuHotAddField;
            }
            set {
                this.supportsCpuHotAddField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsCpuHotAddSpecified {
            get {
                return this.supportsCpuHotAddFieldSpecified;
            }
            set {
                this.supportsCpuHotAddFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool supportsCpuHotRemove {
            get {
                return this.supportsCpuHotRemoveField;
            }
            set {
                this.supportsCpuHotRemoveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsCpuHotRemoveSpecified {
            get {
                return this.supportsCpuHotRemoveFieldSpecified;
            }
            set {
                this.supportsCpuHotRemoveFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supportedFirmware", Order=26)]
        public string[] supportedFirmware {
            get {
                return this.supportedFirmwareField;
            }
            set {
                this.supportedFirmwareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string recommendedFirmware {
            get {
                return this.recommendedFirmwareField;
            }
            set {
                this.recommendedFirmwareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supportedUSBControllerList", Order=28)]
        public string[] supportedUSBControllerList {
            get {
                return this.supportedUSBControllerListField;
            }
            set {
                this.supportedUSBControllerListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string recommendedUSBController {
            get {
                return this.recommendedUSBControllerField;
            }
            set {
                this.recommendedUSBControllerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool supports3D {
            get {
                return this.supports3DField;
            }
            set {
                this.supports3DField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supports3DSpecified {
            get {
                return this.supports3DFieldSpecified;
            }
            set {
                this.supports3DFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool recommended3D {
            get {
                return this.recommended3DField;
            }
            set {
                this.recommended3DField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recommended3DSpecified {
            get {
                return this.recommended3DFieldSpecified;
            }
            set {
                this.recommended3DFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool smcRecommended {
            get {
                return this.smcRecommendedField;
            }
            set {
                this.smcRecommendedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool smcRecommendedSpecified {
            get {
                return this.smcRecommendedFieldSpecified;
            }
            set {
                this.smcRecommendedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool ich7mRecommended {
            get {
                return this.ich7mRecommendedField;
            }
            set {
                this.ich7mRecommendedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ich7mRecommendedSpecified {
            get {
                return this.ich7mRecommendedFieldSpecified;
            }
            set {
                this.ich7mRecommendedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool usbRecommended {
            get {
                return this.usbRecommendedField;
            }
            set {
                this.usbRecommendedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usbRecommendedSpecified {
            get {
                return this.usbRecommendedFieldSpecified;
            }
            set {
                this.usbRecommendedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string supportLevel {
            get {
                return this.supportLevelField;
            }
            set {
                this.supportLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool supportedForCreate {
            get {
                return this.supportedForCreateField;
            }
            set {
                this.supportedForCreateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportedForCreateSpecified {
            get {
                return this.supportedForCreateFieldSpecified;
            }
            set {
                this.supportedForCreateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public IntOption vRAMSizeInKB {
            get {
                return this.vRAMSizeInKBField;
            }
            set {
                this.vRAMSizeInKBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public int numSupportedFloppyDevices {
            get {
                return this.numSupportedFloppyDevicesField;
            }
            set {
                this.numSupportedFloppyDevicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numSupportedFloppyDevicesSpecified {
            get {
                return this.numSupportedFloppyDevicesFieldSpecified;
            }
            set {
                this.numSupportedFloppyDevicesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("wakeOnLanEthernetCard", Order=39)]
        public string[] wakeOnLanEthernetCard {
            get {
                return this.wakeOnLanEthernetCardField;
            }
            set {
                this.wakeOnLanEthernetCardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool supportsPvscsiControllerForBoot {
            get {
                return this.supportsPvscsiControllerForBootField;
            }
            set {
                this.supportsPvscsiControllerForBootField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsPvscsiControllerForBootSpecified {
            get {
                return this.supportsPvscsiControllerForBootFieldSpecified;
            }
            set {
                this.supportsPvscsiControllerForBootFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool supportsHotPlugPCI {
            get {
                return this.supportsHotPlugPCIField;
            }
            set {
                this.supportsHotPlugPCIField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsHotPlugPCISpecified {
            get {
                return this.supportsHotPlugPCIFieldSpecified;
            }
            set {
                this.supportsHotPlugPCIFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool supportsSecureBoot {
            get {
                return this.supportsSecureBootField;
            }
            set {
                this.supportsSecureBootField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsSecureBootSpecified {
            get {
                return this.supportsSecureBootFieldSpecified;
            }
            set {
                this.supportsSecureBootFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public bool defaultSecureBoot {
            get {
                return this.defaultSecureBootField;
            }
            set {
                this.defaultSecureBootField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultSecureBootSpecified {
            get {
                return this.defaultSecureBootFieldSpecified;
            }
            set {
                this.defaultSecureBootFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public bool persistentMemorySupported {
            get {
                return this.persistentMemorySupportedField;
            }
            set {
                this.persistentMemorySupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistentMemorySupportedSpecified {
            get {
                return this.persistentMemorySupportedFieldSpecified;
            }
            set {
                this.persistentMemorySupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public long supportedMinPersistentMemoryMB {
            get {
                return this.supportedMinPersistentMemoryMBField;
            }
            set {
                this.supportedMinPersistentMemoryMBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportedMinPersistentMemoryMBSpecified {
            get {
                return this.supportedMinPersistentMemoryMBFieldSpecified;
            }
            set {
                this.supportedMinPersistentMemoryMBFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public long supportedMaxPersistentMemoryMB {
            get {
                return this.supportedMaxPersistentMemoryMBField;
            }
            set {
                this.supportedMaxPersistentMemoryMBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportedMaxPersistentMemoryMBSpecified {
            get {
                return this.supportedMaxPersistentMemoryMBFieldSpecified;
            }
            set {
                this.supportedMaxPersistentMemoryMBFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public long recommendedPersistentMemoryMB {
            get {
                return this.recommendedPersistentMemoryMBField;
            }
            set {
                this.recommendedPersistentMemoryMBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recommendedPersistentMemoryMBSpecified {
            get {
                return this.recommendedPersistentMemoryMBFieldSpecified;
            }
            set {
                this.recommendedPersistentMemoryMBFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public bool persistentMemoryHotAddSupported {
            get {
                return this.persistentMemoryHotAddSupportedField;
            }
            set {
                this.persistentMemoryHotAddSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistentMemoryHotAddSupportedSpecified {
            get {
                return this.persistentMemoryHotAddSupportedFieldSpecified;
            }
            set {
                this.persistentMemoryHotAddSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public bool persistentMemoryHotRemoveSupported {
            get {
                return this.persistentMemoryHotRemoveSupportedField;
            }
            set {
                this.persistentMemoryHotRemoveSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistentMemoryHotRemoveSupportedSpecified {
            get {
                return this.persistentMemoryHotRemoveSupportedFieldSpecified;
            }
            set {
                this.persistentMemoryHotRemoveSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public bool persistentMemoryColdGrowthSupported {
            get {
                return this.persistentMemoryColdGrowthSupportedField;
            }
            set {
                this.persistentMemoryColdGrowthSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistentMemoryColdGrowthSupportedSpecified {
            get {
                return this.persistentMemoryColdGrowthSupportedFieldSpecified;
            }
            set {
                this.persistentMemoryColdGrowthSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public long persistentMemoryColdGrowthGranularityMB {
            get {
                return this.persistentMemoryColdGrowthGranularityMBField;
            }
            set {
                this.persistentMemoryColdGrowthGranularityMBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistentMemoryColdGrowthGranularityMBSpecified {
            get {
                return this.persistentMemoryColdGrowthGranularityMBFieldSpecified;
            }
            set {
                this.persistentMemoryColdGrowthGranularityMBFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public bool persistentMemoryHotGrowthSupported {
            get {
                return this.persistentMemoryHotGrowthSupportedField;
            }
            set {
                this.persistentMemoryHotGrowthSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistentMemoryHotGrowthSupportedSpecified {
            get {
                return this.persistentMemoryHotGrowthSupportedFieldSpecified;
            }
            set {
                this.persistentMemoryHotGrowthSupportedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public long persistentMemoryHotGrowthGranularityMB {
            get {
                return this.persistentMemoryHotGrowthGranularityMBField;
            }
            set {
                this.persistentMemoryHotGrowthGranularityMBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persistentMemoryHotGrowthGranularityMBSpecified {
            get {
                return this.persistentMemoryHotGrowthGranularityMBFieldSpecified;
            }
            set {
                this.persistentMemoryHotGrowthGranularityMBFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public int numRecommendedPhysicalSockets {
            get {
                return this.numRecommendedPhysicalSocketsField;
            }
            set {
                this.numRecommendedPhysicalSocketsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numRecommendedPhysicalSocketsSpecified {
            get {
                return this.numRecommendedPhysicalSocketsFieldSpecified;
            }
            set {
                this.numRecommendedPhysicalSocketsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public int numRecommendedCoresPerSocket {
            get {
                return this.numRecommendedCoresPerSocketField;
            }
            set {
                this.numRecommendedCoresPerSocketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numRecommendedCoresPerSocketSpecified {
            get {
                return this.numRecommendedCoresPerSocketFieldSpecified;
            }
            set {
                this.numRecommendedCoresPerSocketFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public BoolOption vvtdSupported {
            get {
                return this.vvtdSupportedField;
            }
            set {
                this.vvtdSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public BoolOption vbsSupported {
            get {
                return this.vbsSupportedField;
            }
            set {
                this.vbsSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public bool supportsTPM20 {
            get {
                return this.supportsTPM20Field;
            }
            set {
                this.supportsTPM20Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsTPM20Specified {
            get {
                return this.supportsTPM20FieldSpecified;
            }
            set {
                this.supportsTPM20FieldSpecified = value;
            }
        }
    }
}
