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
  [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateHostProfileComposition_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
  public partial class ValidateHostProfileComposition_TaskRequest {
    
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
    public evteto.vim25.HostApplyProfile toReplaceWith;
    
    /// <remarks/>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=5)]
    public evteto.vim25.HostApplyProfile toBeDeleted;
    
    /// <remarks/>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=6)]
    public evteto.vim25.HostApplyProfile enableStatusToBeCopied;
    
    /// <remarks/>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=7)]
    public bool errorOnly;
    
    /// <remarks/>
    public ValidateHostProfileComposition_TaskRequest() {
    }
    
    /// <remarks/>
    public ValidateHostProfileComposition_TaskRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference source, evteto.vim25.ManagedObjectReference[] targets, evteto.vim25.HostApplyProfile toBeMerged, evteto.vim25.HostApplyProfile toReplaceWith, evteto.vim25.HostApplyProfile toBeDeleted, evteto.vim25.HostApplyProfile enableStatusToBeCopied, bool errorOnly) {
      this._this = _this;
      this.source = source;
      this.targets = targets;
      this.toBeMerged = toBeMerged;
      this.toReplaceWith = toReplaceWith;
      this.toBeDeleted = toBeDeleted;
      this.enableStatusToBeCopied = enableStatusToBeCopied;
      this.errorOnly = errorOnly;
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateHostProfileComposition_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
  public partial class ValidateHostProfileComposition_TaskResponse {
    
    /// <remarks/>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public evteto.vim25.ManagedObjectReference returnval;
    
    /// <remarks/>
    public ValidateHostProfileComposition_TaskResponse() {
    }
    
    /// <remarks/>
    public ValidateHostProfileComposition_TaskResponse(evteto.vim25.ManagedObjectReference returnval) {
      this.returnval = returnval;
    }
  }
}
