#pragma warning disable 1591

namespace Vim25Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineScsiPassthroughInfo : VirtualMachineTargetInfo {
        
        private string scsiClassField;
        
        private string vendorField;
        
        private int physicalUnitNumberField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string scsiClass {
            get {
                return this.scsiClassField;
            }
            set {
                this.scsiClassField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int physicalUnitNumber {
            get {
                return this.physicalUnitNumberField;
            }
            set {
                this.physicalUnitNumberField = value;
            }
        }
    }
}

#pragma warning restore 1591
