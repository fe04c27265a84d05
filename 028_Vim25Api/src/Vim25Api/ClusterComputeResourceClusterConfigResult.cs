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
    public class ClusterComputeResourceClusterConfigResult : DynamicData {
        
        private FolderFailedHostResult[] failedHostsField;
        
        private ManagedObjectReference[] configuredHostsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("failedHosts", Order=0)]
        public FolderFailedHostResult[] failedHosts {
            get {
                return this.failedHostsField;
            }
            set {
                this.failedHostsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configuredHosts", Order=1)]
        public ManagedObjectReference[] configuredHosts {
            get {
                return this.configuredHostsField;
            }
            set {
                this.configuredHostsField = value;
            }
        }
    }
}
