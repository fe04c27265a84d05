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
  [System.ServiceModel.MessageContractAttribute(WrapperName="CompositeHostProfile_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
  public partial class CompositeHostProfile_TaskRequest {
    
    /// <remarks/>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public evteto.vim25.ManagedObjectReference _this;
    
    /// <remarks/>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
    public evteto.vim25.ManagedObjectReference source;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("targets")]
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
    public evteto.vim25.ManagedObjectReference[] targets;
    
    /// <remarks/>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
    public evteto.vim25.HostApplyProfile toBeMerged;
    
    /// <remarks/>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=4)]
    public evteto.vim25.HostApplyProfile toBeReplacedWith;
    
    /// <remarks/>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=5)]
    public evteto.vim25.HostApplyProfile toBeDeleted;
    
    /// <remarks/>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=6)]
    public evteto.vim25.HostApplyProfile enableStatusToBeCopied;
    
    /// <remarks/>
    public CompositeHostProfile_TaskRequest() {
    }
    
    /// <remarks/>
    public CompositeHostProfile_TaskRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference source, evteto.vim25.ManagedObjectReference[] targets, evteto.vim25.HostApplyProfile toBeMerged, evteto.vim25.HostApplyProfile toBeReplacedWith, evteto.vim25.HostApplyProfile toBeDeleted, evteto.vim25.HostApplyProfile enableStatusToBeCopied) {
      this._this = _this;
      this.source = source;
      this.targets = targets;
      this.toBeMerged = toBeMerged;
      this.toBeReplacedWith = toBeReplacedWith;
      this.toBeDeleted = toBeDeleted;
      this.enableStatusToBeCopied = enableStatusToBeCopied;
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  [System.ServiceModel.MessageContractAttribute(WrapperName="CompositeHostProfile_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
  public partial class CompositeHostProfile_TaskResponse {
    
    /// <remarks/>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public evteto.vim25.ManagedObjectReference returnval;
    
    /// <remarks/>
    public CompositeHostProfile_TaskResponse() {
    }
    
    /// <remarks/>
    public CompositeHostProfile_TaskResponse(evteto.vim25.ManagedObjectReference returnval) {
      this.returnval = returnval;
    }
  }
}
