namespace Vim25Api {


    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostFirewallConfig : DynamicData {
        
        private HostFirewallConfigRuleSetConfig[] ruleField;
        
        private HostFirewallDefaultPolicy defaultBlockingPolicyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rule", Order=0)]
        public HostFirewallConfigRuleSetConfig[] rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public HostFirewallDefaultPolicy defaultBlockingPolicy {
            get {
                return this.defaultBlockingPolicyField;
            }
            set {
                this.defaultBlockingPolicyField = value;
            }
        }
    }
}
