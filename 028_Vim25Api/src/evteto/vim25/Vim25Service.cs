using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
namespace evteto.vim25 {
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class ScheduledTaskInfo : ScheduledTaskSpec {
        
        private ManagedObjectReference scheduledTaskField;
        
        private ManagedObjectReference entityField;
        
        private System.DateTime lastModifiedTimeField;
        
        private string lastModifiedUserField;
        
        private System.DateTime nextRunTimeField;
        
        private bool nextRunTimeFieldSpecified;
        
        private System.DateTime prevRunTimeField;
        
        private bool prevRunTimeFieldSpecified;
        
        private TaskInfoState stateField;
        
        private LocalizedMethodFault errorField;
        
        private object resultField;
        
        private int progressField;
        
        private bool progressFieldSpecified;
        
        private ManagedObjectReference activeTaskField;
        
        private ManagedObjectReference taskObjectField;
        
        [XmlElement(Order=0)]
        public ManagedObjectReference scheduledTask {
            get {
                return this.scheduledTaskField;
            }
            set {
                this.scheduledTaskField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public ManagedObjectReference entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public System.DateTime lastModifiedTime {
            get {
                return this.lastModifiedTimeField;
            }
            set {
                this.lastModifiedTimeField = value;
            }
        }
        
        [XmlElement(Order=3)]
        public string lastModifiedUser {
            get {
                return this.lastModifiedUserField;
            }
            set {
                this.lastModifiedUserField = value;
            }
        }
        
        [XmlElement(Order=4)]
        public System.DateTime nextRunTime {
            get {
                return this.nextRunTimeField;
            }
            set {
                this.nextRunTimeField = value;
            }
        }
        
        [XmlIgnore()]
        public bool nextRunTimeSpecified {
            get {
                return this.nextRunTimeFieldSpecified;
            }
            set {
                this.nextRunTimeFieldSpecified = value;
            }
        }
        
        [XmlElement(Order=5)]
        public System.DateTime prevRunTime {
            get {
                return this.prevRunTimeField;
            }
            set {
                this.prevRunTimeField = value;
            }
        }
        
        [XmlIgnore()]
        public bool prevRunTimeSpecified {
            get {
                return this.prevRunTimeFieldSpecified;
            }
            set {
                this.prevRunTimeFieldSpecified = value;
            }
        }
        
        [XmlElement(Order=6)]
        public TaskInfoState state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [XmlElement(Order=7)]
        public LocalizedMethodFault error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        [XmlElement(Order=8)]
        public object result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        [XmlElement(Order=9)]
        public int progress {
            get {
                return this.progressField;
            }
            set {
                this.progressField = value;
            }
        }
        
        [XmlIgnore()]
        public bool progressSpecified {
            get {
                return this.progressFieldSpecified;
            }
            set {
                this.progressFieldSpecified = value;
            }
        }
        
        [XmlElement(Order=10)]
        public ManagedObjectReference activeTask {
            get {
                return this.activeTaskField;
            }
            set {
                this.activeTaskField = value;
            }
        }
        
        [XmlElement(Order=11)]
        public ManagedObjectReference taskObject {
            get {
                return this.taskObjectField;
            }
            set {
                this.taskObjectField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class RetrieveEntityScheduledTaskRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference entityField;
        
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public ManagedObjectReference entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class CreateScheduledTaskRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference entityField;
        
        private ScheduledTaskSpec specField;
        
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public ManagedObjectReference entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public ScheduledTaskSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class RunScheduledTaskRequestType {
        
        private ManagedObjectReference _thisField;
        
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class ReconfigureScheduledTaskRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ScheduledTaskSpec specField;
        
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public ScheduledTaskSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class RemoveScheduledTaskRequestType {
        
        private ManagedObjectReference _thisField;
        
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class CompositeHostProfileRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference sourceField;
        
        private ManagedObjectReference[] targetsField;
        
        private HostApplyProfile toBeMergedField;
        
        private HostApplyProfile toBeReplacedWithField;
        
        private HostApplyProfile toBeDeletedField;
        
        private HostApplyProfile enableStatusToBeCopiedField;
        
        [XmlElement(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public ManagedObjectReference source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        [XmlElement("targets", Order=2)]
        public ManagedObjectReference[] targets {
            get {
                return this.targetsField;
            }
            set {
                this.targetsField = value;
            }
        }
        
        [XmlElement(Order=3)]
        public HostApplyProfile toBeMerged {
            get {
                return this.toBeMergedField;
            }
            set {
                this.toBeMergedField = value;
            }
        }
        
        [XmlElement(Order=4)]
        public HostApplyProfile toBeReplacedWith {
            get {
                return this.toBeReplacedWithField;
            }
            set {
                this.toBeReplacedWithField = value;
            }
        }
        
        [XmlElement(Order=5)]
        public HostApplyProfile toBeDeleted {
            get {
                return this.toBeDeletedField;
            }
            set {
                this.toBeDeletedField = value;
            }
        }
        
        [XmlElement(Order=6)]
        public HostApplyProfile enableStatusToBeCopied {
            get {
                return this.enableStatusToBeCopiedField;
            }
            set {
                this.enableStatusToBeCopiedField = value;
            }
        }
    }
}
