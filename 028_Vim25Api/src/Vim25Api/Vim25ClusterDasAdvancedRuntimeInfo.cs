namespace Vim25Api {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterDasAdvancedRuntimeInfoVmcpCapabilityInfo : DynamicData {
        
        private bool storageAPDSupportedField;
        
        private bool storagePDLSupportedField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool storageAPDSupported {
            get {
                return this.storageAPDSupportedField;
            }
            set {
                this.storageAPDSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool storagePDLSupported {
            get {
                return this.storagePDLSupportedField;
            }
            set {
                this.storagePDLSupportedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterDasHostInfo : DynamicData {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterDasAamHostInfo : ClusterDasHostInfo {
        
        private ClusterDasAamNodeState[] hostDasStateField;
        
        private string[] primaryHostsField;

        [System.Xml.Serialization.XmlElementAttribute("hostDasState", Order=0)]
        public ClusterDasAamNodeState[] hostDasState {
            get {
                return this.hostDasStateField;
            }
            set {
                this.hostDasStateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("primaryHosts", Order=1)]
        public string[] primaryHosts {
            get {
                return this.primaryHostsField;
            }
            set {
                this.primaryHostsField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterDasAdvancedRuntimeInfo : DynamicData {

        private ClusterDasHostInfo dasHostInfoField;
        
        private ClusterDasAdvancedRuntimeInfoVmcpCapabilityInfo vmcpSupportedField;
        
        private DasHeartbeatDatastoreInfo[] heartbeatDatastoreInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ClusterDasHostInfo dasHostInfo {
            get {
                return this.dasHostInfoField;
            }
            set {
                this.dasHostInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ClusterDasAdvancedRuntimeInfoVmcpCapabilityInfo vmcpSupported {
            get {
                return this.vmcpSupportedField;
            }
            set {
                this.vmcpSupportedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("heartbeatDatastoreInfo", Order=2)]
        public DasHeartbeatDatastoreInfo[] heartbeatDatastoreInfo {
            get {
                return this.heartbeatDatastoreInfoField;
            }
            set {
                this.heartbeatDatastoreInfoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterDasFailoverLevelAdvancedRuntimeInfo : ClusterDasAdvancedRuntimeInfo {
        
        private ClusterDasFailoverLevelAdvancedRuntimeInfoSlotInfo slotInfoField;
        
        private int totalSlotsField;
        
        private int usedSlotsField;
        
        private int unreservedSlotsField;
        
        private int totalVmsField;
        
        private int totalHostsField;
        
        private int totalGoodHostsField;
        
        private ClusterDasFailoverLevelAdvancedRuntimeInfoHostSlots[] hostSlotsField;
        
        private ClusterDasFailoverLevelAdvancedRuntimeInfoVmSlots[] vmsRequiringMultipleSlotsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ClusterDasFailoverLevelAdvancedRuntimeInfoSlotInfo slotInfo {
            get {
                return this.slotInfoField;
            }
            set {
                this.slotInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int totalSlots {
            get {
                return this.totalSlotsField;
            }
            set {
                this.totalSlotsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int usedSlots {
            get {
                return this.usedSlotsField;
            }
            set {
                this.usedSlotsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int unreservedSlots {
            get {
                return this.unreservedSlotsField;
            }
            set {
                this.unreservedSlotsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int totalVms {
            get {
                return this.totalVmsField;
            }
            set {
                this.totalVmsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int totalHosts {
            get {
                return this.totalHostsField;
            }
            set {
                this.totalHostsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int totalGoodHosts {
            get {
                return this.totalGoodHostsField;
            }
            set {
                this.totalGoodHostsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hostSlots", Order=7)]
        public ClusterDasFailoverLevelAdvancedRuntimeInfoHostSlots[] hostSlots {
            get {
                return this.hostSlotsField;
            }
            set {
                this.hostSlotsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vmsRequiringMultipleSlots", Order=8)]
        public ClusterDasFailoverLevelAdvancedRuntimeInfoVmSlots[] vmsRequiringMultipleSlots {
            get {
                return this.vmsRequiringMultipleSlotsField;
            }
            set {
                this.vmsRequiringMultipleSlotsField = value;
            }
        }
    }
}
