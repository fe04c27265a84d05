namespace evteto.vim25 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ServiceModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDatastorePerformanceSummaryResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class QueryDatastorePerformanceSummaryResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.StoragePerformanceSummary[] returnval;
        
        public QueryDatastorePerformanceSummaryResponse() {
        }
        
        public QueryDatastorePerformanceSummaryResponse(evteto.vim25.StoragePerformanceSummary[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApplyStorageDrsRecommendation_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class ApplyStorageDrsRecommendation_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string[] key;
        
        public ApplyStorageDrsRecommendation_TaskRequest() {
        }
        
        public ApplyStorageDrsRecommendation_TaskRequest(evteto.vim25.ManagedObjectReference _this, string[] key) {
            this._this = _this;
            this.key = key;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApplyStorageDrsRecommendation_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class ApplyStorageDrsRecommendation_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference returnval;
        
        public ApplyStorageDrsRecommendation_TaskResponse() {
        }
        
        public ApplyStorageDrsRecommendation_TaskResponse(evteto.vim25.ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelStorageDrsRecommendation", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class CancelStorageDrsRecommendationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string[] key;
        
        public CancelStorageDrsRecommendationRequest() {
        }
        
        public CancelStorageDrsRecommendationRequest(evteto.vim25.ManagedObjectReference _this, string[] key) {
            this._this = _this;
            this.key = key;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelStorageDrsRecommendationResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class CancelStorageDrsRecommendationResponse {
        
        public CancelStorageDrsRecommendationResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadNextTasks", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class ReadNextTasksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public int maxCount;
        
        public ReadNextTasksRequest() {
        }
        
        public ReadNextTasksRequest(evteto.vim25.ManagedObjectReference _this, int maxCount) {
            this._this = _this;
            this.maxCount = maxCount;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadNextTasksResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class ReadNextTasksResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.TaskInfo[] returnval;
        
        public ReadNextTasksResponse() {
        }
        
        public ReadNextTasksResponse(evteto.vim25.TaskInfo[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPreviousTasks", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class ReadPreviousTasksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public int maxCount;
        
        public ReadPreviousTasksRequest() {
        }
        
        public ReadPreviousTasksRequest(evteto.vim25.ManagedObjectReference _this, int maxCount) {
            this._this = _this;
            this.maxCount = maxCount;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPreviousTasksResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class ReadPreviousTasksResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.TaskInfo[] returnval;
        
        public ReadPreviousTasksResponse() {
        }
        
        public ReadPreviousTasksResponse(evteto.vim25.TaskInfo[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveUserGroups", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class RetrieveUserGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string domain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public string searchStr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public string belongsToGroup;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=4)]
        public string belongsToUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=5)]
        public bool exactMatch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=6)]
        public bool findUsers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=7)]
        public bool findGroups;
        
        public RetrieveUserGroupsRequest() {
        }
        
        public RetrieveUserGroupsRequest(evteto.vim25.ManagedObjectReference _this, string domain, string searchStr, string belongsToGroup, string belongsToUser, bool exactMatch, bool findUsers, bool findGroups) {
            this._this = _this;
            this.domain = domain;
            this.searchStr = searchStr;
            this.belongsToGroup = belongsToGroup;
            this.belongsToUser = belongsToUser;
            this.exactMatch = exactMatch;
            this.findUsers = findUsers;
            this.findGroups = findGroups;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveUserGroupsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class RetrieveUserGroupsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.UserSearchResult[] returnval;
        
        public RetrieveUserGroupsResponse() {
        }
        
        public RetrieveUserGroupsResponse(evteto.vim25.UserSearchResult[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLinkedChildren", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class UpdateLinkedChildrenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("addChangeSet")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.VirtualAppLinkInfo[] addChangeSet;
        
        [System.Xml.Serialization.XmlElementAttribute("removeSet")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public evteto.vim25.ManagedObjectReference[] removeSet;
        
        public UpdateLinkedChildrenRequest() {
        }
        
        public UpdateLinkedChildrenRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.VirtualAppLinkInfo[] addChangeSet, evteto.vim25.ManagedObjectReference[] removeSet) {
            this._this = _this;
            this.addChangeSet = addChangeSet;
            this.removeSet = removeSet;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLinkedChildrenResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class UpdateLinkedChildrenResponse {
        
        public UpdateLinkedChildrenResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveVirtualDisk_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class MoveVirtualDisk_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string sourceName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public evteto.vim25.ManagedObjectReference sourceDatacenter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public string destName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=4)]
        public evteto.vim25.ManagedObjectReference destDatacenter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=5)]
        public bool force;
        
        [System.Xml.Serialization.XmlElementAttribute("profile")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=6)]
        public evteto.vim25.VirtualMachineProfileSpec[] profile;
        
        public MoveVirtualDisk_TaskRequest() {
        }
        
        public MoveVirtualDisk_TaskRequest(evteto.vim25.ManagedObjectReference _this, string sourceName, evteto.vim25.ManagedObjectReference sourceDatacenter, string destName, evteto.vim25.ManagedObjectReference destDatacenter, bool force, evteto.vim25.VirtualMachineProfileSpec[] profile) {
            this._this = _this;
            this.sourceName = sourceName;
            this.sourceDatacenter = sourceDatacenter;
            this.destName = destName;
            this.destDatacenter = destDatacenter;
            this.force = force;
            this.profile = profile;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveVirtualDisk_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class MoveVirtualDisk_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference returnval;
        
        public MoveVirtualDisk_TaskResponse() {
        }
        
        public MoveVirtualDisk_TaskResponse(evteto.vim25.ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDisplayTopology", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class SetDisplayTopologyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("displays")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.VirtualMachineDisplayTopology[] displays;
        
        public SetDisplayTopologyRequest() {
        }
        
        public SetDisplayTopologyRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.VirtualMachineDisplayTopology[] displays) {
            this._this = _this;
            this.displays = displays;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDisplayTopologyResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class SetDisplayTopologyResponse {
        
        public SetDisplayTopologyResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PromoteDisks_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class PromoteDisks_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public bool unlink;
        
        [System.Xml.Serialization.XmlElementAttribute("disks")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public evteto.vim25.VirtualDisk[] disks;
        
        public PromoteDisks_TaskRequest() {
        }
        
        public PromoteDisks_TaskRequest(evteto.vim25.ManagedObjectReference _this, bool unlink, evteto.vim25.VirtualDisk[] disks) {
            this._this = _this;
            this.unlink = unlink;
            this.disks = disks;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PromoteDisks_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class PromoteDisks_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference returnval;
        
        public PromoteDisks_TaskResponse() {
        }
        
        public PromoteDisks_TaskResponse(evteto.vim25.ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryUnownedFiles", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class QueryUnownedFilesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        public QueryUnownedFilesRequest() {
        }
        
        public QueryUnownedFilesRequest(evteto.vim25.ManagedObjectReference _this) {
            this._this = _this;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryUnownedFilesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class QueryUnownedFilesResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public string[] returnval;
        
        public QueryUnownedFilesResponse() {
        }
        
        public QueryUnownedFilesResponse(string[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryFaultToleranceCompatibility", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class QueryFaultToleranceCompatibilityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        public QueryFaultToleranceCompatibilityRequest() {
        }
        
        public QueryFaultToleranceCompatibilityRequest(evteto.vim25.ManagedObjectReference _this) {
            this._this = _this;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryFaultToleranceCompatibilityResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class QueryFaultToleranceCompatibilityResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.LocalizedMethodFault[] returnval;
        
        public QueryFaultToleranceCompatibilityResponse() {
        }
        
        public QueryFaultToleranceCompatibilityResponse(evteto.vim25.LocalizedMethodFault[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryFaultToleranceCompatibilityEx", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class QueryFaultToleranceCompatibilityExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public bool forLegacyFt;
        
        public QueryFaultToleranceCompatibilityExRequest() {
        }
        
        public QueryFaultToleranceCompatibilityExRequest(evteto.vim25.ManagedObjectReference _this, bool forLegacyFt) {
            this._this = _this;
            this.forLegacyFt = forLegacyFt;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryFaultToleranceCompatibilityExResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class QueryFaultToleranceCompatibilityExResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.LocalizedMethodFault[] returnval;
        
        public QueryFaultToleranceCompatibilityExResponse() {
        }
        
        public QueryFaultToleranceCompatibilityExResponse(evteto.vim25.LocalizedMethodFault[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApplyEvcModeVM_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class ApplyEvcModeVM_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("mask")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.HostFeatureMask[] mask;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public bool completeMasks;
        
        public ApplyEvcModeVM_TaskRequest() {
        }
        
        public ApplyEvcModeVM_TaskRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostFeatureMask[] mask, bool completeMasks) {
            this._this = _this;
            this.mask = mask;
            this.completeMasks = completeMasks;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApplyEvcModeVM_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class ApplyEvcModeVM_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference returnval;
        
        public ApplyEvcModeVM_TaskResponse() {
        }
        
        public ApplyEvcModeVM_TaskResponse(evteto.vim25.ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PerformVsanUpgrade_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class PerformVsanUpgrade_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference cluster;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public bool performObjectUpgrade;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public bool downgradeFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=4)]
        public bool allowReducedRedundancy;
        
        [System.Xml.Serialization.XmlElementAttribute("excludeHosts")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=5)]
        public evteto.vim25.ManagedObjectReference[] excludeHosts;
        
        public PerformVsanUpgrade_TaskRequest() {
        }
        
        public PerformVsanUpgrade_TaskRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference cluster, bool performObjectUpgrade, bool downgradeFormat, bool allowReducedRedundancy, evteto.vim25.ManagedObjectReference[] excludeHosts) {
            this._this = _this;
            this.cluster = cluster;
            this.performObjectUpgrade = performObjectUpgrade;
            this.downgradeFormat = downgradeFormat;
            this.allowReducedRedundancy = allowReducedRedundancy;
            this.excludeHosts = excludeHosts;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PerformVsanUpgrade_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class PerformVsanUpgrade_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference returnval;
        
        public PerformVsanUpgrade_TaskResponse() {
        }
        
        public PerformVsanUpgrade_TaskResponse(evteto.vim25.ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAlarm", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class GetAlarmRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference entity;
        
        public GetAlarmRequest() {
        }
        
        public GetAlarmRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity) {
            this._this = _this;
            this.entity = entity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAlarmResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class GetAlarmResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference[] returnval;
        
        public GetAlarmResponse() {
        }
        
        public GetAlarmResponse(evteto.vim25.ManagedObjectReference[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAlarmState", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class GetAlarmStateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference entity;
        
        public GetAlarmStateRequest() {
        }
        
        public GetAlarmStateRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity) {
            this._this = _this;
            this.entity = entity;
        }
    }
}
