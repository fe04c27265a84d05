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
  [System.ServiceModel.MessageContractAttribute(WrapperName="CreateContainerView", WrapperNamespace="urn:vim25", IsWrapped=true)]
  public partial class CreateContainerViewRequest {
    
    /// <remarks/>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public evteto.vim25.ManagedObjectReference _this;
    
    /// <remarks/>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
    public evteto.vim25.ManagedObjectReference container;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("type")]
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
    public string[] type;
    
    /// <remarks/>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
    public bool recursive;
    
    /// <remarks/>
    public CreateContainerViewRequest() {
    }
    
    /// <remarks/>
    public CreateContainerViewRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference container, string[] type, bool recursive) {
      this._this = _this;
      this.container = container;
      this.type = type;
      this.recursive = recursive;
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  [System.ServiceModel.MessageContractAttribute(WrapperName="CreateContainerViewResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
  public partial class CreateContainerViewResponse {
    
    /// <remarks/>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public evteto.vim25.ManagedObjectReference returnval;
    
    /// <remarks/>
    public CreateContainerViewResponse() {
    }
    
    /// <remarks/>
    public CreateContainerViewResponse(evteto.vim25.ManagedObjectReference returnval) {
      this.returnval = returnval;
    }
  }
}
