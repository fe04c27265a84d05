namespace Vim25Api {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class DiskChangeInfo : DynamicData {
        
        private long startOffsetField;
        
        private long lengthField;
        
        private DiskChangeExtent[] changedAreaField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long startOffset {
            get {
                return this.startOffsetField;
            }
            set {
                this.startOffsetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("changedArea", Order=2)]
        public DiskChangeExtent[] changedArea {
            get {
                return this.changedAreaField;
            }
            set {
                this.changedAreaField = value;
            }
        }
    }
}
