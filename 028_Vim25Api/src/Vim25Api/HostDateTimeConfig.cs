namespace Vim25Api {

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDateTimeConfig : DynamicData {
        
        private string timeZoneField;
        
        private HostNtpConfig ntpConfigField;
        
        private HostPtpConfig ptpConfigField;
        
        private string protocolField;
        
        private bool enabledField;

        private bool enabledFieldSpecified;
        
        private bool disableEventsField;

        private bool disableEventsFieldSpecified;
        
        private bool disableFallbackField;

        private bool disableFallbackFieldSpecified;
        
        private bool resetToFactoryDefaultsField;

        private bool resetToFactoryDefaultsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public HostNtpConfig ntpConfig {
            get {
                return this.ntpConfigField;
            }
            set {
                this.ntpConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public HostPtpConfig ptpConfig {
            get {
                return this.ptpConfigField;
            }
            set {
                this.ptpConfigField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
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
        public bool resetToFactoryDefaults {
            get {
                return this.resetToFactoryDefaultsField;
            }
            set {
                this.resetToFactoryDefaultsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resetToFactoryDefaultsSpecified {
            get {
                return this.resetToFactoryDefaultsFieldSpecified;
            }
            set {
                this.resetToFactoryDefaultsFieldSpecified = value;
            }
        }
    }
}
