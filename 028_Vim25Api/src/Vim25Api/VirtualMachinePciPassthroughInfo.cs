#pragma warning disable 1591

namespace Vim25Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachinePciPassthroughInfo : VirtualMachineTargetInfo {
        
        private HostPciDevice pciDeviceField;
        
        private string systemIdField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HostPciDevice pciDevice {
            get {
                return this.pciDeviceField;
            }
            set {
                this.pciDeviceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string systemId {
            get {
                return this.systemIdField;
            }
            set {
                this.systemIdField = value;
            }
        }
    }
}

#pragma warning restore 1591
