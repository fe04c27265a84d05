namespace Vim25Api {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostVFlashManagerVFlashConfigInfo : DynamicData {
        
        private HostVFlashManagerVFlashResourceConfigInfo vFlashResourceConfigInfoField;
        
        private HostVFlashManagerVFlashCacheConfigInfo vFlashCacheConfigInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HostVFlashManagerVFlashResourceConfigInfo vFlashResourceConfigInfo {
            get {
                return this.vFlashResourceConfigInfoField;
            }
            set {
                this.vFlashResourceConfigInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public HostVFlashManagerVFlashCacheConfigInfo vFlashCacheConfigInfo {
            get {
                return this.vFlashCacheConfigInfoField;
            }
            set {
                this.vFlashCacheConfigInfoField = value;
            }
        }
    }
}
