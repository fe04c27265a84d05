namespace Vim25Api {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThrough]
    public class SetMultipathLunPolicyRequestType {
        private Vim25Api.ManagedObjectReference _thisField;
        private string lunIdField;
        private Vim25Api.HostMultipathInfoLogicalUnitPolicy policyField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public Vim25Api.ManagedObjectReference _this {
            get { return _thisField; }
            set { _thisField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string lunId {
            get { return lunIdField; }
            set { lunIdField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public Vim25Api.HostMultipathInfoLogicalUnitPolicy policy {
            get { return policyField; }
            set { policyField = value; }
        }
    }
}
