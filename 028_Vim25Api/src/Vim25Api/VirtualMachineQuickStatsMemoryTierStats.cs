#pragma warning disable 1591

namespace Vim25Api
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class VirtualMachineQuickStatsMemoryTierStats : DynamicData {
        
        private string memoryTierTypeField;
        
        private long readBandwidthField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string memoryTierType {
            get {
                return this.memoryTierTypeField;
            }
            set {
                this.memoryTierTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long readBandwidth {
            get {
                return this.readBandwidthField;
            }
            set {
                this.readBandwidthField = value;
            }
        }
    }
}

#pragma warning restore 1591
