namespace Vim25Api {


    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostInternetScsiHbaDiscoveryCapabilities : DynamicData {
        
        private bool iSnsDiscoverySettableField;
        
        private bool slpDiscoverySettableField;
        
        private bool staticTargetDiscoverySettableField;
        
        private bool sendTargetsDiscoverySettableField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool iSnsDiscoverySettable {
            get {
                return this.iSnsDiscoverySettableField;
            }
            set {
                this.iSnsDiscoverySettableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool slpDiscoverySettable {
            get {
                return this.slpDiscoverySettableField;
            }
            set {
                this.slpDiscoverySettableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool staticTargetDiscoverySettable {
            get {
                return this.staticTargetDiscoverySettableField;
            }
            set {
                this.staticTargetDiscoverySettableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool sendTargetsDiscoverySettable {
            get {
                return this.sendTargetsDiscoverySettableField;
            }
            set {
                this.sendTargetsDiscoverySettableField = value;
            }
        }
    }
}
