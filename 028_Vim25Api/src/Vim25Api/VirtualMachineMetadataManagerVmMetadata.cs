namespace Vim25Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class VirtualMachineMetadataManagerVmMetadata : DynamicData
    {

        private string vmIdField;

        private string metadataField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string vmId
        {
            get
            {
                return this.vmIdField;
            }
            set
            {
                this.vmIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string metadata
        {
            get
            {
                return this.metadataField;
            }
            set
            {
                this.metadataField = value;
            }
        }
    }
}
