using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace evteto.vim25 {
	[Serializable, GeneratedCode("svcutil", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="urn:vim25")]
	public class VmfsDatastoreExtendSpec : VmfsDatastoreSpec {
		
		private HostDiskPartitionSpec partitionField;
		
		/// <summary>
		/// Written as one extent element per item, with no wrapper element, after diskUuid and
		/// partition. A null or empty array writes none.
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
		[XmlElement("extent", Order=1)]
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
