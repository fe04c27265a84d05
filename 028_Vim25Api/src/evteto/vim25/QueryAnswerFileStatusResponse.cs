namespace evteto.vim25
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Diagnostics;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="QueryAnswerFileStatusResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class QueryAnswerFileStatusResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public evteto.vim25.AnswerFileStatusResult[] returnval;
        
        public QueryAnswerFileStatusResponse()
        {
        }
        
        public QueryAnswerFileStatusResponse(evteto.vim25.AnswerFileStatusResult[] returnval)
        {
            this.returnval = returnval;
        }
    }
}
