namespace Vim25Api {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("svcutil", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThrough]
    public class HostInternetScsiHbaTargetSet : Vim25Api.DynamicData {
        private Vim25Api.HostInternetScsiHbaStaticTarget[] staticTargetsField;
        private Vim25Api.HostInternetScsiHbaSendTarget[] sendTargetsField;

        [System.Xml.Serialization.XmlElement("staticTargets", Order = 0)]
        public Vim25Api.HostInternetScsiHbaStaticTarget[] staticTargets {
            get { return staticTargetsField; }
            set { staticTargetsField = value; }
        }

        [System.Xml.Serialization.XmlElement("sendTargets", Order = 1)]
        public Vim25Api.HostInternetScsiHbaSendTarget[] sendTargets {
            get { return sendTargetsField; }
            set { sendTargetsField = value; }
        }
    }
}
