using evteto.vim25;


namespace evteto.vim25 {
	using System;
	using System.IO.Compression;
	using System.Xml.Serialization;
	using System.Xml;
	using System.Diagnostics;
	using System.CodeDom.Compiler;
	using System.ServiceModel;
		
	#region ManagedTypes
	
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VirtualMachineMetadataManagerVmMetadataInput : DynamicData {
        
        private string operationField;
        
        private VirtualMachineMetadataManagerVmMetadata vmMetadataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VirtualMachineMetadataManagerVmMetadata vmMetadata {
            get {
                return this.vmMetadataField;
            }
            set {
                this.vmMetadataField = value;
            }
        }

    }
	
	#endregion


}
