using System.Xml.Serialization;
using System;
namespace Vim25Api
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	public class ResourceAllocationOption : DynamicData {
		[XmlElement(Order = 0)]
		public SharesOption sharesOption { get; set; }
	}
}
