namespace Vim25Api {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterEVCManagerEVCState : DynamicData {
        
        private EVCMode[] supportedEVCModeField;
        
        private string currentEVCModeKeyField;
        
        private HostCpuIdInfo[] guaranteedCPUFeaturesField;
        
        private HostFeatureCapability[] featureCapabilityField;
        
        private HostFeatureMask[] featureMaskField;
        
        private VirtualMachineFeatureRequirement[] featureRequirementField;

        [System.Xml.Serialization.XmlElementAttribute("supportedEVCMode", Order=0)]
        public EVCMode[] supportedEVCMode {
            get {
                return this.supportedEVCModeField;
            }
            set {
                this.supportedEVCModeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string currentEVCModeKey {
            get {
                return this.currentEVCModeKeyField;
            }
            set {
                this.currentEVCModeKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("guaranteedCPUFeatures", Order=2)]
        public HostCpuIdInfo[] guaranteedCPUFeatures {
            get {
                return this.guaranteedCPUFeaturesField;
            }
            set {
                this.guaranteedCPUFeaturesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("featureCapability", Order=3)]
        public HostFeatureCapability[] featureCapability {
            get {
                return this.featureCapabilityField;
            }
            set {
                this.featureCapabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("featureMask", Order=4)]
        public HostFeatureMask[] featureMask {
            get {
                return this.featureMaskField;
            }
            set {
                this.featureMaskField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("featureRequirement", Order=5)]
        public VirtualMachineFeatureRequirement[] featureRequirement {
            get {
                return this.featureRequirementField;
            }
            set {
                this.featureRequirementField = value;
            }
        }
    }
}
