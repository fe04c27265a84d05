/*
 * Groups three values for an extend request: the object the call targets, the datastore to act on
 * and the extend spec. The two references have the same type, so they are told apart in the XML
 * only by element name and Order.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace evteto.vim25 {
	[Serializable, GeneratedCode("svcutil", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="urn:vim25")]
	public class ExtendVmfsDatastoreRequestType {
		
		private ManagedObjectReference _thisField;
		
		/// <summary>
		/// Separate from _this: this names the datastore and is serialized at position 1.
		/// </summary>
		private ManagedObjectReference datastoreField;
		
		/// <summary>
		/// Written last, through the VmfsDatastoreExtendSpec type's own XML mapping.
		/// </summary>
		private VmfsDatastoreExtendSpec specField;
		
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
		public ManagedObjectReference datastore {
			get {
				return this.datastoreField;
			}
			set {
				this.datastoreField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement(Order=2)]
		public VmfsDatastoreExtendSpec spec {
			get {
				return this.specField;
			}
			set {
				this.specField = value;
			}
		}
	}
}
