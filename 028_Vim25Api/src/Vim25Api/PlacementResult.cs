namespace Vim25Api {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class PlacementResult : DynamicData {
        
        private ClusterRecommendation[] recommendationsField;
        
        private ClusterDrsFaults drsFaultField;

        [System.Xml.Serialization.XmlElementAttribute("recommendations", Order=0)]
        public ClusterRecommendation[] recommendations {
            get {
                return this.recommendationsField;
            }
            set {
                this.recommendationsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ClusterDrsFaults drsFault {
            get {
                return this.drsFaultField;
            }
            set {
                this.drsFaultField = value;
            }
        }
    }
}
