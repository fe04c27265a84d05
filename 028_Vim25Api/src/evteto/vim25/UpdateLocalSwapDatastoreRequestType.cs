/*
 * Holds the target reference and a datastore reference for a local swap datastore update.
 * XmlSerializer writes them as _this, then datastore, in urn:vim25.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace evteto.vim25 {
	[Serializable, GeneratedCode("svcutil", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="urn:vim25")]
	public class UpdateLocalSwapDatastoreRequestType {
		
		private ManagedObjectReference _thisField;
		
		/// <summary>
		/// Named separately from _this and serialized second; a null value drops its element.
		/// </summary>
		private ManagedObjectReference datastoreField;
		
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
	}
}
