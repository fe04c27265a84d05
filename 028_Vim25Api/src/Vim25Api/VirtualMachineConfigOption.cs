using System.Xml.Serialization;
using System;
namespace Vim25Api
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class VirtualMachineConfigOption : DynamicData {
		[XmlElement(Order = 0)]
		public string version { get; set; }
		[XmlElement(Order = 1)]
		public string description { get; set; }
		[XmlElement("guestOSDescriptor",Order = 2)]
		public GuestOsDescriptor[] guestOSDescriptor { get; set; }
		[XmlElement(Order = 3)]
		public int guestOSDefaultIndex { get; set; }
		[XmlElement(Order = 4)]
		public VirtualHardwareOption hardwareOptions { get; set; }
		[XmlElement(Order = 5)]
		public VirtualMachineCapability capabilities { get; set; }
		[XmlElement(Order = 6)]
		public DatastoreOption datastore { get; set; }
		[XmlElement("defaultDevice",Order = 7)]
		public VirtualDevice[] defaultDevice { get; set; }
		[XmlElement("supportedMonitorType",Order = 8)]
		public string[] supportedMonitorType { get; set; }
		[XmlElement("supportedOvfEnvironmentTransport",Order = 9)]
		public string[] supportedOvfEnvironmentTransport { get; set; }
		[XmlElement("supportedOvfInstallTransport",Order = 10)]
		public string[] supportedOvfInstallTransport { get; set; }
		[XmlElement("propertyRelations",Order = 11)]
		public VirtualMachinePropertyRelation[] propertyRelations { get; set; }
	}
}
