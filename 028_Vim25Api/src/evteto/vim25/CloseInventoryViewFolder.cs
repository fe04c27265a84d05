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
  [System.ServiceModel.MessageContractAttribute(WrapperName="CloseInventoryViewFolder", WrapperNamespace="urn:vim25", IsWrapped=true)]
  public partial class CloseInventoryViewFolderRequest {
    
    /// <remarks/>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public evteto.vim25.ManagedObjectReference _this;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("entity")]
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
    public evteto.vim25.ManagedObjectReference[] entity;
    
    /// <remarks/>
    public CloseInventoryViewFolderRequest() {
    }
    
    /// <remarks/>
    public CloseInventoryViewFolderRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] entity) {
      this._this = _this;
      this.entity = entity;
    }
  }
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
  [System.ServiceModel.MessageContractAttribute(WrapperName="CloseInventoryViewFolderResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
  public partial class CloseInventoryViewFolderResponse {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("returnval")]
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public evteto.vim25.ManagedObjectReference[] returnval;
    
    /// <remarks/>
    public CloseInventoryViewFolderResponse() {
    }
    
    /// <remarks/>
    public CloseInventoryViewFolderResponse(evteto.vim25.ManagedObjectReference[] returnval) {
      this.returnval = returnval;
    }
  }
}
