namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    public partial class DistributedVirtualSwitchManagerHostContainerFilter : DistributedVirtualSwitchManagerHostDvsFilterSpec {

        private DistributedVirtualSwitchManagerHostContainer hostContainerField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DistributedVirtualSwitchManagerHostContainer hostContainer {
            get {
                return this.hostContainerField;
            }
            set {
                this.hostContainerField = value;
            }
        }
    }
}
