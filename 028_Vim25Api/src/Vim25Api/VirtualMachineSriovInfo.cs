#pragma warning disable 1591

namespace Vim25Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineSriovInfo : VirtualMachinePciPassthroughInfo {
        
        private bool virtualFunctionField;
        
        private string pnicField;
        
        private VirtualMachineSriovDevicePoolInfo devicePoolField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool virtualFunction {
            get {
                return this.virtualFunctionField;
            }
            set {
                this.virtualFunctionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string pnic {
            get {
                return this.pnicField;
            }
            set {
                this.pnicField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public VirtualMachineSriovDevicePoolInfo devicePool {
            get {
                return this.devicePoolField;
            }
            set {
                this.devicePoolField = value;
            }
        }
    }
}

#pragma warning restore 1591
