namespace Vim25Api {


    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class HostRdmaHba : HostHostBusAdapter {
        
        private string associatedRdmaDeviceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string associatedRdmaDevice {
            get {
                return this.associatedRdmaDeviceField;
            }
            set {
                this.associatedRdmaDeviceField = value;
            }
        }
    }
}
