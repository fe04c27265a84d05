namespace evteto.vim25
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Diagnostics;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="UpdateHostCustomizations_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class UpdateHostCustomizations_TaskResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference returnval;
        
        public UpdateHostCustomizations_TaskResponse()
        {
        }
        
        public UpdateHostCustomizations_TaskResponse(evteto.vim25.ManagedObjectReference returnval)
        {
            this.returnval = returnval;
        }
    }
}
