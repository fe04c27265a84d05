/*
 * Groups three values for an expand request: the object the call targets, the datastore to act on
 * and the expand spec. Both references share the ManagedObjectReference type, so only the element
 * name and Order keep them apart in the XML.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace evteto.vim25 {
	[Serializable, GeneratedCode("svcutil", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="urn:vim25")]
	public class ExpandVmfsDatastoreRequestType {
		
		private ManagedObjectReference _thisField;
		
		/// <summary>
		/// Distinct from _this: this names the datastore and is written second.
		/// </summary>
		private ManagedObjectReference datastoreField;
		
		/// <summary>
		/// Written last, as a nested element using the VmfsDatastoreExpandSpec mapping.
		/// </summary>
		private VmfsDatastoreExpandSpec specField;
		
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
		public VmfsDatastoreExpandSpec spec {
			get {
				return this.specField;
			}
			set {
				this.specField = value;
			}
		}
	}
}
