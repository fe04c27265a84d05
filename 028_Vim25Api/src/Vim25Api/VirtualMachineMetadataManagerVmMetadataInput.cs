namespace Vim25Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class VirtualMachineMetadataManagerVmMetadataInput : DynamicData
    {

        private string operationField;

        private VirtualMachineMetadataManagerVmMetadata vmMetadataField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public VirtualMachineMetadataManagerVmMetadata vmMetadata
        {
            get
            {
                return this.vmMetadataField;
            }
            set
            {
                this.vmMetadataField = value;
            }
        }
    }
}
