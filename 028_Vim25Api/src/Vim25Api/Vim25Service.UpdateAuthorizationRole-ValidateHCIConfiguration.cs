namespace Vim25Api {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAuthorizationRole", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateAuthorizationRoleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public int roleId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public string newName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("privIds")]
        public string[] privIds;
        
        public UpdateAuthorizationRoleRequest() {
        }
        
        public UpdateAuthorizationRoleRequest(Vim25Api.ManagedObjectReference _this, int roleId, string newName, string[] privIds) {
            this._this = _this;
            this.roleId = roleId;
            this.newName = newName;
            this.privIds = privIds;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAuthorizationRoleResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class UpdateAuthorizationRoleResponse {
        
        public UpdateAuthorizationRoleResponse() {
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveRolePermissions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RetrieveRolePermissionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public int roleId;
        
        public RetrieveRolePermissionsRequest() {
        }
        
        public RetrieveRolePermissionsRequest(Vim25Api.ManagedObjectReference _this, int roleId) {
            this._this = _this;
            this.roleId = roleId;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveRolePermissionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RetrieveRolePermissionsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.Permission[] returnval;
        
        public RetrieveRolePermissionsResponse() {
        }
        
        public RetrieveRolePermissionsResponse(Vim25Api.Permission[] returnval) {
            this.returnval = returnval;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveEntityPermissions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RetrieveEntityPermissionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public Vim25Api.ManagedObjectReference entity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public bool inherited;
        
        public RetrieveEntityPermissionsRequest() {
        }
        
        public RetrieveEntityPermissionsRequest(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference entity, bool inherited) {
            this._this = _this;
            this.entity = entity;
            this.inherited = inherited;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveEntityPermissionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RetrieveEntityPermissionsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.Permission[] returnval;
        
        public RetrieveEntityPermissionsResponse() {
        }
        
        public RetrieveEntityPermissionsResponse(Vim25Api.Permission[] returnval) {
            this.returnval = returnval;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveAllPermissions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RetrieveAllPermissionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        public RetrieveAllPermissionsRequest() {
        }
        
        public RetrieveAllPermissionsRequest(Vim25Api.ManagedObjectReference _this) {
            this._this = _this;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveAllPermissionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class RetrieveAllPermissionsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.Permission[] returnval;
        
        public RetrieveAllPermissionsResponse() {
        }
        
        public RetrieveAllPermissionsResponse(Vim25Api.Permission[] returnval) {
            this.returnval = returnval;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetEntityPermissions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SetEntityPermissionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public Vim25Api.ManagedObjectReference entity;
        
        [System.Xml.Serialization.XmlElementAttribute("permission")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public Vim25Api.Permission[] permission;
        
        public SetEntityPermissionsRequest() {
        }
        
        public SetEntityPermissionsRequest(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference entity, Vim25Api.Permission[] permission) {
            this._this = _this;
            this.entity = entity;
            this.permission = permission;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetEntityPermissionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SetEntityPermissionsResponse {
        
        public SetEntityPermissionsResponse() {
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetEntityPermissions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ResetEntityPermissionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public Vim25Api.ManagedObjectReference entity;
        
        [System.Xml.Serialization.XmlElementAttribute("permission")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public Vim25Api.Permission[] permission;
        
        public ResetEntityPermissionsRequest() {
        }
        
        public ResetEntityPermissionsRequest(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference entity, Vim25Api.Permission[] permission) {
            this._this = _this;
            this.entity = entity;
            this.permission = permission;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetEntityPermissionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ResetEntityPermissionsResponse {
        
        public ResetEntityPermissionsResponse() {
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasPrivilegeOnEntity", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class HasPrivilegeOnEntityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public Vim25Api.ManagedObjectReference entity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public string sessionId;
        
        [System.Xml.Serialization.XmlElementAttribute("privId")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public string[] privId;
        
        public HasPrivilegeOnEntityRequest() {
        }
        
        public HasPrivilegeOnEntityRequest(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference entity, string sessionId, string[] privId) {
            this._this = _this;
            this.entity = entity;
            this.sessionId = sessionId;
            this.privId = privId;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasPrivilegeOnEntityResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class HasPrivilegeOnEntityResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public bool[] returnval;
        
        public HasPrivilegeOnEntityResponse() {
        }
        
        public HasPrivilegeOnEntityResponse(bool[] returnval) {
            this.returnval = returnval;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasPrivilegeOnEntities", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class HasPrivilegeOnEntitiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("entity")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public Vim25Api.ManagedObjectReference[] entity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public string sessionId;
        
        [System.Xml.Serialization.XmlElementAttribute("privId")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public string[] privId;
        
        public HasPrivilegeOnEntitiesRequest() {
        }
        
        public HasPrivilegeOnEntitiesRequest(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference[] entity, string sessionId, string[] privId) {
            this._this = _this;
            this.entity = entity;
            this.sessionId = sessionId;
            this.privId = privId;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasPrivilegeOnEntitiesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class HasPrivilegeOnEntitiesResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.EntityPrivilege[] returnval;
        
        public HasPrivilegeOnEntitiesResponse() {
        }
        
        public HasPrivilegeOnEntitiesResponse(Vim25Api.EntityPrivilege[] returnval) {
            this.returnval = returnval;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasUserPrivilegeOnEntities", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class HasUserPrivilegeOnEntitiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("entities")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public Vim25Api.ManagedObjectReference[] entities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public string userName;
        
        [System.Xml.Serialization.XmlElementAttribute("privId")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public string[] privId;
        
        public HasUserPrivilegeOnEntitiesRequest() {
        }
        
        public HasUserPrivilegeOnEntitiesRequest(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference[] entities, string userName, string[] privId) {
            this._this = _this;
            this.entities = entities;
            this.userName = userName;
            this.privId = privId;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasUserPrivilegeOnEntitiesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class HasUserPrivilegeOnEntitiesResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.EntityPrivilege[] returnval;
        
        public HasUserPrivilegeOnEntitiesResponse() {
        }
        
        public HasUserPrivilegeOnEntitiesResponse(Vim25Api.EntityPrivilege[] returnval) {
            this.returnval = returnval;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FetchUserPrivilegeOnEntities", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class FetchUserPrivilegeOnEntitiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("entities")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public Vim25Api.ManagedObjectReference[] entities;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public string userName;
        
        public FetchUserPrivilegeOnEntitiesRequest() {
        }
        
        public FetchUserPrivilegeOnEntitiesRequest(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference[] entities, string userName) {
            this._this = _this;
            this.entities = entities;
            this.userName = userName;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FetchUserPrivilegeOnEntitiesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class FetchUserPrivilegeOnEntitiesResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.UserPrivilegeResult[] returnval;
        
        public FetchUserPrivilegeOnEntitiesResponse() {
        }
        
        public FetchUserPrivilegeOnEntitiesResponse(Vim25Api.UserPrivilegeResult[] returnval) {
            this.returnval = returnval;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CertMgrRefreshCACertificatesAndCRLs_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CertMgrRefreshCACertificatesAndCRLs_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("host")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public Vim25Api.ManagedObjectReference[] host;
        
        public CertMgrRefreshCACertificatesAndCRLs_TaskRequest() {
        }
        
        public CertMgrRefreshCACertificatesAndCRLs_TaskRequest(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference[] host) {
            this._this = _this;
            this.host = host;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CertMgrRefreshCACertificatesAndCRLs_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CertMgrRefreshCACertificatesAndCRLs_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference returnval;
        
        public CertMgrRefreshCACertificatesAndCRLs_TaskResponse() {
        }
        
        public CertMgrRefreshCACertificatesAndCRLs_TaskResponse(Vim25Api.ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CertMgrRefreshCertificates_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CertMgrRefreshCertificates_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("host")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public Vim25Api.ManagedObjectReference[] host;
        
        public CertMgrRefreshCertificates_TaskRequest() {
        }
        
        public CertMgrRefreshCertificates_TaskRequest(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference[] host) {
            this._this = _this;
            this.host = host;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CertMgrRefreshCertificates_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CertMgrRefreshCertificates_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference returnval;
        
        public CertMgrRefreshCertificates_TaskResponse() {
        }
        
        public CertMgrRefreshCertificates_TaskResponse(Vim25Api.ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CertMgrRevokeCertificates_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CertMgrRevokeCertificates_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("host")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public Vim25Api.ManagedObjectReference[] host;
        
        public CertMgrRevokeCertificates_TaskRequest() {
        }
        
        public CertMgrRevokeCertificates_TaskRequest(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference[] host) {
            this._this = _this;
            this.host = host;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CertMgrRevokeCertificates_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CertMgrRevokeCertificates_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference returnval;
        
        public CertMgrRevokeCertificates_TaskResponse() {
        }
        
        public CertMgrRevokeCertificates_TaskResponse(Vim25Api.ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigureHCI_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ConfigureHCI_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public Vim25Api.ClusterComputeResourceHCIConfigSpec clusterSpec;
        
        [System.Xml.Serialization.XmlElementAttribute("hostInputs")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public Vim25Api.ClusterComputeResourceHostConfigurationInput[] hostInputs;
        
        public ConfigureHCI_TaskRequest() {
        }
        
        public ConfigureHCI_TaskRequest(Vim25Api.ManagedObjectReference _this, Vim25Api.ClusterComputeResourceHCIConfigSpec clusterSpec, Vim25Api.ClusterComputeResourceHostConfigurationInput[] hostInputs) {
            this._this = _this;
            this.clusterSpec = clusterSpec;
            this.hostInputs = hostInputs;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfigureHCI_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ConfigureHCI_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference returnval;
        
        public ConfigureHCI_TaskResponse() {
        }
        
        public ConfigureHCI_TaskResponse(Vim25Api.ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExtendHCI_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ExtendHCI_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("hostInputs")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public Vim25Api.ClusterComputeResourceHostConfigurationInput[] hostInputs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public Vim25Api.SDDCBase vSanConfigSpec;
        
        public ExtendHCI_TaskRequest() {
        }
        
        public ExtendHCI_TaskRequest(Vim25Api.ManagedObjectReference _this, Vim25Api.ClusterComputeResourceHostConfigurationInput[] hostInputs, Vim25Api.SDDCBase vSanConfigSpec) {
            this._this = _this;
            this.hostInputs = hostInputs;
            this.vSanConfigSpec = vSanConfigSpec;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExtendHCI_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ExtendHCI_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference returnval;
        
        public ExtendHCI_TaskResponse() {
        }
        
        public ExtendHCI_TaskResponse(Vim25Api.ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ValidateHCIConfiguration", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ValidateHCIConfigurationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public Vim25Api.ClusterComputeResourceHCIConfigSpec hciConfigSpec;
        
        [System.Xml.Serialization.XmlElementAttribute("hosts")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public Vim25Api.ManagedObjectReference[] hosts;
        
        public ValidateHCIConfigurationRequest() {
        }
        
        public ValidateHCIConfigurationRequest(Vim25Api.ManagedObjectReference _this, Vim25Api.ClusterComputeResourceHCIConfigSpec hciConfigSpec, Vim25Api.ManagedObjectReference[] hosts) {
            this._this = _this;
            this.hciConfigSpec = hciConfigSpec;
            this.hosts = hosts;
        }
    }
}
