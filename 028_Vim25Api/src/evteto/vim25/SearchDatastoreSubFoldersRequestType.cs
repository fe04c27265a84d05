/*
 * Collects the target object, a starting datastore path and a search spec for a subfolder search
 * request. XmlSerializer writes them in Order 0 to 2 under urn:vim25.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace evteto.vim25 {
	[Serializable, GeneratedCode("svcutil", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="urn:vim25")]
	public class SearchDatastoreSubFoldersRequestType {
		
		private ManagedObjectReference _thisField;
		
		/// <summary>
		/// Sent as plain text with no format check here; a null path omits the element.
		/// </summary>
		private string datastorePathField;
		
		/// <summary>
		/// Nested object serialized through the HostDatastoreBrowserSearchSpec mapping; leaving it
		/// null omits the element.
		/// </summary>
		private HostDatastoreBrowserSearchSpec searchSpecField;
		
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
		
		/// <remarks/>
		[XmlElement(Order=2)]
		public HostDatastoreBrowserSearchSpec searchSpec {
			get {
				return this.searchSpecField;
			}
			set {
				this.searchSpecField = value;
			}
		}
	}
}
