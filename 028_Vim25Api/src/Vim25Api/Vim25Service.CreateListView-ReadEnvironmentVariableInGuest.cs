namespace Vim25Api {
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Diagnostics;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateListViewResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CreateListViewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public CreateListViewResponse() {
        }
        
        public CreateListViewResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomizeGuest_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CustomizeGuest_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference vm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public GuestAuthentication auth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public CustomizationSpec spec;
        
        [System.Xml.Serialization.XmlElementAttribute("configParams")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=4)]
        public OptionValue[] configParams;
        
        public CustomizeGuest_TaskRequest() {
        }
        
        public CustomizeGuest_TaskRequest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, CustomizationSpec spec, OptionValue[] configParams) {
            this._this = _this;
            this.vm = vm;
            this.auth = auth;
            this.spec = spec;
            this.configParams = configParams;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CustomizeGuest_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CustomizeGuest_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public CustomizeGuest_TaskResponse() {
        }
        
        public CustomizeGuest_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckCompatibility_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckCompatibility_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference vm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public ManagedObjectReference host;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public ManagedObjectReference pool;
        
        [System.Xml.Serialization.XmlElementAttribute("testType")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=4)]
        public string[] testType;
        
        public CheckCompatibility_TaskRequest() {
        }
        
        public CheckCompatibility_TaskRequest(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, string[] testType) {
            this._this = _this;
            this.vm = vm;
            this.host = host;
            this.pool = pool;
            this.testType = testType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckCompatibility_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckCompatibility_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public CheckCompatibility_TaskResponse() {
        }
        
        public CheckCompatibility_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckVmConfig_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckVmConfig_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public VirtualMachineConfigSpec spec;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public ManagedObjectReference vm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public ManagedObjectReference host;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=4)]
        public ManagedObjectReference pool;
        
        [System.Xml.Serialization.XmlElementAttribute("testType")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=5)]
        public string[] testType;
        
        public CheckVmConfig_TaskRequest() {
        }
        
        public CheckVmConfig_TaskRequest(ManagedObjectReference _this, VirtualMachineConfigSpec spec, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, string[] testType) {
            this._this = _this;
            this.spec = spec;
            this.vm = vm;
            this.host = host;
            this.pool = pool;
            this.testType = testType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckVmConfig_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckVmConfig_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public CheckVmConfig_TaskResponse() {
        }
        
        public CheckVmConfig_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckPowerOn_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckPowerOn_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference vm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public ManagedObjectReference host;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public ManagedObjectReference pool;
        
        [System.Xml.Serialization.XmlElementAttribute("testType")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=4)]
        public string[] testType;
        
        public CheckPowerOn_TaskRequest() {
        }
        
        public CheckPowerOn_TaskRequest(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, string[] testType) {
            this._this = _this;
            this.vm = vm;
            this.host = host;
            this.pool = pool;
            this.testType = testType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckPowerOn_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckPowerOn_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public CheckPowerOn_TaskResponse() {
        }
        
        public CheckPowerOn_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVMotionCompatibilityEx_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryVMotionCompatibilityEx_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("vm")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference[] vm;
        
        [System.Xml.Serialization.XmlElementAttribute("host")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public ManagedObjectReference[] host;
        
        public QueryVMotionCompatibilityEx_TaskRequest() {
        }
        
        public QueryVMotionCompatibilityEx_TaskRequest(ManagedObjectReference _this, ManagedObjectReference[] vm, ManagedObjectReference[] host) {
            this._this = _this;
            this.vm = vm;
            this.host = host;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVMotionCompatibilityEx_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryVMotionCompatibilityEx_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public QueryVMotionCompatibilityEx_TaskResponse() {
        }
        
        public QueryVMotionCompatibilityEx_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckMigrate_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckMigrate_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference vm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public ManagedObjectReference host;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public ManagedObjectReference pool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=4)]
        public VirtualMachinePowerState state;
        
        [System.Xml.Serialization.XmlElementAttribute("testType")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=5)]
        public string[] testType;
        
        public CheckMigrate_TaskRequest() {
        }
        
        public CheckMigrate_TaskRequest(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, VirtualMachinePowerState state, string[] testType) {
            this._this = _this;
            this.vm = vm;
            this.host = host;
            this.pool = pool;
            this.state = state;
            this.testType = testType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckMigrate_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckMigrate_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public CheckMigrate_TaskResponse() {
        }
        
        public CheckMigrate_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckRelocate_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckRelocate_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference vm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public VirtualMachineRelocateSpec spec;
        
        [System.Xml.Serialization.XmlElementAttribute("testType")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public string[] testType;
        
        public CheckRelocate_TaskRequest() {
        }
        
        public CheckRelocate_TaskRequest(ManagedObjectReference _this, ManagedObjectReference vm, VirtualMachineRelocateSpec spec, string[] testType) {
            this._this = _this;
            this.vm = vm;
            this.spec = spec;
            this.testType = testType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckRelocate_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckRelocate_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public CheckRelocate_TaskResponse() {
        }
        
        public CheckRelocate_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckClone_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckClone_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference vm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public ManagedObjectReference folder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public string name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=4)]
        public VirtualMachineCloneSpec spec;
        
        [System.Xml.Serialization.XmlElementAttribute("testType")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=5)]
        public string[] testType;
        
        public CheckClone_TaskRequest() {
        }
        
        public CheckClone_TaskRequest(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec, string[] testType) {
            this._this = _this;
            this.vm = vm;
            this.folder = folder;
            this.name = name;
            this.spec = spec;
            this.testType = testType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckClone_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckClone_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public CheckClone_TaskResponse() {
        }
        
        public CheckClone_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckInstantClone_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckInstantClone_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference vm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public VirtualMachineInstantCloneSpec spec;
        
        [System.Xml.Serialization.XmlElementAttribute("testType")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public string[] testType;
        
        public CheckInstantClone_TaskRequest() {
        }
        
        public CheckInstantClone_TaskRequest(ManagedObjectReference _this, ManagedObjectReference vm, VirtualMachineInstantCloneSpec spec, string[] testType) {
            this._this = _this;
            this.vm = vm;
            this.spec = spec;
            this.testType = testType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckInstantClone_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CheckInstantClone_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public CheckInstantClone_TaskResponse() {
        }
        
        public CheckInstantClone_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListGuestAliases", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListGuestAliasesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference vm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public GuestAuthentication auth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public string username;
        
        public ListGuestAliasesRequest() {
        }
        
        public ListGuestAliasesRequest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username) {
            this._this = _this;
            this.vm = vm;
            this.auth = auth;
            this.username = username;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListGuestAliasesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListGuestAliasesResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public GuestAliases[] returnval;
        
        public ListGuestAliasesResponse() {
        }
        
        public ListGuestAliasesResponse(GuestAliases[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListGuestMappedAliases", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListGuestMappedAliasesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference vm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public GuestAuthentication auth;
        
        public ListGuestMappedAliasesRequest() {
        }
        
        public ListGuestMappedAliasesRequest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth) {
            this._this = _this;
            this.vm = vm;
            this.auth = auth;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListGuestMappedAliasesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListGuestMappedAliasesResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public GuestMappedAliases[] returnval;
        
        public ListGuestMappedAliasesResponse() {
        }
        
        public ListGuestMappedAliasesResponse(GuestMappedAliases[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListProcessesInGuest", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListProcessesInGuestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference vm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public GuestAuthentication auth;
        
        [System.Xml.Serialization.XmlElementAttribute("pids")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public long[] pids;
        
        public ListProcessesInGuestRequest() {
        }
        
        public ListProcessesInGuestRequest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, long[] pids) {
            this._this = _this;
            this.vm = vm;
            this.auth = auth;
            this.pids = pids;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListProcessesInGuestResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListProcessesInGuestResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public GuestProcessInfo[] returnval;
        
        public ListProcessesInGuestResponse() {
        }
        
        public ListProcessesInGuestResponse(GuestProcessInfo[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadEnvironmentVariableInGuest", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ReadEnvironmentVariableInGuestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference vm;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public GuestAuthentication auth;
        
        [System.Xml.Serialization.XmlElementAttribute("names")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public string[] names;
        
        public ReadEnvironmentVariableInGuestRequest() {
        }
        
        public ReadEnvironmentVariableInGuestRequest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string[] names) {
            this._this = _this;
            this.vm = vm;
            this.auth = auth;
            this.names = names;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadEnvironmentVariableInGuestResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ReadEnvironmentVariableInGuestResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public string[] returnval;
        
        public ReadEnvironmentVariableInGuestResponse() {
        }
        
        public ReadEnvironmentVariableInGuestResponse(string[] returnval) {
            this.returnval = returnval;
        }
    }
}
