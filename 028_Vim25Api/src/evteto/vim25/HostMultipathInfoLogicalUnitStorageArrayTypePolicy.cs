namespace evteto.vim25 {
    using System.Xml.Serialization;
    [System.Serializable()]
    [System.Xml.Serialization.XmlType(Namespace="urn:vim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class HostMultipathInfoLogicalUnitStorageArrayTypePolicy : DynamicData {
        
        private string policyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }
    }
}
