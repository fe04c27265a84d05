namespace evteto.vim25 {
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class HostVFlashManagerVFlashCacheConfigSpec : DynamicData {
    private string defaultVFlashModuleField;

    private long swapCacheReservationInGBField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string defaultVFlashModule {
      get {
        return this.defaultVFlashModuleField;
      }
      set {
        this.defaultVFlashModuleField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public long swapCacheReservationInGB {
      get {
        return this.swapCacheReservationInGBField;
      }
      set {
        this.swapCacheReservationInGBField = value;
      }
    }
  }
}
