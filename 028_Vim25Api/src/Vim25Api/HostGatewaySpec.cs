namespace Vim25Api {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    public partial class HostGatewaySpec : DynamicData {

        private string gatewayTypeField;

        private string gatewayIdField;

        private string trustVerificationTokenField;

        private KeyValue[] hostAuthParamsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string gatewayType {
            get {
                return this.gatewayTypeField;
            }
            set {
                this.gatewayTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string gatewayId {
            get {
                return this.gatewayIdField;
            }
            set {
                this.gatewayIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string trustVerificationToken {
            get {
                return this.trustVerificationTokenField;
            }
            set {
                this.trustVerificationTokenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("hostAuthParams", Order=3)]
        public KeyValue[] hostAuthParams {
            get {
                return this.hostAuthParamsField;
            }
            set {
                this.hostAuthParamsField = value;
            }
        }
    }
}
