namespace Vim25Api {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterComputeResourceHCIConfigInfo : DynamicData {
        
        private string workflowStateField;
        
        private ClusterComputeResourceDVSSetting[] dvsSettingField;
        
        private ManagedObjectReference[] configuredHostsField;
        
        private ClusterComputeResourceHostConfigurationProfile hostConfigProfileField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string workflowState {
            get {
                return this.workflowStateField;
            }
            set {
                this.workflowStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dvsSetting", Order=1)]
        public ClusterComputeResourceDVSSetting[] dvsSetting {
            get {
                return this.dvsSettingField;
            }
            set {
                this.dvsSettingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configuredHosts", Order=2)]
        public ManagedObjectReference[] configuredHosts {
            get {
                return this.configuredHostsField;
            }
            set {
                this.configuredHostsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ClusterComputeResourceHostConfigurationProfile hostConfigProfile {
            get {
                return this.hostConfigProfileField;
            }
            set {
                this.hostConfigProfileField = value;
            }
        }
    }
}
