namespace evteto.vim25
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Diagnostics;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="QueryPolicyMetadata", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class QueryPolicyMetadataRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("policyName")]
        public string[] policyName;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public evteto.vim25.ManagedObjectReference profile;
        
        public QueryPolicyMetadataRequest()
        {
        }
        
        public QueryPolicyMetadataRequest(evteto.vim25.ManagedObjectReference _this, string[] policyName, evteto.vim25.ManagedObjectReference profile)
        {
            this._this = _this;
            this.policyName = policyName;
            this.profile = profile;
        }
    }
}
