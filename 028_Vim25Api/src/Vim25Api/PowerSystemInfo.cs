namespace Vim25Api {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PowerSystemInfo : DynamicData {
        
        private HostPowerPolicy currentPolicyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HostPowerPolicy currentPolicy {
            get {
                return this.currentPolicyField;
            }
            set {
                this.currentPolicyField = value;
            }
        }
    }
}
