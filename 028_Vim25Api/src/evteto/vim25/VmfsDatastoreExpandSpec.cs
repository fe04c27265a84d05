using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace evteto.vim25 {
	/// <summary>
	/// Holds a single extent, unlike the extend and create specs, which take arrays. The inherited
	/// diskUuid element is written before these members.
	/// </summary>
	[Serializable, GeneratedCode("svcutil", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="urn:vim25")]
	public class VmfsDatastoreExpandSpec : VmfsDatastoreSpec {
		
		private HostDiskPartitionSpec partitionField;
		
		private HostScsiDiskPartition extentField;
		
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
		public HostScsiDiskPartition extent {
			get {
				return this.extentField;
			}
			set {
				this.extentField = value;
			}
		}
	}
}
