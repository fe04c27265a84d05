using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace evteto.vim25 {
	[Serializable, GeneratedCode("svcutil", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="urn:vim25")]
	public class HostDatastoreBrowserSearchSpec : DynamicData {
		
		/// <summary>
		/// Serialized as repeated query elements with no wrapper. Items may be any FileQuery
		/// subtype listed on FileQuery, each tagged with xsi:type.
		/// </summary>
		private FileQuery[] queryField;
		
		private FileQueryFlags detailsField;
		
		/// <summary>
		/// The bool members here are sent only when their Specified flag is set. False alone cannot
		/// be told apart from unset.
		/// </summary>
		private bool searchCaseInsensitiveField;
		
		private bool searchCaseInsensitiveFieldSpecified;
		
		/// <summary>
		/// Repeated matchPattern elements, written after searchCaseInsensitive and before
		/// sortFoldersFirst.
		/// </summary>
		private string[] matchPatternField;
		
		private bool sortFoldersFirstField;
		
		private bool sortFoldersFirstFieldSpecified;
		
		/// <remarks/>
		[XmlElement("query", Order=0)]
		public FileQuery[] query {
			get {
				return this.queryField;
			}
			set {
				this.queryField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement(Order=1)]
		public FileQueryFlags details {
			get {
				return this.detailsField;
			}
			set {
				this.detailsField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement(Order=2)]
		public bool searchCaseInsensitive {
			get {
				return this.searchCaseInsensitiveField;
			}
			set {
				this.searchCaseInsensitiveField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool searchCaseInsensitiveSpecified {
			get {
				return this.searchCaseInsensitiveFieldSpecified;
			}
			set {
				this.searchCaseInsensitiveFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("matchPattern", Order=3)]
		public string[] matchPattern {
			get {
				return this.matchPatternField;
			}
			set {
				this.matchPatternField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement(Order=4)]
		public bool sortFoldersFirst {
			get {
				return this.sortFoldersFirstField;
			}
			set {
				this.sortFoldersFirstField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool sortFoldersFirstSpecified {
			get {
				return this.sortFoldersFirstFieldSpecified;
			}
			set {
				this.sortFoldersFirstFieldSpecified = value;
			}
		}
	}
}
