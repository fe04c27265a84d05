namespace Vim25Api {
    using System;
    
    
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        /// <remarks/>
        public PerfCounterInfo[] EndQueryPerfCounter(System.IAsyncResult result) {
            // Finishes a QueryPerfCounter call started by the matching Begin method, then unwraps
            // the response. The IAsyncResult passed in must be the one that Begin call returned on
            // this same client. A fault from the operation is raised here, not at Begin.
            QueryPerfCounterResponse retVal = ((VimPortType)(this)).EndQueryPerfCounter(result);
            return retVal.returnval;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryPerfCounterByLevelResponse VimPortType.QueryPerfCounterByLevel(QueryPerfCounterByLevelRequest request) {
            // Explicit interface implementation of the wrapped-message form of the contract. It
            // hands the whole request message to the channel unchanged. The EditorBrowsable
            // Advanced attribute keeps it out of default IntelliSense lists, so callers are
            // steered to the public overload below, which builds the request.
            return base.Channel.QueryPerfCounterByLevel(request);
        }

        /// <remarks/>
        public PerfCounterInfo[] QueryPerfCounterByLevel(ManagedObjectReference _this, int level) {
            // Each argument is copied into the request field of the same name. Nothing here checks
            // or defaults them, so a null _this is sent exactly as the caller gave it.
            QueryPerfCounterByLevelRequest inValue = new QueryPerfCounterByLevelRequest();
            inValue._this = _this;
            inValue.level = level;
            // The cast to VimPortType sends this call to the explicit interface member above. That
            // member cannot be reached through the class type, and the public overload with this
            // name takes different parameters. Without the cast this line would not compile.
            QueryPerfCounterByLevelResponse retVal = ((VimPortType)(this)).QueryPerfCounterByLevel(inValue);
            // Only returnval is handed back. Callers of this overload cannot see anything else in
            // the response message.
            return retVal.returnval;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryPerfCounterByLevel(QueryPerfCounterByLevelRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryPerfCounterByLevel(request, callback, asyncState);
        }

        /// <remarks/>
        public System.IAsyncResult BeginQueryPerfCounterByLevel(ManagedObjectReference _this, int level, System.AsyncCallback callback, object asyncState) {
            // Builds the same request as the synchronous QueryPerfCounterByLevel. The callback and
            // state object are passed to the channel untouched.
            QueryPerfCounterByLevelRequest inValue = new QueryPerfCounterByLevelRequest();
            inValue._this = _this;
            inValue.level = level;
            // The returned IAsyncResult is the only handle to this call. Pass it to
            // EndQueryPerfCounterByLevel on this client to get the counters.
            return ((VimPortType)(this)).BeginQueryPerfCounterByLevel(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryPerfCounterByLevelResponse VimPortType.EndQueryPerfCounterByLevel(System.IAsyncResult result) {
            // Returns the full response message. The public EndQueryPerfCounterByLevel below
            // unwraps it to the PerfCounterInfo array.
            return base.Channel.EndQueryPerfCounterByLevel(result);
        }

        /// <remarks/>
        public PerfCounterInfo[] EndQueryPerfCounterByLevel(System.IAsyncResult result) {
            QueryPerfCounterByLevelResponse retVal = ((VimPortType)(this)).EndQueryPerfCounterByLevel(result);
            return retVal.returnval;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryPerfResponse VimPortType.QueryPerf(QueryPerfRequest request) {
            // base.Channel belongs to ClientBase. Once the underlying channel has faulted, later
            // calls through it throw, and the client must be replaced rather than retried.
            return base.Channel.QueryPerf(request);
        }

        /// <remarks/>
        public PerfEntityMetricBase[] QueryPerf(ManagedObjectReference _this, PerfQuerySpec[] querySpec) {
            // querySpec is an array and is placed into the request as given. An empty or null
            // array is not treated specially here.
            QueryPerfRequest inValue = new QueryPerfRequest();
            inValue._this = _this;
            inValue.querySpec = querySpec;
            // Blocks the calling thread until the reply arrives. Use BeginQueryPerf and
            // EndQueryPerf to avoid that.
            QueryPerfResponse retVal = ((VimPortType)(this)).QueryPerf(inValue);
            return retVal.returnval;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryPerf(QueryPerfRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryPerf(request, callback, asyncState);
        }

        /// <remarks/>
        public System.IAsyncResult BeginQueryPerf(ManagedObjectReference _this, PerfQuerySpec[] querySpec, System.AsyncCallback callback, object asyncState) {
            // The asynchronous form fills the request in the same order and with the same fields
            // as QueryPerf above. The two must stay in step if the request type changes.
            QueryPerfRequest inValue = new QueryPerfRequest();
            inValue._this = _this;
            inValue.querySpec = querySpec;
            return ((VimPortType)(this)).BeginQueryPerf(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryPerfResponse VimPortType.EndQueryPerf(System.IAsyncResult result) {
            return base.Channel.EndQueryPerf(result);
        }

        /// <remarks/>
        public PerfEntityMetricBase[] EndQueryPerf(System.IAsyncResult result) {
            // The result is the returnval of the QueryPerfResponse produced by EndQueryPerf on the
            // interface. The IAsyncResult must come from BeginQueryPerf on this client.
            QueryPerfResponse retVal = ((VimPortType)(this)).EndQueryPerf(result);
            return retVal.returnval;
        }
        
        /// <remarks/>
        public PerfCompositeMetric QueryPerfComposite(ManagedObjectReference _this, PerfQuerySpec querySpec) {
            // QueryPerfComposite is declared on the contract with plain parameters, not a request
            // message. So no wrapper is built here and the channel's return value is passed
            // straight back. Every direct base.Channel call below follows this same pattern.
            return base.Channel.QueryPerfComposite(_this, querySpec);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryPerfComposite(ManagedObjectReference _this, PerfQuerySpec querySpec, System.AsyncCallback callback, object asyncState) {
            // Direct asynchronous call: no request wrapper is built, and arguments go to the
            // channel in the order the contract declares them.
            return base.Channel.BeginQueryPerfComposite(_this, querySpec, callback, asyncState);
        }
        
        /// <remarks/>
        public PerfCompositeMetric EndQueryPerfComposite(System.IAsyncResult result) {
            return base.Channel.EndQueryPerfComposite(result);
        }
        
        /// <remarks/>
        public void CreatePerfInterval(ManagedObjectReference _this, PerfInterval intervalId) {
            // No value comes back. The call returns once the channel call completes, and a failure
            // arrives as an exception from the channel.
            base.Channel.CreatePerfInterval(_this, intervalId);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreatePerfInterval(ManagedObjectReference _this, PerfInterval intervalId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreatePerfInterval(_this, intervalId, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCreatePerfInterval(System.IAsyncResult result) {
            base.Channel.EndCreatePerfInterval(result);
        }
        
        /// <remarks/>
        public void RemovePerfInterval(ManagedObjectReference _this, int samplePeriod) {
            base.Channel.RemovePerfInterval(_this, samplePeriod);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRemovePerfInterval(ManagedObjectReference _this, int samplePeriod, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemovePerfInterval(_this, samplePeriod, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRemovePerfInterval(System.IAsyncResult result) {
            base.Channel.EndRemovePerfInterval(result);
        }
        
        /// <remarks/>
        public void UpdatePerfInterval(ManagedObjectReference _this, PerfInterval interval) {
            base.Channel.UpdatePerfInterval(_this, interval);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdatePerfInterval(ManagedObjectReference _this, PerfInterval interval, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdatePerfInterval(_this, interval, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdatePerfInterval(System.IAsyncResult result) {
            base.Channel.EndUpdatePerfInterval(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCounterLevelMappingResponse VimPortType.UpdateCounterLevelMapping(UpdateCounterLevelMappingRequest request) {
            return base.Channel.UpdateCounterLevelMapping(request);
        }

        /// <remarks/>
        public void UpdateCounterLevelMapping(ManagedObjectReference _this, PerformanceManagerCounterLevelMapping[] counterLevelMap) {
            // counterLevelMap is passed as given. A null or empty array reaches the service
            // unchanged.
            UpdateCounterLevelMappingRequest inValue = new UpdateCounterLevelMappingRequest();
            inValue._this = _this;
            inValue.counterLevelMap = counterLevelMap;
            // This overload returns nothing, but the wrapped call is still request-reply. The
            // interface member returns a response message, so this line waits for the reply, and
            // any fault reported by the service surfaces as an exception here.
            UpdateCounterLevelMappingResponse retVal = ((VimPortType)(this)).UpdateCounterLevelMapping(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginUpdateCounterLevelMapping(UpdateCounterLevelMappingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCounterLevelMapping(request, callback, asyncState);
        }

        /// <remarks/>
        public System.IAsyncResult BeginUpdateCounterLevelMapping(ManagedObjectReference _this, PerformanceManagerCounterLevelMapping[] counterLevelMap, System.AsyncCallback callback, object asyncState) {
            UpdateCounterLevelMappingRequest inValue = new UpdateCounterLevelMappingRequest();
            inValue._this = _this;
            inValue.counterLevelMap = counterLevelMap;
            return ((VimPortType)(this)).BeginUpdateCounterLevelMapping(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCounterLevelMappingResponse VimPortType.EndUpdateCounterLevelMapping(System.IAsyncResult result) {
            return base.Channel.EndUpdateCounterLevelMapping(result);
        }

        /// <remarks/>
        public void EndUpdateCounterLevelMapping(System.IAsyncResult result) {
            // End must still be called even though there is no result to return. Calling it
            // completes the asynchronous operation and is where any fault from the service is
            // raised.
            UpdateCounterLevelMappingResponse retVal = ((VimPortType)(this)).EndUpdateCounterLevelMapping(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResetCounterLevelMappingResponse VimPortType.ResetCounterLevelMapping(ResetCounterLevelMappingRequest request) {
            return base.Channel.ResetCounterLevelMapping(request);
        }

        /// <remarks/>
        public void ResetCounterLevelMapping(ManagedObjectReference _this, int[] counters) {
            // counters is an int array sent as is. Duplicates or an empty array are not filtered
            // here.
            ResetCounterLevelMappingRequest inValue = new ResetCounterLevelMappingRequest();
            inValue._this = _this;
            inValue.counters = counters;
            ResetCounterLevelMappingResponse retVal = ((VimPortType)(this)).ResetCounterLevelMapping(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginResetCounterLevelMapping(ResetCounterLevelMappingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetCounterLevelMapping(request, callback, asyncState);
        }

        /// <remarks/>
        public System.IAsyncResult BeginResetCounterLevelMapping(ManagedObjectReference _this, int[] counters, System.AsyncCallback callback, object asyncState) {
            ResetCounterLevelMappingRequest inValue = new ResetCounterLevelMappingRequest();
            inValue._this = _this;
            inValue.counters = counters;
            return ((VimPortType)(this)).BeginResetCounterLevelMapping(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResetCounterLevelMappingResponse VimPortType.EndResetCounterLevelMapping(System.IAsyncResult result) {
            return base.Channel.EndResetCounterLevelMapping(result);
        }

        /// <remarks/>
        public void EndResetCounterLevelMapping(System.IAsyncResult result) {
            // Same rule as EndUpdateCounterLevelMapping: call this once for each
            // BeginResetCounterLevelMapping so the operation completes and any fault is observed.
            ResetCounterLevelMappingResponse retVal = ((VimPortType)(this)).EndResetCounterLevelMapping(result);
        }
        
        /// <remarks/>
        public DatabaseSizeEstimate EstimateDatabaseSize(ManagedObjectReference _this, DatabaseSizeParam dbSizeParam) {
            // Direct call. dbSizeParam is not checked, and the estimate object comes back exactly
            // as the channel returns it.
            return base.Channel.EstimateDatabaseSize(_this, dbSizeParam);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEstimateDatabaseSize(ManagedObjectReference _this, DatabaseSizeParam dbSizeParam, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEstimateDatabaseSize(_this, dbSizeParam, callback, asyncState);
        }
        
        /// <remarks/>
        public DatabaseSizeEstimate EndEstimateDatabaseSize(System.IAsyncResult result) {
            return base.Channel.EndEstimateDatabaseSize(result);
        }
        
        /// <remarks/>
        public void UpdateConfig(ManagedObjectReference _this, string name, ResourceConfigSpec config) {
            // name and config go to the channel without checks. A null name is sent as null.
            base.Channel.UpdateConfig(_this, name, config);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateConfig(ManagedObjectReference _this, string name, ResourceConfigSpec config, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateConfig(_this, name, config, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateConfig(System.IAsyncResult result) {
            base.Channel.EndUpdateConfig(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MoveIntoResourcePoolResponse VimPortType.MoveIntoResourcePool(MoveIntoResourcePoolRequest request) {
            return base.Channel.MoveIntoResourcePool(request);
        }

        /// <remarks/>
        public void MoveIntoResourcePool(ManagedObjectReference _this, ManagedObjectReference[] list) {
            // list is the array of references handed to the service. Its order and contents are
            // kept exactly as the caller supplied them.
            MoveIntoResourcePoolRequest inValue = new MoveIntoResourcePoolRequest();
            inValue._this = _this;
            inValue.list = list;
            MoveIntoResourcePoolResponse retVal = ((VimPortType)(this)).MoveIntoResourcePool(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginMoveIntoResourcePool(MoveIntoResourcePoolRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveIntoResourcePool(request, callback, asyncState);
        }

        /// <remarks/>
        public System.IAsyncResult BeginMoveIntoResourcePool(ManagedObjectReference _this, ManagedObjectReference[] list, System.AsyncCallback callback, object asyncState) {
            MoveIntoResourcePoolRequest inValue = new MoveIntoResourcePoolRequest();
            inValue._this = _this;
            inValue.list = list;
            return ((VimPortType)(this)).BeginMoveIntoResourcePool(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MoveIntoResourcePoolResponse VimPortType.EndMoveIntoResourcePool(System.IAsyncResult result) {
            return base.Channel.EndMoveIntoResourcePool(result);
        }

        /// <remarks/>
        public void EndMoveIntoResourcePool(System.IAsyncResult result) {
            // Call once for each BeginMoveIntoResourcePool. There is no result, but errors from
            // the service only appear here.
            MoveIntoResourcePoolResponse retVal = ((VimPortType)(this)).EndMoveIntoResourcePool(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateChildResourceConfigurationResponse VimPortType.UpdateChildResourceConfiguration(UpdateChildResourceConfigurationRequest request) {
            return base.Channel.UpdateChildResourceConfiguration(request);
        }

        /// <remarks/>
        public void UpdateChildResourceConfiguration(ManagedObjectReference _this, ResourceConfigSpec[] spec) {
            // spec is an array of ResourceConfigSpec, copied into the request by reference
            // assignment. It is not cloned or checked here.
            UpdateChildResourceConfigurationRequest inValue = new UpdateChildResourceConfigurationRequest();
            inValue._this = _this;
            inValue.spec = spec;
            UpdateChildResourceConfigurationResponse retVal = ((VimPortType)(this)).UpdateChildResourceConfiguration(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginUpdateChildResourceConfiguration(UpdateChildResourceConfigurationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateChildResourceConfiguration(request, callback, asyncState);
        }

        /// <remarks/>
        public System.IAsyncResult BeginUpdateChildResourceConfiguration(ManagedObjectReference _this, ResourceConfigSpec[] spec, System.AsyncCallback callback, object asyncState) {
            UpdateChildResourceConfigurationRequest inValue = new UpdateChildResourceConfigurationRequest();
            inValue._this = _this;
            inValue.spec = spec;
            return ((VimPortType)(this)).BeginUpdateChildResourceConfiguration(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateChildResourceConfigurationResponse VimPortType.EndUpdateChildResourceConfiguration(System.IAsyncResult result) {
            return base.Channel.EndUpdateChildResourceConfiguration(result);
        }

        /// <remarks/>
        public void EndUpdateChildResourceConfiguration(System.IAsyncResult result) {
            // Call once for each BeginUpdateChildResourceConfiguration, with the IAsyncResult that
            // Begin returned, to complete the call and surface any fault.
            UpdateChildResourceConfigurationResponse retVal = ((VimPortType)(this)).EndUpdateChildResourceConfiguration(result);
        }
        
        /// <remarks/>
        public ManagedObjectReference CreateResourcePool(ManagedObjectReference _this, string name, ResourceConfigSpec spec) {
            // Returns the reference the channel hands back from CreateResourcePool. Nothing here
            // checks whether it is null.
            return base.Channel.CreateResourcePool(_this, name, spec);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateResourcePool(ManagedObjectReference _this, string name, ResourceConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateResourcePool(_this, name, spec, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateResourcePool(System.IAsyncResult result) {
            return base.Channel.EndCreateResourcePool(result);
        }
        
        /// <remarks/>
        public void DestroyChildren(ManagedObjectReference _this) {
            base.Channel.DestroyChildren(_this);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDestroyChildren(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDestroyChildren(_this, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDestroyChildren(System.IAsyncResult result) {
            base.Channel.EndDestroyChildren(result);
        }
        
        /// <remarks/>
        public ManagedObjectReference CreateVApp(ManagedObjectReference _this, string name, ResourceConfigSpec resSpec, VAppConfigSpec configSpec, ManagedObjectReference vmFolder) {
            // All five arguments go straight through. vmFolder is an ordinary
            // ManagedObjectReference and may be passed as null.
            return base.Channel.CreateVApp(_this, name, resSpec, configSpec, vmFolder);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateVApp(ManagedObjectReference _this, string name, ResourceConfigSpec resSpec, VAppConfigSpec configSpec, ManagedObjectReference vmFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateVApp(_this, name, resSpec, configSpec, vmFolder, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateVApp(System.IAsyncResult result) {
            return base.Channel.EndCreateVApp(result);
        }
        
        /// <remarks/>
        public ManagedObjectReference CreateChildVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference host) {
            // Returns the reference that comes back in the reply. The call blocks only until that
            // reply arrives.
            return base.Channel.CreateChildVM_Task(_this, config, host);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateChildVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateChildVM_Task(_this, config, host, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndCreateChildVM_Task(System.IAsyncResult result) {
            return base.Channel.EndCreateChildVM_Task(result);
        }
        
        /// <remarks/>
        public ManagedObjectReference RegisterChildVM_Task(ManagedObjectReference _this, string path, string name, ManagedObjectReference host) {
            return base.Channel.RegisterChildVM_Task(_this, path, name, host);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRegisterChildVM_Task(ManagedObjectReference _this, string path, string name, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterChildVM_Task(_this, path, name, host, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndRegisterChildVM_Task(System.IAsyncResult result) {
            return base.Channel.EndRegisterChildVM_Task(result);
        }
        
        /// <remarks/>
        public ManagedObjectReference ImportVApp(ManagedObjectReference _this, ImportSpec spec, ManagedObjectReference folder, ManagedObjectReference host) {
            return base.Channel.ImportVApp(_this, spec, folder, host);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginImportVApp(ManagedObjectReference _this, ImportSpec spec, ManagedObjectReference folder, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginImportVApp(_this, spec, folder, host, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndImportVApp(System.IAsyncResult result) {
            return base.Channel.EndImportVApp(result);
        }
        
        /// <remarks/>
        public ResourceConfigOption QueryResourceConfigOption(ManagedObjectReference _this) {
            return base.Channel.QueryResourceConfigOption(_this);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryResourceConfigOption(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryResourceConfigOption(_this, callback, asyncState);
        }
        
        /// <remarks/>
        public ResourceConfigOption EndQueryResourceConfigOption(System.IAsyncResult result) {
            return base.Channel.EndQueryResourceConfigOption(result);
        }
        
        /// <remarks/>
        public void RefreshRuntime(ManagedObjectReference _this) {
            base.Channel.RefreshRuntime(_this);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRefreshRuntime(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRefreshRuntime(_this, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRefreshRuntime(System.IAsyncResult result) {
            base.Channel.EndRefreshRuntime(result);
        }
        
        /// <remarks/>
        public ManagedObjectReference FindByUuid(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, bool instanceUuid) {
            // vmSearch and instanceUuid are passed through without interpretation. FindAllByUuid
            // below takes the same flags but returns every match as an array.
            return base.Channel.FindByUuid(_this, datacenter, uuid, vmSearch, instanceUuid);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindByUuid(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, bool instanceUuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindByUuid(_this, datacenter, uuid, vmSearch, instanceUuid, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndFindByUuid(System.IAsyncResult result) {
            return base.Channel.EndFindByUuid(result);
        }
        
        /// <remarks/>
        public ManagedObjectReference FindByDatastorePath(ManagedObjectReference _this, ManagedObjectReference datacenter, string path) {
            return base.Channel.FindByDatastorePath(_this, datacenter, path);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindByDatastorePath(ManagedObjectReference _this, ManagedObjectReference datacenter, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindByDatastorePath(_this, datacenter, path, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndFindByDatastorePath(System.IAsyncResult result) {
            return base.Channel.EndFindByDatastorePath(result);
        }
        
        /// <remarks/>
        public ManagedObjectReference FindByDnsName(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch) {
            return base.Channel.FindByDnsName(_this, datacenter, dnsName, vmSearch);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindByDnsName(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindByDnsName(_this, datacenter, dnsName, vmSearch, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndFindByDnsName(System.IAsyncResult result) {
            return base.Channel.EndFindByDnsName(result);
        }
        
        /// <remarks/>
        public ManagedObjectReference FindByIp(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch) {
            return base.Channel.FindByIp(_this, datacenter, ip, vmSearch);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindByIp(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindByIp(_this, datacenter, ip, vmSearch, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndFindByIp(System.IAsyncResult result) {
            return base.Channel.EndFindByIp(result);
        }
        
        /// <remarks/>
        public ManagedObjectReference FindByInventoryPath(ManagedObjectReference _this, string inventoryPath) {
            return base.Channel.FindByInventoryPath(_this, inventoryPath);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindByInventoryPath(ManagedObjectReference _this, string inventoryPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindByInventoryPath(_this, inventoryPath, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndFindByInventoryPath(System.IAsyncResult result) {
            return base.Channel.EndFindByInventoryPath(result);
        }
        
        /// <remarks/>
        public ManagedObjectReference FindChild(ManagedObjectReference _this, ManagedObjectReference entity, string name) {
            return base.Channel.FindChild(_this, entity, name);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginFindChild(ManagedObjectReference _this, ManagedObjectReference entity, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindChild(_this, entity, name, callback, asyncState);
        }
        
        /// <remarks/>
        public ManagedObjectReference EndFindChild(System.IAsyncResult result) {
            return base.Channel.EndFindChild(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindAllByUuidResponse VimPortType.FindAllByUuid(FindAllByUuidRequest request) {
            return base.Channel.FindAllByUuid(request);
        }

        /// <remarks/>
        public ManagedObjectReference[] FindAllByUuid(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, bool instanceUuid) {
            // Unlike FindByUuid, which returns one reference straight from the channel, this
            // overload builds a request message and returns the array carried in the response's
            // returnval.
            FindAllByUuidRequest inValue = new FindAllByUuidRequest();
            inValue._this = _this;
            inValue.datacenter = datacenter;
            inValue.uuid = uuid;
            inValue.vmSearch = vmSearch;
            inValue.instanceUuid = instanceUuid;
            // Goes through the explicit interface member so the wrapped request is what reaches
            // the channel.
            FindAllByUuidResponse retVal = ((VimPortType)(this)).FindAllByUuid(inValue);
            return retVal.returnval;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginFindAllByUuid(FindAllByUuidRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindAllByUuid(request, callback, asyncState);
        }

        /// <remarks/>
        public System.IAsyncResult BeginFindAllByUuid(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, bool instanceUuid, System.AsyncCallback callback, object asyncState) {
            // Must set the same five fields as FindAllByUuid above. A field left unset would be
            // sent with its default value instead of the caller's argument.
            FindAllByUuidRequest inValue = new FindAllByUuidRequest();
            inValue._this = _this;
            inValue.datacenter = datacenter;
            inValue.uuid = uuid;
            inValue.vmSearch = vmSearch;
            inValue.instanceUuid = instanceUuid;
            return ((VimPortType)(this)).BeginFindAllByUuid(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindAllByUuidResponse VimPortType.EndFindAllByUuid(System.IAsyncResult result) {
            return base.Channel.EndFindAllByUuid(result);
        }

        /// <remarks/>
        public ManagedObjectReference[] EndFindAllByUuid(System.IAsyncResult result) {
            FindAllByUuidResponse retVal = ((VimPortType)(this)).EndFindAllByUuid(result);
            return retVal.returnval;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindAllByDnsNameResponse VimPortType.FindAllByDnsName(FindAllByDnsNameRequest request) {
            return base.Channel.FindAllByDnsName(request);
        }

        /// <remarks/>
        public ManagedObjectReference[] FindAllByDnsName(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch) {
            // Same wrapping as FindAllByUuid but without instanceUuid. dnsName is sent exactly as
            // given.
            FindAllByDnsNameRequest inValue = new FindAllByDnsNameRequest();
            inValue._this = _this;
            inValue.datacenter = datacenter;
            inValue.dnsName = dnsName;
            inValue.vmSearch = vmSearch;
            FindAllByDnsNameResponse retVal = ((VimPortType)(this)).FindAllByDnsName(inValue);
            return retVal.returnval;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginFindAllByDnsName(FindAllByDnsNameRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindAllByDnsName(request, callback, asyncState);
        }

        /// <remarks/>
        public System.IAsyncResult BeginFindAllByDnsName(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch, System.AsyncCallback callback, object asyncState) {
            FindAllByDnsNameRequest inValue = new FindAllByDnsNameRequest();
            inValue._this = _this;
            inValue.datacenter = datacenter;
            inValue.dnsName = dnsName;
            inValue.vmSearch = vmSearch;
            return ((VimPortType)(this)).BeginFindAllByDnsName(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindAllByDnsNameResponse VimPortType.EndFindAllByDnsName(System.IAsyncResult result) {
            return base.Channel.EndFindAllByDnsName(result);
        }

        /// <remarks/>
        public ManagedObjectReference[] EndFindAllByDnsName(System.IAsyncResult result) {
            FindAllByDnsNameResponse retVal = ((VimPortType)(this)).EndFindAllByDnsName(result);
            return retVal.returnval;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindAllByIpResponse VimPortType.FindAllByIp(FindAllByIpRequest request) {
            return base.Channel.FindAllByIp(request);
        }

        /// <remarks/>
        public ManagedObjectReference[] FindAllByIp(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch) {
            // ip is a plain string sent as given. No parsing or format check takes place in this
            // client.
            FindAllByIpRequest inValue = new FindAllByIpRequest();
            inValue._this = _this;
            inValue.datacenter = datacenter;
            inValue.ip = ip;
            inValue.vmSearch = vmSearch;
            FindAllByIpResponse retVal = ((VimPortType)(this)).FindAllByIp(inValue);
            return retVal.returnval;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginFindAllByIp(FindAllByIpRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindAllByIp(request, callback, asyncState);
        }

        /// <remarks/>
        public System.IAsyncResult BeginFindAllByIp(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch, System.AsyncCallback callback, object asyncState) {
            FindAllByIpRequest inValue = new FindAllByIpRequest();
            inValue._this = _this;
            inValue.datacenter = datacenter;
            inValue.ip = ip;
            inValue.vmSearch = vmSearch;
            return ((VimPortType)(this)).BeginFindAllByIp(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindAllByIpResponse VimPortType.EndFindAllByIp(System.IAsyncResult result) {
            return base.Channel.EndFindAllByIp(result);
        }

        /// <remarks/>
        public ManagedObjectReference[] EndFindAllByIp(System.IAsyncResult result) {
            FindAllByIpResponse retVal = ((VimPortType)(this)).EndFindAllByIp(result);
            return retVal.returnval;
        }
        
        /// <remarks/>
        public System.DateTime CurrentTime(ManagedObjectReference _this) {
            // System.DateTime is a value type, so this result is never null. A failed call shows
            // up as an exception, not a default value.
            return base.Channel.CurrentTime(_this);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCurrentTime(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCurrentTime(_this, callback, asyncState);
        }
        
        /// <remarks/>
        public System.DateTime EndCurrentTime(System.IAsyncResult result) {
            return base.Channel.EndCurrentTime(result);
        }
        
        /// <remarks/>
        public ServiceContent RetrieveServiceContent(ManagedObjectReference _this) {
            // Synchronous direct call. The calling thread waits for the ServiceContent reply.
            return base.Channel.RetrieveServiceContent(_this);
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRetrieveServiceContent(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveServiceContent(_this, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceContent EndRetrieveServiceContent(System.IAsyncResult result) {
            return base.Channel.EndRetrieveServiceContent(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateMigrationResponse VimPortType.ValidateMigration(ValidateMigrationRequest request) {
            return base.Channel.ValidateMigration(request);
        }

        /// <remarks/>
        public Event[] ValidateMigration(ManagedObjectReference _this, ManagedObjectReference[] vm, VirtualMachinePowerState state, string[] testType, ManagedObjectReference pool, ManagedObjectReference host) {
            // All six arguments go into the request unchanged. vm, testType, pool and host may be
            // null and are not defaulted. state is an enum and always carries some value.
            ValidateMigrationRequest inValue = new ValidateMigrationRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.state = state;
            inValue.testType = testType;
            inValue.pool = pool;
            inValue.host = host;
            // The response's returnval is an array of Event objects, handed to the caller as the
            // channel produced it.
            ValidateMigrationResponse retVal = ((VimPortType)(this)).ValidateMigration(inValue);
            return retVal.returnval;
        }
    }
}
