namespace Vim25Api {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class AlarmDescription : DynamicData {
        
        private TypeDescription[] exprField;
        
        private ElementDescription[] stateOperatorField;
        
        private ElementDescription[] metricOperatorField;
        
        private ElementDescription[] hostSystemConnectionStateField;
        
        private ElementDescription[] virtualMachinePowerStateField;
        
        private ElementDescription[] datastoreConnectionStateField;
        
        private ElementDescription[] hostSystemPowerStateField;
        
        private ElementDescription[] virtualMachineGuestHeartbeatStatusField;
        
        private ElementDescription[] entityStatusField;
        
        private TypeDescription[] actionField;

        [System.Xml.Serialization.XmlElementAttribute("expr", Order=0)]
        public TypeDescription[] expr {
            get {
                return this.exprField;
            }
            set {
                this.exprField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("stateOperator", Order=1)]
        public ElementDescription[] stateOperator {
            get {
                return this.stateOperatorField;
            }
            set {
                this.stateOperatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("metricOperator", Order=2)]
        public ElementDescription[] metricOperator {
            get {
                return this.metricOperatorField;
            }
            set {
                this.metricOperatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hostSystemConnectionState", Order=3)]
        public ElementDescription[] hostSystemConnectionState {
            get {
                return this.hostSystemConnectionStateField;
            }
            set {
                this.hostSystemConnectionStateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("virtualMachinePowerState", Order=4)]
        public ElementDescription[] virtualMachinePowerState {
            get {
                return this.virtualMachinePowerStateField;
            }
            set {
                this.virtualMachinePowerStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datastoreConnectionState", Order=5)]
        public ElementDescription[] datastoreConnectionState {
            get {
                return this.datastoreConnectionStateField;
            }
            set {
                this.datastoreConnectionStateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("hostSystemPowerState", Order=6)]
        public ElementDescription[] hostSystemPowerState {
            get {
                return this.hostSystemPowerStateField;
            }
            set {
                this.hostSystemPowerStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("virtualMachineGuestHeartbeatStatus", Order=7)]
        public ElementDescription[] virtualMachineGuestHeartbeatStatus {
            get {
                return this.virtualMachineGuestHeartbeatStatusField;
            }
            set {
                this.virtualMachineGuestHeartbeatStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("entityStatus", Order=8)]
        public ElementDescription[] entityStatus {
            get {
                return this.entityStatusField;
            }
            set {
                this.entityStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("action", Order=9)]
        public TypeDescription[] action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
    }
}
