namespace evteto.vim25 {
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class DeselectVnicForNicTypeRequestType {
    private ManagedObjectReference _thisField;

    private string nicTypeField;

    private string deviceField;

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
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string nicType {
      get {
        return this.nicTypeField;
      }
      set {
        this.nicTypeField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string device {
      get {
        return this.deviceField;
      }
      set {
        this.deviceField = value;
      }
    }
  }
}
