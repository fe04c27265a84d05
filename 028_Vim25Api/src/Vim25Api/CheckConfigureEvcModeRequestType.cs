namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    public partial class CheckConfigureEvcModeRequestType {

        private ManagedObjectReference _thisField;

        private string evcModeKeyField;

        private string evcGraphicsModeKeyField;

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
        public string evcModeKey {
            get {
                return this.evcModeKeyField;
            }
            set {
                this.evcModeKeyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string evcGraphicsModeKey {
            get {
                return this.evcGraphicsModeKeyField;
            }
            set {
                this.evcGraphicsModeKeyField = value;
            }
        }
    }
}
