namespace evteto.vim25
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Diagnostics;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="RetrieveHostCustomizationsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class RetrieveHostCustomizationsResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public evteto.vim25.StructuredCustomizations[] returnval;
        
        public RetrieveHostCustomizationsResponse()
        {
        }
        
        public RetrieveHostCustomizationsResponse(evteto.vim25.StructuredCustomizations[] returnval)
        {
            this.returnval = returnval;
        }
    }
}
