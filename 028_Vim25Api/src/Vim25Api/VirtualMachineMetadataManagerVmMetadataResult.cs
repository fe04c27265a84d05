namespace Vim25Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class VirtualMachineMetadataManagerVmMetadataResult : DynamicData
    {

        private VirtualMachineMetadataManagerVmMetadata vmMetadataField;

        private LocalizedMethodFault errorField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public LocalizedMethodFault error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
            }
        }
    }
}
