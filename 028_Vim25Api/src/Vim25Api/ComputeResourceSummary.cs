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
    public class ComputeResourceSummary : DynamicData {
        
        private int totalCpuField;
        
        private long totalMemoryField;
        
        private short numCpuCoresField;
        
        private short numCpuThreadsField;
        
        private int effectiveCpuField;
        
        private long effectiveMemoryField;
        
        private int numHostsField;
        
        private int numEffectiveHostsField;
        
        private ManagedEntityStatus overallStatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int totalCpu {
            get {
                return this.totalCpuField;
            }
            set {
                this.totalCpuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long totalMemory {
            get {
                return this.totalMemoryField;
            }
            set {
                this.totalMemoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public short numCpuCores {
            get {
                return this.numCpuCoresField;
            }
            set {
                this.numCpuCoresField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public short numCpuThreads {
            get {
                return this.numCpuThreadsField;
            }
            set {
                this.numCpuThreadsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int effectiveCpu {
            get {
                return this.effectiveCpuField;
            }
            set {
                this.effectiveCpuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public long effectiveMemory {
            get {
                return this.effectiveMemoryField;
            }
            set {
                this.effectiveMemoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int numHosts {
            get {
                return this.numHostsField;
            }
            set {
                this.numHostsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int numEffectiveHosts {
            get {
                return this.numEffectiveHostsField;
            }
            set {
                this.numEffectiveHostsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ManagedEntityStatus overallStatus {
            get {
                return this.overallStatusField;
            }
            set {
                this.overallStatusField = value;
            }
        }
    }
}
