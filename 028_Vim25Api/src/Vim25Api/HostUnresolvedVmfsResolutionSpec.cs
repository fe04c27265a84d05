namespace Vim25Api {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThrough]
    public class HostUnresolvedVmfsResolutionSpec : Vim25Api.DynamicData {
        private string[] extentDevicePathField;
        private string uuidResolutionField;

        [System.Xml.Serialization.XmlElement("extentDevicePath", Order = 0)]
        public string[] extentDevicePath {
            get { return extentDevicePathField; }
            set { extentDevicePathField = value; }
        }

        [System.Xml.Serialization.XmlElement(Order = 1)]
        public string uuidResolution {
            get { return uuidResolutionField; }
            set { uuidResolutionField = value; }
        }
    }
}
