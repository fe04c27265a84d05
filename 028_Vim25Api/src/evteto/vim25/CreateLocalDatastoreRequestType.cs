/*
 * Carries the arguments of a create-local-datastore request as plain properties. XmlSerializer
 * writes them as urn:vim25 child elements in their Order sequence: _this, name, then path.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace evteto.vim25 {
	[Serializable, GeneratedCode("svcutil", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="urn:vim25")]
	public class CreateLocalDatastoreRequestType {
		
		/// <summary>
		/// Target object of the request; when it is null, XmlSerializer leaves its element out.
		/// </summary>
		private ManagedObjectReference _thisField;
		
		/// <summary>
		/// Written as element text; a null name drops the element, while an empty string is written
		/// as an empty element.
		/// </summary>
		private string nameField;
		
		private string pathField;
		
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
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement(Order=2)]
		public string path {
			get {
				return this.pathField;
			}
			set {
				this.pathField = value;
			}
		}
	}
}
