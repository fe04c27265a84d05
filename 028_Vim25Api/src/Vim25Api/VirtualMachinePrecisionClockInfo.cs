#pragma warning disable 1591

namespace Vim25Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachinePrecisionClockInfo : VirtualMachineTargetInfo {
        
        private string systemClockProtocolField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string systemClockProtocol {
            get {
                return this.systemClockProtocolField;
            }
            set {
                this.systemClockProtocolField = value;
            }
        }
    }
}

#pragma warning restore 1591
