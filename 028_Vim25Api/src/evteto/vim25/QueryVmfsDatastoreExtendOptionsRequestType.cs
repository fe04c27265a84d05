/*
 * Holds the arguments of an extend-options query: a target reference, a datastore reference, a
 * device path and an optional suppressExpandCandidates flag. That flag is a non-nullable bool, so
 * whether it appears in the XML depends on the companion suppressExpandCandidatesSpecified
 * property rather than on its own value.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace evteto.vim25 {
	[Serializable, GeneratedCode("svcutil", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="urn:vim25")]
	public class QueryVmfsDatastoreExtendOptionsRequestType {
		
		private ManagedObjectReference _thisField;
		
		private ManagedObjectReference datastoreField;
		
		/// <summary>
		/// A null path leaves this element out.
		/// </summary>
		private string devicePathField;
		
		/// <summary>
		/// Setting this alone is not enough, because the element is written only when
		/// suppressExpandCandidatesSpecified is true. For example, true with the flag false sends
		/// nothing, while false with the flag true sends an explicit false.
		/// </summary>
		private bool suppressExpandCandidatesField;
		
		/// <summary>
		/// On reading, XmlSerializer sets this flag when the element is present, so callers can
		/// tell an explicit false from an absent value.
		/// </summary>
		private bool suppressExpandCandidatesFieldSpecified;
		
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
		public string devicePath {
			get {
				return this.devicePathField;
			}
			set {
				this.devicePathField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement(Order=3)]
		public bool suppressExpandCandidates {
			get {
				return this.suppressExpandCandidatesField;
			}
			set {
				this.suppressExpandCandidatesField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool suppressExpandCandidatesSpecified {
			get {
				return this.suppressExpandCandidatesFieldSpecified;
			}
			set {
				this.suppressExpandCandidatesFieldSpecified = value;
			}
		}
	}
}
