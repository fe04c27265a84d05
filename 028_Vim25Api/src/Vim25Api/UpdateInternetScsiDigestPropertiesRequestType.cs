namespace Vim25Api {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThrough]
    public class UpdateInternetScsiDigestPropertiesRequestType {
        private Vim25Api.ManagedObjectReference _thisField;
        private string iScsiHbaDeviceField;
        private Vim25Api.HostInternetScsiHbaTargetSet targetSetField;
        private Vim25Api.HostInternetScsiHbaDigestProperties digestPropertiesField;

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

        [System.Xml.Serialization.XmlElement(Order = 2)]
        public Vim25Api.HostInternetScsiHbaTargetSet targetSet {
            get { return targetSetField; }
            set { targetSetField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 3)]
        public Vim25Api.HostInternetScsiHbaDigestProperties digestProperties {
            get { return digestPropertiesField; }
            set { digestPropertiesField = value; }
        }
    }
}
