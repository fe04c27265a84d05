namespace Vim25Api {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostDateTimeInfo : DynamicData {
        
        private HostDateTimeSystemTimeZone timeZoneField;
        
        private string systemClockProtocolField;
        
        private HostNtpConfig ntpConfigField;
        
        private HostPtpConfig ptpConfigField;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private bool disableEventsField;
        
        private bool disableEventsFieldSpecified;
        
        private bool disableFallbackField;
        
        private bool disableFallbackFieldSpecified;
        
        private bool inFallbackStateField;
        
        private bool inFallbackStateFieldSpecified;
        
        private bool serviceSyncField;
        
        private bool serviceSyncFieldSpecified;
        
        private System.DateTime lastSyncTimeField;
        
        private bool lastSyncTimeFieldSpecified;
        
        private string remoteNtpServerField;
        
        private long ntpRunTimeField;
        
        private bool ntpRunTimeFieldSpecified;
        
        private long ptpRunTimeField;
        
        private bool ptpRunTimeFieldSpecified;
        
        private string ntpDurationField;
        
        private string ptpDurationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HostDateTimeSystemTimeZone timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string systemClockProtocol {
            get {
                return this.systemClockProtocolField;
            }
            set {
                this.systemClockProtocolField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public HostNtpConfig ntpConfig {
            get {
                return this.ntpConfigField;
            }
            set {
                this.ntpConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public HostPtpConfig ptpConfig {
            get {
                return this.ptpConfigField;
            }
            set {
                this.ptpConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool disableEvents {
            get {
                return this.disableEventsField;
            }
            set {
                this.disableEventsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableEventsSpecified {
            get {
                return this.disableEventsFieldSpecified;
            }
            set {
                this.disableEventsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool disableFallback {
            get {
                return this.disableFallbackField;
            }
            set {
                this.disableFallbackField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableFallbackSpecified {
            get {
                return this.disableFallbackFieldSpecified;
            }
            set {
                this.disableFallbackFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool inFallbackState {
            get {
                return this.inFallbackStateField;
            }
            set {
                this.inFallbackStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inFallbackStateSpecified {
            get {
                return this.inFallbackStateFieldSpecified;
            }
            set {
                this.inFallbackStateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool serviceSync {
            get {
                return this.serviceSyncField;
            }
            set {
                this.serviceSyncField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceSyncSpecified {
            get {
                return this.serviceSyncFieldSpecified;
            }
            set {
                this.serviceSyncFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTime lastSyncTime {
            get {
                return this.lastSyncTimeField;
            }
            set {
                this.lastSyncTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastSyncTimeSpecified {
            get {
                return this.lastSyncTimeFieldSpecified;
            }
            set {
                this.lastSyncTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string remoteNtpServer {
            get {
                return this.remoteNtpServerField;
            }
            set {
                this.remoteNtpServerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public long ntpRunTime {
            get {
                return this.ntpRunTimeField;
            }
            set {
                this.ntpRunTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ntpRunTimeSpecified {
            get {
                return this.ntpRunTimeFieldSpecified;
            }
            set {
                this.ntpRunTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public long ptpRunTime {
            get {
                return this.ptpRunTimeField;
            }
            set {
                this.ptpRunTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ptpRunTimeSpecified {
            get {
                return this.ptpRunTimeFieldSpecified;
            }
            set {
                this.ptpRunTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ntpDuration {
            get {
                return this.ntpDurationField;
            }
            set {
                this.ntpDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ptpDuration {
            get {
                return this.ptpDurationField;
            }
            set {
                this.ptpDurationField = value;
            }
        }
    }
}
