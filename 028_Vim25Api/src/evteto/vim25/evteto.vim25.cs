namespace evteto.vim25
{
  using System.Xml.Serialization;

  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class VirtualPCIPassthroughDeviceBackingOption : VirtualDeviceDeviceBackingOption {
  }

  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class VirtualFloppyDeviceBackingOption : VirtualDeviceDeviceBackingOption {
  }

  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class VirtualEthernetCardLegacyNetworkBackingOption : VirtualDeviceDeviceBackingOption {
  }

  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class VirtualEthernetCardNetworkBackingOption : VirtualDeviceDeviceBackingOption {
  }
}
