using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace evteto.vim25 {
	/// <summary>
	/// Create spec. The inherited diskUuid is written first, then partition, vmfs and the repeated
	/// extent elements, in that fixed order.
	/// </summary>
	[Serializable, GeneratedCode("svcutil", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="urn:vim25")]
	public class VmfsDatastoreCreateSpec : VmfsDatastoreSpec {
		
		private HostDiskPartitionSpec partitionField;
		
		private HostVmfsSpec vmfsField;
		
		/// <summary>
		/// No wrapper element is written. A null array emits no extent at all.
		/// </summary>
		private HostScsiDiskPartition[] extentField;
		
		/// <remarks/>
		[XmlElement(Order=0)]
		public HostDiskPartitionSpec partition {
			get {
				return this.partitionField;
			}
			set {
				this.partitionField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement(Order=1)]
		public HostVmfsSpec vmfs {
			get {
				return this.vmfsField;
			}
			set {
				this.vmfsField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("extent", Order=2)]
		public HostScsiDiskPartition[] extent {
			get {
				return this.extentField;
			}
			set {
				this.extentField = value;
			}
		}
	}
}
