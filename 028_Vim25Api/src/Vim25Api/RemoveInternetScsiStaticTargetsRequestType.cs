namespace Vim25Api {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThrough]
    public class RemoveInternetScsiStaticTargetsRequestType {
        private Vim25Api.ManagedObjectReference _thisField;
        private string iScsiHbaDeviceField;
        private HostInternetScsiHbaStaticTarget[] targetsField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public Vim25Api.ManagedObjectReference _this {
            get { return _thisField; }
            set { _thisField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string iScsiHbaDevice {
            get { return iScsiHbaDeviceField; }
            set { iScsiHbaDeviceField = value; }
        }

        [System.Xml.Serialization.XmlElement("targets", Order = 2)]
        public HostInternetScsiHbaStaticTarget[] targets {
            get { return targetsField; }
            set { targetsField = value; }
        }
    }
}
