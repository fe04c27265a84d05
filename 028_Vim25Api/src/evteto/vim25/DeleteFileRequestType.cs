/*
 * Packages the target reference and one datastore path string into a request body. XmlSerializer
 * emits them as two ordered urn:vim25 elements, _this before datastorePath.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace evteto.vim25 {
	[Serializable, GeneratedCode("svcutil", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="urn:vim25")]
	public class DeleteFileRequestType {
		
		private ManagedObjectReference _thisField;
		
		/// <summary>
		/// Passed through as plain text with no format check here; a null value drops the element.
		/// </summary>
		private string datastorePathField;
		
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
		public string datastorePath {
			get {
				return this.datastorePathField;
			}
			set {
				this.datastorePathField = value;
			}
		}
	}
}
