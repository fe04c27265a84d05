using System.Xml.Serialization;
using System;
namespace Vim25Api
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class ResourceConfigOption : DynamicData {
		[XmlElement(Order = 0)]
		public ResourceAllocationOption cpuAllocationOption { get; set; }
		[XmlElement(Order = 1)]
		public ResourceAllocationOption memoryAllocationOption { get; set; }
	}
}
