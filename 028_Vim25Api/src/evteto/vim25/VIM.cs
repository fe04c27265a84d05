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
}
