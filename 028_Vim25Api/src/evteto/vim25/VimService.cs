namespace evteto.vim25 {

[System.ServiceModel.MessageContract(WrapperName="FetchUserPrivilegeOnEntities", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class FetchUserPrivilegeOnEntitiesRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference _this;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
    [System.Xml.Serialization.XmlElementAttribute("entities")]
    public ManagedObjectReference[] entities;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
    public string userName;
    
    public FetchUserPrivilegeOnEntitiesRequest() {
    }
    
    public FetchUserPrivilegeOnEntitiesRequest(ManagedObjectReference _this, ManagedObjectReference[] entities, string userName) {
        this._this = _this;
        this.entities = entities;
        this.userName = userName;
    }
}

[System.ServiceModel.MessageContract(WrapperName="FetchUserPrivilegeOnEntitiesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class FetchUserPrivilegeOnEntitiesResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("returnval")]
    public UserPrivilegeResult[] returnval;
    
    public FetchUserPrivilegeOnEntitiesResponse() {
    }
    
    public FetchUserPrivilegeOnEntitiesResponse(UserPrivilegeResult[] returnval) {
        this.returnval = returnval;
    }
}

[System.ServiceModel.MessageContract(WrapperName="CertMgrRefreshCACertificatesAndCRLs_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class CertMgrRefreshCACertificatesAndCRLs_TaskRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference _this;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
    [System.Xml.Serialization.XmlElementAttribute("host")]
    public ManagedObjectReference[] host;
    
    public CertMgrRefreshCACertificatesAndCRLs_TaskRequest() {
    }
    
    public CertMgrRefreshCACertificatesAndCRLs_TaskRequest(ManagedObjectReference _this, ManagedObjectReference[] host) {
        this._this = _this;
        this.host = host;
    }
}

[System.ServiceModel.MessageContract(WrapperName="CertMgrRefreshCACertificatesAndCRLs_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class CertMgrRefreshCACertificatesAndCRLs_TaskResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference returnval;
    
    public CertMgrRefreshCACertificatesAndCRLs_TaskResponse() {
    }
    
    public CertMgrRefreshCACertificatesAndCRLs_TaskResponse(ManagedObjectReference returnval) {
        this.returnval = returnval;
    }
}

[System.ServiceModel.MessageContract(WrapperName="CertMgrRefreshCertificates_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class CertMgrRefreshCertificates_TaskRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference _this;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
    [System.Xml.Serialization.XmlElementAttribute("host")]
    public ManagedObjectReference[] host;
    
    public CertMgrRefreshCertificates_TaskRequest() {
    }
    
    public CertMgrRefreshCertificates_TaskRequest(ManagedObjectReference _this, ManagedObjectReference[] host) {
        this._this = _this;
        this.host = host;
    }
}

[System.ServiceModel.MessageContract(WrapperName="CertMgrRefreshCertificates_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class CertMgrRefreshCertificates_TaskResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference returnval;
    
    public CertMgrRefreshCertificates_TaskResponse() {
    }
    
    public CertMgrRefreshCertificates_TaskResponse(ManagedObjectReference returnval) {
        this.returnval = returnval;
    }
}

[System.ServiceModel.MessageContract(WrapperName="CertMgrRevokeCertificates_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class CertMgrRevokeCertificates_TaskRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference _this;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
    [System.Xml.Serialization.XmlElementAttribute("host")]
    public ManagedObjectReference[] host;
    
    public CertMgrRevokeCertificates_TaskRequest() {
    }
    
    public CertMgrRevokeCertificates_TaskRequest(ManagedObjectReference _this, ManagedObjectReference[] host) {
        this._this = _this;
        this.host = host;
    }
}

[System.ServiceModel.MessageContract(WrapperName="CertMgrRevokeCertificates_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class CertMgrRevokeCertificates_TaskResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference returnval;
    
    public CertMgrRevokeCertificates_TaskResponse() {
    }
    
    public CertMgrRevokeCertificates_TaskResponse(ManagedObjectReference returnval) {
        this.returnval = returnval;
    }
}

[System.ServiceModel.MessageContract(WrapperName="ConfigureHCI_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class ConfigureHCI_TaskRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference _this;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
    public ClusterComputeResourceHCIConfigSpec clusterSpec;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("hostInputs")]
    public ClusterComputeResourceHostConfigurationInput[] hostInputs;
    
    public ConfigureHCI_TaskRequest() {
    }
    
    public ConfigureHCI_TaskRequest(ManagedObjectReference _this, ClusterComputeResourceHCIConfigSpec clusterSpec, ClusterComputeResourceHostConfigurationInput[] hostInputs) {
        this._this = _this;
        this.clusterSpec = clusterSpec;
        this.hostInputs = hostInputs;
    }
}

[System.ServiceModel.MessageContract(WrapperName="ConfigureHCI_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class ConfigureHCI_TaskResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference returnval;
    
    public ConfigureHCI_TaskResponse() {
    }
    
    public ConfigureHCI_TaskResponse(ManagedObjectReference returnval) {
        this.returnval = returnval;
    }
}

[System.ServiceModel.MessageContract(WrapperName="ExtendHCI_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class ExtendHCI_TaskRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference _this;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
    [System.Xml.Serialization.XmlElementAttribute("hostInputs")]
    public ClusterComputeResourceHostConfigurationInput[] hostInputs;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
    public SDDCBase vSanConfigSpec;
    
    public ExtendHCI_TaskRequest() {
    }
    
    public ExtendHCI_TaskRequest(ManagedObjectReference _this, ClusterComputeResourceHostConfigurationInput[] hostInputs, SDDCBase vSanConfigSpec) {
        this._this = _this;
        this.hostInputs = hostInputs;
        this.vSanConfigSpec = vSanConfigSpec;
    }
}

[System.ServiceModel.MessageContract(WrapperName="ExtendHCI_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class ExtendHCI_TaskResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference returnval;
    
    public ExtendHCI_TaskResponse() {
    }
    
    public ExtendHCI_TaskResponse(ManagedObjectReference returnval) {
        this.returnval = returnval;
    }
}

[System.ServiceModel.MessageContract(WrapperName="ValidateHCIConfiguration", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class ValidateHCIConfigurationRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference _this;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
    public ClusterComputeResourceHCIConfigSpec hciConfigSpec;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("hosts")]
    public ManagedObjectReference[] hosts;
    
    public ValidateHCIConfigurationRequest() {
    }
    
    public ValidateHCIConfigurationRequest(ManagedObjectReference _this, ClusterComputeResourceHCIConfigSpec hciConfigSpec, ManagedObjectReference[] hosts) {
        this._this = _this;
        this.hciConfigSpec = hciConfigSpec;
        this.hosts = hosts;
    }
}

[System.ServiceModel.MessageContract(WrapperName="ValidateHCIConfigurationResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class ValidateHCIConfigurationResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("returnval")]
    public ClusterComputeResourceValidationResultBase[] returnval;
    
    public ValidateHCIConfigurationResponse() {
    }
    
    public ValidateHCIConfigurationResponse(ClusterComputeResourceValidationResultBase[] returnval) {
        this.returnval = returnval;
    }
}

[System.ServiceModel.MessageContract(WrapperName="RecommendHostsForVm", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class RecommendHostsForVmRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference _this;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
    public ManagedObjectReference vm;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
    public ManagedObjectReference pool;
    
    public RecommendHostsForVmRequest() {
    }
    
    public RecommendHostsForVmRequest(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool) {
        this._this = _this;
        this.vm = vm;
        this.pool = pool;
    }
}

[System.ServiceModel.MessageContract(WrapperName="RecommendHostsForVmResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class RecommendHostsForVmResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("returnval")]
    public ClusterHostRecommendation[] returnval;
    
    public RecommendHostsForVmResponse() {
    }
    
    public RecommendHostsForVmResponse(ClusterHostRecommendation[] returnval) {
        this.returnval = returnval;
    }
}

[System.ServiceModel.MessageContract(WrapperName="MoveInto_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class MoveInto_TaskRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference _this;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
    [System.Xml.Serialization.XmlElementAttribute("host")]
    public ManagedObjectReference[] host;
    
    public MoveInto_TaskRequest() {
    }
    
    public MoveInto_TaskRequest(ManagedObjectReference _this, ManagedObjectReference[] host) {
        this._this = _this;
        this.host = host;
    }
}

[System.ServiceModel.MessageContract(WrapperName="MoveInto_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class MoveInto_TaskResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference returnval;
    
    public MoveInto_TaskResponse() {
    }
    
    public MoveInto_TaskResponse(ManagedObjectReference returnval) {
        this.returnval = returnval;
    }
}

[System.ServiceModel.MessageContract(WrapperName="ClusterEnterMaintenanceMode", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class ClusterEnterMaintenanceModeRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference _this;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
    [System.Xml.Serialization.XmlElementAttribute("host")]
    public ManagedObjectReference[] host;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("option")]
    public OptionValue[] option;
    
    public ClusterEnterMaintenanceModeRequest() {
    }
    
    public ClusterEnterMaintenanceModeRequest(ManagedObjectReference _this, ManagedObjectReference[] host, OptionValue[] option) {
        this._this = _this;
        this.host = host;
        this.option = option;
    }
}

[System.ServiceModel.MessageContract(WrapperName="ClusterEnterMaintenanceModeResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class ClusterEnterMaintenanceModeResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ClusterEnterMaintenanceResult returnval;
    
    public ClusterEnterMaintenanceModeResponse() {
    }
    
    public ClusterEnterMaintenanceModeResponse(ClusterEnterMaintenanceResult returnval) {
        this.returnval = returnval;
    }
}

[System.ServiceModel.MessageContract(WrapperName="FindRulesForVm", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class FindRulesForVmRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference _this;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
    public ManagedObjectReference vm;
    
    public FindRulesForVmRequest() {
    }
    
    public FindRulesForVmRequest(ManagedObjectReference _this, ManagedObjectReference vm) {
        this._this = _this;
        this.vm = vm;
    }
}

[System.ServiceModel.MessageContract(WrapperName="FindRulesForVmResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class FindRulesForVmResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("returnval")]
    public ClusterRuleInfo[] returnval;
    
    public FindRulesForVmResponse() {
    }
    
    public FindRulesForVmResponse(ClusterRuleInfo[] returnval) {
        this.returnval = returnval;
    }
}

[System.ServiceModel.MessageContract(WrapperName="BatchQueryConnectInfo", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class BatchQueryConnectInfoRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference _this;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
    [System.Xml.Serialization.XmlElementAttribute("hostSpecs")]
    public HostConnectSpec[] hostSpecs;
    
    public BatchQueryConnectInfoRequest() {
    }
    
    public BatchQueryConnectInfoRequest(ManagedObjectReference _this, HostConnectSpec[] hostSpecs) {
        this._this = _this;
        this.hostSpecs = hostSpecs;
    }
}

[System.ServiceModel.MessageContract(WrapperName="BatchQueryConnectInfoResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class BatchQueryConnectInfoResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("returnval")]
    public DatacenterBasicConnectInfo[] returnval;
    
    public BatchQueryConnectInfoResponse() {
    }
    
    public BatchQueryConnectInfoResponse(DatacenterBasicConnectInfo[] returnval) {
        this.returnval = returnval;
    }
}

[System.ServiceModel.MessageContract(WrapperName="PowerOnMultiVM_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class PowerOnMultiVM_TaskRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference _this;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
    [System.Xml.Serialization.XmlElementAttribute("vm")]
    public ManagedObjectReference[] vm;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("option")]
    public OptionValue[] option;
    
    public PowerOnMultiVM_TaskRequest() {
    }
    
    public PowerOnMultiVM_TaskRequest(ManagedObjectReference _this, ManagedObjectReference[] vm, OptionValue[] option) {
        this._this = _this;
        this.vm = vm;
        this.option = option;
    }
}

[System.ServiceModel.MessageContract(WrapperName="PowerOnMultiVM_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class PowerOnMultiVM_TaskResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference returnval;
    
    public PowerOnMultiVM_TaskResponse() {
    }
    
    public PowerOnMultiVM_TaskResponse(ManagedObjectReference returnval) {
        this.returnval = returnval;
    }
}

[System.ServiceModel.MessageContract(WrapperName="queryDatacenterConfigOptionDescriptor", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class queryDatacenterConfigOptionDescriptorRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference _this;
    
    public queryDatacenterConfigOptionDescriptorRequest() {
    }
    
    public queryDatacenterConfigOptionDescriptorRequest(ManagedObjectReference _this) {
        this._this = _this;
    }
}

[System.ServiceModel.MessageContract(WrapperName="queryDatacenterConfigOptionDescriptorResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class queryDatacenterConfigOptionDescriptorResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("returnval")]
    public VirtualMachineConfigOptionDescriptor[] returnval;
    
    public queryDatacenterConfigOptionDescriptorResponse() {
    }
    
    public queryDatacenterConfigOptionDescriptorResponse(VirtualMachineConfigOptionDescriptor[] returnval) {
        this.returnval = returnval;
    }
}

[System.ServiceModel.MessageContract(WrapperName="UpdateVirtualMachineFiles_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class UpdateVirtualMachineFiles_TaskRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference _this;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
    [System.Xml.Serialization.XmlElementAttribute("mountPathDatastoreMapping")]
    public DatastoreMountPathDatastorePair[] mountPathDatastoreMapping;
    
    public UpdateVirtualMachineFiles_TaskRequest() {
    }
    
    public UpdateVirtualMachineFiles_TaskRequest(ManagedObjectReference _this, DatastoreMountPathDatastorePair[] mountPathDatastoreMapping) {
        this._this = _this;
        this.mountPathDatastoreMapping = mountPathDatastoreMapping;
    }
}

[System.ServiceModel.MessageContract(WrapperName="UpdateVirtualMachineFiles_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class UpdateVirtualMachineFiles_TaskResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference returnval;
    
    public UpdateVirtualMachineFiles_TaskResponse() {
    }
    
    public UpdateVirtualMachineFiles_TaskResponse(ManagedObjectReference returnval) {
        this.returnval = returnval;
    }
}

[System.ServiceModel.MessageContract(WrapperName="UpdateVVolVirtualMachineFiles_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class UpdateVVolVirtualMachineFiles_TaskRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference _this;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
    [System.Xml.Serialization.XmlElementAttribute("failoverPair")]
    public DatastoreVVolContainerFailoverPair[] failoverPair;
    
    public UpdateVVolVirtualMachineFiles_TaskRequest() {
    }
    
    public UpdateVVolVirtualMachineFiles_TaskRequest(ManagedObjectReference _this, DatastoreVVolContainerFailoverPair[] failoverPair) {
        this._this = _this;
        this.failoverPair = failoverPair;
    }
}
}
