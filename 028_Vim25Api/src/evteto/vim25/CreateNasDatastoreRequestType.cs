/*
 * Wraps the target object reference and a NAS volume spec for one request. Every element carries
 * an explicit Order, so XmlSerializer writes _this first and spec second.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace evteto.vim25 {
	[Serializable, GeneratedCode("svcutil", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="urn:vim25")]
	public class CreateNasDatastoreRequestType {
		
		private ManagedObjectReference _thisField;
		
		/// <summary>
		/// Serialized as a nested element through the HostNasVolumeSpec type's own XML mapping; a
		/// null spec is omitted.
		/// </summary>
		private HostNasVolumeSpec specField;
		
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
		public HostNasVolumeSpec spec {
			get {
				return this.specField;
			}
			set {
				this.specField = value;
			}
		}
	}
}
