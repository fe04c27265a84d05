namespace evteto.vim25
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Diagnostics;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="HostSpecGetUpdatedHosts", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class HostSpecGetUpdatedHostsRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string startChangeID;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public string endChangeID;
        
        public HostSpecGetUpdatedHostsRequest()
        {
        }
        
        public HostSpecGetUpdatedHostsRequest(evteto.vim25.ManagedObjectReference _this, string startChangeID, string endChangeID)
        {
            this._this = _this;
            this.startChangeID = startChangeID;
            this.endChangeID = endChangeID;
        }
    }

}
