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
}
