namespace Vim25Api {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveDVPort_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class MoveDVPort_TaskRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("portKey")]
        public string[] portKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public string destinationPortgroupKey;
        
        public MoveDVPort_TaskRequest() {
        }
        
        public MoveDVPort_TaskRequest(ManagedObjectReference _this, string[] portKey, string destinationPortgroupKey) {
            this._this = _this;
            this.portKey = portKey;
            this.destinationPortgroupKey = destinationPortgroupKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigureDVPort_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ReconfigureDVPort_TaskRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("port")]
        public DVPortConfigSpec[] port;
        
        public ReconfigureDVPort_TaskRequest() {
        }
        
        public ReconfigureDVPort_TaskRequest(ManagedObjectReference _this, DVPortConfigSpec[] port) {
            this._this = _this;
            this.port = port;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigureDVPort_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ReconfigureDVPort_TaskResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public ReconfigureDVPort_TaskResponse() {
        }
        
        public ReconfigureDVPort_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RefreshDVPortState", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RefreshDVPortStateRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("portKeys")]
        public string[] portKeys;
        
        public RefreshDVPortStateRequest() {
        }
        
        public RefreshDVPortStateRequest(ManagedObjectReference _this, string[] portKeys) {
            this._this = _this;
            this.portKeys = portKeys;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RectifyDvsHost_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RectifyDvsHost_TaskRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("hosts")]
        public ManagedObjectReference[] hosts;
        
        public RectifyDvsHost_TaskRequest() {
        }
        
        public RectifyDvsHost_TaskRequest(ManagedObjectReference _this, ManagedObjectReference[] hosts) {
            this._this = _this;
            this.hosts = hosts;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RectifyDvsHost_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RectifyDvsHost_TaskResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public RectifyDvsHost_TaskResponse() {
        }
        
        public RectifyDvsHost_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateNetworkResourcePool", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateNetworkResourcePoolRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("configSpec")]
        public DVSNetworkResourcePoolConfigSpec[] configSpec;
        
        public UpdateNetworkResourcePoolRequest() {
        }
        
        public UpdateNetworkResourcePoolRequest(ManagedObjectReference _this, DVSNetworkResourcePoolConfigSpec[] configSpec) {
            this._this = _this;
            this.configSpec = configSpec;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddNetworkResourcePool", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddNetworkResourcePoolRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("configSpec")]
        public DVSNetworkResourcePoolConfigSpec[] configSpec;
        
        public AddNetworkResourcePoolRequest() {
        }
        
        public AddNetworkResourcePoolRequest(ManagedObjectReference _this, DVSNetworkResourcePoolConfigSpec[] configSpec) {
            this._this = _this;
            this.configSpec = configSpec;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddNetworkResourcePoolResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class AddNetworkResourcePoolResponse {
        
        public AddNetworkResourcePoolResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveNetworkResourcePool", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RemoveNetworkResourcePoolRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public string[] key;
        
        public RemoveNetworkResourcePoolRequest() {
        }
        
        public RemoveNetworkResourcePoolRequest(ManagedObjectReference _this, string[] key) {
            this._this = _this;
            this.key = key;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DvsReconfigureVmVnicNetworkResourcePool_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class DvsReconfigureVmVnicNetworkResourcePool_TaskRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("configSpec")]
        public DvsVmVnicResourcePoolConfigSpec[] configSpec;
        
        public DvsReconfigureVmVnicNetworkResourcePool_TaskRequest() {
        }
        
        public DvsReconfigureVmVnicNetworkResourcePool_TaskRequest(ManagedObjectReference _this, DvsVmVnicResourcePoolConfigSpec[] configSpec) {
            this._this = _this;
            this.configSpec = configSpec;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DvsReconfigureVmVnicNetworkResourcePool_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class DvsReconfigureVmVnicNetworkResourcePool_TaskResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public DvsReconfigureVmVnicNetworkResourcePool_TaskResponse() {
        }
        
        public DvsReconfigureVmVnicNetworkResourcePool_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDVSHealthCheckConfig_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateDVSHealthCheckConfig_TaskRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("healthCheckConfig")]
        public DVSHealthCheckConfig[] healthCheckConfig;
        
        public UpdateDVSHealthCheckConfig_TaskRequest() {
        }
        
        public UpdateDVSHealthCheckConfig_TaskRequest(ManagedObjectReference _this, DVSHealthCheckConfig[] healthCheckConfig) {
            this._this = _this;
            this.healthCheckConfig = healthCheckConfig;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDVSHealthCheckConfig_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UpdateDVSHealthCheckConfig_TaskResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public UpdateDVSHealthCheckConfig_TaskResponse() {
        }
        
        public UpdateDVSHealthCheckConfig_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryConfigOptionDescriptor", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryConfigOptionDescriptorRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        public QueryConfigOptionDescriptorRequest() {
        }
        
        public QueryConfigOptionDescriptorRequest(ManagedObjectReference _this) {
            this._this = _this;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryConfigOptionDescriptorResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryConfigOptionDescriptorResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VirtualMachineConfigOptionDescriptor[] returnval;
        
        public QueryConfigOptionDescriptorResponse() {
        }
        
        public QueryConfigOptionDescriptorResponse(VirtualMachineConfigOptionDescriptor[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryManagedBy", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryManagedByRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string extensionKey;
        
        public QueryManagedByRequest() {
        }
        
        public QueryManagedByRequest(ManagedObjectReference _this, string extensionKey) {
            this._this = _this;
            this.extensionKey = extensionKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryManagedByResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryManagedByResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] returnval;
        
        public QueryManagedByResponse() {
        }
        
        public QueryManagedByResponse(ManagedObjectReference[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryExtensionIpAllocationUsage", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryExtensionIpAllocationUsageRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("extensionKeys")]
        public string[] extensionKeys;
        
        public QueryExtensionIpAllocationUsageRequest() {
        }
        
        public QueryExtensionIpAllocationUsageRequest(ManagedObjectReference _this, string[] extensionKeys) {
            this._this = _this;
            this.extensionKeys = extensionKeys;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryExtensionIpAllocationUsageResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryExtensionIpAllocationUsageResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ExtensionManagerIpAllocationUsage[] returnval;
        
        public QueryExtensionIpAllocationUsageResponse() {
        }
        
        public QueryExtensionIpAllocationUsageResponse(ExtensionManagerIpAllocationUsage[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveIntoFolder_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class MoveIntoFolder_TaskRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("list")]
        public ManagedObjectReference[] list;
        
        public MoveIntoFolder_TaskRequest() {
        }
        
        public MoveIntoFolder_TaskRequest(ManagedObjectReference _this, ManagedObjectReference[] list) {
            this._this = _this;
            this.list = list;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveIntoFolder_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class MoveIntoFolder_TaskResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public MoveIntoFolder_TaskResponse() {
        }
        
        public MoveIntoFolder_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchAddStandaloneHosts_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class BatchAddStandaloneHosts_TaskRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("newHosts")]
        public FolderNewHostSpec[] newHosts;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public ComputeResourceConfigSpec compResSpec;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public bool addConnected;
        
        public BatchAddStandaloneHosts_TaskRequest() {
        }
        
        public BatchAddStandaloneHosts_TaskRequest(ManagedObjectReference _this, FolderNewHostSpec[] newHosts, ComputeResourceConfigSpec compResSpec, bool addConnected) {
            this._this = _this;
            this.newHosts = newHosts;
            this.compResSpec = compResSpec;
            this.addConnected = addConnected;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchAddStandaloneHosts_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class BatchAddStandaloneHosts_TaskResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public BatchAddStandaloneHosts_TaskResponse() {
        }
        
        public BatchAddStandaloneHosts_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchAddHostsToCluster_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class BatchAddHostsToCluster_TaskRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference cluster;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("newHosts")]
        public FolderNewHostSpec[] newHosts;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("existingHosts")]
        public ManagedObjectReference[] existingHosts;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=4)]
        public ComputeResourceConfigSpec compResSpec;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=5)]
        public string desiredState;
        
        public BatchAddHostsToCluster_TaskRequest() {
        }
        
        public BatchAddHostsToCluster_TaskRequest(ManagedObjectReference _this, ManagedObjectReference cluster, FolderNewHostSpec[] newHosts, ManagedObjectReference[] existingHosts, ComputeResourceConfigSpec compResSpec, string desiredState) {
            this._this = _this;
            this.cluster = cluster;
            this.newHosts = newHosts;
            this.existingHosts = existingHosts;
            this.compResSpec = compResSpec;
            this.desiredState = desiredState;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegisterHealthUpdateProvider", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RegisterHealthUpdateProviderRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("healthUpdateInfo")]
        public HealthUpdateInfo[] healthUpdateInfo;
        
        public RegisterHealthUpdateProviderRequest() {
        }
        
        public RegisterHealthUpdateProviderRequest(ManagedObjectReference _this, string name, HealthUpdateInfo[] healthUpdateInfo) {
            this._this = _this;
            this.name = name;
            this.healthUpdateInfo = healthUpdateInfo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RegisterHealthUpdateProviderResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RegisterHealthUpdateProviderResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public string returnval;
        
        public RegisterHealthUpdateProviderResponse() {
        }
        
        public RegisterHealthUpdateProviderResponse(string returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryProviderList", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class QueryProviderListRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        public QueryProviderListRequest() {
        }
        
        public QueryProviderListRequest(ManagedObjectReference _this) {
            this._this = _this;
        }
    }
}
