namespace evteto.vim25 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class StorageDrsPodConfigSpec : DynamicData {
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private bool ioLoadBalanceEnabledField;
        
        private bool ioLoadBalanceEnabledFieldSpecified;
        
        private string defaultVmBehaviorField;
        
        private int loadBalanceIntervalField;
        
        private bool loadBalanceIntervalFieldSpecified;
        
        private bool defaultIntraVmAffinityField;
        
        private bool defaultIntraVmAffinityFieldSpecified;
        
        private StorageDrsSpaceLoadBalanceConfig spaceLoadBalanceConfigField;
        
        private StorageDrsIoLoadBalanceConfig ioLoadBalanceConfigField;
        
        private StorageDrsAutomationConfig automationOverridesField;
        
        private ClusterRuleSpec[] ruleField;
        
        private StorageDrsOptionSpec[] optionField;
        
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
        public bool ioLoadBalanceEnabled {
            get {
                return this.ioLoadBalanceEnabledField;
            }
            set {
                this.ioLoadBalanceEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ioLoadBalanceEnabledSpecified {
            get {
                return this.ioLoadBalanceEnabledFieldSpecified;
            }
            set {
                this.ioLoadBalanceEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string defaultVmBehavior {
            get {
                return this.defaultVmBehaviorField;
            }
            set {
                this.defaultVmBehaviorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int loadBalanceInterval {
            get {
                return this.loadBalanceIntervalField;
            }
            set {
                this.loadBalanceIntervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loadBalanceIntervalSpecified {
            get {
                return this.loadBalanceIntervalFieldSpecified;
            }
            set {
                this.loadBalanceIntervalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool defaultIntraVmAffinity {
            get {
                return this.defaultIntraVmAffinityField;
            }
            set {
                this.defaultIntraVmAffinityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultIntraVmAffinitySpecified {
            get {
                return this.defaultIntraVmAffinityFieldSpecified;
            }
            set {
                this.defaultIntraVmAffinityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public StorageDrsSpaceLoadBalanceConfig spaceLoadBalanceConfig {
            get {
                return this.spaceLoadBalanceConfigField;
            }
            set {
                this.spaceLoadBalanceConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public StorageDrsIoLoadBalanceConfig ioLoadBalanceConfig {
            get {
                return this.ioLoadBalanceConfigField;
            }
            set {
                this.ioLoadBalanceConfigField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public StorageDrsAutomationConfig automationOverrides {
            get {
                return this.automationOverridesField;
            }
            set {
                this.automationOverridesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rule", Order=8)]
        public ClusterRuleSpec[] rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("option", Order=9)]
        public StorageDrsOptionSpec[] option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class StorageDrsSpaceLoadBalanceConfig : DynamicData {
        
        private string spaceThresholdModeField;
        
        private int spaceUtilizationThresholdField;
        
        private bool spaceUtilizationThresholdFieldSpecified;
        
        private int freeSpaceThresholdGBField;
        
        private bool freeSpaceThresholdGBFieldSpecified;
        
        private int minSpaceUtilizationDifferenceField;
        
        private bool minSpaceUtilizationDifferenceFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string spaceThresholdMode {
            get {
                return this.spaceThresholdModeField;
            }
            set {
                this.spaceThresholdModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int spaceUtilizationThreshold {
            get {
                return this.spaceUtilizationThresholdField;
            }
            set {
                this.spaceUtilizationThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spaceUtilizationThresholdSpecified {
            get {
                return this.spaceUtilizationThresholdFieldSpecified;
            }
            set {
                this.spaceUtilizationThresholdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int freeSpaceThresholdGB {
            get {
                return this.freeSpaceThresholdGBField;
            }
            set {
                this.freeSpaceThresholdGBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool freeSpaceThresholdGBSpecified {
            get {
                return this.freeSpaceThresholdGBFieldSpecified;
            }
            set {
                this.freeSpaceThresholdGBFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int minSpaceUtilizationDifference {
            get {
                return this.minSpaceUtilizationDifferenceField;
            }
            set {
                this.minSpaceUtilizationDifferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minSpaceUtilizationDifferenceSpecified {
            get {
                return this.minSpaceUtilizationDifferenceFieldSpecified;
            }
            set {
                this.minSpaceUtilizationDifferenceFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class StorageDrsIoLoadBalanceConfig : DynamicData {
        
        private int reservablePercentThresholdField;
        
        private bool reservablePercentThresholdFieldSpecified;
        
        private int reservableIopsThresholdField;
        
        private bool reservableIopsThresholdFieldSpecified;
        
        private string reservableThresholdModeField;
        
        private int ioLatencyThresholdField;
        
        private bool ioLatencyThresholdFieldSpecified;
        
        private int ioLoadImbalanceThresholdField;
        
        private bool ioLoadImbalanceThresholdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int reservablePercentThreshold {
            get {
                return this.reservablePercentThresholdField;
            }
            set {
                this.reservablePercentThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reservablePercentThresholdSpecified {
            get {
                return this.reservablePercentThresholdFieldSpecified;
            }
            set {
                this.reservablePercentThresholdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int reservableIopsThreshold {
            get {
                return this.reservableIopsThresholdField;
            }
            set {
                this.reservableIopsThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reservableIopsThresholdSpecified {
            get {
                return this.reservableIopsThresholdFieldSpecified;
            }
            set {
                this.reservableIopsThresholdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string reservableThresholdMode {
            get {
                return this.reservableThresholdModeField;
            }
            set {
                this.reservableThresholdModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int ioLatencyThreshold {
            get {
                return this.ioLatencyThresholdField;
            }
            set {
                this.ioLatencyThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ioLatencyThresholdSpecified {
            get {
                return this.ioLatencyThresholdFieldSpecified;
            }
            set {
                this.ioLatencyThresholdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ioLoadImbalanceThreshold {
            get {
                return this.ioLoadImbalanceThresholdField;
            }
            set {
                this.ioLoadImbalanceThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ioLoadImbalanceThresholdSpecified {
            get {
                return this.ioLoadImbalanceThresholdFieldSpecified;
            }
            set {
                this.ioLoadImbalanceThresholdFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class StorageDrsAutomationConfig : DynamicData {
        
        private string spaceLoadBalanceAutomationModeField;
        
        private string ioLoadBalanceAutomationModeField;
        
        private string ruleEnforcementAutomationModeField;
        
        private string policyEnforcementAutomationModeField;
        
        private string vmEvacuationAutomationModeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string spaceLoadBalanceAutomationMode {
            get {
                return this.spaceLoadBalanceAutomationModeField;
            }
            set {
                this.spaceLoadBalanceAutomationModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ioLoadBalanceAutomationMode {
            get {
                return this.ioLoadBalanceAutomationModeField;
            }
            set {
                this.ioLoadBalanceAutomationModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ruleEnforcementAutomationMode {
            get {
                return this.ruleEnforcementAutomationModeField;
            }
            set {
                this.ruleEnforcementAutomationModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string policyEnforcementAutomationMode {
            get {
                return this.policyEnforcementAutomationModeField;
            }
            set {
                this.policyEnforcementAutomationModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string vmEvacuationAutomationMode {
            get {
                return this.vmEvacuationAutomationModeField;
            }
            set {
                this.vmEvacuationAutomationModeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ConfigureStorageDrsForPodRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference podField;
        
        private StorageDrsConfigSpec specField;
        
        private bool modifyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference pod {
            get {
                return this.podField;
            }
            set {
                this.podField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public StorageDrsConfigSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool modify {
            get {
                return this.modifyField;
            }
            set {
                this.modifyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class RefreshStorageDrsRecommendationsForPodRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference podField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference pod {
            get {
                return this.podField;
            }
            set {
                this.podField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class RefreshStorageDrsRecommendationRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference podField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference pod {
            get {
                return this.podField;
            }
            set {
                this.podField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class CancelStorageDrsRecommendationRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string[] keyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("key", Order=1)]
        public string[] key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ApplyStorageDrsRecommendationRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string[] keyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("key", Order=1)]
        public string[] key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ApplyStorageDrsRecommendationToPodRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference podField;
        
        private string keyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference pod {
            get {
                return this.podField;
            }
            set {
                this.podField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryDatastorePerformanceSummaryRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference datastoreField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryIORMConfigOptionRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference hostField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ConfigureDatastoreIORMRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference datastoreField;
        
        private StorageIORMConfigSpec specField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public StorageIORMConfigSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class QueryHostsWithAttachedLunRequestType {
        
        private ManagedObjectReference _thisField;
        
        private string lunUuidField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string lunUuid {
            get {
                return this.lunUuidField;
            }
            set {
                this.lunUuidField = value;
            }
        }
    }
}
