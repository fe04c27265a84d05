namespace evteto.vim25
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Diagnostics;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ExecuteHostProfile", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class ExecuteHostProfileRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference host;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("deferredParam")]
        public evteto.vim25.ProfileDeferredPolicyOptionParameter[] deferredParam;
        
        public ExecuteHostProfileRequest()
        {
        }
        
        public ExecuteHostProfileRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference host, evteto.vim25.ProfileDeferredPolicyOptionParameter[] deferredParam)
        {
            this._this = _this;
            this.host = host;
            this.deferredParam = deferredParam;
        }
    }
}
