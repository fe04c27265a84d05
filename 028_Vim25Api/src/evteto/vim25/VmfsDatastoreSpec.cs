using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace evteto.vim25 {
	/// <summary>
	/// Base of the expand, extend and create specs. XmlInclude lets any of them pass through a
	/// property typed as this class, marked with xsi:type.
	/// </summary>
	[Serializable, GeneratedCode("svcutil", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code"), XmlInclude(typeof(VmfsDatastoreExpandSpec)), XmlInclude(typeof(VmfsDatastoreExtendSpec)), XmlInclude(typeof(VmfsDatastoreCreateSpec)), XmlType(Namespace="urn:vim25")]
	public class VmfsDatastoreSpec : DynamicData {
		
		private string diskUuidField;
		
		/// <remarks/>
		[XmlElement(Order=0)]
		public string diskUuid {
			get {
				return this.diskUuidField;
			}
			set {
				this.diskUuidField = value;
			}
		}
	}
}
