namespace evteto.vim25
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Diagnostics;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="HostSpecGetUpdatedHostsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class HostSpecGetUpdatedHostsResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public evteto.vim25.ManagedObjectReference[] returnval;
        
        public HostSpecGetUpdatedHostsResponse()
        {
        }
        
        public HostSpecGetUpdatedHostsResponse(evteto.vim25.ManagedObjectReference[] returnval)
        {
            this.returnval = returnval;
        }
    }
}
