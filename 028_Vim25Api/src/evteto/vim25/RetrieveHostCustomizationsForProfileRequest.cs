namespace evteto.vim25
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Diagnostics;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="RetrieveHostCustomizationsForProfile", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class RetrieveHostCustomizationsForProfileRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("hosts")]
        public evteto.vim25.ManagedObjectReference[] hosts;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public evteto.vim25.HostApplyProfile applyProfile;
        
        public RetrieveHostCustomizationsForProfileRequest()
        {
        }
        
        public RetrieveHostCustomizationsForProfileRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] hosts, evteto.vim25.HostApplyProfile applyProfile)
        {
            this._this = _this;
            this.hosts = hosts;
            this.applyProfile = applyProfile;
        }
    }
}
