namespace Vim25Api {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class ClusterDasHostRecommendation : DynamicData {
        
        private ManagedObjectReference hostField;
        
        private int drsRatingField;
        
        private bool drsRatingFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int drsRating {
            get {
                return this.drsRatingField;
            }
            set {
                this.drsRatingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool drsRatingSpecified {
            get {
                return this.drsRatingFieldSpecified;
            }
            set {
                this.drsRatingFieldSpecified = value;
            }
        }
    }
}
