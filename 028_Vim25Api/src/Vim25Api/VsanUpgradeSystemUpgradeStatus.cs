namespace Vim25Api {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VsanUpgradeSystemUpgradeStatus : DynamicData {
        
        private bool inProgressField;
        
        private VsanUpgradeSystemUpgradeHistoryItem[] historyField;
        
        private bool abortedField;
        
        private bool abortedFieldSpecified;
        
        private bool completedField;
        
        private bool completedFieldSpecified;
        
        private int progressField;
        
        private bool progressFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool inProgress {
            get {
                return this.inProgressField;
            }
            set {
                this.inProgressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("history", Order=1)]
        public VsanUpgradeSystemUpgradeHistoryItem[] history {
            get {
                return this.historyField;
            }
            set {
                this.historyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool aborted {
            get {
                return this.abortedField;
            }
            set {
                this.abortedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool abortedSpecified {
            get {
                return this.abortedFieldSpecified;
            }
            set {
                this.abortedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool completed {
            get {
                return this.completedField;
            }
            set {
                this.completedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool completedSpecified {
            get {
                return this.completedFieldSpecified;
            }
            set {
                this.completedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int progress {
            get {
                return this.progressField;
            }
            set {
                this.progressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool progressSpecified {
            get {
                return this.progressFieldSpecified;
            }
            set {
                this.progressFieldSpecified = value;
            }
        }
    }
}
