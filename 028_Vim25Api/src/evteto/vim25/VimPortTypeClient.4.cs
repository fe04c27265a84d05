/*
 * Forwards each remote operation of the VimPortType contract to the WCF channel that
 * ClientBase<VimPortType> holds, each in a blocking form and a Task-returning form. Operations
 * whose arguments travel as flat parameters go straight to base.Channel. The rest use a
 * request/response message pair: a public overload copies its arguments into a new Request object
 * and calls the matching explicit VimPortType member through an interface cast, and that member
 * hands the message to the channel. Blocking overloads return the response's returnval, while the
 * async overloads return a Task of the whole response. The only state involved is the channel the
 * base class owns, so every call depends on that client still being usable.
 */
namespace evteto.vim25 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Threading.Tasks;
    
    
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        
        /// <summary>
        /// Passes all six arguments to the channel unchanged and in the same order; the Task
        /// completes with the ManagedObjectReference the service sends back, and failures of the
        /// remote call come through that Task rather than through this method.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> MoveDatastoreFile_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force) {
            return base.Channel.MoveDatastoreFile_TaskAsync(_this, sourceName, sourceDatacenter, destinationName, destinationDatacenter, force);
        }
        
        /// <summary>
        /// Blocking counterpart of CopyDatastoreFile_TaskAsync: the calling thread waits on
        /// base.Channel until the service replies, then gets back the ManagedObjectReference
        /// exactly as the channel returns it.
        /// </summary>
        public ManagedObjectReference CopyDatastoreFile_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force) {
            return base.Channel.CopyDatastoreFile_Task(_this, sourceName, sourceDatacenter, destinationName, destinationDatacenter, force);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> CopyDatastoreFile_TaskAsync(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force) {
            return base.Channel.CopyDatastoreFile_TaskAsync(_this, sourceName, sourceDatacenter, destinationName, destinationDatacenter, force);
        }
        
        /// <summary>
        /// Sends the file name together with its datacenter reference; the argument order must
        /// match the channel's parameter order, because both parameters of type
        /// ManagedObjectReference would still compile if swapped.
        /// </summary>
        public ManagedObjectReference DeleteDatastoreFile_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            return base.Channel.DeleteDatastoreFile_Task(_this, name, datacenter);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> DeleteDatastoreFile_TaskAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter) {
            return base.Channel.DeleteDatastoreFile_TaskAsync(_this, name, datacenter);
        }
        
        /// <summary>
        /// Returns nothing because the channel operation is declared void, so success is known only
        /// by the absence of an exception once the call returns.
        /// </summary>
        public void MakeDirectory(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool createParentDirectories) {
            base.Channel.MakeDirectory(_this, name, datacenter, createParentDirectories);
        }
        
        /// <summary>
        /// The plain Task carries no result; awaiting it is the only way to see whether the remote
        /// directory call failed.
        /// </summary>
        public System.Threading.Tasks.Task MakeDirectoryAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool createParentDirectories) {
            return base.Channel.MakeDirectoryAsync(_this, name, datacenter, createParentDirectories);
        }
        
        /// <summary>
        /// Forwards the new owner string as is; nothing here checks for null or empty values before
        /// they reach the channel.
        /// </summary>
        public void ChangeOwner(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, string owner) {
            base.Channel.ChangeOwner(_this, name, datacenter, owner);
        }
        
        public System.Threading.Tasks.Task ChangeOwnerAsync(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, string owner) {
            return base.Channel.ChangeOwnerAsync(_this, name, datacenter, owner);
        }
        
        /// <summary>
        /// Returns the ManagedObjectReference the service gives for the new folder, with no
        /// unwrapping, since this operation's arguments and result travel as flat parameters rather
        /// than a message object.
        /// </summary>
        public ManagedObjectReference CreateFolder(ManagedObjectReference _this, string name) {
            return base.Channel.CreateFolder(_this, name);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> CreateFolderAsync(ManagedObjectReference _this, string name) {
            return base.Channel.CreateFolderAsync(_this, name);
        }
        
        /// <summary>
        /// Explicit implementation of the message-based contract member. It can be reached only
        /// through a VimPortType reference, and EditorBrowsableState.Advanced hides it from default
        /// IntelliSense, so callers normally use the flat overload that follows.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        MoveIntoFolder_TaskResponse VimPortType.MoveIntoFolder_Task(MoveIntoFolder_TaskRequest request) {
            return base.Channel.MoveIntoFolder_Task(request);
        }
        
        /// <summary>
        /// Wraps the two arguments in a MoveIntoFolder_TaskRequest and calls the explicit member
        /// through a cast to VimPortType. The cast is needed because an explicit interface member
        /// is not visible on the class type, and without it no overload would accept the request.
        /// The result is then unwrapped from returnval.
        /// </summary>
        public ManagedObjectReference MoveIntoFolder_Task(ManagedObjectReference _this, ManagedObjectReference[] list) {
            MoveIntoFolder_TaskRequest inValue = new MoveIntoFolder_TaskRequest();
            inValue._this = _this;
            inValue.list = list;
            MoveIntoFolder_TaskResponse retVal = ((VimPortType)(this)).MoveIntoFolder_Task(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Async message-based entry point; it returns the channel's Task unchanged, so completion
        /// and faults belong to the channel.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MoveIntoFolder_TaskResponse> VimPortType.MoveIntoFolder_TaskAsync(MoveIntoFolder_TaskRequest request) {
            return base.Channel.MoveIntoFolder_TaskAsync(request);
        }
        
        /// <summary>
        /// Unlike the blocking overload, this returns a Task of the whole
        /// MoveIntoFolder_TaskResponse, so a caller must read returnval after awaiting to get the
        /// same ManagedObjectReference the blocking form returns directly.
        /// </summary>
        public System.Threading.Tasks.Task<MoveIntoFolder_TaskResponse> MoveIntoFolder_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] list) {
            MoveIntoFolder_TaskRequest inValue = new MoveIntoFolder_TaskRequest();
            inValue._this = _this;
            inValue.list = list;
            return ((VimPortType)(this)).MoveIntoFolder_TaskAsync(inValue);
        }
        
        /// <summary>
        /// Sends the VM config spec with the pool and host references in the order the channel
        /// declares them; the ManagedObjectReference result passes through untouched.
        /// </summary>
        public ManagedObjectReference CreateVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host) {
            return base.Channel.CreateVM_Task(_this, config, pool, host);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> CreateVM_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host) {
            return base.Channel.CreateVM_TaskAsync(_this, config, pool, host);
        }
        
        /// <summary>
        /// asTemplate and the path and name strings are forwarded without checks, so their meaning
        /// and validation rest entirely with the remote service.
        /// </summary>
        public ManagedObjectReference RegisterVM_Task(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host) {
            return base.Channel.RegisterVM_Task(_this, path, name, asTemplate, pool, host);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> RegisterVM_TaskAsync(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host) {
            return base.Channel.RegisterVM_TaskAsync(_this, path, name, asTemplate, pool, host);
        }
        
        /// <summary>
        /// Flat pass-through: the cluster name and ClusterConfigSpec go directly to the channel,
        /// and its ManagedObjectReference comes back unchanged.
        /// </summary>
        public ManagedObjectReference CreateCluster(ManagedObjectReference _this, string name, ClusterConfigSpec spec) {
            return base.Channel.CreateCluster(_this, name, spec);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> CreateClusterAsync(ManagedObjectReference _this, string name, ClusterConfigSpec spec) {
            return base.Channel.CreateClusterAsync(_this, name, spec);
        }
        
        /// <summary>
        /// Same shape as CreateCluster, but it takes a ClusterConfigSpecEx and calls the channel's
        /// CreateClusterEx operation; choosing one over the other decides which spec type is sent.
        /// </summary>
        public ManagedObjectReference CreateClusterEx(ManagedObjectReference _this, string name, ClusterConfigSpecEx spec) {
            return base.Channel.CreateClusterEx(_this, name, spec);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> CreateClusterExAsync(ManagedObjectReference _this, string name, ClusterConfigSpecEx spec) {
            return base.Channel.CreateClusterExAsync(_this, name, spec);
        }
        
        /// <summary>
        /// Five arguments go to the channel, including the license string and the addConnected
        /// flag; the returned reference is whatever the service replies with.
        /// </summary>
        public ManagedObjectReference AddStandaloneHost_Task(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected, string license) {
            return base.Channel.AddStandaloneHost_Task(_this, spec, compResSpec, addConnected, license);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> AddStandaloneHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected, string license) {
            return base.Channel.AddStandaloneHost_TaskAsync(_this, spec, compResSpec, addConnected, license);
        }
        
        /// <summary>
        /// Blocking creation call whose result is the channel's ManagedObjectReference, while
        /// CreateDatacenterAsync gives the same value through a Task.
        /// </summary>
        public ManagedObjectReference CreateDatacenter(ManagedObjectReference _this, string name) {
            return base.Channel.CreateDatacenter(_this, name);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> CreateDatacenterAsync(ManagedObjectReference _this, string name) {
            return base.Channel.CreateDatacenterAsync(_this, name);
        }
        
        /// <summary>
        /// Takes only the target reference, so the remote operation acts on _this itself; no extra
        /// arguments shape the request.
        /// </summary>
        public ManagedObjectReference UnregisterAndDestroy_Task(ManagedObjectReference _this) {
            return base.Channel.UnregisterAndDestroy_Task(_this);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> UnregisterAndDestroy_TaskAsync(ManagedObjectReference _this) {
            return base.Channel.UnregisterAndDestroy_TaskAsync(_this);
        }
        
        /// <summary>
        /// Forwards the DVSCreateSpec unchanged; building a complete spec is left to the caller,
        /// since nothing here fills in defaults.
        /// </summary>
        public ManagedObjectReference CreateDVS_Task(ManagedObjectReference _this, DVSCreateSpec spec) {
            return base.Channel.CreateDVS_Task(_this, spec);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> CreateDVS_TaskAsync(ManagedObjectReference _this, DVSCreateSpec spec) {
            return base.Channel.CreateDVS_TaskAsync(_this, spec);
        }
        
        /// <summary>
        /// Sends only a name alongside the parent reference, and returns the new object's reference
        /// from the channel.
        /// </summary>
        public ManagedObjectReference CreateStoragePod(ManagedObjectReference _this, string name) {
            return base.Channel.CreateStoragePod(_this, name);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> CreateStoragePodAsync(ManagedObjectReference _this, string name) {
            return base.Channel.CreateStoragePodAsync(_this, name);
        }
        
        /// <summary>
        /// Message-level member reached only through the VimPortType cast inside
        /// BatchAddStandaloneHosts_Task; it adds no behaviour beyond handing the request to the
        /// channel.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        BatchAddStandaloneHosts_TaskResponse VimPortType.BatchAddStandaloneHosts_Task(BatchAddStandaloneHosts_TaskRequest request) {
            return base.Channel.BatchAddStandaloneHosts_Task(request);
        }
        
        /// <summary>
        /// Copies four arguments into a BatchAddStandaloneHosts_TaskRequest. The newHosts array is
        /// assigned as given, so a null or empty array reaches the service unchanged. The reply's
        /// returnval is then returned.
        /// </summary>
        public ManagedObjectReference BatchAddStandaloneHosts_Task(ManagedObjectReference _this, FolderNewHostSpec[] newHosts, ComputeResourceConfigSpec compResSpec, bool addConnected) {
            BatchAddStandaloneHosts_TaskRequest inValue = new BatchAddStandaloneHosts_TaskRequest();
            inValue._this = _this;
            inValue.newHosts = newHosts;
            inValue.compResSpec = compResSpec;
            inValue.addConnected = addConnected;
            BatchAddStandaloneHosts_TaskResponse retVal = ((VimPortType)(this)).BatchAddStandaloneHosts_Task(inValue);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BatchAddStandaloneHosts_TaskResponse> VimPortType.BatchAddStandaloneHosts_TaskAsync(BatchAddStandaloneHosts_TaskRequest request) {
            return base.Channel.BatchAddStandaloneHosts_TaskAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the blocking overload but returns a Task of the full
        /// response, so the caller unwraps returnval after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<BatchAddStandaloneHosts_TaskResponse> BatchAddStandaloneHosts_TaskAsync(ManagedObjectReference _this, FolderNewHostSpec[] newHosts, ComputeResourceConfigSpec compResSpec, bool addConnected) {
            BatchAddStandaloneHosts_TaskRequest inValue = new BatchAddStandaloneHosts_TaskRequest();
            inValue._this = _this;
            inValue.newHosts = newHosts;
            inValue.compResSpec = compResSpec;
            inValue.addConnected = addConnected;
            return ((VimPortType)(this)).BatchAddStandaloneHosts_TaskAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        BatchAddHostsToCluster_TaskResponse VimPortType.BatchAddHostsToCluster_Task(BatchAddHostsToCluster_TaskRequest request) {
            return base.Channel.BatchAddHostsToCluster_Task(request);
        }
        
        /// <summary>
        /// Fills all six request fields, cluster and desiredState included, before the single call
        /// through the interface cast. A field that is left unset would go out with its default
        /// value rather than cause an error here.
        /// </summary>
        public ManagedObjectReference BatchAddHostsToCluster_Task(ManagedObjectReference _this, ManagedObjectReference cluster, FolderNewHostSpec[] newHosts, ManagedObjectReference[] existingHosts, ComputeResourceConfigSpec compResSpec, string desiredState) {
            BatchAddHostsToCluster_TaskRequest inValue = new BatchAddHostsToCluster_TaskRequest();
            inValue._this = _this;
            inValue.cluster = cluster;
            inValue.newHosts = newHosts;
            inValue.existingHosts = existingHosts;
            inValue.compResSpec = compResSpec;
            inValue.desiredState = desiredState;
            BatchAddHostsToCluster_TaskResponse retVal = ((VimPortType)(this)).BatchAddHostsToCluster_Task(inValue);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BatchAddHostsToCluster_TaskResponse> VimPortType.BatchAddHostsToCluster_TaskAsync(BatchAddHostsToCluster_TaskRequest request) {
            return base.Channel.BatchAddHostsToCluster_TaskAsync(request);
        }
        
        /// <summary>
        /// Async twin of BatchAddHostsToCluster_Task; its field assignments must stay the same as
        /// the blocking overload so that both forms send identical requests.
        /// </summary>
        public System.Threading.Tasks.Task<BatchAddHostsToCluster_TaskResponse> BatchAddHostsToCluster_TaskAsync(ManagedObjectReference _this, ManagedObjectReference cluster, FolderNewHostSpec[] newHosts, ManagedObjectReference[] existingHosts, ComputeResourceConfigSpec compResSpec, string desiredState) {
            BatchAddHostsToCluster_TaskRequest inValue = new BatchAddHostsToCluster_TaskRequest();
            inValue._this = _this;
            inValue.cluster = cluster;
            inValue.newHosts = newHosts;
            inValue.existingHosts = existingHosts;
            inValue.compResSpec = compResSpec;
            inValue.desiredState = desiredState;
            return ((VimPortType)(this)).BatchAddHostsToCluster_TaskAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RegisterHealthUpdateProviderResponse VimPortType.RegisterHealthUpdateProvider(RegisterHealthUpdateProviderRequest request) {
            return base.Channel.RegisterHealthUpdateProvider(request);
        }
        
        /// <summary>
        /// Returns returnval of the response as a plain string. If the service leaves that field
        /// empty, the caller gets whatever value the response object holds, with no check made
        /// here.
        /// </summary>
        public string RegisterHealthUpdateProvider(ManagedObjectReference _this, string name, HealthUpdateInfo[] healthUpdateInfo) {
            RegisterHealthUpdateProviderRequest inValue = new RegisterHealthUpdateProviderRequest();
            inValue._this = _this;
            inValue.name = name;
            inValue.healthUpdateInfo = healthUpdateInfo;
            RegisterHealthUpdateProviderResponse retVal = ((VimPortType)(this)).RegisterHealthUpdateProvider(inValue);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RegisterHealthUpdateProviderResponse> VimPortType.RegisterHealthUpdateProviderAsync(RegisterHealthUpdateProviderRequest request) {
            return base.Channel.RegisterHealthUpdateProviderAsync(request);
        }
        
        /// <summary>
        /// Returns a Task of RegisterHealthUpdateProviderResponse, not of string, so the provider
        /// string has to be taken from returnval once the Task completes.
        /// </summary>
        public System.Threading.Tasks.Task<RegisterHealthUpdateProviderResponse> RegisterHealthUpdateProviderAsync(ManagedObjectReference _this, string name, HealthUpdateInfo[] healthUpdateInfo) {
            RegisterHealthUpdateProviderRequest inValue = new RegisterHealthUpdateProviderRequest();
            inValue._this = _this;
            inValue.name = name;
            inValue.healthUpdateInfo = healthUpdateInfo;
            return ((VimPortType)(this)).RegisterHealthUpdateProviderAsync(inValue);
        }
        
        /// <summary>
        /// A flat void call; the providerId string is passed as is, and an identifier the service
        /// does not know surfaces only as a fault from the channel.
        /// </summary>
        public void UnregisterHealthUpdateProvider(ManagedObjectReference _this, string providerId) {
            base.Channel.UnregisterHealthUpdateProvider(_this, providerId);
        }
        
        public System.Threading.Tasks.Task UnregisterHealthUpdateProviderAsync(ManagedObjectReference _this, string providerId) {
            return base.Channel.UnregisterHealthUpdateProviderAsync(_this, providerId);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        QueryProviderListResponse VimPortType.QueryProviderList(QueryProviderListRequest request) {
            return base.Channel.QueryProviderList(request);
        }
        
        /// <summary>
        /// Wraps only _this in the request, since the operation takes no other input, and returns
        /// the returnval string array from the response.
        /// </summary>
        public string[] QueryProviderList(ManagedObjectReference _this) {
            QueryProviderListRequest inValue = new QueryProviderListRequest();
            inValue._this = _this;
            QueryProviderListResponse retVal = ((VimPortType)(this)).QueryProviderList(inValue);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryProviderListResponse> VimPortType.QueryProviderListAsync(QueryProviderListRequest request) {
            return base.Channel.QueryProviderListAsync(request);
        }
        
        public System.Threading.Tasks.Task<QueryProviderListResponse> QueryProviderListAsync(ManagedObjectReference _this) {
            QueryProviderListRequest inValue = new QueryProviderListRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).QueryProviderListAsync(inValue);
        }
        
        /// <summary>
        /// Passes the id straight to the channel and returns its bool, with no caching, so each
        /// call makes a fresh remote round trip.
        /// </summary>
        public bool HasProvider(ManagedObjectReference _this, string id) {
            return base.Channel.HasProvider(_this, id);
        }
        
        public System.Threading.Tasks.Task<bool> HasProviderAsync(ManagedObjectReference _this, string id) {
            return base.Channel.HasProviderAsync(_this, id);
        }
        
        /// <summary>
        /// Flat lookup returning the channel's string for the given id.
        /// </summary>
        public string QueryProviderName(ManagedObjectReference _this, string id) {
            return base.Channel.QueryProviderName(_this, id);
        }
        
        public System.Threading.Tasks.Task<string> QueryProviderNameAsync(ManagedObjectReference _this, string id) {
            return base.Channel.QueryProviderNameAsync(_this, id);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        QueryHealthUpdateInfosResponse VimPortType.QueryHealthUpdateInfos(QueryHealthUpdateInfosRequest request) {
            return base.Channel.QueryHealthUpdateInfos(request);
        }
        
        /// <summary>
        /// Puts the provider id in a QueryHealthUpdateInfosRequest, calls through the interface
        /// cast, and returns the HealthUpdateInfo array from returnval.
        /// </summary>
        public HealthUpdateInfo[] QueryHealthUpdateInfos(ManagedObjectReference _this, string providerId) {
            QueryHealthUpdateInfosRequest inValue = new QueryHealthUpdateInfosRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            QueryHealthUpdateInfosResponse retVal = ((VimPortType)(this)).QueryHealthUpdateInfos(inValue);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryHealthUpdateInfosResponse> VimPortType.QueryHealthUpdateInfosAsync(QueryHealthUpdateInfosRequest request) {
            return base.Channel.QueryHealthUpdateInfosAsync(request);
        }
        
        public System.Threading.Tasks.Task<QueryHealthUpdateInfosResponse> QueryHealthUpdateInfosAsync(ManagedObjectReference _this, string providerId) {
            QueryHealthUpdateInfosRequest inValue = new QueryHealthUpdateInfosRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            return ((VimPortType)(this)).QueryHealthUpdateInfosAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AddMonitoredEntitiesResponse VimPortType.AddMonitoredEntities(AddMonitoredEntitiesRequest request) {
            return base.Channel.AddMonitoredEntities(request);
        }
        
        /// <summary>
        /// Sends the provider id and entity array as one request. The response is kept in a local
        /// variable and not returned, so the caller gets no data back, and a failure of the remote
        /// call shows up only as an exception.
        /// </summary>
        public void AddMonitoredEntities(ManagedObjectReference _this, string providerId, ManagedObjectReference[] entities) {
            AddMonitoredEntitiesRequest inValue = new AddMonitoredEntitiesRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            inValue.entities = entities;
            AddMonitoredEntitiesResponse retVal = ((VimPortType)(this)).AddMonitoredEntities(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddMonitoredEntitiesResponse> VimPortType.AddMonitoredEntitiesAsync(AddMonitoredEntitiesRequest request) {
            return base.Channel.AddMonitoredEntitiesAsync(request);
        }
        
        /// <summary>
        /// Unlike the blocking form, this gives the caller the response object through the Task,
        /// even though the blocking overload discards it.
        /// </summary>
        public System.Threading.Tasks.Task<AddMonitoredEntitiesResponse> AddMonitoredEntitiesAsync(ManagedObjectReference _this, string providerId, ManagedObjectReference[] entities) {
            AddMonitoredEntitiesRequest inValue = new AddMonitoredEntitiesRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            inValue.entities = entities;
            return ((VimPortType)(this)).AddMonitoredEntitiesAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RemoveMonitoredEntitiesResponse VimPortType.RemoveMonitoredEntities(RemoveMonitoredEntitiesRequest request) {
            return base.Channel.RemoveMonitoredEntities(request);
        }
        
        /// <summary>
        /// Mirrors AddMonitoredEntities field for field; only the request and response types, and
        /// the channel operation they reach, differ.
        /// </summary>
        public void RemoveMonitoredEntities(ManagedObjectReference _this, string providerId, ManagedObjectReference[] entities) {
            RemoveMonitoredEntitiesRequest inValue = new RemoveMonitoredEntitiesRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            inValue.entities = entities;
            RemoveMonitoredEntitiesResponse retVal = ((VimPortType)(this)).RemoveMonitoredEntities(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveMonitoredEntitiesResponse> VimPortType.RemoveMonitoredEntitiesAsync(RemoveMonitoredEntitiesRequest request) {
            return base.Channel.RemoveMonitoredEntitiesAsync(request);
        }
        
        public System.Threading.Tasks.Task<RemoveMonitoredEntitiesResponse> RemoveMonitoredEntitiesAsync(ManagedObjectReference _this, string providerId, ManagedObjectReference[] entities) {
            RemoveMonitoredEntitiesRequest inValue = new RemoveMonitoredEntitiesRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            inValue.entities = entities;
            return ((VimPortType)(this)).RemoveMonitoredEntitiesAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        QueryMonitoredEntitiesResponse VimPortType.QueryMonitoredEntities(QueryMonitoredEntitiesRequest request) {
            return base.Channel.QueryMonitoredEntities(request);
        }
        
        /// <summary>
        /// Returns the ManagedObjectReference array from returnval. Because the service's reply is
        /// returned as it stands, an empty result may reach the caller as an empty array or as
        /// null.
        /// </summary>
        public ManagedObjectReference[] QueryMonitoredEntities(ManagedObjectReference _this, string providerId) {
            QueryMonitoredEntitiesRequest inValue = new QueryMonitoredEntitiesRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            QueryMonitoredEntitiesResponse retVal = ((VimPortType)(this)).QueryMonitoredEntities(inValue);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryMonitoredEntitiesResponse> VimPortType.QueryMonitoredEntitiesAsync(QueryMonitoredEntitiesRequest request) {
            return base.Channel.QueryMonitoredEntitiesAsync(request);
        }
        
        public System.Threading.Tasks.Task<QueryMonitoredEntitiesResponse> QueryMonitoredEntitiesAsync(ManagedObjectReference _this, string providerId) {
            QueryMonitoredEntitiesRequest inValue = new QueryMonitoredEntitiesRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            return ((VimPortType)(this)).QueryMonitoredEntitiesAsync(inValue);
        }
        
        /// <summary>
        /// Flat membership check: three arguments go to the channel and its bool comes back.
        /// </summary>
        public bool HasMonitoredEntity(ManagedObjectReference _this, string providerId, ManagedObjectReference entity) {
            return base.Channel.HasMonitoredEntity(_this, providerId, entity);
        }
        
        public System.Threading.Tasks.Task<bool> HasMonitoredEntityAsync(ManagedObjectReference _this, string providerId, ManagedObjectReference entity) {
            return base.Channel.HasMonitoredEntityAsync(_this, providerId, entity);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        QueryUnmonitoredHostsResponse VimPortType.QueryUnmonitoredHosts(QueryUnmonitoredHostsRequest request) {
            return base.Channel.QueryUnmonitoredHosts(request);
        }
        
        /// <summary>
        /// Copies providerId and the cluster reference into the request and unwraps returnval to
        /// give the hosts the service reports for that cluster.
        /// </summary>
        public ManagedObjectReference[] QueryUnmonitoredHosts(ManagedObjectReference _this, string providerId, ManagedObjectReference cluster) {
            QueryUnmonitoredHostsRequest inValue = new QueryUnmonitoredHostsRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            inValue.cluster = cluster;
            QueryUnmonitoredHostsResponse retVal = ((VimPortType)(this)).QueryUnmonitoredHosts(inValue);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryUnmonitoredHostsResponse> VimPortType.QueryUnmonitoredHostsAsync(QueryUnmonitoredHostsRequest request) {
            return base.Channel.QueryUnmonitoredHostsAsync(request);
        }
        
        public System.Threading.Tasks.Task<QueryUnmonitoredHostsResponse> QueryUnmonitoredHostsAsync(ManagedObjectReference _this, string providerId, ManagedObjectReference cluster) {
            QueryUnmonitoredHostsRequest inValue = new QueryUnmonitoredHostsRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            inValue.cluster = cluster;
            return ((VimPortType)(this)).QueryUnmonitoredHostsAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        PostHealthUpdatesResponse VimPortType.PostHealthUpdates(PostHealthUpdatesRequest request) {
            return base.Channel.PostHealthUpdates(request);
        }
        
        /// <summary>
        /// Packs the HealthUpdate array with the provider id into one request, so the whole batch
        /// travels in a single remote call.
        /// </summary>
        public void PostHealthUpdates(ManagedObjectReference _this, string providerId, HealthUpdate[] updates) {
            PostHealthUpdatesRequest inValue = new PostHealthUpdatesRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            inValue.updates = updates;
            PostHealthUpdatesResponse retVal = ((VimPortType)(this)).PostHealthUpdates(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PostHealthUpdatesResponse> VimPortType.PostHealthUpdatesAsync(PostHealthUpdatesRequest request) {
            return base.Channel.PostHealthUpdatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<PostHealthUpdatesResponse> PostHealthUpdatesAsync(ManagedObjectReference _this, string providerId, HealthUpdate[] updates) {
            PostHealthUpdatesRequest inValue = new PostHealthUpdatesRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            inValue.updates = updates;
            return ((VimPortType)(this)).PostHealthUpdatesAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        QueryHealthUpdatesResponse VimPortType.QueryHealthUpdates(QueryHealthUpdatesRequest request) {
            return base.Channel.QueryHealthUpdates(request);
        }
        
        /// <summary>
        /// Returns the HealthUpdate array found in returnval of the response to the single request
        /// built here.
        /// </summary>
        public HealthUpdate[] QueryHealthUpdates(ManagedObjectReference _this, string providerId) {
            QueryHealthUpdatesRequest inValue = new QueryHealthUpdatesRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            QueryHealthUpdatesResponse retVal = ((VimPortType)(this)).QueryHealthUpdates(inValue);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryHealthUpdatesResponse> VimPortType.QueryHealthUpdatesAsync(QueryHealthUpdatesRequest request) {
            return base.Channel.QueryHealthUpdatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<QueryHealthUpdatesResponse> QueryHealthUpdatesAsync(ManagedObjectReference _this, string providerId) {
            QueryHealthUpdatesRequest inValue = new QueryHealthUpdatesRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            return ((VimPortType)(this)).QueryHealthUpdatesAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AddFilterResponse VimPortType.AddFilter(AddFilterRequest request) {
            return base.Channel.AddFilter(request);
        }
        
        /// <summary>
        /// Sends the filter name and infoIds array for one provider and returns the string found in
        /// the response's returnval.
        /// </summary>
        public string AddFilter(ManagedObjectReference _this, string providerId, string filterName, string[] infoIds) {
            AddFilterRequest inValue = new AddFilterRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            inValue.filterName = filterName;
            inValue.infoIds = infoIds;
            AddFilterResponse retVal = ((VimPortType)(this)).AddFilter(inValue);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddFilterResponse> VimPortType.AddFilterAsync(AddFilterRequest request) {
            return base.Channel.AddFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddFilterResponse> AddFilterAsync(ManagedObjectReference _this, string providerId, string filterName, string[] infoIds) {
            AddFilterRequest inValue = new AddFilterRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            inValue.filterName = filterName;
            inValue.infoIds = infoIds;
            return ((VimPortType)(this)).AddFilterAsync(inValue);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        QueryFilterListResponse VimPortType.QueryFilterList(QueryFilterListRequest request) {
            return base.Channel.QueryFilterList(request);
        }
        
        /// <summary>
        /// Wraps providerId, calls through the interface cast, and returns the string array from
        /// returnval.
        /// </summary>
        public string[] QueryFilterList(ManagedObjectReference _this, string providerId) {
            QueryFilterListRequest inValue = new QueryFilterListRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            QueryFilterListResponse retVal = ((VimPortType)(this)).QueryFilterList(inValue);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryFilterListResponse> VimPortType.QueryFilterListAsync(QueryFilterListRequest request) {
            return base.Channel.QueryFilterListAsync(request);
        }
        
        public System.Threading.Tasks.Task<QueryFilterListResponse> QueryFilterListAsync(ManagedObjectReference _this, string providerId) {
            QueryFilterListRequest inValue = new QueryFilterListRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            return ((VimPortType)(this)).QueryFilterListAsync(inValue);
        }
        
        /// <summary>
        /// Flat call keyed by filterId; it returns the channel's string directly, without any
        /// request object.
        /// </summary>
        public string QueryFilterName(ManagedObjectReference _this, string filterId) {
            return base.Channel.QueryFilterName(_this, filterId);
        }
        
        public System.Threading.Tasks.Task<string> QueryFilterNameAsync(ManagedObjectReference _this, string filterId) {
            return base.Channel.QueryFilterNameAsync(_this, filterId);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        QueryFilterInfoIdsResponse VimPortType.QueryFilterInfoIds(QueryFilterInfoIdsRequest request) {
            return base.Channel.QueryFilterInfoIds(request);
        }
        
        /// <summary>
        /// Sends filterId in a QueryFilterInfoIdsRequest and returns the string array from the
        /// response's returnval.
        /// </summary>
        public string[] QueryFilterInfoIds(ManagedObjectReference _this, string filterId) {
            QueryFilterInfoIdsRequest inValue = new QueryFilterInfoIdsRequest();
            inValue._this = _this;
            inValue.filterId = filterId;
            QueryFilterInfoIdsResponse retVal = ((VimPortType)(this)).QueryFilterInfoIds(inValue);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryFilterInfoIdsResponse> VimPortType.QueryFilterInfoIdsAsync(QueryFilterInfoIdsRequest request) {
            return base.Channel.QueryFilterInfoIdsAsync(request);
        }
        
        public System.Threading.Tasks.Task<QueryFilterInfoIdsResponse> QueryFilterInfoIdsAsync(ManagedObjectReference _this, string filterId) {
            QueryFilterInfoIdsRequest inValue = new QueryFilterInfoIdsRequest();
            inValue._this = _this;
            inValue.filterId = filterId;
            return ((VimPortType)(this)).QueryFilterInfoIdsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit message-level member: it can be called only through a VimPortType reference and
        /// returns the channel's QueryFilterEntitiesResponse unchanged, leaving the caller to read
        /// the result from it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        QueryFilterEntitiesResponse VimPortType.QueryFilterEntities(QueryFilterEntitiesRequest request) {
            return base.Channel.QueryFilterEntities(request);
        }
    }
}
