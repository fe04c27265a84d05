namespace evteto.vim25 {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrievePropertiesEx", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class RetrievePropertiesExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("specSet")]
        public PropertyFilterSpec[] specSet;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public RetrieveOptions options;
        
        public RetrievePropertiesExRequest() {
        }
        
        public RetrievePropertiesExRequest(ManagedObjectReference _this, PropertyFilterSpec[] specSet, RetrieveOptions options) {
            this._this = _this;
            this.specSet = specSet;
            this.options = options;
        }
    }
}
