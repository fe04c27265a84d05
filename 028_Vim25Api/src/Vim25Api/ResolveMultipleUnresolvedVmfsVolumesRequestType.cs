namespace Vim25Api {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThrough]
    public class ResolveMultipleUnresolvedVmfsVolumesRequestType {
        private Vim25Api.ManagedObjectReference _thisField;
        private Vim25Api.HostUnresolvedVmfsResolutionSpec[] resolutionSpecField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public Vim25Api.ManagedObjectReference _this {
            get { return _thisField; }
            set { _thisField = value; }
        }

        [System.Xml.Serialization.XmlElement("resolutionSpec", Order = 1)]
        public Vim25Api.HostUnresolvedVmfsResolutionSpec[] resolutionSpec {
            get { return resolutionSpecField; }
            set { resolutionSpecField = value; }
        }
    }
}
