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
    public class Capability : DynamicData {
        
        private bool provisioningSupportedField;
        
        private bool multiHostSupportedField;
        
        private bool userShellAccessSupportedField;
        
        private EVCMode[] supportedEVCModeField;
        
        private FeatureEVCMode[] supportedEVCGraphicsModeField;
        
        private bool networkBackupAndRestoreSupportedField;
        
        private bool networkBackupAndRestoreSupportedFieldSpecified;
        
        private bool ftDrsWithoutEvcSupportedField;
        
        private bool ftDrsWithoutEvcSupportedFieldSpecified;
        
        private bool hciWorkflowSupportedField;
        
        private bool hciWorkflowSupportedFieldSpecified;
        
        private int computePolicyVersionField;
        
        private bool computePolicyVersionFieldSpecified;
        
        private bool clusterPlacementSupportedField;
        
        private bool clusterPlacementSupportedFieldSpecified;
        
        private bool lifecycleManagementSupportedField;
        
        private bool lifecycleManagementSupportedFieldSpecified;
        
        private bool hostSeedingSupportedField;
        
        private bool hostSeedingSupportedFieldSpecified;
        
        private bool scalableSharesSupportedField;
        
        private bool scalableSharesSupportedFieldSpecified;
        
        private bool hadcsSupportedField;
        
        private bool hadcsSupportedFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool provisioningSupported {
            get {
                return this.provisioningSupportedField;
            }
            set {
                this.provisioningSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool multiHostSupported {
            get {
                return this.multiHostSupportedField;
            }
            set {
                this.multiHostSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool userShellAccessSupported {
            get {
                return this.userShellAccessSupportedField;
            }
            set {
                this.userShellAccessSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportedEVCMode", Order=3)]
        public EVCMode[] supportedEVCMode {
            get {
                return this.supportedEVCModeField;
            }
            set {
                this.supportedEVCModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supportedEVCGraphicsMode", Order=4)]
        public FeatureEVCMode[] supportedEVCGraphicsMode {
            get {
                return this.supportedEVCGraphicsModeField;
            }
            set {
                this.supportedEVCGraphicsModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool networkBackupAndRestoreSupported {
            get {
                return this.networkBackupAndRestoreSupportedField;
            }
            set {
                this.networkBackupAndRestoreSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool networkBackupAndRestoreSupportedSpecified {
            get {
                return this.networkBackupAndRestoreSupportedFieldSpecified;
            }
            set {
                this.networkBackupAndRestoreSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool ftDrsWithoutEvcSupported {
            get {
                return this.ftDrsWithoutEvcSupportedField;
            }
            set {
                this.ftDrsWithoutEvcSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ftDrsWithoutEvcSupportedSpecified {
            get {
                return this.ftDrsWithoutEvcSupportedFieldSpecified;
            }
            set {
                this.ftDrsWithoutEvcSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool hciWorkflowSupported {
            get {
                return this.hciWorkflowSupportedField;
            }
            set {
                this.hciWorkflowSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hciWorkflowSupportedSpecified {
            get {
                return this.hciWorkflowSupportedFieldSpecified;
            }
            set {
                this.hciWorkflowSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int computePolicyVersion {
            get {
                return this.computePolicyVersionField;
            }
            set {
                this.computePolicyVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool computePolicyVersionSpecified {
            get {
                return this.computePolicyVersionFieldSpecified;
            }
            set {
                this.computePolicyVersionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool clusterPlacementSupported {
            get {
                return this.clusterPlacementSupportedField;
            }
            set {
                this.clusterPlacementSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clusterPlacementSupportedSpecified {
            get {
                return this.clusterPlacementSupportedFieldSpecified;
            }
            set {
                this.clusterPlacementSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool lifecycleManagementSupported {
            get {
                return this.lifecycleManagementSupportedField;
            }
            set {
                this.lifecycleManagementSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lifecycleManagementSupportedSpecified {
            get {
                return this.lifecycleManagementSupportedFieldSpecified;
            }
            set {
                this.lifecycleManagementSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool hostSeedingSupported {
            get {
                return this.hostSeedingSupportedField;
            }
            set {
                this.hostSeedingSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hostSeedingSupportedSpecified {
            get {
                return this.hostSeedingSupportedFieldSpecified;
            }
            set {
                this.hostSeedingSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool scalableSharesSupported {
            get {
                return this.scalableSharesSupportedField;
            }
            set {
                this.scalableSharesSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scalableSharesSupportedSpecified {
            get {
                return this.scalableSharesSupportedFieldSpecified;
            }
            set {
                this.scalableSharesSupportedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool hadcsSupported {
            get {
                return this.hadcsSupportedField;
            }
            set {
                this.hadcsSupportedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hadcsSupportedSpecified {
            get {
                return this.hadcsSupportedFieldSpecified;
            }
            set {
                this.hadcsSupportedFieldSpecified = value;
            }
        }
    }
}
