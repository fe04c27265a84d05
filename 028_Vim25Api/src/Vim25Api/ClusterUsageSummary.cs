namespace Vim25Api {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterUsageSummary : DynamicData {
        
        private int totalCpuCapacityMhzField;
        
        private int totalMemCapacityMBField;
        
        private int cpuReservationMhzField;
        
        private int memReservationMBField;
        
        private int poweredOffCpuReservationMhzField;
        
        private bool poweredOffCpuReservationMhzFieldSpecified;
        
        private int poweredOffMemReservationMBField;
        
        private bool poweredOffMemReservationMBFieldSpecified;
        
        private int cpuDemandMhzField;
        
        private int memDemandMBField;
        
        private long statsGenNumberField;
        
        private int cpuEntitledMhzField;
        
        private int memEntitledMBField;
        
        private int poweredOffVmCountField;
        
        private int totalVmCountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int totalCpuCapacityMhz {
            get {
                return this.totalCpuCapacityMhzField;
            }
            set {
                this.totalCpuCapacityMhzField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int totalMemCapacityMB {
            get {
                return this.totalMemCapacityMBField;
            }
            set {
                this.totalMemCapacityMBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int cpuReservationMhz {
            get {
                return this.cpuReservationMhzField;
            }
            set {
                this.cpuReservationMhzField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int memReservationMB {
            get {
                return this.memReservationMBField;
            }
            set {
                this.memReservationMBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int poweredOffCpuReservationMhz {
            get {
                return this.poweredOffCpuReservationMhzField;
            }
            set {
                this.poweredOffCpuReservationMhzField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool poweredOffCpuReservationMhzSpecified {
            get {
                return this.poweredOffCpuReservationMhzFieldSpecified;
            }
            set {
                this.poweredOffCpuReservationMhzFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int poweredOffMemReservationMB {
            get {
                return this.poweredOffMemReservationMBField;
            }
            set {
                this.poweredOffMemReservationMBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool poweredOffMemReservationMBSpecified {
            get {
                return this.poweredOffMemReservationMBFieldSpecified;
            }
            set {
                this.poweredOffMemReservationMBFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int cpuDemandMhz {
            get {
                return this.cpuDemandMhzField;
            }
            set {
                this.cpuDemandMhzField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int memDemandMB {
            get {
                return this.memDemandMBField;
            }
            set {
                this.memDemandMBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public long statsGenNumber {
            get {
                return this.statsGenNumberField;
            }
            set {
                this.statsGenNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int cpuEntitledMhz {
            get {
                return this.cpuEntitledMhzField;
            }
            set {
                this.cpuEntitledMhzField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int memEntitledMB {
            get {
                return this.memEntitledMBField;
            }
            set {
                this.memEntitledMBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int poweredOffVmCount {
            get {
                return this.poweredOffVmCountField;
            }
            set {
                this.poweredOffVmCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int totalVmCount {
            get {
                return this.totalVmCountField;
            }
            set {
                this.totalVmCountField = value;
            }
        }
    }
}
