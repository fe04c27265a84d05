namespace Vim25Api {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostVFlashManagerVFlashCacheConfigInfo : DynamicData {
        
        private HostVFlashManagerVFlashCacheConfigInfoVFlashModuleConfigOption[] vFlashModuleConfigOptionField;
        
        private string defaultVFlashModuleField;
        
        private long swapCacheReservationInGBField;
        
        private bool swapCacheReservationInGBFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vFlashModuleConfigOption", Order=0)]
        public HostVFlashManagerVFlashCacheConfigInfoVFlashModuleConfigOption[] vFlashModuleConfigOption {
            get {
                return this.vFlashModuleConfigOptionField;
            }
            set {
                this.vFlashModuleConfigOptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string defaultVFlashModule {
            get {
                return this.defaultVFlashModuleField;
            }
            set {
                this.defaultVFlashModuleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long swapCacheReservationInGB {
            get {
                return this.swapCacheReservationInGBField;
            }
            set {
                this.swapCacheReservationInGBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool swapCacheReservationInGBSpecified {
            get {
                return this.swapCacheReservationInGBFieldSpecified;
            }
            set {
                this.swapCacheReservationInGBFieldSpecified = value;
            }
        }
    }
}
