namespace evteto.vim25
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Diagnostics;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="QueryAnswerFileStatus", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class QueryAnswerFileStatusRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("host")]
        public evteto.vim25.ManagedObjectReference[] host;
        
        public QueryAnswerFileStatusRequest()
        {
        }
        
        public QueryAnswerFileStatusRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] host)
        {
            this._this = _this;
            this.host = host;
        }
    }
}
