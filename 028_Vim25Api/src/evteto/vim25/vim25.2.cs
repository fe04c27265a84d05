namespace evteto.vim25 {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigurationSatisfiable", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ReconfigurationSatisfiableRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("pcbs")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.VsanPolicyChangeBatch[] pcbs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public bool ignoreSatisfiability;
        
        public ReconfigurationSatisfiableRequest() {
        }
        
        public ReconfigurationSatisfiableRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.VsanPolicyChangeBatch[] pcbs, bool ignoreSatisfiability) {
            this._this = _this;
            this.pcbs = pcbs;
            this.ignoreSatisfiability = ignoreSatisfiability;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CanProvisionObjects", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CanProvisionObjectsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("npbs")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.VsanNewPolicyBatch[] npbs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public bool ignoreSatisfiability;
        
        public CanProvisionObjectsRequest() {
        }
        
        public CanProvisionObjectsRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.VsanNewPolicyBatch[] npbs, bool ignoreSatisfiability) {
            this._this = _this;
            this.npbs = npbs;
            this.ignoreSatisfiability = ignoreSatisfiability;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CanProvisionObjectsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CanProvisionObjectsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.VsanPolicySatisfiability[] returnval;
        
        public CanProvisionObjectsResponse() {
        }
        
        public CanProvisionObjectsResponse(evteto.vim25.VsanPolicySatisfiability[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteVsanObjects", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class DeleteVsanObjectsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("uuids")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string[] uuids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public bool force;
        
        public DeleteVsanObjectsRequest() {
        }
        
        public DeleteVsanObjectsRequest(evteto.vim25.ManagedObjectReference _this, string[] uuids, bool force) {
            this._this = _this;
            this.uuids = uuids;
            this.force = force;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteVsanObjectsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class DeleteVsanObjectsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.HostVsanInternalSystemDeleteVsanObjectsResult[] returnval;
        
        public DeleteVsanObjectsResponse() {
        }
        
        public DeleteVsanObjectsResponse(evteto.vim25.HostVsanInternalSystemDeleteVsanObjectsResult[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpgradeVsanObjects", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpgradeVsanObjectsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("uuids")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string[] uuids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public int newVersion;
        
        public UpgradeVsanObjectsRequest() {
        }
        
        public UpgradeVsanObjectsRequest(evteto.vim25.ManagedObjectReference _this, string[] uuids, int newVersion) {
            this._this = _this;
            this.uuids = uuids;
            this.newVersion = newVersion;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpgradeVsanObjectsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpgradeVsanObjectsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.HostVsanInternalSystemVsanObjectOperationResult[] returnval;
        
        public UpgradeVsanObjectsResponse() {
        }
        
        public UpgradeVsanObjectsResponse(evteto.vim25.HostVsanInternalSystemVsanObjectOperationResult[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVsanObjectUuidsByFilter", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryVsanObjectUuidsByFilterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("uuids")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string[] uuids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public int limit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public int version;
        
        public QueryVsanObjectUuidsByFilterRequest() {
        }
        
        public QueryVsanObjectUuidsByFilterRequest(evteto.vim25.ManagedObjectReference _this, string[] uuids, int limit, int version) {
            this._this = _this;
            this.uuids = uuids;
            this.limit = limit;
            this.version = version;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVsanObjectUuidsByFilterResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryVsanObjectUuidsByFilterResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public string[] returnval;
        
        public QueryVsanObjectUuidsByFilterResponse() {
        }
        
        public QueryVsanObjectUuidsByFilterResponse(string[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDisksForVsan", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryDisksForVsanRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("canonicalName")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string[] canonicalName;
        
        public QueryDisksForVsanRequest() {
        }
        
        public QueryDisksForVsanRequest(evteto.vim25.ManagedObjectReference _this, string[] canonicalName) {
            this._this = _this;
            this.canonicalName = canonicalName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDisksForVsanResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryDisksForVsanResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.VsanHostDiskResult[] returnval;
        
        public QueryDisksForVsanResponse() {
        }
        
        public QueryDisksForVsanResponse(evteto.vim25.VsanHostDiskResult[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDisks_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddDisks_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("disk")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.HostScsiDisk[] disk;
        
        public AddDisks_TaskRequest() {
        }
        
        public AddDisks_TaskRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostScsiDisk[] disk) {
            this._this = _this;
            this.disk = disk;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitializeDisks_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class InitializeDisks_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("mapping")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.VsanHostDiskMapping[] mapping;
        
        public InitializeDisks_TaskRequest() {
        }
        
        public InitializeDisks_TaskRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.VsanHostDiskMapping[] mapping) {
            this._this = _this;
            this.mapping = mapping;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveDisk_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RemoveDisk_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("disk")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.HostScsiDisk[] disk;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public evteto.vim25.HostMaintenanceSpec maintenanceSpec;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public int timeout;
        
        public RemoveDisk_TaskRequest() {
        }
        
        public RemoveDisk_TaskRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostScsiDisk[] disk, evteto.vim25.HostMaintenanceSpec maintenanceSpec, int timeout) {
            this._this = _this;
            this.disk = disk;
            this.maintenanceSpec = maintenanceSpec;
            this.timeout = timeout;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveDiskMapping_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RemoveDiskMapping_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("mapping")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.VsanHostDiskMapping[] mapping;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public evteto.vim25.HostMaintenanceSpec maintenanceSpec;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public int timeout;
        
        public RemoveDiskMapping_TaskRequest() {
        }
        
        public RemoveDiskMapping_TaskRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.VsanHostDiskMapping[] mapping, evteto.vim25.HostMaintenanceSpec maintenanceSpec, int timeout) {
            this._this = _this;
            this.mapping = mapping;
            this.maintenanceSpec = maintenanceSpec;
            this.timeout = timeout;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnmountDiskMapping_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UnmountDiskMapping_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("mapping")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.VsanHostDiskMapping[] mapping;
        
        public UnmountDiskMapping_TaskRequest() {
        }
        
        public UnmountDiskMapping_TaskRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.VsanHostDiskMapping[] mapping) {
            this._this = _this;
            this.mapping = mapping;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOptions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string name;
        
        public QueryOptionsRequest() {
        }
        
        public QueryOptionsRequest(evteto.vim25.ManagedObjectReference _this, string name) {
            this._this = _this;
            this.name = name;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOptionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryOptionsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.OptionValue[] returnval;
        
        public QueryOptionsResponse() {
        }
        
        public QueryOptionsResponse(evteto.vim25.OptionValue[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateOptions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("changedValue")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.OptionValue[] changedValue;
        
        public UpdateOptionsRequest() {
        }
        
        public UpdateOptionsRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.OptionValue[] changedValue) {
            this._this = _this;
            this.changedValue = changedValue;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckCompliance_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckCompliance_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("profile")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference[] profile;
        
        [System.Xml.Serialization.XmlElementAttribute("entity")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public evteto.vim25.ManagedObjectReference[] entity;
        
        public CheckCompliance_TaskRequest() {
        }
        
        public CheckCompliance_TaskRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] profile, evteto.vim25.ManagedObjectReference[] entity) {
            this._this = _this;
            this.profile = profile;
            this.entity = entity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryComplianceStatus", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryComplianceStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("profile")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference[] profile;
        
        [System.Xml.Serialization.XmlElementAttribute("entity")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public evteto.vim25.ManagedObjectReference[] entity;
        
        public QueryComplianceStatusRequest() {
        }
        
        public QueryComplianceStatusRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] profile, evteto.vim25.ManagedObjectReference[] entity) {
            this._this = _this;
            this.profile = profile;
            this.entity = entity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryComplianceStatusResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryComplianceStatusResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ComplianceResult[] returnval;
        
        public QueryComplianceStatusResponse() {
        }
        
        public QueryComplianceStatusResponse(evteto.vim25.ComplianceResult[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ClearComplianceStatus", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ClearComplianceStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("profile")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference[] profile;
        
        [System.Xml.Serialization.XmlElementAttribute("entity")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public evteto.vim25.ManagedObjectReference[] entity;
        
        public ClearComplianceStatusRequest() {
        }
        
        public ClearComplianceStatusRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] profile, evteto.vim25.ManagedObjectReference[] entity) {
            this._this = _this;
            this.profile = profile;
            this.entity = entity;
        }
    }
}
