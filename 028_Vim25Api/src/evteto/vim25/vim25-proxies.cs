namespace evteto.vim25 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVMotionCompatibilityEx_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryVMotionCompatibilityEx_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("vm")]
        public evteto.vim25.ManagedObjectReference[] vm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("host")]
        public evteto.vim25.ManagedObjectReference[] host;
        
        public QueryVMotionCompatibilityEx_TaskRequest() {
        }
        
        public QueryVMotionCompatibilityEx_TaskRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] vm, evteto.vim25.ManagedObjectReference[] host) {
            this._this = _this;
            this.vm = vm;
            this.host = host;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckMigrate_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckMigrate_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference vm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public evteto.vim25.ManagedObjectReference host;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public evteto.vim25.ManagedObjectReference pool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=4)]
        public evteto.vim25.VirtualMachinePowerState state;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("testType")]
        public string[] testType;
        
        public CheckMigrate_TaskRequest() {
        }
        
        public CheckMigrate_TaskRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference vm, evteto.vim25.ManagedObjectReference host, evteto.vim25.ManagedObjectReference pool, evteto.vim25.VirtualMachinePowerState state, string[] testType) {
            this._this = _this;
            this.vm = vm;
            this.host = host;
            this.pool = pool;
            this.state = state;
            this.testType = testType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckMigrate_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckMigrate_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference returnval;
        
        public CheckMigrate_TaskResponse() {
        }
        
        public CheckMigrate_TaskResponse(evteto.vim25.ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckRelocate_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckRelocate_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference vm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public evteto.vim25.VirtualMachineRelocateSpec spec;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("testType")]
        public string[] testType;
        
        public CheckRelocate_TaskRequest() {
        }
        
        public CheckRelocate_TaskRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference vm, evteto.vim25.VirtualMachineRelocateSpec spec, string[] testType) {
            this._this = _this;
            this.vm = vm;
            this.spec = spec;
            this.testType = testType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckClone_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckClone_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference vm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public evteto.vim25.ManagedObjectReference folder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public string name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=4)]
        public evteto.vim25.VirtualMachineCloneSpec spec;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("testType")]
        public string[] testType;
        
        public CheckClone_TaskRequest() {
        }
        
        public CheckClone_TaskRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference vm, evteto.vim25.ManagedObjectReference folder, string name, evteto.vim25.VirtualMachineCloneSpec spec, string[] testType) {
            this._this = _this;
            this.vm = vm;
            this.folder = folder;
            this.name = name;
            this.spec = spec;
            this.testType = testType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckInstantClone_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckInstantClone_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference vm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public evteto.vim25.VirtualMachineInstantCloneSpec spec;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("testType")]
        public string[] testType;
        
        public CheckInstantClone_TaskRequest() {
        }
        
        public CheckInstantClone_TaskRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference vm, evteto.vim25.VirtualMachineInstantCloneSpec spec, string[] testType) {
            this._this = _this;
            this.vm = vm;
            this.spec = spec;
            this.testType = testType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckInstantClone_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckInstantClone_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference returnval;
        
        public CheckInstantClone_TaskResponse() {
        }
        
        public CheckInstantClone_TaskResponse(evteto.vim25.ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListGuestAliases", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListGuestAliasesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference vm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public evteto.vim25.GuestAuthentication auth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public string username;
        
        public ListGuestAliasesRequest() {
        }
        
        public ListGuestAliasesRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference vm, evteto.vim25.GuestAuthentication auth, string username) {
            this._this = _this;
            this.vm = vm;
            this.auth = auth;
            this.username = username;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListGuestAliasesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListGuestAliasesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public evteto.vim25.GuestAliases[] returnval;
        
        public ListGuestAliasesResponse() {
        }
        
        public ListGuestAliasesResponse(evteto.vim25.GuestAliases[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListGuestMappedAliases", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListGuestMappedAliasesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference vm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public evteto.vim25.GuestAuthentication auth;
        
        public ListGuestMappedAliasesRequest() {
        }
        
        public ListGuestMappedAliasesRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference vm, evteto.vim25.GuestAuthentication auth) {
            this._this = _this;
            this.vm = vm;
            this.auth = auth;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListGuestMappedAliasesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListGuestMappedAliasesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public evteto.vim25.GuestMappedAliases[] returnval;
        
        public ListGuestMappedAliasesResponse() {
        }
        
        public ListGuestMappedAliasesResponse(evteto.vim25.GuestMappedAliases[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListProcessesInGuest", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListProcessesInGuestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference vm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public evteto.vim25.GuestAuthentication auth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("pids")]
        public long[] pids;
        
        public ListProcessesInGuestRequest() {
        }
        
        public ListProcessesInGuestRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference vm, evteto.vim25.GuestAuthentication auth, long[] pids) {
            this._this = _this;
            this.vm = vm;
            this.auth = auth;
            this.pids = pids;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadEnvironmentVariableInGuest", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ReadEnvironmentVariableInGuestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference vm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public evteto.vim25.GuestAuthentication auth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("names")]
        public string[] names;
        
        public ReadEnvironmentVariableInGuestRequest() {
        }
        
        public ReadEnvironmentVariableInGuestRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference vm, evteto.vim25.GuestAuthentication auth, string[] names) {
            this._this = _this;
            this.vm = vm;
            this.auth = auth;
            this.names = names;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadEnvironmentVariableInGuestResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ReadEnvironmentVariableInGuestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string[] returnval;
        
        public ReadEnvironmentVariableInGuestResponse() {
        }
        
        public ReadEnvironmentVariableInGuestResponse(string[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListRegistryKeysInGuest", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListRegistryKeysInGuestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference vm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public evteto.vim25.GuestAuthentication auth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public evteto.vim25.GuestRegKeyNameSpec keyName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=4)]
        public bool recursive;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=5)]
        public string matchPattern;
        
        public ListRegistryKeysInGuestRequest() {
        }
        
        public ListRegistryKeysInGuestRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference vm, evteto.vim25.GuestAuthentication auth, evteto.vim25.GuestRegKeyNameSpec keyName, bool recursive, string matchPattern) {
            this._this = _this;
            this.vm = vm;
            this.auth = auth;
            this.keyName = keyName;
            this.recursive = recursive;
            this.matchPattern = matchPattern;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListRegistryKeysInGuestResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListRegistryKeysInGuestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public evteto.vim25.GuestRegKeyRecordSpec[] returnval;
        
        public ListRegistryKeysInGuestResponse() {
        }
        
        public ListRegistryKeysInGuestResponse(evteto.vim25.GuestRegKeyRecordSpec[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListRegistryValuesInGuest", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListRegistryValuesInGuestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference vm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public evteto.vim25.GuestAuthentication auth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public evteto.vim25.GuestRegKeyNameSpec keyName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=4)]
        public bool expandStrings;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=5)]
        public string matchPattern;
        
        public ListRegistryValuesInGuestRequest() {
        }
        
        public ListRegistryValuesInGuestRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference vm, evteto.vim25.GuestAuthentication auth, evteto.vim25.GuestRegKeyNameSpec keyName, bool expandStrings, string matchPattern) {
            this._this = _this;
            this.vm = vm;
            this.auth = auth;
            this.keyName = keyName;
            this.expandStrings = expandStrings;
            this.matchPattern = matchPattern;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListRegistryValuesInGuestResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListRegistryValuesInGuestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public evteto.vim25.GuestRegValueSpec[] returnval;
        
        public ListRegistryValuesInGuestResponse() {
        }
        
        public ListRegistryValuesInGuestResponse(evteto.vim25.GuestRegValueSpec[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostRetrieveVStorageInfrastructureObjectPolicy", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HostRetrieveVStorageInfrastructureObjectPolicyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference datastore;
        
        public HostRetrieveVStorageInfrastructureObjectPolicyRequest() {
        }
        
        public HostRetrieveVStorageInfrastructureObjectPolicyRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference datastore) {
            this._this = _this;
            this.datastore = datastore;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostRetrieveVStorageInfrastructureObjectPolicyResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HostRetrieveVStorageInfrastructureObjectPolicyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public evteto.vim25.vslmInfrastructureObjectPolicy[] returnval;
        
        public HostRetrieveVStorageInfrastructureObjectPolicyResponse() {
        }
        
        public HostRetrieveVStorageInfrastructureObjectPolicyResponse(evteto.vim25.vslmInfrastructureObjectPolicy[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostListVStorageObject", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HostListVStorageObjectRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ManagedObjectReference datastore;
        
        public HostListVStorageObjectRequest() {
        }
        
        public HostListVStorageObjectRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference datastore) {
            this._this = _this;
            this.datastore = datastore;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostListVStorageObjectResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HostListVStorageObjectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public evteto.vim25.ID[] returnval;
        
        public HostListVStorageObjectResponse() {
        }
        
        public HostListVStorageObjectResponse(evteto.vim25.ID[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HostSetVStorageObjectControlFlags", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class HostSetVStorageObjectControlFlagsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public evteto.vim25.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public evteto.vim25.ID id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public evteto.vim25.ManagedObjectReference datastore;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("controlFlags")]
        public string[] controlFlags;
        
        public HostSetVStorageObjectControlFlagsRequest() {
        }
        
        public HostSetVStorageObjectControlFlagsRequest(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ID id, evteto.vim25.ManagedObjectReference datastore, string[] controlFlags) {
            this._this = _this;
            this.id = id;
            this.datastore = datastore;
            this.controlFlags = controlFlags;
        }
    }
}
