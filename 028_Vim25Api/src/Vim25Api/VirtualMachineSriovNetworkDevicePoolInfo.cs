#pragma warning disable 1591

namespace Vim25Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineSriovNetworkDevicePoolInfo : VirtualMachineSriovDevicePoolInfo {
        
        private string switchKeyField;
        
        private string switchUuidField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string switchKey {
            get {
                return this.switchKeyField;
            }
            set {
                this.switchKeyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string switchUuid {
            get {
                return this.switchUuidField;
            }
            set {
                this.switchUuidField = value;
            }
        }
    }
}

#pragma warning restore 1591
