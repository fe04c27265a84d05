namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    public partial class AlarmSpec : DynamicData {

        private string nameField;

        private string systemNameField;

        private string descriptionField;

        private bool enabledField;

        private AlarmExpression expressionField;

        private AlarmAction actionField;

        private int actionFrequencyField;

        private bool actionFrequencyFieldSpecified;

        private AlarmSetting settingField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string systemName {
            get {
                return this.systemNameField;
            }
            set {
                this.systemNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AlarmExpression expression {
            get {
                return this.expressionField;
            }
            set {
                this.expressionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public AlarmAction action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int actionFrequency {
            get {
                return this.actionFrequencyField;
            }
            set {
                this.actionFrequencyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actionFrequencySpecified {
            get {
                return this.actionFrequencyFieldSpecified;
            }
            set {
                this.actionFrequencyFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AlarmSetting setting {
            get {
                return this.settingField;
            }
            set {
                this.settingField = value;
            }
        }
    }
}
