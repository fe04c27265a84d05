#pragma warning disable 1591

namespace Vim25Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineSgxTargetInfo : VirtualMachineTargetInfo {
        
        private long maxEpcSizeField;
        
        private string[] flcModesField;

        private string[] lePubKeyHashesField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long maxEpcSize {
            get {
                return this.maxEpcSizeField;
            }
            set {
                this.maxEpcSizeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("flcModes", Order=1)]
        public string[] flcModes {
            get {
                return this.flcModesField;
            }
            set {
                this.flcModesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("lePubKeyHashes", Order=2)]
        public string[] lePubKeyHashes {
            get {
                return this.lePubKeyHashesField;
            }
            set {
                this.lePubKeyHashesField = value;
            }
        }
    }
}

#pragma warning restore 1591
