#pragma warning disable 1591

namespace Vim25Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineStorageSummary : DynamicData {
        
        private long committedField;

        private long uncommittedField;

        private long unsharedField;

        private System.DateTime timestampField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long committed {
            get {
                return this.committedField;
            }
            set {
                this.committedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long uncommitted {
            get {
                return this.uncommittedField;
            }
            set {
                this.uncommittedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long unshared {
            get {
                return this.unsharedField;
            }
            set {
                this.unsharedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }
    }
}

#pragma warning restore 1591
