using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace evteto.vim25 {
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
	public class VirtualMachineProfileRawData : DynamicData {
		private string extensionKeyField;
		private string objectDataField;

		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string extensionKey {
			get {
				return this.extensionKeyField;
			}
			set {
				this.extensionKeyField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string objectData {
			get {
				return this.objectDataField;
			}
			set {
				this.objectDataField = value;
			}
		}
	}
}
