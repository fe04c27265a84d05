namespace Vim25Api {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostFirewallConfigRuleSetConfig : DynamicData {
        
        private string rulesetIdField;
        
        private bool enabledField;
        
        private HostFirewallRulesetIpList allowedHostsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string rulesetId {
            get {
                return this.rulesetIdField;
            }
            set {
                this.rulesetIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public HostFirewallRulesetIpList allowedHosts {
            get {
                return this.allowedHostsField;
            }
            set {
                this.allowedHostsField = value;
            }
        }
    }
}
