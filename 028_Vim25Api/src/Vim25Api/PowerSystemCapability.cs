namespace Vim25Api {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PowerSystemCapability : DynamicData {
        
        private HostPowerPolicy[] availablePolicyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("availablePolicy", Order=0)]
        public HostPowerPolicy[] availablePolicy {
            get {
                return this.availablePolicyField;
            }
            set {
                this.availablePolicyField = value;
            }
        }
    }
}
