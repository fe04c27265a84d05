namespace Vim25Api {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostDeploymentInfo : DynamicData {
        
        private bool bootedFromStatelessCacheField;

        private bool bootedFromStatelessCacheFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool bootedFromStatelessCache {
            get {
                return this.bootedFromStatelessCacheField;
            }
            set {
                this.bootedFromStatelessCacheField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bootedFromStatelessCacheSpecified {
            get {
                return this.bootedFromStatelessCacheFieldSpecified;
            }
            set {
                this.bootedFromStatelessCacheFieldSpecified = value;
            }
        }
    }
}
