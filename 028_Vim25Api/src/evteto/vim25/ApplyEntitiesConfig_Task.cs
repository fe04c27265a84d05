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
  [System.ServiceModel.MessageContractAttribute(WrapperName="ApplyEntitiesConfig_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
  public partial class ApplyEntitiesConfig_TaskRequest {
    
    /// <remarks/>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public evteto.vim25.ManagedObjectReference _this;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("applyConfigSpecs")]
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
    public evteto.vim25.ApplyHostProfileConfigurationSpec[] applyConfigSpecs;
    
    /// <remarks/>
    public ApplyEntitiesConfig_TaskRequest() {
    }
    
    /// <remarks/>
    public ApplyEntitiesConfig_TaskRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ApplyHostProfileConfigurationSpec[] applyConfigSpecs) {
      this._this = _this;
      this.applyConfigSpecs = applyConfigSpecs;
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  [System.ServiceModel.MessageContractAttribute(WrapperName="ApplyEntitiesConfig_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
  public partial class ApplyEntitiesConfig_TaskResponse {
    
    /// <remarks/>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public evteto.vim25.ManagedObjectReference returnval;
    
    /// <remarks/>
    public ApplyEntitiesConfig_TaskResponse() {
    }
    
    /// <remarks/>
    public ApplyEntitiesConfig_TaskResponse(evteto.vim25.ManagedObjectReference returnval) {
      this.returnval = returnval;
    }
  }
}
