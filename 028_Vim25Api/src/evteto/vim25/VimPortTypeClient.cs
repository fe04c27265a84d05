namespace evteto.vim25 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        public VimPortTypeClient() {
        }
        
        public VimPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public VimPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VimPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VimPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddAuthorizationRoleResponse VimPortType.AddAuthorizationRole(AddAuthorizationRoleRequest request) {
            return base.Channel.AddAuthorizationRole(request);
        }
        
        public int AddAuthorizationRole(ManagedObjectReference _this, string name, string[] privIds) {
            AddAuthorizationRoleRequest inValue = new AddAuthorizationRoleRequest();
            inValue._this = _this;
            inValue.name = name;
            inValue.privIds = privIds;
            AddAuthorizationRoleResponse retVal = ((VimPortType)(this)).AddAuthorizationRole(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddAuthorizationRoleResponse> VimPortType.AddAuthorizationRoleAsync(AddAuthorizationRoleRequest request) {
            return base.Channel.AddAuthorizationRoleAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddAuthorizationRoleResponse> AddAuthorizationRoleAsync(ManagedObjectReference _this, string name, string[] privIds) {
            AddAuthorizationRoleRequest inValue = new AddAuthorizationRoleRequest();
            inValue._this = _this;
            inValue.name = name;
            inValue.privIds = privIds;
            return ((VimPortType)(this)).AddAuthorizationRoleAsync(inValue);
        }
        
        public void RemoveAuthorizationRole(ManagedObjectReference _this, int roleId, bool failIfUsed) {
            base.Channel.RemoveAuthorizationRole(_this, roleId, failIfUsed);
        }
        
        public System.Threading.Tasks.Task RemoveAuthorizationRoleAsync(ManagedObjectReference _this, int roleId, bool failIfUsed) {
            return base.Channel.RemoveAuthorizationRoleAsync(_this, roleId, failIfUsed);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateAuthorizationRoleResponse VimPortType.UpdateAuthorizationRole(UpdateAuthorizationRoleRequest request) {
            return base.Channel.UpdateAuthorizationRole(request);
        }
        
        public void UpdateAuthorizationRole(ManagedObjectReference _this, int roleId, string newName, string[] privIds) {
            UpdateAuthorizationRoleRequest inValue = new UpdateAuthorizationRoleRequest();
            inValue._this = _this;
            inValue.roleId = roleId;
            inValue.newName = newName;
            inValue.privIds = privIds;
            UpdateAuthorizationRoleResponse retVal = ((VimPortType)(this)).UpdateAuthorizationRole(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateAuthorizationRoleResponse> VimPortType.UpdateAuthorizationRoleAsync(UpdateAuthorizationRoleRequest request) {
            return base.Channel.UpdateAuthorizationRoleAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateAuthorizationRoleResponse> UpdateAuthorizationRoleAsync(ManagedObjectReference _this, int roleId, string newName, string[] privIds) {
            UpdateAuthorizationRoleRequest inValue = new UpdateAuthorizationRoleRequest();
            inValue._this = _this;
            inValue.roleId = roleId;
            inValue.newName = newName;
            inValue.privIds = privIds;
            return ((VimPortType)(this)).UpdateAuthorizationRoleAsync(inValue);
        }
        
        public void MergePermissions(ManagedObjectReference _this, int srcRoleId, int dstRoleId) {
            base.Channel.MergePermissions(_this, srcRoleId, dstRoleId);
        }
        
        public System.Threading.Tasks.Task MergePermissionsAsync(ManagedObjectReference _this, int srcRoleId, int dstRoleId) {
            return base.Channel.MergePermissionsAsync(_this, srcRoleId, dstRoleId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveRolePermissionsResponse VimPortType.RetrieveRolePermissions(RetrieveRolePermissionsRequest request) {
            return base.Channel.RetrieveRolePermissions(request);
        }
        
        public Permission[] RetrieveRolePermissions(ManagedObjectReference _this, int roleId) {
            RetrieveRolePermissionsRequest inValue = new RetrieveRolePermissionsRequest();
            inValue._this = _this;
            inValue.roleId = roleId;
            RetrieveRolePermissionsResponse retVal = ((VimPortType)(this)).RetrieveRolePermissions(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetrieveRolePermissionsResponse> VimPortType.RetrieveRolePermissionsAsync(RetrieveRolePermissionsRequest request) {
            return base.Channel.RetrieveRolePermissionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveRolePermissionsResponse> RetrieveRolePermissionsAsync(ManagedObjectReference _this, int roleId) {
            RetrieveRolePermissionsRequest inValue = new RetrieveRolePermissionsRequest();
            inValue._this = _this;
            inValue.roleId = roleId;
            return ((VimPortType)(this)).RetrieveRolePermissionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveEntityPermissionsResponse VimPortType.RetrieveEntityPermissions(RetrieveEntityPermissionsRequest request) {
            return base.Channel.RetrieveEntityPermissions(request);
        }
        
        public Permission[] RetrieveEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, bool inherited) {
            RetrieveEntityPermissionsRequest inValue = new RetrieveEntityPermissionsRequest();
            inValue._this = _this;
            inValue.entity = entity;
            inValue.inherited = inherited;
            RetrieveEntityPermissionsResponse retVal = ((VimPortType)(this)).RetrieveEntityPermissions(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetrieveEntityPermissionsResponse> VimPortType.RetrieveEntityPermissionsAsync(RetrieveEntityPermissionsRequest request) {
            return base.Channel.RetrieveEntityPermissionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveEntityPermissionsResponse> RetrieveEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, bool inherited) {
            RetrieveEntityPermissionsRequest inValue = new RetrieveEntityPermissionsRequest();
            inValue._this = _this;
            inValue.entity = entity;
            inValue.inherited = inherited;
            return ((VimPortType)(this)).RetrieveEntityPermissionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveAllPermissionsResponse VimPortType.RetrieveAllPermissions(RetrieveAllPermissionsRequest request) {
            return base.Channel.RetrieveAllPermissions(request);
        }
        
        public Permission[] RetrieveAllPermissions(ManagedObjectReference _this) {
            RetrieveAllPermissionsRequest inValue = new RetrieveAllPermissionsRequest();
            inValue._this = _this;
            RetrieveAllPermissionsResponse retVal = ((VimPortType)(this)).RetrieveAllPermissions(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetrieveAllPermissionsResponse> VimPortType.RetrieveAllPermissionsAsync(RetrieveAllPermissionsRequest request) {
            return base.Channel.RetrieveAllPermissionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveAllPermissionsResponse> RetrieveAllPermissionsAsync(ManagedObjectReference _this) {
            RetrieveAllPermissionsRequest inValue = new RetrieveAllPermissionsRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).RetrieveAllPermissionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetEntityPermissionsResponse VimPortType.SetEntityPermissions(SetEntityPermissionsRequest request) {
            return base.Channel.SetEntityPermissions(request);
        }
        
        public void SetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission) {
            SetEntityPermissionsRequest inValue = new SetEntityPermissionsRequest();
            inValue._this = _this;
            inValue.entity = entity;
            inValue.permission = permission;
            SetEntityPermissionsResponse retVal = ((VimPortType)(this)).SetEntityPermissions(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetEntityPermissionsResponse> VimPortType.SetEntityPermissionsAsync(SetEntityPermissionsRequest request) {
            return base.Channel.SetEntityPermissionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetEntityPermissionsResponse> SetEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission) {
            SetEntityPermissionsRequest inValue = new SetEntityPermissionsRequest();
            inValue._this = _this;
            inValue.entity = entity;
            inValue.permission = permission;
            return ((VimPortType)(this)).SetEntityPermissionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResetEntityPermissionsResponse VimPortType.ResetEntityPermissions(ResetEntityPermissionsRequest request) {
            return base.Channel.ResetEntityPermissions(request);
        }
        
        public void ResetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission) {
            ResetEntityPermissionsRequest inValue = new ResetEntityPermissionsRequest();
            inValue._this = _this;
            inValue.entity = entity;
            inValue.permission = permission;
            ResetEntityPermissionsResponse retVal = ((VimPortType)(this)).ResetEntityPermissions(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ResetEntityPermissionsResponse> VimPortType.ResetEntityPermissionsAsync(ResetEntityPermissionsRequest request) {
            return base.Channel.ResetEntityPermissionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ResetEntityPermissionsResponse> ResetEntityPermissionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission) {
            ResetEntityPermissionsRequest inValue = new ResetEntityPermissionsRequest();
            inValue._this = _this;
            inValue.entity = entity;
            inValue.permission = permission;
            return ((VimPortType)(this)).ResetEntityPermissionsAsync(inValue);
        }
        
        public void RemoveEntityPermission(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup) {
            base.Channel.RemoveEntityPermission(_this, entity, user, isGroup);
        }
        
        public System.Threading.Tasks.Task RemoveEntityPermissionAsync(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup) {
            return base.Channel.RemoveEntityPermissionAsync(_this, entity, user, isGroup);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HasPrivilegeOnEntityResponse VimPortType.HasPrivilegeOnEntity(HasPrivilegeOnEntityRequest request) {
            return base.Channel.HasPrivilegeOnEntity(request);
        }
        
        public bool[] HasPrivilegeOnEntity(ManagedObjectReference _this, ManagedObjectReference entity, string sessionId, string[] privId) {
            HasPrivilegeOnEntityRequest inValue = new HasPrivilegeOnEntityRequest();
            inValue._this = _this;
            inValue.entity = entity;
            inValue.sessionId = sessionId;
            inValue.privId = privId;
            HasPrivilegeOnEntityResponse retVal = ((VimPortType)(this)).HasPrivilegeOnEntity(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HasPrivilegeOnEntityResponse> VimPortType.HasPrivilegeOnEntityAsync(HasPrivilegeOnEntityRequest request) {
            return base.Channel.HasPrivilegeOnEntityAsync(request);
        }
        
        public System.Threading.Tasks.Task<HasPrivilegeOnEntityResponse> HasPrivilegeOnEntityAsync(ManagedObjectReference _this, ManagedObjectReference entity, string sessionId, string[] privId) {
            HasPrivilegeOnEntityRequest inValue = new HasPrivilegeOnEntityRequest();
            inValue._this = _this;
            inValue.entity = entity;
            inValue.sessionId = sessionId;
            inValue.privId = privId;
            return ((VimPortType)(this)).HasPrivilegeOnEntityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HasPrivilegeOnEntitiesResponse VimPortType.HasPrivilegeOnEntities(HasPrivilegeOnEntitiesRequest request) {
            return base.Channel.HasPrivilegeOnEntities(request);
        }
        
        public EntityPrivilege[] HasPrivilegeOnEntities(ManagedObjectReference _this, ManagedObjectReference[] entity, string sessionId, string[] privId) {
            HasPrivilegeOnEntitiesRequest inValue = new HasPrivilegeOnEntitiesRequest();
            inValue._this = _this;
            inValue.entity = entity;
            inValue.sessionId = sessionId;
            inValue.privId = privId;
            HasPrivilegeOnEntitiesResponse retVal = ((VimPortType)(this)).HasPrivilegeOnEntities(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HasPrivilegeOnEntitiesResponse> VimPortType.HasPrivilegeOnEntitiesAsync(HasPrivilegeOnEntitiesRequest request) {
            return base.Channel.HasPrivilegeOnEntitiesAsync(request);
        }
        
        public System.Threading.Tasks.Task<HasPrivilegeOnEntitiesResponse> HasPrivilegeOnEntitiesAsync(ManagedObjectReference _this, ManagedObjectReference[] entity, string sessionId, string[] privId) {
            HasPrivilegeOnEntitiesRequest inValue = new HasPrivilegeOnEntitiesRequest();
            inValue._this = _this;
            inValue.entity = entity;
            inValue.sessionId = sessionId;
            inValue.privId = privId;
            return ((VimPortType)(this)).HasPrivilegeOnEntitiesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HasUserPrivilegeOnEntitiesResponse VimPortType.HasUserPrivilegeOnEntities(HasUserPrivilegeOnEntitiesRequest request) {
            return base.Channel.HasUserPrivilegeOnEntities(request);
        }
        
        public EntityPrivilege[] HasUserPrivilegeOnEntities(ManagedObjectReference _this, ManagedObjectReference[] entities, string userName, string[] privId) {
            HasUserPrivilegeOnEntitiesRequest inValue = new HasUserPrivilegeOnEntitiesRequest();
            inValue._this = _this;
            inValue.entities = entities;
            inValue.userName = userName;
            inValue.privId = privId;
            HasUserPrivilegeOnEntitiesResponse retVal = ((VimPortType)(this)).HasUserPrivilegeOnEntities(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HasUserPrivilegeOnEntitiesResponse> VimPortType.HasUserPrivilegeOnEntitiesAsync(HasUserPrivilegeOnEntitiesRequest request) {
            return base.Channel.HasUserPrivilegeOnEntitiesAsync(request);
        }
        
        public System.Threading.Tasks.Task<HasUserPrivilegeOnEntitiesResponse> HasUserPrivilegeOnEntitiesAsync(ManagedObjectReference _this, ManagedObjectReference[] entities, string userName, string[] privId) {
            HasUserPrivilegeOnEntitiesRequest inValue = new HasUserPrivilegeOnEntitiesRequest();
            inValue._this = _this;
            inValue.entities = entities;
            inValue.userName = userName;
            inValue.privId = privId;
            return ((VimPortType)(this)).HasUserPrivilegeOnEntitiesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FetchUserPrivilegeOnEntitiesResponse VimPortType.FetchUserPrivilegeOnEntities(FetchUserPrivilegeOnEntitiesRequest request) {
            return base.Channel.FetchUserPrivilegeOnEntities(request);
        }
        
        public UserPrivilegeResult[] FetchUserPrivilegeOnEntities(ManagedObjectReference _this, ManagedObjectReference[] entities, string userName) {
            FetchUserPrivilegeOnEntitiesRequest inValue = new FetchUserPrivilegeOnEntitiesRequest();
            inValue._this = _this;
            inValue.entities = entities;
            inValue.userName = userName;
            FetchUserPrivilegeOnEntitiesResponse retVal = ((VimPortType)(this)).FetchUserPrivilegeOnEntities(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FetchUserPrivilegeOnEntitiesResponse> VimPortType.FetchUserPrivilegeOnEntitiesAsync(FetchUserPrivilegeOnEntitiesRequest request) {
            return base.Channel.FetchUserPrivilegeOnEntitiesAsync(request);
        }
        
        public System.Threading.Tasks.Task<FetchUserPrivilegeOnEntitiesResponse> FetchUserPrivilegeOnEntitiesAsync(ManagedObjectReference _this, ManagedObjectReference[] entities, string userName) {
            FetchUserPrivilegeOnEntitiesRequest inValue = new FetchUserPrivilegeOnEntitiesRequest();
            inValue._this = _this;
            inValue.entities = entities;
            inValue.userName = userName;
            return ((VimPortType)(this)).FetchUserPrivilegeOnEntitiesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CertMgrRefreshCACertificatesAndCRLs_TaskResponse VimPortType.CertMgrRefreshCACertificatesAndCRLs_Task(CertMgrRefreshCACertificatesAndCRLs_TaskRequest request) {
            return base.Channel.CertMgrRefreshCACertificatesAndCRLs_Task(request);
        }
        
        public ManagedObjectReference CertMgrRefreshCACertificatesAndCRLs_Task(ManagedObjectReference _this, ManagedObjectReference[] host) {
            CertMgrRefreshCACertificatesAndCRLs_TaskRequest inValue = new CertMgrRefreshCACertificatesAndCRLs_TaskRequest();
            inValue._this = _this;
            inValue.host = host;
            CertMgrRefreshCACertificatesAndCRLs_TaskResponse retVal = ((VimPortType)(this)).CertMgrRefreshCACertificatesAndCRLs_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CertMgrRefreshCACertificatesAndCRLs_TaskResponse> VimPortType.CertMgrRefreshCACertificatesAndCRLs_TaskAsync(CertMgrRefreshCACertificatesAndCRLs_TaskRequest request) {
            return base.Channel.CertMgrRefreshCACertificatesAndCRLs_TaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<CertMgrRefreshCACertificatesAndCRLs_TaskResponse> CertMgrRefreshCACertificatesAndCRLs_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] host) {
            CertMgrRefreshCACertificatesAndCRLs_TaskRequest inValue = new CertMgrRefreshCACertificatesAndCRLs_TaskRequest();
            inValue._this = _this;
            inValue.host = host;
            return ((VimPortType)(this)).CertMgrRefreshCACertificatesAndCRLs_TaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CertMgrRefreshCertificates_TaskResponse VimPortType.CertMgrRefreshCertificates_Task(CertMgrRefreshCertificates_TaskRequest request) {
            return base.Channel.CertMgrRefreshCertificates_Task(request);
        }
        
        public ManagedObjectReference CertMgrRefreshCertificates_Task(ManagedObjectReference _this, ManagedObjectReference[] host) {
            CertMgrRefreshCertificates_TaskRequest inValue = new CertMgrRefreshCertificates_TaskRequest();
            inValue._this = _this;
            inValue.host = host;
            CertMgrRefreshCertificates_TaskResponse retVal = ((VimPortType)(this)).CertMgrRefreshCertificates_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CertMgrRefreshCertificates_TaskResponse> VimPortType.CertMgrRefreshCertificates_TaskAsync(CertMgrRefreshCertificates_TaskRequest request) {
            return base.Channel.CertMgrRefreshCertificates_TaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<CertMgrRefreshCertificates_TaskResponse> CertMgrRefreshCertificates_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] host) {
            CertMgrRefreshCertificates_TaskRequest inValue = new CertMgrRefreshCertificates_TaskRequest();
            inValue._this = _this;
            inValue.host = host;
            return ((VimPortType)(this)).CertMgrRefreshCertificates_TaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CertMgrRevokeCertificates_TaskResponse VimPortType.CertMgrRevokeCertificates_Task(CertMgrRevokeCertificates_TaskRequest request) {
            return base.Channel.CertMgrRevokeCertificates_Task(request);
        }
        
        public ManagedObjectReference CertMgrRevokeCertificates_Task(ManagedObjectReference _this, ManagedObjectReference[] host) {
            CertMgrRevokeCertificates_TaskRequest inValue = new CertMgrRevokeCertificates_TaskRequest();
            inValue._this = _this;
            inValue.host = host;
            CertMgrRevokeCertificates_TaskResponse retVal = ((VimPortType)(this)).CertMgrRevokeCertificates_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CertMgrRevokeCertificates_TaskResponse> VimPortType.CertMgrRevokeCertificates_TaskAsync(CertMgrRevokeCertificates_TaskRequest request) {
            return base.Channel.CertMgrRevokeCertificates_TaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<CertMgrRevokeCertificates_TaskResponse> CertMgrRevokeCertificates_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] host) {
            CertMgrRevokeCertificates_TaskRequest inValue = new CertMgrRevokeCertificates_TaskRequest();
            inValue._this = _this;
            inValue.host = host;
            return ((VimPortType)(this)).CertMgrRevokeCertificates_TaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigureHCI_TaskResponse VimPortType.ConfigureHCI_Task(ConfigureHCI_TaskRequest request) {
            return base.Channel.ConfigureHCI_Task(request);
        }
        
        public ManagedObjectReference ConfigureHCI_Task(ManagedObjectReference _this, ClusterComputeResourceHCIConfigSpec clusterSpec, ClusterComputeResourceHostConfigurationInput[] hostInputs) {
            ConfigureHCI_TaskRequest inValue = new ConfigureHCI_TaskRequest();
            inValue._this = _this;
            inValue.clusterSpec = clusterSpec;
            inValue.hostInputs = hostInputs;
            ConfigureHCI_TaskResponse retVal = ((VimPortType)(this)).ConfigureHCI_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConfigureHCI_TaskResponse> VimPortType.ConfigureHCI_TaskAsync(ConfigureHCI_TaskRequest request) {
            return base.Channel.ConfigureHCI_TaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConfigureHCI_TaskResponse> ConfigureHCI_TaskAsync(ManagedObjectReference _this, ClusterComputeResourceHCIConfigSpec clusterSpec, ClusterComputeResourceHostConfigurationInput[] hostInputs) {
            ConfigureHCI_TaskRequest inValue = new ConfigureHCI_TaskRequest();
            inValue._this = _this;
            inValue.clusterSpec = clusterSpec;
            inValue.hostInputs = hostInputs;
            return ((VimPortType)(this)).ConfigureHCI_TaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExtendHCI_TaskResponse VimPortType.ExtendHCI_Task(ExtendHCI_TaskRequest request) {
            return base.Channel.ExtendHCI_Task(request);
        }
        
        public ManagedObjectReference ExtendHCI_Task(ManagedObjectReference _this, ClusterComputeResourceHostConfigurationInput[] hostInputs, SDDCBase vSanConfigSpec) {
            ExtendHCI_TaskRequest inValue = new ExtendHCI_TaskRequest();
            inValue._this = _this;
            inValue.hostInputs = hostInputs;
            inValue.vSanConfigSpec = vSanConfigSpec;
            ExtendHCI_TaskResponse retVal = ((VimPortType)(this)).ExtendHCI_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExtendHCI_TaskResponse> VimPortType.ExtendHCI_TaskAsync(ExtendHCI_TaskRequest request) {
            return base.Channel.ExtendHCI_TaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExtendHCI_TaskResponse> ExtendHCI_TaskAsync(ManagedObjectReference _this, ClusterComputeResourceHostConfigurationInput[] hostInputs, SDDCBase vSanConfigSpec) {
            ExtendHCI_TaskRequest inValue = new ExtendHCI_TaskRequest();
            inValue._this = _this;
            inValue.hostInputs = hostInputs;
            inValue.vSanConfigSpec = vSanConfigSpec;
            return ((VimPortType)(this)).ExtendHCI_TaskAsync(inValue);
        }
        
        public void AbandonHciWorkflow(ManagedObjectReference _this) {
            base.Channel.AbandonHciWorkflow(_this);
        }
        
        public System.Threading.Tasks.Task AbandonHciWorkflowAsync(ManagedObjectReference _this) {
            return base.Channel.AbandonHciWorkflowAsync(_this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateHCIConfigurationResponse VimPortType.ValidateHCIConfiguration(ValidateHCIConfigurationRequest request) {
            return base.Channel.ValidateHCIConfiguration(request);
        }
        
        public ClusterComputeResourceValidationResultBase[] ValidateHCIConfiguration(ManagedObjectReference _this, ClusterComputeResourceHCIConfigSpec hciConfigSpec, ManagedObjectReference[] hosts) {
            ValidateHCIConfigurationRequest inValue = new ValidateHCIConfigurationRequest();
            inValue._this = _this;
            inValue.hciConfigSpec = hciConfigSpec;
            inValue.hosts = hosts;
            ValidateHCIConfigurationResponse retVal = ((VimPortType)(this)).ValidateHCIConfiguration(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ValidateHCIConfigurationResponse> VimPortType.ValidateHCIConfigurationAsync(ValidateHCIConfigurationRequest request) {
            return base.Channel.ValidateHCIConfigurationAsync(request);
        }
        
        public System.Threading.Tasks.Task<ValidateHCIConfigurationResponse> ValidateHCIConfigurationAsync(ManagedObjectReference _this, ClusterComputeResourceHCIConfigSpec hciConfigSpec, ManagedObjectReference[] hosts) {
            ValidateHCIConfigurationRequest inValue = new ValidateHCIConfigurationRequest();
            inValue._this = _this;
            inValue.hciConfigSpec = hciConfigSpec;
            inValue.hosts = hosts;
            return ((VimPortType)(this)).ValidateHCIConfigurationAsync(inValue);
        }
        
        public ManagedObjectReference ReconfigureCluster_Task(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify) {
            return base.Channel.ReconfigureCluster_Task(_this, spec, modify);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> ReconfigureCluster_TaskAsync(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify) {
            return base.Channel.ReconfigureCluster_TaskAsync(_this, spec, modify);
        }
        
        public void ApplyRecommendation(ManagedObjectReference _this, string key) {
            base.Channel.ApplyRecommendation(_this, key);
        }
        
        public System.Threading.Tasks.Task ApplyRecommendationAsync(ManagedObjectReference _this, string key) {
            return base.Channel.ApplyRecommendationAsync(_this, key);
        }
        
        public void CancelRecommendation(ManagedObjectReference _this, string key) {
            base.Channel.CancelRecommendation(_this, key);
        }
        
        public System.Threading.Tasks.Task CancelRecommendationAsync(ManagedObjectReference _this, string key) {
            return base.Channel.CancelRecommendationAsync(_this, key);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RecommendHostsForVmResponse VimPortType.RecommendHostsForVm(RecommendHostsForVmRequest request) {
            return base.Channel.RecommendHostsForVm(request);
        }
        
        public ClusterHostRecommendation[] RecommendHostsForVm(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool) {
            RecommendHostsForVmRequest inValue = new RecommendHostsForVmRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.pool = pool;
            RecommendHostsForVmResponse retVal = ((VimPortType)(this)).RecommendHostsForVm(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RecommendHostsForVmResponse> VimPortType.RecommendHostsForVmAsync(RecommendHostsForVmRequest request) {
            return base.Channel.RecommendHostsForVmAsync(request);
        }
    }
}
