namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    public partial class AlarmFilterSpec : DynamicData {

        private ManagedEntityStatus[] statusField;

        private string typeEntityField;

        private string typeTriggerField;

        [System.Xml.Serialization.XmlElementAttribute("status", Order=0)]
        public ManagedEntityStatus[] status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string typeEntity {
            get {
                return this.typeEntityField;
            }
            set {
                this.typeEntityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string typeTrigger {
            get {
                return this.typeTriggerField;
            }
            set {
                this.typeTriggerField = value;
            }
        }
    }
}
