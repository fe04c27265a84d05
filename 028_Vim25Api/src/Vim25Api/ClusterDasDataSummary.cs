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
    public class ClusterDasDataSummary : ClusterDasData {
        
        private long hostListVersionField;
        
        private long clusterConfigVersionField;
        
        private long compatListVersionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long hostListVersion {
            get {
                return this.hostListVersionField;
            }
            set {
                this.hostListVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long clusterConfigVersion {
            get {
                return this.clusterConfigVersionField;
            }
            set {
                this.clusterConfigVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long compatListVersion {
            get {
                return this.compatListVersionField;
            }
            set {
                this.compatListVersionField = value;
            }
        }
    }
}
