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
    public class VirtualMachineMetadataManagerVmMetadata : DynamicData {
        
        private string vmIdField;
        
        private string metadataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string vmId {
            get {
                return this.vmIdField;
            }
            set {
                this.vmIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
            }
        }

    }
	
	#endregion


}
