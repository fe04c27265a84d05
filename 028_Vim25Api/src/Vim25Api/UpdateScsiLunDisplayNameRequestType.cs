namespace Vim25Api {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThrough]
    public class UpdateScsiLunDisplayNameRequestType {
        private Vim25Api.ManagedObjectReference _thisField;
        private string lunUuidField;
        private string displayNameField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public Vim25Api.ManagedObjectReference _this {
            get { return _thisField; }
            set { _thisField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string lunUuid {
            get { return lunUuidField; }
            set { lunUuidField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public string displayName {
            get { return displayNameField; }
            set { displayNameField = value; }
        }
    }
}
