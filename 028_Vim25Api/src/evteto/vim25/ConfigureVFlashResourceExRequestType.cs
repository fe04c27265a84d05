namespace evteto.vim25 {
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class ConfigureVFlashResourceExRequestType {
    private ManagedObjectReference _thisField;

    private string[] devicePathField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public ManagedObjectReference _this {
      get {
        return this._thisField;
      }
      set {
        this._thisField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("devicePath", Order=1)]
    public string[] devicePath {
      get {
        return this.devicePathField;
      }
      set {
        this.devicePathField = value;
      }
    }
  }
}
