namespace Vim25Api {


    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostStorageDeviceInfo : DynamicData {
        
        private HostHostBusAdapter[] hostBusAdapterField;
        
        private ScsiLun[] scsiLunField;
        
        private HostScsiTopology scsiTopologyField;
        
        private HostNvmeTopology nvmeTopologyField;
        
        private HostMultipathInfo multipathInfoField;
        
        private HostPlugStoreTopology plugStoreTopologyField;
        
        private bool softwareInternetScsiEnabledField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hostBusAdapter", Order=0)]
        public HostHostBusAdapter[] hostBusAdapter {
            get {
                return this.hostBusAdapterField;
            }
            set {
                this.hostBusAdapterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("scsiLun", Order=1)]
        public ScsiLun[] scsiLun {
            get {
                return this.scsiLunField;
            }
            set {
                this.scsiLunField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public HostScsiTopology scsiTopology {
            get {
                return this.scsiTopologyField;
            }
            set {
                this.scsiTopologyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public HostNvmeTopology nvmeTopology {
            get {
                return this.nvmeTopologyField;
            }
            set {
                this.nvmeTopologyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public HostMultipathInfo multipathInfo {
            get {
                return this.multipathInfoField;
            }
            set {
                this.multipathInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public HostPlugStoreTopology plugStoreTopology {
            get {
                return this.plugStoreTopologyField;
            }
            set {
                this.plugStoreTopologyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool softwareInternetScsiEnabled {
            get {
                return this.softwareInternetScsiEnabledField;
            }
            set {
                this.softwareInternetScsiEnabledField = value;
            }
        }
    }
}
