namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    public partial class QueryDvsCompatibleHostSpecRequestType {

        private ManagedObjectReference _thisField;

        private DistributedVirtualSwitchProductSpec switchProductSpecField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DistributedVirtualSwitchProductSpec switchProductSpec {
            get {
                return this.switchProductSpecField;
            }
            set {
                this.switchProductSpecField = value;
            }
        }
    }
}
