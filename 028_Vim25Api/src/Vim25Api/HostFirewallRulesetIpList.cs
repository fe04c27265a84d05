namespace Vim25Api {


    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostFirewallRulesetIpList : DynamicData {
        
        private string[] ipAddressField;
        
        private HostFirewallRulesetIpNetwork[] ipNetworkField;
        
        private bool allIpField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ipAddress", Order=0)]
        public string[] ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ipNetwork", Order=1)]
        public HostFirewallRulesetIpNetwork[] ipNetwork {
            get {
                return this.ipNetworkField;
            }
            set {
                this.ipNetworkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool allIp {
            get {
                return this.allIpField;
            }
            set {
                this.allIpField = value;
            }
        }
    }
}
