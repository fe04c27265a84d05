namespace Vim25Api {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostConfigManager : DynamicData {
        
        private ManagedObjectReference cpuSchedulerField;
        
        private ManagedObjectReference datastoreSystemField;
        
        private ManagedObjectReference memoryManagerField;
        
        private ManagedObjectReference storageSystemField;
        
        private ManagedObjectReference networkSystemField;
        
        private ManagedObjectReference vmotionSystemField;
        
        private ManagedObjectReference virtualNicManagerField;
        
        private ManagedObjectReference serviceSystemField;
        
        private ManagedObjectReference firewallSystemField;
        
        private ManagedObjectReference advancedOptionField;
        
        private ManagedObjectReference diagnosticSystemField;
        
        private ManagedObjectReference autoStartManagerField;
        
        private ManagedObjectReference snmpSystemField;
        
        private ManagedObjectReference dateTimeSystemField;
        
        private ManagedObjectReference patchManagerField;
        
        private ManagedObjectReference imageConfigManagerField;
        
        private ManagedObjectReference bootDeviceSystemField;
        
        private ManagedObjectReference firmwareSystemField;
        
        private ManagedObjectReference healthStatusSystemField;
        
        private ManagedObjectReference pciPassthruSystemField;
        
        private ManagedObjectReference licenseManagerField;
        
        private ManagedObjectReference kernelModuleSystemField;
        
        private ManagedObjectReference authenticationManagerField;
        
        private ManagedObjectReference powerSystemField;
        
        private ManagedObjectReference cacheConfigurationManagerField;
        
        private ManagedObjectReference esxAgentHostManagerField;
        
        private ManagedObjectReference iscsiManagerField;

        private ManagedObjectReference vFlashManagerField;

        private ManagedObjectReference vsanSystemField;
        
        private ManagedObjectReference messageBusProxyField;
        
        private ManagedObjectReference userDirectoryField;
        
        private ManagedObjectReference accountManagerField;
        
        private ManagedObjectReference hostAccessManagerField;
        
        private ManagedObjectReference graphicsManagerField;
        
        private ManagedObjectReference vsanInternalSystemField;

        private ManagedObjectReference certificateManagerField;
        
        private ManagedObjectReference cryptoManagerField;

        private ManagedObjectReference nvdimmSystemField;

        private ManagedObjectReference assignableHardwareManagerField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference cpuScheduler {
            get {
                return this.cpuSchedulerField;
            }
            set {
                this.cpuSchedulerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference datastoreSystem {
            get {
                return this.datastoreSystemField;
            }
            set {
                this.datastoreSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ManagedObjectReference memoryManager {
            get {
                return this.memoryManagerField;
            }
            set {
                this.memoryManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ManagedObjectReference storageSystem {
            get {
                return this.storageSystemField;
            }
            set {
                this.storageSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ManagedObjectReference networkSystem {
            get {
                return this.networkSystemField;
            }
            set {
                this.networkSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ManagedObjectReference vmotionSystem {
            get {
                return this.vmotionSystemField;
            }
            set {
                this.vmotionSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ManagedObjectReference virtualNicManager {
            get {
                return this.virtualNicManagerField;
            }
            set {
                this.virtualNicManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ManagedObjectReference serviceSystem {
            get {
                return this.serviceSystemField;
            }
            set {
                this.serviceSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ManagedObjectReference firewallSystem {
            get {
                return this.firewallSystemField;
            }
            set {
                this.firewallSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ManagedObjectReference advancedOption {
            get {
                return this.advancedOptionField;
            }
            set {
                this.advancedOptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public ManagedObjectReference diagnosticSystem {
            get {
                return this.diagnosticSystemField;
            }
            set {
                this.diagnosticSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public ManagedObjectReference autoStartManager {
            get {
                return this.autoStartManagerField;
            }
            set {
                this.autoStartManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ManagedObjectReference snmpSystem {
            get {
                return this.snmpSystemField;
            }
            set {
                this.snmpSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public ManagedObjectReference dateTimeSystem {
            get {
                return this.dateTimeSystemField;
            }
            set {
                this.dateTimeSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public ManagedObjectReference patchManager {
            get {
                return this.patchManagerField;
            }
            set {
                this.patchManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public ManagedObjectReference imageConfigManager {
            get {
                return this.imageConfigManagerField;
            }
            set {
                this.imageConfigManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public ManagedObjectReference bootDeviceSystem {
            get {
                return this.bootDeviceSystemField;
            }
            set {
                this.bootDeviceSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public ManagedObjectReference firmwareSystem {
            get {
                return this.firmwareSystemField;
            }
            set {
                this.firmwareSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public ManagedObjectReference healthStatusSystem {
            get {
                return this.healthStatusSystemField;
            }
            set {
                this.healthStatusSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public ManagedObjectReference pciPassthruSystem {
            get {
                return this.pciPassthruSystemField;
            }
            set {
                this.pciPassthruSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public ManagedObjectReference licenseManager {
            get {
                return this.licenseManagerField;
            }
            set {
                this.licenseManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public ManagedObjectReference kernelModuleSystem {
            get {
                return this.kernelModuleSystemField;
            }
            set {
                this.kernelModuleSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public ManagedObjectReference authenticationManager {
            get {
                return this.authenticationManagerField;
            }
            set {
                this.authenticationManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public ManagedObjectReference powerSystem {
            get {
                return this.powerSystemField;
            }
            set {
                this.powerSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public ManagedObjectReference cacheConfigurationManager {
            get {
                return this.cacheConfigurationManagerField;
            }
            set {
                this.cacheConfigurationManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public ManagedObjectReference esxAgentHostManager {
            get {
                return this.esxAgentHostManagerField;
            }
            set {
                this.esxAgentHostManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public ManagedObjectReference iscsiManager {
            get {
                return this.iscsiManagerField;
            }
            set {
                this.iscsiManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public ManagedObjectReference vFlashManager {
            get {
                return this.vFlashManagerField;
            }
            set {
                this.vFlashManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public ManagedObjectReference vsanSystem {
            get {
                return this.vsanSystemField;
            }
            set {
                this.vsanSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public ManagedObjectReference messageBusProxy {
            get {
                return this.messageBusProxyField;
            }
            set {
                this.messageBusProxyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public ManagedObjectReference userDirectory {
            get {
                return this.userDirectoryField;
            }
            set {
                this.userDirectoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public ManagedObjectReference accountManager {
            get {
                return this.accountManagerField;
            }
            set {
                this.accountManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public ManagedObjectReference hostAccessManager {
            get {
                return this.hostAccessManagerField;
            }
            set {
                this.hostAccessManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public ManagedObjectReference graphicsManager {
            get {
                return this.graphicsManagerField;
            }
            set {
                this.graphicsManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public ManagedObjectReference vsanInternalSystem {
            get {
                return this.vsanInternalSystemField;
            }
            set {
                this.vsanInternalSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public ManagedObjectReference certificateManager {
            get {
                return this.certificateManagerField;
            }
            set {
                this.certificateManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public ManagedObjectReference cryptoManager {
            get {
                return this.cryptoManagerField;
            }
            set {
                this.cryptoManagerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public ManagedObjectReference nvdimmSystem {
            get {
                return this.nvdimmSystemField;
            }
            set {
                this.nvdimmSystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public ManagedObjectReference assignableHardwareManager {
            get {
                return this.assignableHardwareManagerField;
            }
            set {
                this.assignableHardwareManagerField = value;
            }
        }
    }
}
