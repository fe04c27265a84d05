namespace Vim25Api {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThrough]
    public class RescanHbaRequestType {
        private Vim25Api.ManagedObjectReference _thisField;
        private string hbaDeviceField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public Vim25Api.ManagedObjectReference _this {
            get { return _thisField; }
            set { _thisField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string hbaDevice {
            get { return hbaDeviceField; }
            set { hbaDeviceField = value; }
        }
    }
}
