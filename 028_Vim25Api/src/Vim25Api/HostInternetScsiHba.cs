namespace Vim25Api {


    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostInternetScsiHba : HostHostBusAdapter {
        
        private bool isSoftwareBasedField;
        
        private bool canBeDisabledField;
        
        private bool canBeDisabledFieldSpecified;
        
        private HostInternetScsiHbaNetworkBindingSupportType networkBindingSupportField;
        
        private bool networkBindingSupportFieldSpecified;
        
        private HostInternetScsiHbaDiscoveryCapabilities discoveryCapabilitiesField;
        
        private HostInternetScsiHbaDiscoveryProperties discoveryPropertiesField;
        
        private HostInternetScsiHbaAuthenticationCapabilities authenticationCapabilitiesField;
        
        private HostInternetScsiHbaAuthenticationProperties authenticationPropertiesField;
        
        private HostInternetScsiHbaDigestCapabilities digestCapabilitiesField;
        
        private HostInternetScsiHbaDigestProperties digestPropertiesField;
        
        private HostInternetScsiHbaIPCapabilities ipCapabilitiesField;
        
        private HostInternetScsiHbaIPProperties ipPropertiesField;
        
        private OptionDef[] supportedAdvancedOptionsField;
        
        private HostInternetScsiHbaParamValue[] advancedOptionsField;
        
        private string iScsiNameField;
        
        private string iScsiAliasField;
        
        private HostInternetScsiHbaSendTarget[] configuredSendTargetField;
        
        private HostInternetScsiHbaStaticTarget[] configuredStaticTargetField;
        
        private int maxSpeedMbField;

        private bool maxSpeedMbFieldSpecified;
        
        private int currentSpeedMbField;

        private bool currentSpeedMbFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool isSoftwareBased {
            get {
                return this.isSoftwareBasedField;
            }
            set {
                this.isSoftwareBasedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool canBeDisabled {
            get {
                return this.canBeDisabledField;
            }
            set {
                this.canBeDisabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canBeDisabledSpecified {
            get {
                return this.canBeDisabledFieldSpecified;
            }
            set {
                this.canBeDisabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public HostInternetScsiHbaNetworkBindingSupportType networkBindingSupport {
            get {
                return this.networkBindingSupportField;
            }
            set {
                this.networkBindingSupportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool networkBindingSupportSpecified {
            get {
                return this.networkBindingSupportFieldSpecified;
            }
            set {
                this.networkBindingSupportFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public HostInternetScsiHbaDiscoveryCapabilities discoveryCapabilities {
            get {
                return this.discoveryCapabilitiesField;
            }
            set {
                this.discoveryCapabilitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public HostInternetScsiHbaDiscoveryProperties discoveryProperties {
            get {
                return this.discoveryPropertiesField;
            }
            set {
                this.discoveryPropertiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public HostInternetScsiHbaAuthenticationCapabilities authenticationCapabilities {
            get {
                return this.authenticationCapabilitiesField;
            }
            set {
                this.authenticationCapabilitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public HostInternetScsiHbaAuthenticationProperties authenticationProperties {
            get {
                return this.authenticationPropertiesField;
            }
            set {
                this.authenticationPropertiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public HostInternetScsiHbaDigestCapabilities digestCapabilities {
            get {
                return this.digestCapabilitiesField;
            }
            set {
                this.digestCapabilitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public HostInternetScsiHbaDigestProperties digestProperties {
            get {
                return this.digestPropertiesField;
            }
            set {
                this.digestPropertiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public HostInternetScsiHbaIPCapabilities ipCapabilities {
            get {
                return this.ipCapabilitiesField;
            }
            set {
                this.ipCapabilitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public HostInternetScsiHbaIPProperties ipProperties {
            get {
                return this.ipPropertiesField;
            }
            set {
                this.ipPropertiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportedAdvancedOptions", Order=11)]
        public OptionDef[] supportedAdvancedOptions {
            get {
                return this.supportedAdvancedOptionsField;
            }
            set {
                this.supportedAdvancedOptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("advancedOptions", Order=12)]
        public HostInternetScsiHbaParamValue[] advancedOptions {
            get {
                return this.advancedOptionsField;
            }
            set {
                this.advancedOptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string iScsiName {
            get {
                return this.iScsiNameField;
            }
            set {
                this.iScsiNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string iScsiAlias {
            get {
                return this.iScsiAliasField;
            }
            set {
                this.iScsiAliasField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configuredSendTarget", Order=15)]
        public HostInternetScsiHbaSendTarget[] configuredSendTarget {
            get {
                return this.configuredSendTargetField;
            }
            set {
                this.configuredSendTargetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configuredStaticTarget", Order=16)]
        public HostInternetScsiHbaStaticTarget[] configuredStaticTarget {
            get {
                return this.configuredStaticTargetField;
            }
            set {
                this.configuredStaticTargetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int maxSpeedMb {
            get {
                return this.maxSpeedMbField;
            }
            set {
                this.maxSpeedMbField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxSpeedMbSpecified {
            get {
                return this.maxSpeedMbFieldSpecified;
            }
            set {
                this.maxSpeedMbFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int currentSpeedMb {
            get {
                return this.currentSpeedMbField;
            }
            set {
                this.currentSpeedMbField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentSpeedMbSpecified {
            get {
                return this.currentSpeedMbFieldSpecified;
            }
            set {
                this.currentSpeedMbFieldSpecified = value;
            }
        }
    }
}
