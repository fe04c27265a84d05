namespace evteto.vim25
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Diagnostics;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="FindAssociatedProfile", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class FindAssociatedProfileRequest
    {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference entity;
        
        public FindAssociatedProfileRequest()
        {
        }
        
        public FindAssociatedProfileRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity)
        {
            this._this = _this;
            this.entity = entity;
        }
    }
}
