namespace Vim25Api {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterDasFailoverLevelAdvancedRuntimeInfoSlotInfo : DynamicData {
        
        private int numVcpusField;
        
        private int cpuMHzField;
        
        private int memoryMBField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int numVcpus {
            get {
                return this.numVcpusField;
            }
            set {
                this.numVcpusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cpuMHz {
            get {
                return this.cpuMHzField;
            }
            set {
                this.cpuMHzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int memoryMB {
            get {
                return this.memoryMBField;
            }
            set {
                this.memoryMBField = value;
            }
        }
    }
}
