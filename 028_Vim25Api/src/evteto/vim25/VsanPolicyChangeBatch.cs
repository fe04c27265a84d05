namespace evteto.vim25 {
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class VsanPolicyChangeBatch : DynamicData {
    private string[] uuidField;

    private string policyField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("uuid", Order=0)]
    public string[] uuid {
      get {
        return this.uuidField;
      }
      set {
        this.uuidField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string policy {
      get {
        return this.policyField;
      }
      set {
        this.policyField = value;
      }
    }
  }
}
