namespace Vim25Api {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineWipeResult : DynamicData {
        
        private int diskIdField;
        
        private long shrinkableDiskSpaceField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int diskId {
            get {
                return this.diskIdField;
            }
            set {
                this.diskIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long shrinkableDiskSpace {
            get {
                return this.shrinkableDiskSpaceField;
            }
            set {
                this.shrinkableDiskSpaceField = value;
            }
        }
    }
}
