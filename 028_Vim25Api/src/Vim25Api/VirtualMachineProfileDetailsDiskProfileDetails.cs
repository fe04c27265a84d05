namespace Vim25Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class VirtualMachineProfileDetailsDiskProfileDetails : DynamicData
    {

        private int diskIdField;

        private VirtualMachineProfileSpec[] profileField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int diskId
        {
            get
            {
                return this.diskIdField;
            }
            set
            {
                this.diskIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("profile", Order = 1)]
        public VirtualMachineProfileSpec[] profile
        {
            get
            {
                return this.profileField;
            }
            set
            {
                this.profileField = value;
            }
        }
    }
}
