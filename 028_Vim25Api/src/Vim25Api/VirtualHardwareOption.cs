using System.Xml.Serialization;
using System;
namespace Vim25Api
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class VirtualHardwareOption : DynamicData {
		[XmlElement(Order = 0)]
		public int hwVersion { get; set; }
		[XmlElement("virtualDeviceOption",Order = 1)]
		public VirtualDeviceOption[] virtualDeviceOption { get; set; }
		[XmlElement(Order = 2)]
		public bool deviceListReadonly { get; set; }
		[XmlElement("numCPU",Order = 3)]
		public int[] numCPU { get; set; }
		[XmlElement(Order = 4)]
		public IntOption numCoresPerSocket { get; set; }
		[XmlElement(Order = 5)]
		public bool numCpuReadonly { get; set; }
		[XmlElement(Order = 6)]
		public LongOption memoryMB { get; set; }
		[XmlElement(Order = 7)]
		public IntOption numPCIControllers { get; set; }
		[XmlElement(Order = 8)]
		public IntOption numIDEControllers { get; set; }
		[XmlElement(Order = 9)]
		public IntOption numUSBControllers { get; set; }
		[XmlElement(Order = 10)]
		public IntOption numUSBXHCIControllers { get; set; }
		[XmlElement(Order = 11)]
		public IntOption numSIOControllers { get; set; }
		[XmlElement(Order = 12)]
		public IntOption numPS2Controllers { get; set; }
		[XmlElement("licensingLimit",Order = 13)]
		public string[] licensingLimit { get; set; }
		[XmlElement(Order = 14)]
		public IntOption numSupportedWwnPorts { get; set; }
		[XmlElement(Order = 15)]
		public IntOption numSupportedWwnNodes { get; set; }
		[XmlElement(Order = 16)]
		public ResourceConfigOption resourceConfigOption { get; set; }
		[XmlElement(Order = 17)]
		public IntOption numNVDIMMControllers { get; set; }
		[XmlElement(Order = 18)]
		public IntOption numTPMDevices { get; set; }
		[XmlElement(Order = 19)]
		public IntOption numWDTDevices { get; set; }
		[XmlElement(Order = 20)]
		public IntOption numPrecisionClockDevices { get; set; }
		[XmlElement(Order = 21)]
		public LongOption epcMemoryMB { get; set; }
	}
}
