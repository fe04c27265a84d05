namespace Vim25Api {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterResourceUsageSummary : DynamicData {
        
        private int cpuUsedMHzField;
        
        private int cpuCapacityMHzField;
        
        private int memUsedMBField;
        
        private int memCapacityMBField;
        
        private long pMemAvailableMBField;
        
        private bool pMemAvailableMBFieldSpecified;
        
        private long pMemCapacityMBField;
        
        private bool pMemCapacityMBFieldSpecified;
        
        private long storageUsedMBField;
        
        private long storageCapacityMBField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int cpuUsedMHz {
            get {
                return this.cpuUsedMHzField;
            }
            set {
                this.cpuUsedMHzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int cpuCapacityMHz {
            get {
                return this.cpuCapacityMHzField;
            }
            set {
                this.cpuCapacityMHzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int memUsedMB {
            get {
                return this.memUsedMBField;
            }
            set {
                this.memUsedMBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int memCapacityMB {
            get {
                return this.memCapacityMBField;
            }
            set {
                this.memCapacityMBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public long pMemAvailableMB {
            get {
                return this.pMemAvailableMBField;
            }
            set {
                this.pMemAvailableMBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pMemAvailableMBSpecified {
            get {
                return this.pMemAvailableMBFieldSpecified;
            }
            set {
                this.pMemAvailableMBFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long pMemCapacityMB {
            get {
                return this.pMemCapacityMBField;
            }
            set {
                this.pMemCapacityMBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pMemCapacityMBSpecified {
            get {
                return this.pMemCapacityMBFieldSpecified;
            }
            set {
                this.pMemCapacityMBFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public long storageUsedMB {
            get {
                return this.storageUsedMBField;
            }
            set {
                this.storageUsedMBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public long storageCapacityMB {
            get {
                return this.storageCapacityMBField;
            }
            set {
                this.storageCapacityMBField = value;
            }
        }
    }
}
