namespace evteto.vim25
{
  using System.Diagnostics;
  using System.Xml.Serialization;
  using System.ComponentModel;
  using System.ServiceModel;
  
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveEntityScheduledTask", WrapperNamespace="urn:vim25", IsWrapped=true)]
  public partial class RetrieveEntityScheduledTaskRequest {
    
    /// <remarks/>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public evteto.vim25.ManagedObjectReference _this;
    
    /// <remarks/>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
    public evteto.vim25.ManagedObjectReference entity;
    
    /// <remarks/>
    public RetrieveEntityScheduledTaskRequest() {
    }
    
    /// <remarks/>
    public RetrieveEntityScheduledTaskRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity) {
      this._this = _this;
      this.entity = entity;
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveEntityScheduledTaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
  public partial class RetrieveEntityScheduledTaskResponse {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("returnval")]
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public evteto.vim25.ManagedObjectReference[] returnval;
    
    /// <remarks/>
    public RetrieveEntityScheduledTaskResponse() {
    }
    
    /// <remarks/>
    public RetrieveEntityScheduledTaskResponse(evteto.vim25.ManagedObjectReference[] returnval) {
      this.returnval = returnval;
    }
  }
}
