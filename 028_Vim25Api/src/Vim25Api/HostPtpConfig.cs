namespace Vim25Api {


    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostPtpConfig : DynamicData {
        
        private int domainField;
        
        private bool domainFieldSpecified;
        
        private HostPtpConfigPtpPort[] portField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int domain {
            get {
                return this.domainField;
            }
            set {
                this.domainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool domainSpecified {
            get {
                return this.domainFieldSpecified;
            }
            set {
                this.domainFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("port", Order=1)]
        public HostPtpConfigPtpPort[] port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }
    }
}
