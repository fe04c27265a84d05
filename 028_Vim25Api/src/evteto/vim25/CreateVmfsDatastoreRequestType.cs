/*
 * Pairs the target object reference with a VMFS create spec so XmlSerializer can emit them as two
 * ordered urn:vim25 elements, _this then spec.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace evteto.vim25 {
	[Serializable, GeneratedCode("svcutil", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="urn:vim25")]
	public class CreateVmfsDatastoreRequestType {
		
		private ManagedObjectReference _thisField;
		
		/// <summary>
		/// Written as a nested element through the VmfsDatastoreCreateSpec mapping; if it is left
		/// null, the element is omitted.
		/// </summary>
		private VmfsDatastoreCreateSpec specField;
		
		/// <remarks/>
		[XmlElement(Order=0)]
		public ManagedObjectReference _this {
			get {
				return this._thisField;
			}
			set {
				this._thisField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement(Order=1)]
		public VmfsDatastoreCreateSpec spec {
			get {
				return this.specField;
			}
			set {
				this.specField = value;
			}
		}
	}
}
