namespace evteto.vim25
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="QueryExpressionMetadata", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class QueryExpressionMetadataRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("expressionName")]
        public string[] expressionName;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public evteto.vim25.ManagedObjectReference profile;
        
        public QueryExpressionMetadataRequest()
        {
        }
        
        public QueryExpressionMetadataRequest(evteto.vim25.ManagedObjectReference _this, string[] expressionName, evteto.vim25.ManagedObjectReference profile)
        {
            this._this = _this;
            this.expressionName = expressionName;
            this.profile = profile;
        }
    }
}
