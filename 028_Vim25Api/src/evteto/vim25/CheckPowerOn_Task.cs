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
  [System.ServiceModel.MessageContractAttribute(WrapperName="CheckPowerOn_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
  public partial class CheckPowerOn_TaskRequest {
    
    /// <remarks/>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public evteto.vim25.ManagedObjectReference _this;
    
    /// <remarks/>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
    public evteto.vim25.ManagedObjectReference vm;
    
    /// <remarks/>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
    public evteto.vim25.ManagedObjectReference host;
    
    /// <remarks/>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
    public evteto.vim25.ManagedObjectReference pool;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("testType")]
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=4)]
    public string[] testType;
    
    /// <remarks/>
    public CheckPowerOn_TaskRequest() {
    }
    
    /// <remarks/>
    public CheckPowerOn_TaskRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference vm, evteto.vim25.ManagedObjectReference host, evteto.vim25.ManagedObjectReference pool, string[] testType) {
      this._this = _this;
      this.vm = vm;
      this.host = host;
      this.pool = pool;
      this.testType = testType;
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  [System.ServiceModel.MessageContractAttribute(WrapperName="CheckPowerOn_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
  public partial class CheckPowerOn_TaskResponse {
    
    /// <remarks/>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public evteto.vim25.ManagedObjectReference returnval;
    
    /// <remarks/>
    public CheckPowerOn_TaskResponse() {
    }
    
    /// <remarks/>
    public CheckPowerOn_TaskResponse(evteto.vim25.ManagedObjectReference returnval) {
      this.returnval = returnval;
    }
  }
}
