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
  [System.ServiceModel.MessageContractAttribute(WrapperName="ModifyListView", WrapperNamespace="urn:vim25", IsWrapped=true)]
  public partial class ModifyListViewRequest {
    
    /// <remarks/>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public evteto.vim25.ManagedObjectReference _this;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("add")]
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
    public evteto.vim25.ManagedObjectReference[] add;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("remove")]
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
    public evteto.vim25.ManagedObjectReference[] remove;
    
    /// <remarks/>
    public ModifyListViewRequest() {
    }
    
    /// <remarks/>
    public ModifyListViewRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] add, evteto.vim25.ManagedObjectReference[] remove) {
      this._this = _this;
      this.add = add;
      this.remove = remove;
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  [System.ServiceModel.MessageContractAttribute(WrapperName="ModifyListViewResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
  public partial class ModifyListViewResponse {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("returnval")]
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public evteto.vim25.ManagedObjectReference[] returnval;
    
    /// <remarks/>
    public ModifyListViewResponse() {
    }
    
    /// <remarks/>
    public ModifyListViewResponse(evteto.vim25.ManagedObjectReference[] returnval) {
      this.returnval = returnval;
    }
  }
}
