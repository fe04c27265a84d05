/*
 * Describes a request for VMFS create options: a target reference, a device path and an optional
 * major version. An int cannot be null, so the version uses the Specified pattern, and a caller
 * must set both members for it to reach the XML.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace evteto.vim25 {
	[Serializable, GeneratedCode("svcutil", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="urn:vim25")]
	public class QueryVmfsDatastoreCreateOptionsRequestType {
		
		private ManagedObjectReference _thisField;
		
		private string devicePathField;
		
		/// <summary>
		/// Defaults to 0; it is sent only while vmfsMajorVersionSpecified is true.
		/// </summary>
		private int vmfsMajorVersionField;
		
		/// <summary>
		/// XmlSerializer pairs this flag with vmfsMajorVersion by naming convention. For example, a
		/// version of 5 with the flag left false writes no version element.
		/// </summary>
		private bool vmfsMajorVersionFieldSpecified;
		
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
		public string devicePath {
			get {
				return this.devicePathField;
			}
			set {
				this.devicePathField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement(Order=2)]
		public int vmfsMajorVersion {
			get {
				return this.vmfsMajorVersionField;
			}
			set {
				this.vmfsMajorVersionField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool vmfsMajorVersionSpecified {
			get {
				return this.vmfsMajorVersionFieldSpecified;
			}
			set {
				this.vmfsMajorVersionFieldSpecified = value;
			}
		}
	}
}
