namespace evteto.vim25
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Diagnostics;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ExecuteHostProfileResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class ExecuteHostProfileResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ProfileExecuteResult returnval;
        
        public ExecuteHostProfileResponse()
        {
        }
        
        public ExecuteHostProfileResponse(evteto.vim25.ProfileExecuteResult returnval)
        {
            this.returnval = returnval;
        }
    }
}
