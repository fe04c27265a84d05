namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    public partial class DistributedVirtualSwitchManagerHostArrayFilter : DistributedVirtualSwitchManagerHostDvsFilterSpec {

        private ManagedObjectReference[] hostField;

        [System.Xml.Serialization.XmlElementAttribute("host", Order=0)]
        public ManagedObjectReference[] host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
    }
}
