using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Vim25Api {
    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.1")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace="urn:vim25")]
    public class KmipServerStatus : DynamicData {
        
        private KeyProviderId clusterIdField;
        
        private string nameField;
        
        private ManagedEntityStatus statusField;
        
        private string descriptionField;

        [XmlElement(Order=0)]
        public KeyProviderId clusterId {
            get {
                return this.clusterIdField;
            }
            set {
                this.clusterIdField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public ManagedEntityStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [XmlElement(Order=3)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }

    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("svcutil", "4.0.30319.1")]
    public class DistributedVirtualPortgroupNsxPortgroupOperationResult : DynamicData {
        
        private ManagedObjectReference[] portgroupsField;
        
        private DistributedVirtualPortgroupProblem[] problemsField;
        
        [XmlElement("portgroups", Order=0)]
        public ManagedObjectReference[] portgroups {
            get {
                return this.portgroupsField;
            }
            set {
                this.portgroupsField = value;
            }
        }
        
        [XmlElement("problems", Order=1)]
        public DistributedVirtualPortgroupProblem[] problems {
            get {
                return this.problemsField;
            }
            set {
                this.problemsField = value;
            }
        }
    }

}
