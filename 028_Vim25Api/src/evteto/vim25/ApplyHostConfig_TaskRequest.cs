namespace evteto.vim25
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Diagnostics;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ApplyHostConfig_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class ApplyHostConfig_TaskRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference host;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public HostConfigSpec configSpec;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("userInput")]
        public ProfileDeferredPolicyOptionParameter[] userInput;
        
        public ApplyHostConfig_TaskRequest()
        {
        }
        
        public ApplyHostConfig_TaskRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference host, HostConfigSpec configSpec, ProfileDeferredPolicyOptionParameter[] userInput)
        {
            this._this = _this;
            this.host = host;
            this.configSpec = configSpec;
            this.userInput = userInput;
        }
    }
}
