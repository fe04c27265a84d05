namespace evteto.vim25 {
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class HostVsanInternalSystemCmmdsQuery : DynamicData {
    private string typeField;

    private string uuidField;

    private string ownerField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string type {
      get {
        return this.typeField;
      }
      set {
        this.typeField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string uuid {
      get {
        return this.uuidField;
      }
      set {
        this.uuidField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string owner {
      get {
        return this.ownerField;
      }
      set {
        this.ownerField = value;
      }
    }
  }
}
