namespace evteto.vim25 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        public void UpdateChildResourceConfiguration(ManagedObjectReference _this, ResourceConfigSpec[] spec) {
            UpdateChildResourceConfigurationRequest inValue = new UpdateChildResourceConfigurationRequest();
            inValue._this = _this;
            inValue.spec = spec;
            UpdateChildResourceConfigurationResponse retVal = ((VimPortType)(this)).UpdateChildResourceConfiguration(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateChildResourceConfigurationResponse> VimPortType.UpdateChildResourceConfigurationAsync(UpdateChildResourceConfigurationRequest request) {
            return base.Channel.UpdateChildResourceConfigurationAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateChildResourceConfigurationResponse> UpdateChildResourceConfigurationAsync(ManagedObjectReference _this, ResourceConfigSpec[] spec) {
            UpdateChildResourceConfigurationRequest inValue = new UpdateChildResourceConfigurationRequest();
            inValue._this = _this;
            inValue.spec = spec;
            return ((VimPortType)(this)).UpdateChildResourceConfigurationAsync(inValue);
        }
        
        public ManagedObjectReference CreateResourcePool(ManagedObjectReference _this, string name, ResourceConfigSpec spec) {
            return base.Channel.CreateResourcePool(_this, name, spec);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> CreateResourcePoolAsync(ManagedObjectReference _this, string name, ResourceConfigSpec spec) {
            return base.Channel.CreateResourcePoolAsync(_this, name, spec);
        }
        
        public void DestroyChildren(ManagedObjectReference _this) {
            base.Channel.DestroyChildren(_this);
        }
        
        public System.Threading.Tasks.Task DestroyChildrenAsync(ManagedObjectReference _this) {
            return base.Channel.DestroyChildrenAsync(_this);
        }
        
        public ManagedObjectReference CreateVApp(ManagedObjectReference _this, string name, ResourceConfigSpec resSpec, VAppConfigSpec configSpec, ManagedObjectReference vmFolder) {
            return base.Channel.CreateVApp(_this, name, resSpec, configSpec, vmFolder);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> CreateVAppAsync(ManagedObjectReference _this, string name, ResourceConfigSpec resSpec, VAppConfigSpec configSpec, ManagedObjectReference vmFolder) {
            return base.Channel.CreateVAppAsync(_this, name, resSpec, configSpec, vmFolder);
        }
        
        public ManagedObjectReference CreateChildVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference host) {
            return base.Channel.CreateChildVM_Task(_this, config, host);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> CreateChildVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference host) {
            return base.Channel.CreateChildVM_TaskAsync(_this, config, host);
        }
        
        public ManagedObjectReference RegisterChildVM_Task(ManagedObjectReference _this, string path, string name, ManagedObjectReference host) {
            return base.Channel.RegisterChildVM_Task(_this, path, name, host);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> RegisterChildVM_TaskAsync(ManagedObjectReference _this, string path, string name, ManagedObjectReference host) {
            return base.Channel.RegisterChildVM_TaskAsync(_this, path, name, host);
        }
        
        public ManagedObjectReference ImportVApp(ManagedObjectReference _this, ImportSpec spec, ManagedObjectReference folder, ManagedObjectReference host) {
            return base.Channel.ImportVApp(_this, spec, folder, host);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> ImportVAppAsync(ManagedObjectReference _this, ImportSpec spec, ManagedObjectReference folder, ManagedObjectReference host) {
            return base.Channel.ImportVAppAsync(_this, spec, folder, host);
        }
        
        public ResourceConfigOption QueryResourceConfigOption(ManagedObjectReference _this) {
            return base.Channel.QueryResourceConfigOption(_this);
        }
        
        public System.Threading.Tasks.Task<ResourceConfigOption> QueryResourceConfigOptionAsync(ManagedObjectReference _this) {
            return base.Channel.QueryResourceConfigOptionAsync(_this);
        }
        
        public void RefreshRuntime(ManagedObjectReference _this) {
            base.Channel.RefreshRuntime(_this);
        }
        
        public System.Threading.Tasks.Task RefreshRuntimeAsync(ManagedObjectReference _this) {
            return base.Channel.RefreshRuntimeAsync(_this);
        }
        
        public ManagedObjectReference FindByUuid(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, bool instanceUuid) {
            return base.Channel.FindByUuid(_this, datacenter, uuid, vmSearch, instanceUuid);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> FindByUuidAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, bool instanceUuid) {
            return base.Channel.FindByUuidAsync(_this, datacenter, uuid, vmSearch, instanceUuid);
        }
        
        public ManagedObjectReference FindByDatastorePath(ManagedObjectReference _this, ManagedObjectReference datacenter, string path) {
            return base.Channel.FindByDatastorePath(_this, datacenter, path);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> FindByDatastorePathAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string path) {
            return base.Channel.FindByDatastorePathAsync(_this, datacenter, path);
        }
        
        public ManagedObjectReference FindByDnsName(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch) {
            return base.Channel.FindByDnsName(_this, datacenter, dnsName, vmSearch);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> FindByDnsNameAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch) {
            return base.Channel.FindByDnsNameAsync(_this, datacenter, dnsName, vmSearch);
        }
        
        public ManagedObjectReference FindByIp(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch) {
            return base.Channel.FindByIp(_this, datacenter, ip, vmSearch);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> FindByIpAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch) {
            return base.Channel.FindByIpAsync(_this, datacenter, ip, vmSearch);
        }
        
        public ManagedObjectReference FindByInventoryPath(ManagedObjectReference _this, string inventoryPath) {
            return base.Channel.FindByInventoryPath(_this, inventoryPath);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> FindByInventoryPathAsync(ManagedObjectReference _this, string inventoryPath) {
            return base.Channel.FindByInventoryPathAsync(_this, inventoryPath);
        }
        
        public ManagedObjectReference FindChild(ManagedObjectReference _this, ManagedObjectReference entity, string name) {
            return base.Channel.FindChild(_this, entity, name);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> FindChildAsync(ManagedObjectReference _this, ManagedObjectReference entity, string name) {
            return base.Channel.FindChildAsync(_this, entity, name);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindAllByUuidResponse VimPortType.FindAllByUuid(FindAllByUuidRequest request) {
            return base.Channel.FindAllByUuid(request);
        }
        
        public ManagedObjectReference[] FindAllByUuid(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, bool instanceUuid) {
            FindAllByUuidRequest inValue = new FindAllByUuidRequest();
            inValue._this = _this;
            inValue.datacenter = datacenter;
            inValue.uuid = uuid;
            inValue.vmSearch = vmSearch;
            inValue.instanceUuid = instanceUuid;
            FindAllByUuidResponse retVal = ((VimPortType)(this)).FindAllByUuid(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindAllByUuidResponse> VimPortType.FindAllByUuidAsync(FindAllByUuidRequest request) {
            return base.Channel.FindAllByUuidAsync(request);
        }
        
        public System.Threading.Tasks.Task<FindAllByUuidResponse> FindAllByUuidAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, bool instanceUuid) {
            FindAllByUuidRequest inValue = new FindAllByUuidRequest();
            inValue._this = _this;
            inValue.datacenter = datacenter;
            inValue.uuid = uuid;
            inValue.vmSearch = vmSearch;
            inValue.instanceUuid = instanceUuid;
            return ((VimPortType)(this)).FindAllByUuidAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindAllByDnsNameResponse VimPortType.FindAllByDnsName(FindAllByDnsNameRequest request) {
            return base.Channel.FindAllByDnsName(request);
        }
        
        public ManagedObjectReference[] FindAllByDnsName(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch) {
            FindAllByDnsNameRequest inValue = new FindAllByDnsNameRequest();
            inValue._this = _this;
            inValue.datacenter = datacenter;
            inValue.dnsName = dnsName;
            inValue.vmSearch = vmSearch;
            FindAllByDnsNameResponse retVal = ((VimPortType)(this)).FindAllByDnsName(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindAllByDnsNameResponse> VimPortType.FindAllByDnsNameAsync(FindAllByDnsNameRequest request) {
            return base.Channel.FindAllByDnsNameAsync(request);
        }
        
        public System.Threading.Tasks.Task<FindAllByDnsNameResponse> FindAllByDnsNameAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch) {
            FindAllByDnsNameRequest inValue = new FindAllByDnsNameRequest();
            inValue._this = _this;
            inValue.datacenter = datacenter;
            inValue.dnsName = dnsName;
            inValue.vmSearch = vmSearch;
            return ((VimPortType)(this)).FindAllByDnsNameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindAllByIpResponse VimPortType.FindAllByIp(FindAllByIpRequest request) {
            return base.Channel.FindAllByIp(request);
        }
        
        public ManagedObjectReference[] FindAllByIp(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch) {
            FindAllByIpRequest inValue = new FindAllByIpRequest();
            inValue._this = _this;
            inValue.datacenter = datacenter;
            inValue.ip = ip;
            inValue.vmSearch = vmSearch;
            FindAllByIpResponse retVal = ((VimPortType)(this)).FindAllByIp(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindAllByIpResponse> VimPortType.FindAllByIpAsync(FindAllByIpRequest request) {
            return base.Channel.FindAllByIpAsync(request);
        }
        
        public System.Threading.Tasks.Task<FindAllByIpResponse> FindAllByIpAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch) {
            FindAllByIpRequest inValue = new FindAllByIpRequest();
            inValue._this = _this;
            inValue.datacenter = datacenter;
            inValue.ip = ip;
            inValue.vmSearch = vmSearch;
            return ((VimPortType)(this)).FindAllByIpAsync(inValue);
        }
        
        public System.DateTime CurrentTime(ManagedObjectReference _this) {
            return base.Channel.CurrentTime(_this);
        }
        
        public System.Threading.Tasks.Task<System.DateTime> CurrentTimeAsync(ManagedObjectReference _this) {
            return base.Channel.CurrentTimeAsync(_this);
        }
        
        public ServiceContent RetrieveServiceContent(ManagedObjectReference _this) {
            return base.Channel.RetrieveServiceContent(_this);
        }
        
        public System.Threading.Tasks.Task<ServiceContent> RetrieveServiceContentAsync(ManagedObjectReference _this) {
            return base.Channel.RetrieveServiceContentAsync(_this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateMigrationResponse VimPortType.ValidateMigration(ValidateMigrationRequest request) {
            return base.Channel.ValidateMigration(request);
        }
        
        public Event[] ValidateMigration(ManagedObjectReference _this, ManagedObjectReference[] vm, VirtualMachinePowerState state, string[] testType, ManagedObjectReference pool, ManagedObjectReference host) {
            ValidateMigrationRequest inValue = new ValidateMigrationRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.state = state;
            inValue.testType = testType;
            inValue.pool = pool;
            inValue.host = host;
            ValidateMigrationResponse retVal = ((VimPortType)(this)).ValidateMigration(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ValidateMigrationResponse> VimPortType.ValidateMigrationAsync(ValidateMigrationRequest request) {
            return base.Channel.ValidateMigrationAsync(request);
        }
        
        public System.Threading.Tasks.Task<ValidateMigrationResponse> ValidateMigrationAsync(ManagedObjectReference _this, ManagedObjectReference[] vm, VirtualMachinePowerState state, string[] testType, ManagedObjectReference pool, ManagedObjectReference host) {
            ValidateMigrationRequest inValue = new ValidateMigrationRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.state = state;
            inValue.testType = testType;
            inValue.pool = pool;
            inValue.host = host;
            return ((VimPortType)(this)).ValidateMigrationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryVMotionCompatibilityResponse VimPortType.QueryVMotionCompatibility(QueryVMotionCompatibilityRequest request) {
            return base.Channel.QueryVMotionCompatibility(request);
        }
        
        public HostVMotionCompatibility[] QueryVMotionCompatibility(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference[] host, string[] compatibility) {
            QueryVMotionCompatibilityRequest inValue = new QueryVMotionCompatibilityRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.host = host;
            inValue.compatibility = compatibility;
            QueryVMotionCompatibilityResponse retVal = ((VimPortType)(this)).QueryVMotionCompatibility(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryVMotionCompatibilityResponse> VimPortType.QueryVMotionCompatibilityAsync(QueryVMotionCompatibilityRequest request) {
            return base.Channel.QueryVMotionCompatibilityAsync(request);
        }
        
        public System.Threading.Tasks.Task<QueryVMotionCompatibilityResponse> QueryVMotionCompatibilityAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference[] host, string[] compatibility) {
            QueryVMotionCompatibilityRequest inValue = new QueryVMotionCompatibilityRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.host = host;
            inValue.compatibility = compatibility;
            return ((VimPortType)(this)).QueryVMotionCompatibilityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveProductComponentsResponse VimPortType.RetrieveProductComponents(RetrieveProductComponentsRequest request) {
            return base.Channel.RetrieveProductComponents(request);
        }
        
        public ProductComponentInfo[] RetrieveProductComponents(ManagedObjectReference _this) {
            RetrieveProductComponentsRequest inValue = new RetrieveProductComponentsRequest();
            inValue._this = _this;
            RetrieveProductComponentsResponse retVal = ((VimPortType)(this)).RetrieveProductComponents(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetrieveProductComponentsResponse> VimPortType.RetrieveProductComponentsAsync(RetrieveProductComponentsRequest request) {
            return base.Channel.RetrieveProductComponentsAsync(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveProductComponentsResponse> RetrieveProductComponentsAsync(ManagedObjectReference _this) {
            RetrieveProductComponentsRequest inValue = new RetrieveProductComponentsRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).RetrieveProductComponentsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryServiceListResponse VimPortType.QueryServiceList(QueryServiceListRequest request) {
            return base.Channel.QueryServiceList(request);
        }
        
        public ServiceManagerServiceInfo[] QueryServiceList(ManagedObjectReference _this, string serviceName, string[] location) {
            QueryServiceListRequest inValue = new QueryServiceListRequest();
            inValue._this = _this;
            inValue.serviceName = serviceName;
            inValue.location = location;
            QueryServiceListResponse retVal = ((VimPortType)(this)).QueryServiceList(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryServiceListResponse> VimPortType.QueryServiceListAsync(QueryServiceListRequest request) {
            return base.Channel.QueryServiceListAsync(request);
        }
        
        public System.Threading.Tasks.Task<QueryServiceListResponse> QueryServiceListAsync(ManagedObjectReference _this, string serviceName, string[] location) {
            QueryServiceListRequest inValue = new QueryServiceListRequest();
            inValue._this = _this;
            inValue.serviceName = serviceName;
            inValue.location = location;
            return ((VimPortType)(this)).QueryServiceListAsync(inValue);
        }
        
        public void UpdateServiceMessage(ManagedObjectReference _this, string message) {
            base.Channel.UpdateServiceMessage(_this, message);
        }
        
        public System.Threading.Tasks.Task UpdateServiceMessageAsync(ManagedObjectReference _this, string message) {
            return base.Channel.UpdateServiceMessageAsync(_this, message);
        }
        
        public UserSession LoginByToken(ManagedObjectReference _this, string locale) {
            return base.Channel.LoginByToken(_this, locale);
        }
        
        public System.Threading.Tasks.Task<UserSession> LoginByTokenAsync(ManagedObjectReference _this, string locale) {
            return base.Channel.LoginByTokenAsync(_this, locale);
        }
        
        public UserSession Login(ManagedObjectReference _this, string userName, string password, string locale) {
            return base.Channel.Login(_this, userName, password, locale);
        }
        
        public System.Threading.Tasks.Task<UserSession> LoginAsync(ManagedObjectReference _this, string userName, string password, string locale) {
            return base.Channel.LoginAsync(_this, userName, password, locale);
        }
        
        public UserSession LoginBySSPI(ManagedObjectReference _this, string base64Token, string locale) {
            return base.Channel.LoginBySSPI(_this, base64Token, locale);
        }
        
        public System.Threading.Tasks.Task<UserSession> LoginBySSPIAsync(ManagedObjectReference _this, string base64Token, string locale) {
            return base.Channel.LoginBySSPIAsync(_this, base64Token, locale);
        }
        
        public void Logout(ManagedObjectReference _this) {
            base.Channel.Logout(_this);
        }
        
        public System.Threading.Tasks.Task LogoutAsync(ManagedObjectReference _this) {
            return base.Channel.LogoutAsync(_this);
        }
        
        public SessionManagerLocalTicket AcquireLocalTicket(ManagedObjectReference _this, string userName) {
            return base.Channel.AcquireLocalTicket(_this, userName);
        }
        
        public System.Threading.Tasks.Task<SessionManagerLocalTicket> AcquireLocalTicketAsync(ManagedObjectReference _this, string userName) {
            return base.Channel.AcquireLocalTicketAsync(_this, userName);
        }
        
        public SessionManagerGenericServiceTicket AcquireGenericServiceTicket(ManagedObjectReference _this, SessionManagerServiceRequestSpec spec) {
            return base.Channel.AcquireGenericServiceTicket(_this, spec);
        }
        
        public System.Threading.Tasks.Task<SessionManagerGenericServiceTicket> AcquireGenericServiceTicketAsync(ManagedObjectReference _this, SessionManagerServiceRequestSpec spec) {
            return base.Channel.AcquireGenericServiceTicketAsync(_this, spec);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TerminateSessionResponse VimPortType.TerminateSession(TerminateSessionRequest request) {
            return base.Channel.TerminateSession(request);
        }
        
        public void TerminateSession(ManagedObjectReference _this, string[] sessionId) {
            TerminateSessionRequest inValue = new TerminateSessionRequest();
            inValue._this = _this;
            inValue.sessionId = sessionId;
            TerminateSessionResponse retVal = ((VimPortType)(this)).TerminateSession(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TerminateSessionResponse> VimPortType.TerminateSessionAsync(TerminateSessionRequest request) {
            return base.Channel.TerminateSessionAsync(request);
        }
        
        public System.Threading.Tasks.Task<TerminateSessionResponse> TerminateSessionAsync(ManagedObjectReference _this, string[] sessionId) {
            TerminateSessionRequest inValue = new TerminateSessionRequest();
            inValue._this = _this;
            inValue.sessionId = sessionId;
            return ((VimPortType)(this)).TerminateSessionAsync(inValue);
        }
        
        public void SetLocale(ManagedObjectReference _this, string locale) {
            base.Channel.SetLocale(_this, locale);
        }
        
        public System.Threading.Tasks.Task SetLocaleAsync(ManagedObjectReference _this, string locale) {
            return base.Channel.SetLocaleAsync(_this, locale);
        }
        
        public UserSession LoginExtensionBySubjectName(ManagedObjectReference _this, string extensionKey, string locale) {
            return base.Channel.LoginExtensionBySubjectName(_this, extensionKey, locale);
        }
        
        public System.Threading.Tasks.Task<UserSession> LoginExtensionBySubjectNameAsync(ManagedObjectReference _this, string extensionKey, string locale) {
            return base.Channel.LoginExtensionBySubjectNameAsync(_this, extensionKey, locale);
        }
        
        public UserSession LoginExtensionByCertificate(ManagedObjectReference _this, string extensionKey, string locale) {
            return base.Channel.LoginExtensionByCertificate(_this, extensionKey, locale);
        }
        
        public System.Threading.Tasks.Task<UserSession> LoginExtensionByCertificateAsync(ManagedObjectReference _this, string extensionKey, string locale) {
            return base.Channel.LoginExtensionByCertificateAsync(_this, extensionKey, locale);
        }
        
        public UserSession ImpersonateUser(ManagedObjectReference _this, string userName, string locale) {
            return base.Channel.ImpersonateUser(_this, userName, locale);
        }
        
        public System.Threading.Tasks.Task<UserSession> ImpersonateUserAsync(ManagedObjectReference _this, string userName, string locale) {
            return base.Channel.ImpersonateUserAsync(_this, userName, locale);
        }
        
        public bool SessionIsActive(ManagedObjectReference _this, string sessionID, string userName) {
            return base.Channel.SessionIsActive(_this, sessionID, userName);
        }
        
        public System.Threading.Tasks.Task<bool> SessionIsActiveAsync(ManagedObjectReference _this, string sessionID, string userName) {
            return base.Channel.SessionIsActiveAsync(_this, sessionID, userName);
        }
        
        public string AcquireCloneTicket(ManagedObjectReference _this) {
            return base.Channel.AcquireCloneTicket(_this);
        }
        
        public System.Threading.Tasks.Task<string> AcquireCloneTicketAsync(ManagedObjectReference _this) {
            return base.Channel.AcquireCloneTicketAsync(_this);
        }
        
        public UserSession CloneSession(ManagedObjectReference _this, string cloneTicket) {
            return base.Channel.CloneSession(_this, cloneTicket);
        }
        
        public System.Threading.Tasks.Task<UserSession> CloneSessionAsync(ManagedObjectReference _this, string cloneTicket) {
            return base.Channel.CloneSessionAsync(_this, cloneTicket);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExecuteSimpleCommandResponse VimPortType.ExecuteSimpleCommand(ExecuteSimpleCommandRequest request) {
            return base.Channel.ExecuteSimpleCommand(request);
        }
        
        public string ExecuteSimpleCommand(ManagedObjectReference _this, string[] arguments) {
            ExecuteSimpleCommandRequest inValue = new ExecuteSimpleCommandRequest();
            inValue._this = _this;
            inValue.arguments = arguments;
            ExecuteSimpleCommandResponse retVal = ((VimPortType)(this)).ExecuteSimpleCommand(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExecuteSimpleCommandResponse> VimPortType.ExecuteSimpleCommandAsync(ExecuteSimpleCommandRequest request) {
            return base.Channel.ExecuteSimpleCommandAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExecuteSimpleCommandResponse> ExecuteSimpleCommandAsync(ManagedObjectReference _this, string[] arguments) {
            ExecuteSimpleCommandRequest inValue = new ExecuteSimpleCommandRequest();
            inValue._this = _this;
            inValue.arguments = arguments;
            return ((VimPortType)(this)).ExecuteSimpleCommandAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryHostsWithAttachedLunResponse VimPortType.QueryHostsWithAttachedLun(QueryHostsWithAttachedLunRequest request) {
            return base.Channel.QueryHostsWithAttachedLun(request);
        }
        
        public ManagedObjectReference[] QueryHostsWithAttachedLun(ManagedObjectReference _this, string lunUuid) {
            QueryHostsWithAttachedLunRequest inValue = new QueryHostsWithAttachedLunRequest();
            inValue._this = _this;
            inValue.lunUuid = lunUuid;
            QueryHostsWithAttachedLunResponse retVal = ((VimPortType)(this)).QueryHostsWithAttachedLun(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryHostsWithAttachedLunResponse> VimPortType.QueryHostsWithAttachedLunAsync(QueryHostsWithAttachedLunRequest request) {
            return base.Channel.QueryHostsWithAttachedLunAsync(request);
        }
        
        public System.Threading.Tasks.Task<QueryHostsWithAttachedLunResponse> QueryHostsWithAttachedLunAsync(ManagedObjectReference _this, string lunUuid) {
            QueryHostsWithAttachedLunRequest inValue = new QueryHostsWithAttachedLunRequest();
            inValue._this = _this;
            inValue.lunUuid = lunUuid;
            return ((VimPortType)(this)).QueryHostsWithAttachedLunAsync(inValue);
        }
        
        public ManagedObjectReference ConfigureDatastoreIORM_Task(ManagedObjectReference _this, ManagedObjectReference datastore, StorageIORMConfigSpec spec) {
            return base.Channel.ConfigureDatastoreIORM_Task(_this, datastore, spec);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> ConfigureDatastoreIORM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference datastore, StorageIORMConfigSpec spec) {
            return base.Channel.ConfigureDatastoreIORM_TaskAsync(_this, datastore, spec);
        }
        
        public StorageIORMConfigOption QueryIORMConfigOption(ManagedObjectReference _this, ManagedObjectReference host) {
            return base.Channel.QueryIORMConfigOption(_this, host);
        }
        
        public System.Threading.Tasks.Task<StorageIORMConfigOption> QueryIORMConfigOptionAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            return base.Channel.QueryIORMConfigOptionAsync(_this, host);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryDatastorePerformanceSummaryResponse VimPortType.QueryDatastorePerformanceSummary(QueryDatastorePerformanceSummaryRequest request) {
            return base.Channel.QueryDatastorePerformanceSummary(request);
        }
        
        public StoragePerformanceSummary[] QueryDatastorePerformanceSummary(ManagedObjectReference _this, ManagedObjectReference datastore) {
            QueryDatastorePerformanceSummaryRequest inValue = new QueryDatastorePerformanceSummaryRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            QueryDatastorePerformanceSummaryResponse retVal = ((VimPortType)(this)).QueryDatastorePerformanceSummary(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryDatastorePerformanceSummaryResponse> VimPortType.QueryDatastorePerformanceSummaryAsync(QueryDatastorePerformanceSummaryRequest request) {
            return base.Channel.QueryDatastorePerformanceSummaryAsync(request);
        }
        
        public System.Threading.Tasks.Task<QueryDatastorePerformanceSummaryResponse> QueryDatastorePerformanceSummaryAsync(ManagedObjectReference _this, ManagedObjectReference datastore) {
            QueryDatastorePerformanceSummaryRequest inValue = new QueryDatastorePerformanceSummaryRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            return ((VimPortType)(this)).QueryDatastorePerformanceSummaryAsync(inValue);
        }
        
        public ManagedObjectReference ApplyStorageDrsRecommendationToPod_Task(ManagedObjectReference _this, ManagedObjectReference pod, string key) {
            return base.Channel.ApplyStorageDrsRecommendationToPod_Task(_this, pod, key);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> ApplyStorageDrsRecommendationToPod_TaskAsync(ManagedObjectReference _this, ManagedObjectReference pod, string key) {
            return base.Channel.ApplyStorageDrsRecommendationToPod_TaskAsync(_this, pod, key);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ApplyStorageDrsRecommendation_TaskResponse VimPortType.ApplyStorageDrsRecommendation_Task(ApplyStorageDrsRecommendation_TaskRequest request) {
            return base.Channel.ApplyStorageDrsRecommendation_Task(request);
        }
        
        public ManagedObjectReference ApplyStorageDrsRecommendation_Task(ManagedObjectReference _this, string[] key) {
            ApplyStorageDrsRecommendation_TaskRequest inValue = new ApplyStorageDrsRecommendation_TaskRequest();
            inValue._this = _this;
            inValue.key = key;
            ApplyStorageDrsRecommendation_TaskResponse retVal = ((VimPortType)(this)).ApplyStorageDrsRecommendation_Task(inValue);
            return retVal.returnval;
        }
    }
}
