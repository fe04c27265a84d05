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
    public class ClusterComputeResourceSummary : ComputeResourceSummary {
        
        private int currentFailoverLevelField;
        
        private ClusterDasAdmissionControlInfo admissionControlInfoField;
        
        private int numVmotionsField;
        
        private int targetBalanceField;
        
        private bool targetBalanceFieldSpecified;
        
        private int currentBalanceField;
        
        private bool currentBalanceFieldSpecified;
        
        private int drsScoreField;
        
        private bool drsScoreFieldSpecified;
        
        private int[] numVmsPerDrsScoreBucketField;
        
        private ClusterUsageSummary usageSummaryField;
        
        private string currentEVCModeKeyField;
        
        private string currentEVCGraphicsModeKeyField;
        
        private ClusterDasData dasDataField;
        
        private string clusterMaintenanceModeStatusField;
        
        private string vcsHealthStatusField;
        
        private ClusterComputeResourceVcsSlots[] vcsSlotsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int currentFailoverLevel {
            get {
                return this.currentFailoverLevelField;
            }
            set {
                this.currentFailoverLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ClusterDasAdmissionControlInfo admissionControlInfo {
            get {
                return this.admissionControlInfoField;
            }
            set {
                this.admissionControlInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int numVmotions {
            get {
                return this.numVmotionsField;
            }
            set {
                this.numVmotionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int targetBalance {
            get {
                return this.targetBalanceField;
            }
            set {
                this.targetBalanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool targetBalanceSpecified {
            get {
                return this.targetBalanceFieldSpecified;
            }
            set {
                this.targetBalanceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int currentBalance {
            get {
                return this.currentBalanceField;
            }
            set {
                this.currentBalanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentBalanceSpecified {
            get {
                return this.currentBalanceFieldSpecified;
            }
            set {
                this.currentBalanceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int drsScore {
            get {
                return this.drsScoreField;
            }
            set {
                this.drsScoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool drsScoreSpecified {
            get {
                return this.drsScoreFieldSpecified;
            }
            set {
                this.drsScoreFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("numVmsPerDrsScoreBucket", Order=6)]
        public int[] numVmsPerDrsScoreBucket {
            get {
                return this.numVmsPerDrsScoreBucketField;
            }
            set {
                this.numVmsPerDrsScoreBucketField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ClusterUsageSummary usageSummary {
            get {
                return this.usageSummaryField;
            }
            set {
                this.usageSummaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string currentEVCModeKey {
            get {
                return this.currentEVCModeKeyField;
            }
            set {
                this.currentEVCModeKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string currentEVCGraphicsModeKey {
            get {
                return this.currentEVCGraphicsModeKeyField;
            }
            set {
                this.currentEVCGraphicsModeKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public ClusterDasData dasData {
            get {
                return this.dasDataField;
            }
            set {
                this.dasDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string clusterMaintenanceModeStatus {
            get {
                return this.clusterMaintenanceModeStatusField;
            }
            set {
                this.clusterMaintenanceModeStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string vcsHealthStatus {
            get {
                return this.vcsHealthStatusField;
            }
            set {
                this.vcsHealthStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vcsSlots", Order=13)]
        public ClusterComputeResourceVcsSlots[] vcsSlots {
            get {
                return this.vcsSlotsField;
            }
            set {
                this.vcsSlotsField = value;
            }
        }
    }
}
