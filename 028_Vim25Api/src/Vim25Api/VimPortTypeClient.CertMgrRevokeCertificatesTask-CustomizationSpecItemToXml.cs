/*
 * Relays calls on a remote service to the WCF channel that ClientBase<VimPortType> holds. The
 * operations cover cluster HCI setup and validation, cluster recommendations and placement, moving
 * hosts, custom fields and customization specs. Most operations come in three forms: a blocking
 * call, a Begin method that starts the call and returns an IAsyncResult, and an End method that
 * takes that IAsyncResult and returns the reply. For operations whose contract uses wrapped
 * message types, a hidden explicit interface method hands the request object to base.Channel, and
 * a public overload with flat parameters builds that request, calls the hidden method through a
 * cast to VimPortType and returns the response's returnval. Other operations pass their parameters
 * straight to the channel. No method keeps state of its own, the ClientBase channel is the only
 * thing they share, and nothing here catches exceptions, so any error the channel raises reaches
 * the caller unchanged.
 */
namespace Vim25Api {
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        /// <summary>
        /// Hidden half of an asynchronous pair. It takes the IAsyncResult returned when the revoke
        /// call was started and returns the whole wrapped response from the channel.
        /// EditorBrowsableState.Advanced lets editors that honour the attribute leave it out of
        /// normal completion lists, which leaves the unwrapped overload below as the visible
        /// choice.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CertMgrRevokeCertificates_TaskResponse VimPortType.EndCertMgrRevokeCertificates_Task(System.IAsyncResult result) {
            return base.Channel.EndCertMgrRevokeCertificates_Task(result);
        }
        
        /// <summary>
        /// Public End for the revoke task. It keeps only returnval, a ManagedObjectReference, and
        /// drops the wrapper object.
        /// </summary>
        public ManagedObjectReference EndCertMgrRevokeCertificates_Task(System.IAsyncResult result) {
            // The cast to VimPortType is the only way to reach the explicit implementation above,
            // because an explicit interface member cannot be called by name on the class. The
            // IAsyncResult passes through untouched and must be the one the matching Begin call
            // returned.
            CertMgrRevokeCertificates_TaskResponse retVal = ((VimPortType)(this)).EndCertMgrRevokeCertificates_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Blocking form that takes the already-wrapped request and returns the channel's response
        /// object as is, with returnval not yet pulled out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigureHCI_TaskResponse VimPortType.ConfigureHCI_Task(ConfigureHCI_TaskRequest request) {
            return base.Channel.ConfigureHCI_Task(request);
        }
        
        /// <summary>
        /// Flat overload for HCI setup on a cluster. It copies the three arguments into a new
        /// ConfigureHCI_TaskRequest, sends it through the hidden method above and returns
        /// returnval. For example, with two entries in hostInputs, the request's hostInputs field
        /// refers to that same two-element array, not to a copy. Null arguments are stored as null,
        /// because nothing here checks them.
        /// </summary>
        public ManagedObjectReference ConfigureHCI_Task(ManagedObjectReference _this, ClusterComputeResourceHCIConfigSpec clusterSpec, ClusterComputeResourceHostConfigurationInput[] hostInputs) {
            // The request is a local created on each call, so two calls made at the same time
            // never share one request object.
            ConfigureHCI_TaskRequest inValue = new ConfigureHCI_TaskRequest();
            inValue._this = _this;
            inValue.clusterSpec = clusterSpec;
            inValue.hostInputs = hostInputs;
            // Without the cast this line would not compile.
            // ConfigureHCI_Task(ConfigureHCI_TaskRequest) exists only as an explicit interface
            // member, so the class by itself shows only the flat overload.
            ConfigureHCI_TaskResponse retVal = ((VimPortType)(this)).ConfigureHCI_Task(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Starts the HCI setup call without waiting for it. callback and asyncState go to the
        /// channel unchanged, and the returned IAsyncResult is the token that EndConfigureHCI_Task
        /// expects later.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginConfigureHCI_Task(ConfigureHCI_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfigureHCI_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request the same way the blocking overload does, but no reply exists yet. The
        /// caller must later pass the returned IAsyncResult to EndConfigureHCI_Task to get the task
        /// reference or to see any error the call raised.
        /// </summary>
        public System.IAsyncResult BeginConfigureHCI_Task(ManagedObjectReference _this, ClusterComputeResourceHCIConfigSpec clusterSpec, ClusterComputeResourceHostConfigurationInput[] hostInputs, System.AsyncCallback callback, object asyncState) {
            ConfigureHCI_TaskRequest inValue = new ConfigureHCI_TaskRequest();
            inValue._this = _this;
            inValue.clusterSpec = clusterSpec;
            inValue.hostInputs = hostInputs;
            return ((VimPortType)(this)).BeginConfigureHCI_Task(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a started HCI setup call and returns the wrapped response. Under the Begin/End
        /// pattern, the IAsyncResult must come from BeginConfigureHCI_Task on this same client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfigureHCI_TaskResponse VimPortType.EndConfigureHCI_Task(System.IAsyncResult result) {
            return base.Channel.EndConfigureHCI_Task(result);
        }
        
        /// <summary>
        /// Unwraps the completed reply to the single ManagedObjectReference that the blocking
        /// overload would have returned, so blocking and asynchronous callers get the same type.
        /// </summary>
        public ManagedObjectReference EndConfigureHCI_Task(System.IAsyncResult result) {
            ConfigureHCI_TaskResponse retVal = ((VimPortType)(this)).EndConfigureHCI_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Wrapped-request form of the extend operation. It passes the request straight to the
        /// channel and returns the full response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExtendHCI_TaskResponse VimPortType.ExtendHCI_Task(ExtendHCI_TaskRequest request) {
            return base.Channel.ExtendHCI_Task(request);
        }
        
        /// <summary>
        /// Builds an ExtendHCI_TaskRequest from the host inputs and vSanConfigSpec, then returns
        /// returnval. vSanConfigSpec is declared as SDDCBase, so an instance of a derived type can
        /// be passed in. The field keeps that reference as given.
        /// </summary>
        public ManagedObjectReference ExtendHCI_Task(ManagedObjectReference _this, ClusterComputeResourceHostConfigurationInput[] hostInputs, SDDCBase vSanConfigSpec) {
            ExtendHCI_TaskRequest inValue = new ExtendHCI_TaskRequest();
            inValue._this = _this;
            inValue.hostInputs = hostInputs;
            inValue.vSanConfigSpec = vSanConfigSpec;
            // The call goes through the explicit interface method rather than straight to
            // base.Channel. The flat and wrapped entry points therefore share one call site for
            // the blocking extend operation.
            ExtendHCI_TaskResponse retVal = ((VimPortType)(this)).ExtendHCI_Task(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Starts the extend call. callback runs when the channel completes it, and asyncState
        /// rides along inside the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginExtendHCI_Task(ExtendHCI_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExtendHCI_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous counterpart of the flat extend overload. It fills a new request the same
        /// way and returns at once, with the result only available through EndExtendHCI_Task.
        /// </summary>
        public System.IAsyncResult BeginExtendHCI_Task(ManagedObjectReference _this, ClusterComputeResourceHostConfigurationInput[] hostInputs, SDDCBase vSanConfigSpec, System.AsyncCallback callback, object asyncState) {
            ExtendHCI_TaskRequest inValue = new ExtendHCI_TaskRequest();
            inValue._this = _this;
            inValue.hostInputs = hostInputs;
            inValue.vSanConfigSpec = vSanConfigSpec;
            return ((VimPortType)(this)).BeginExtendHCI_Task(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the extend call started by a matching Begin, returning the wrapper so the
        /// public End below can unwrap it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExtendHCI_TaskResponse VimPortType.EndExtendHCI_Task(System.IAsyncResult result) {
            return base.Channel.EndExtendHCI_Task(result);
        }
        
        /// <summary>
        /// Gives asynchronous callers the same ManagedObjectReference that ExtendHCI_Task returns
        /// when it blocks.
        /// </summary>
        public ManagedObjectReference EndExtendHCI_Task(System.IAsyncResult result) {
            ExtendHCI_TaskResponse retVal = ((VimPortType)(this)).EndExtendHCI_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// This operation uses no wrapped request. The reference goes straight to the channel and
        /// nothing comes back, so a call that returns without an exception is the only sign it
        /// worked.
        /// </summary>
        public void AbandonHciWorkflow(ManagedObjectReference _this) {
            base.Channel.AbandonHciWorkflow(_this);
        }
        
        /// <summary>
        /// Starts the abandon call without waiting. The IAsyncResult must later go to
        /// EndAbandonHciWorkflow.
        /// </summary>
        public System.IAsyncResult BeginAbandonHciWorkflow(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAbandonHciWorkflow(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, but completing through this End is still where any error from the
        /// abandon call surfaces.
        /// </summary>
        public void EndAbandonHciWorkflow(System.IAsyncResult result) {
            base.Channel.EndAbandonHciWorkflow(result);
        }
        
        /// <summary>
        /// Wrapped-request form of the validation call. It returns the full response, with the
        /// result array inside returnval.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateHCIConfigurationResponse VimPortType.ValidateHCIConfiguration(ValidateHCIConfigurationRequest request) {
            return base.Channel.ValidateHCIConfiguration(request);
        }
        
        /// <summary>
        /// Packs the cluster, the HCI spec and the host list into a ValidateHCIConfigurationRequest
        /// and returns the array from returnval. The array is typed by a base class, so its
        /// elements may be instances of derived types. Callers test the runtime type to reach
        /// fields beyond the base.
        /// </summary>
        public ClusterComputeResourceValidationResultBase[] ValidateHCIConfiguration(ManagedObjectReference _this, ClusterComputeResourceHCIConfigSpec hciConfigSpec, ManagedObjectReference[] hosts) {
            ValidateHCIConfigurationRequest inValue = new ValidateHCIConfigurationRequest();
            inValue._this = _this;
            inValue.hciConfigSpec = hciConfigSpec;
            inValue.hosts = hosts;
            // The array is returned as the response holds it. An empty or null returnval is handed
            // back unchanged, because this line does not check it.
            ValidateHCIConfigurationResponse retVal = ((VimPortType)(this)).ValidateHCIConfiguration(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Starts validation. The request, callback and state go to the channel untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginValidateHCIConfiguration(ValidateHCIConfigurationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidateHCIConfiguration(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking version of the flat validation overload. It builds the same request, and
        /// the caller gets the result array only from EndValidateHCIConfiguration.
        /// </summary>
        public System.IAsyncResult BeginValidateHCIConfiguration(ManagedObjectReference _this, ClusterComputeResourceHCIConfigSpec hciConfigSpec, ManagedObjectReference[] hosts, System.AsyncCallback callback, object asyncState) {
            ValidateHCIConfigurationRequest inValue = new ValidateHCIConfigurationRequest();
            inValue._this = _this;
            inValue.hciConfigSpec = hciConfigSpec;
            inValue.hosts = hosts;
            return ((VimPortType)(this)).BeginValidateHCIConfiguration(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes validation and returns the wrapper. It pairs only with
        /// BeginValidateHCIConfiguration.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateHCIConfigurationResponse VimPortType.EndValidateHCIConfiguration(System.IAsyncResult result) {
            return base.Channel.EndValidateHCIConfiguration(result);
        }
        
        /// <summary>
        /// Unwraps the finished validation to the same array type that the blocking overload
        /// returns.
        /// </summary>
        public ClusterComputeResourceValidationResultBase[] EndValidateHCIConfiguration(System.IAsyncResult result) {
            ValidateHCIConfigurationResponse retVal = ((VimPortType)(this)).EndValidateHCIConfiguration(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// The channel method here already takes flat parameters, so there is no request object to
        /// build. The arguments, including modify as true or false, go through exactly as given,
        /// with no default chosen here.
        /// </summary>
        public ManagedObjectReference ReconfigureCluster_Task(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify) {
            return base.Channel.ReconfigureCluster_Task(_this, spec, modify);
        }
        
        /// <summary>
        /// Starts the cluster reconfigure call. The IAsyncResult must go to
        /// EndReconfigureCluster_Task.
        /// </summary>
        public System.IAsyncResult BeginReconfigureCluster_Task(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReconfigureCluster_Task(_this, spec, modify, callback, asyncState);
        }
        
        /// <summary>
        /// The channel's End already returns the ManagedObjectReference, so no unwrapping is needed
        /// here.
        /// </summary>
        public ManagedObjectReference EndReconfigureCluster_Task(System.IAsyncResult result) {
            return base.Channel.EndReconfigureCluster_Task(result);
        }
        
        /// <summary>
        /// The key string is sent as is. An empty or unknown key is not checked here, and whatever
        /// the service does with it comes back through the channel.
        /// </summary>
        public void ApplyRecommendation(ManagedObjectReference _this, string key) {
            base.Channel.ApplyRecommendation(_this, key);
        }
        
        /// <summary>
        /// Starts the apply call. The result carries no value and only reports completion or an
        /// error.
        /// </summary>
        public System.IAsyncResult BeginApplyRecommendation(ManagedObjectReference _this, string key, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginApplyRecommendation(_this, key, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the apply call. Calling it is how a caller learns whether the apply call
        /// raised an error.
        /// </summary>
        public void EndApplyRecommendation(System.IAsyncResult result) {
            base.Channel.EndApplyRecommendation(result);
        }
        
        /// <summary>
        /// Same shape as ApplyRecommendation: a reference and a key go to the channel and nothing
        /// is returned.
        /// </summary>
        public void CancelRecommendation(ManagedObjectReference _this, string key) {
            base.Channel.CancelRecommendation(_this, key);
        }
        
        /// <summary>
        /// Starts the cancel call. callback and asyncState pass through unchanged.
        /// </summary>
        public System.IAsyncResult BeginCancelRecommendation(ManagedObjectReference _this, string key, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCancelRecommendation(_this, key, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the cancel call. Any error from it is raised here.
        /// </summary>
        public void EndCancelRecommendation(System.IAsyncResult result) {
            base.Channel.EndCancelRecommendation(result);
        }
        
        /// <summary>
        /// Wrapped-request form of the host recommendation query. It returns the response with the
        /// recommendation array in returnval.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RecommendHostsForVmResponse VimPortType.RecommendHostsForVm(RecommendHostsForVmRequest request) {
            return base.Channel.RecommendHostsForVm(request);
        }
        
        /// <summary>
        /// Fills a new RecommendHostsForVmRequest with the cluster, vm and pool references and
        /// returns the recommendation array. pool is stored as given, even when null, because no
        /// default is put in its place here.
        /// </summary>
        public ClusterHostRecommendation[] RecommendHostsForVm(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool) {
            RecommendHostsForVmRequest inValue = new RecommendHostsForVmRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.pool = pool;
            RecommendHostsForVmResponse retVal = ((VimPortType)(this)).RecommendHostsForVm(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginRecommendHostsForVm(RecommendHostsForVmRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRecommendHostsForVm(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous version of the flat recommendation query. It builds the same three-field
        /// request before starting the call.
        /// </summary>
        public System.IAsyncResult BeginRecommendHostsForVm(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool, System.AsyncCallback callback, object asyncState) {
            RecommendHostsForVmRequest inValue = new RecommendHostsForVmRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.pool = pool;
            return ((VimPortType)(this)).BeginRecommendHostsForVm(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the recommendation query started by a matching Begin and returns the wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RecommendHostsForVmResponse VimPortType.EndRecommendHostsForVm(System.IAsyncResult result) {
            return base.Channel.EndRecommendHostsForVm(result);
        }
        
        /// <summary>
        /// Unwraps the finished query to the ClusterHostRecommendation array.
        /// </summary>
        public ClusterHostRecommendation[] EndRecommendHostsForVm(System.IAsyncResult result) {
            RecommendHostsForVmResponse retVal = ((VimPortType)(this)).EndRecommendHostsForVm(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Passes all five arguments straight to the channel. asConnected, resourcePool and license
        /// are sent exactly as given, with no check or default here.
        /// </summary>
        public ManagedObjectReference AddHost_Task(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool, string license) {
            return base.Channel.AddHost_Task(_this, spec, asConnected, resourcePool, license);
        }
        
        /// <summary>
        /// Starts the add-host call. The returned IAsyncResult is what EndAddHost_Task needs.
        /// </summary>
        public System.IAsyncResult BeginAddHost_Task(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool, string license, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddHost_Task(_this, spec, asConnected, resourcePool, license, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ManagedObjectReference that the channel's End produces, with no unwrapping
        /// step.
        /// </summary>
        public ManagedObjectReference EndAddHost_Task(System.IAsyncResult result) {
            return base.Channel.EndAddHost_Task(result);
        }
        
        /// <summary>
        /// Wrapped-request form of the move-into operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MoveInto_TaskResponse VimPortType.MoveInto_Task(MoveInto_TaskRequest request) {
            return base.Channel.MoveInto_Task(request);
        }
        
        /// <summary>
        /// host is an array, so several hosts go in one request. A three-element array stays one
        /// request with three references, and an empty array is stored as empty.
        /// </summary>
        public ManagedObjectReference MoveInto_Task(ManagedObjectReference _this, ManagedObjectReference[] host) {
            MoveInto_TaskRequest inValue = new MoveInto_TaskRequest();
            inValue._this = _this;
            inValue.host = host;
            MoveInto_TaskResponse retVal = ((VimPortType)(this)).MoveInto_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginMoveInto_Task(MoveInto_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveInto_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous version of the flat move-into overload. It builds the same two-field
        /// request.
        /// </summary>
        public System.IAsyncResult BeginMoveInto_Task(ManagedObjectReference _this, ManagedObjectReference[] host, System.AsyncCallback callback, object asyncState) {
            MoveInto_TaskRequest inValue = new MoveInto_TaskRequest();
            inValue._this = _this;
            inValue.host = host;
            return ((VimPortType)(this)).BeginMoveInto_Task(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a move-into call and returns the wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MoveInto_TaskResponse VimPortType.EndMoveInto_Task(System.IAsyncResult result) {
            return base.Channel.EndMoveInto_Task(result);
        }
        
        /// <summary>
        /// Unwraps the finished move-into reply to its ManagedObjectReference.
        /// </summary>
        public ManagedObjectReference EndMoveInto_Task(System.IAsyncResult result) {
            MoveInto_TaskResponse retVal = ((VimPortType)(this)).EndMoveInto_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Moves a single host in a flat call. Unlike MoveInto_Task it takes one host reference
        /// plus a resourcePool and needs no request object.
        /// </summary>
        public ManagedObjectReference MoveHostInto_Task(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool) {
            return base.Channel.MoveHostInto_Task(_this, host, resourcePool);
        }
        
        /// <summary>
        /// Starts the single-host move. callback and asyncState go to the channel unchanged.
        /// </summary>
        public System.IAsyncResult BeginMoveHostInto_Task(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveHostInto_Task(_this, host, resourcePool, callback, asyncState);
        }
        
        /// <summary>
        /// The channel's End already returns the reference, so it is handed back directly.
        /// </summary>
        public ManagedObjectReference EndMoveHostInto_Task(System.IAsyncResult result) {
            return base.Channel.EndMoveHostInto_Task(result);
        }
        
        /// <summary>
        /// Takes only the target reference and returns nothing, so completion without an exception
        /// is the only result.
        /// </summary>
        public void RefreshRecommendation(ManagedObjectReference _this) {
            base.Channel.RefreshRecommendation(_this);
        }
        
        /// <summary>
        /// Starts the refresh call without waiting.
        /// </summary>
        public System.IAsyncResult BeginRefreshRecommendation(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRefreshRecommendation(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the refresh call, and an error from the refresh call is raised here.
        /// </summary>
        public void EndRefreshRecommendation(System.IAsyncResult result) {
            base.Channel.EndRefreshRecommendation(result);
        }
        
        /// <summary>
        /// Read-style call that sends only the target reference and returns the
        /// ManagedObjectReference the channel gives back.
        /// </summary>
        public ManagedObjectReference EvcManager(ManagedObjectReference _this) {
            return base.Channel.EvcManager(_this);
        }
        
        public System.IAsyncResult BeginEvcManager(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEvcManager(_this, callback, asyncState);
        }
        
        public ManagedObjectReference EndEvcManager(System.IAsyncResult result) {
            return base.Channel.EndEvcManager(result);
        }
        
        /// <summary>
        /// Sends the target reference and returns the ClusterDasAdvancedRuntimeInfo object from the
        /// channel as is.
        /// </summary>
        public ClusterDasAdvancedRuntimeInfo RetrieveDasAdvancedRuntimeInfo(ManagedObjectReference _this) {
            return base.Channel.RetrieveDasAdvancedRuntimeInfo(_this);
        }
        
        public System.IAsyncResult BeginRetrieveDasAdvancedRuntimeInfo(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveDasAdvancedRuntimeInfo(_this, callback, asyncState);
        }
        
        public ClusterDasAdvancedRuntimeInfo EndRetrieveDasAdvancedRuntimeInfo(System.IAsyncResult result) {
            return base.Channel.EndRetrieveDasAdvancedRuntimeInfo(result);
        }
        
        /// <summary>
        /// Wrapped-request form of the cluster maintenance-mode call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClusterEnterMaintenanceModeResponse VimPortType.ClusterEnterMaintenanceMode(ClusterEnterMaintenanceModeRequest request) {
            return base.Channel.ClusterEnterMaintenanceMode(request);
        }
        
        /// <summary>
        /// Puts the cluster reference, the host array and the option array into one request and
        /// returns the ClusterEnterMaintenanceResult from returnval. Both arrays are stored by
        /// reference, and null is passed on without a check.
        /// </summary>
        public ClusterEnterMaintenanceResult ClusterEnterMaintenanceMode(ManagedObjectReference _this, ManagedObjectReference[] host, OptionValue[] option) {
            ClusterEnterMaintenanceModeRequest inValue = new ClusterEnterMaintenanceModeRequest();
            inValue._this = _this;
            inValue.host = host;
            inValue.option = option;
            ClusterEnterMaintenanceModeResponse retVal = ((VimPortType)(this)).ClusterEnterMaintenanceMode(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginClusterEnterMaintenanceMode(ClusterEnterMaintenanceModeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClusterEnterMaintenanceMode(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous version of the flat maintenance-mode overload. It builds the same
        /// three-field request.
        /// </summary>
        public System.IAsyncResult BeginClusterEnterMaintenanceMode(ManagedObjectReference _this, ManagedObjectReference[] host, OptionValue[] option, System.AsyncCallback callback, object asyncState) {
            ClusterEnterMaintenanceModeRequest inValue = new ClusterEnterMaintenanceModeRequest();
            inValue._this = _this;
            inValue.host = host;
            inValue.option = option;
            return ((VimPortType)(this)).BeginClusterEnterMaintenanceMode(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a maintenance-mode call started by a matching Begin and returns the wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClusterEnterMaintenanceModeResponse VimPortType.EndClusterEnterMaintenanceMode(System.IAsyncResult result) {
            return base.Channel.EndClusterEnterMaintenanceMode(result);
        }
        
        /// <summary>
        /// Unwraps the finished call to the same result type that the blocking overload returns.
        /// </summary>
        public ClusterEnterMaintenanceResult EndClusterEnterMaintenanceMode(System.IAsyncResult result) {
            ClusterEnterMaintenanceModeResponse retVal = ((VimPortType)(this)).EndClusterEnterMaintenanceMode(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Flat call: the placement spec goes straight to the channel and the PlacementResult comes
        /// straight back.
        /// </summary>
        public PlacementResult PlaceVm(ManagedObjectReference _this, PlacementSpec placementSpec) {
            return base.Channel.PlaceVm(_this, placementSpec);
        }
        
        public System.IAsyncResult BeginPlaceVm(ManagedObjectReference _this, PlacementSpec placementSpec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPlaceVm(_this, placementSpec, callback, asyncState);
        }
        
        public PlacementResult EndPlaceVm(System.IAsyncResult result) {
            return base.Channel.EndPlaceVm(result);
        }
        
        /// <summary>
        /// Wrapped-request form of the rule lookup for one VM.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindRulesForVmResponse VimPortType.FindRulesForVm(FindRulesForVmRequest request) {
            return base.Channel.FindRulesForVm(request);
        }
        
        /// <summary>
        /// Builds a two-field FindRulesForVmRequest and returns the ClusterRuleInfo array from
        /// returnval, which may be empty or null as the response holds it.
        /// </summary>
        public ClusterRuleInfo[] FindRulesForVm(ManagedObjectReference _this, ManagedObjectReference vm) {
            FindRulesForVmRequest inValue = new FindRulesForVmRequest();
            inValue._this = _this;
            inValue.vm = vm;
            FindRulesForVmResponse retVal = ((VimPortType)(this)).FindRulesForVm(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginFindRulesForVm(FindRulesForVmRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindRulesForVm(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous version of the flat rule lookup. It builds the same request before
        /// starting.
        /// </summary>
        public System.IAsyncResult BeginFindRulesForVm(ManagedObjectReference _this, ManagedObjectReference vm, System.AsyncCallback callback, object asyncState) {
            FindRulesForVmRequest inValue = new FindRulesForVmRequest();
            inValue._this = _this;
            inValue.vm = vm;
            return ((VimPortType)(this)).BeginFindRulesForVm(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindRulesForVmResponse VimPortType.EndFindRulesForVm(System.IAsyncResult result) {
            return base.Channel.EndFindRulesForVm(result);
        }
        
        /// <summary>
        /// Unwraps the finished rule lookup to its ClusterRuleInfo array.
        /// </summary>
        public ClusterRuleInfo[] EndFindRulesForVm(System.IAsyncResult result) {
            FindRulesForVmResponse retVal = ((VimPortType)(this)).EndFindRulesForVm(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Sends only the target reference and returns the ManagedObjectReference the channel gives
        /// back.
        /// </summary>
        public ManagedObjectReference StampAllRulesWithUuid_Task(ManagedObjectReference _this) {
            return base.Channel.StampAllRulesWithUuid_Task(_this);
        }
        
        public System.IAsyncResult BeginStampAllRulesWithUuid_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStampAllRulesWithUuid_Task(_this, callback, asyncState);
        }
        
        public ManagedObjectReference EndStampAllRulesWithUuid_Task(System.IAsyncResult result) {
            return base.Channel.EndStampAllRulesWithUuid_Task(result);
        }
        
        /// <summary>
        /// Sends only the target reference and returns the ClusterResourceUsageSummary as the
        /// channel produced it.
        /// </summary>
        public ClusterResourceUsageSummary GetResourceUsage(ManagedObjectReference _this) {
            return base.Channel.GetResourceUsage(_this);
        }
        
        public System.IAsyncResult BeginGetResourceUsage(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetResourceUsage(_this, callback, asyncState);
        }
        
        public ClusterResourceUsageSummary EndGetResourceUsage(System.IAsyncResult result) {
            return base.Channel.EndGetResourceUsage(result);
        }
        
        /// <summary>
        /// cryptoMode is a plain string sent as given. Nothing here checks it, so an unsupported
        /// value is left for the service to handle.
        /// </summary>
        public void SetCryptoMode(ManagedObjectReference _this, string cryptoMode) {
            base.Channel.SetCryptoMode(_this, cryptoMode);
        }
        
        public System.IAsyncResult BeginSetCryptoMode(ManagedObjectReference _this, string cryptoMode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetCryptoMode(_this, cryptoMode, callback, asyncState);
        }
        
        public void EndSetCryptoMode(System.IAsyncResult result) {
            base.Channel.EndSetCryptoMode(result);
        }
        
        /// <summary>
        /// Wrapped-request form of the restricted-datastore query. Its request carries only the
        /// target reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemVMsRestrictedDatastoresResponse VimPortType.GetSystemVMsRestrictedDatastores(GetSystemVMsRestrictedDatastoresRequest request) {
            return base.Channel.GetSystemVMsRestrictedDatastores(request);
        }
        
        /// <summary>
        /// Even with a single argument, the call goes through a request object because the contract
        /// wraps it. The returned value is the ManagedObjectReference array from returnval.
        /// </summary>
        public ManagedObjectReference[] GetSystemVMsRestrictedDatastores(ManagedObjectReference _this) {
            GetSystemVMsRestrictedDatastoresRequest inValue = new GetSystemVMsRestrictedDatastoresRequest();
            inValue._this = _this;
            GetSystemVMsRestrictedDatastoresResponse retVal = ((VimPortType)(this)).GetSystemVMsRestrictedDatastores(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginGetSystemVMsRestrictedDatastores(GetSystemVMsRestrictedDatastoresRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSystemVMsRestrictedDatastores(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous version of the datastore query. It wraps the one reference the same way.
        /// </summary>
        public System.IAsyncResult BeginGetSystemVMsRestrictedDatastores(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            GetSystemVMsRestrictedDatastoresRequest inValue = new GetSystemVMsRestrictedDatastoresRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).BeginGetSystemVMsRestrictedDatastores(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSystemVMsRestrictedDatastoresResponse VimPortType.EndGetSystemVMsRestrictedDatastores(System.IAsyncResult result) {
            return base.Channel.EndGetSystemVMsRestrictedDatastores(result);
        }
        
        /// <summary>
        /// Unwraps the finished query to its ManagedObjectReference array.
        /// </summary>
        public ManagedObjectReference[] EndGetSystemVMsRestrictedDatastores(System.IAsyncResult result) {
            GetSystemVMsRestrictedDatastoresResponse retVal = ((VimPortType)(this)).EndGetSystemVMsRestrictedDatastores(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Flat reconfigure call. spec and modify go to the channel as given, and the
        /// ManagedObjectReference comes back unchanged.
        /// </summary>
        public ManagedObjectReference ReconfigureComputeResource_Task(ManagedObjectReference _this, ComputeResourceConfigSpec spec, bool modify) {
            return base.Channel.ReconfigureComputeResource_Task(_this, spec, modify);
        }
        
        public System.IAsyncResult BeginReconfigureComputeResource_Task(ManagedObjectReference _this, ComputeResourceConfigSpec spec, bool modify, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReconfigureComputeResource_Task(_this, spec, modify, callback, asyncState);
        }
        
        public ManagedObjectReference EndReconfigureComputeResource_Task(System.IAsyncResult result) {
            return base.Channel.EndReconfigureComputeResource_Task(result);
        }
        
        /// <summary>
        /// Passes the name, managed-object type string and both policy objects straight through.
        /// Either policy may be null, because nothing here checks them.
        /// </summary>
        public CustomFieldDef AddCustomFieldDef(ManagedObjectReference _this, string name, string moType, PrivilegePolicyDef fieldDefPolicy, PrivilegePolicyDef fieldPolicy) {
            return base.Channel.AddCustomFieldDef(_this, name, moType, fieldDefPolicy, fieldPolicy);
        }
        
        public System.IAsyncResult BeginAddCustomFieldDef(ManagedObjectReference _this, string name, string moType, PrivilegePolicyDef fieldDefPolicy, PrivilegePolicyDef fieldPolicy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddCustomFieldDef(_this, name, moType, fieldDefPolicy, fieldPolicy, callback, asyncState);
        }
        
        public CustomFieldDef EndAddCustomFieldDef(System.IAsyncResult result) {
            return base.Channel.EndAddCustomFieldDef(result);
        }
        
        /// <summary>
        /// key is an int and can be any value, including zero or a negative number. It is not
        /// checked here.
        /// </summary>
        public void RemoveCustomFieldDef(ManagedObjectReference _this, int key) {
            base.Channel.RemoveCustomFieldDef(_this, key);
        }
        
        public System.IAsyncResult BeginRemoveCustomFieldDef(ManagedObjectReference _this, int key, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveCustomFieldDef(_this, key, callback, asyncState);
        }
        
        public void EndRemoveCustomFieldDef(System.IAsyncResult result) {
            base.Channel.EndRemoveCustomFieldDef(result);
        }
        
        /// <summary>
        /// Renames by key. The new name string is passed unchecked, so an empty string or a
        /// duplicate name reaches the channel as is.
        /// </summary>
        public void RenameCustomFieldDef(ManagedObjectReference _this, int key, string name) {
            base.Channel.RenameCustomFieldDef(_this, key, name);
        }
        
        public System.IAsyncResult BeginRenameCustomFieldDef(ManagedObjectReference _this, int key, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRenameCustomFieldDef(_this, key, name, callback, asyncState);
        }
        
        public void EndRenameCustomFieldDef(System.IAsyncResult result) {
            base.Channel.EndRenameCustomFieldDef(result);
        }
        
        /// <summary>
        /// Sets a value on a given entity. entity, key and value all go straight to the channel.
        /// </summary>
        public void SetField(ManagedObjectReference _this, ManagedObjectReference entity, int key, string value) {
            base.Channel.SetField(_this, entity, key, value);
        }
        
        public System.IAsyncResult BeginSetField(ManagedObjectReference _this, ManagedObjectReference entity, int key, string value, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetField(_this, entity, key, value, callback, asyncState);
        }
        
        public void EndSetField(System.IAsyncResult result) {
            base.Channel.EndSetField(result);
        }
        
        /// <summary>
        /// Returns the bool from the channel directly. An error from the channel raises an
        /// exception rather than returning false.
        /// </summary>
        public bool DoesCustomizationSpecExist(ManagedObjectReference _this, string name) {
            return base.Channel.DoesCustomizationSpecExist(_this, name);
        }
        
        public System.IAsyncResult BeginDoesCustomizationSpecExist(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDoesCustomizationSpecExist(_this, name, callback, asyncState);
        }
        
        public bool EndDoesCustomizationSpecExist(System.IAsyncResult result) {
            return base.Channel.EndDoesCustomizationSpecExist(result);
        }
        
        /// <summary>
        /// Looks a spec up by name and returns the CustomizationSpecItem the channel produces.
        /// </summary>
        public CustomizationSpecItem GetCustomizationSpec(ManagedObjectReference _this, string name) {
            return base.Channel.GetCustomizationSpec(_this, name);
        }
        
        public System.IAsyncResult BeginGetCustomizationSpec(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCustomizationSpec(_this, name, callback, asyncState);
        }
        
        public CustomizationSpecItem EndGetCustomizationSpec(System.IAsyncResult result) {
            return base.Channel.EndGetCustomizationSpec(result);
        }
        
        /// <summary>
        /// Sends the whole CustomizationSpecItem. Nothing is returned, so the call succeeded if no
        /// exception was raised.
        /// </summary>
        public void CreateCustomizationSpec(ManagedObjectReference _this, CustomizationSpecItem item) {
            base.Channel.CreateCustomizationSpec(_this, item);
        }
        
        public System.IAsyncResult BeginCreateCustomizationSpec(ManagedObjectReference _this, CustomizationSpecItem item, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateCustomizationSpec(_this, item, callback, asyncState);
        }
        
        public void EndCreateCustomizationSpec(System.IAsyncResult result) {
            base.Channel.EndCreateCustomizationSpec(result);
        }
        
        /// <summary>
        /// Same shape as CreateCustomizationSpec: the item is passed as is, with no check here of
        /// whether a spec already exists under its name.
        /// </summary>
        public void OverwriteCustomizationSpec(ManagedObjectReference _this, CustomizationSpecItem item) {
            base.Channel.OverwriteCustomizationSpec(_this, item);
        }
        
        public System.IAsyncResult BeginOverwriteCustomizationSpec(ManagedObjectReference _this, CustomizationSpecItem item, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOverwriteCustomizationSpec(_this, item, callback, asyncState);
        }
        
        public void EndOverwriteCustomizationSpec(System.IAsyncResult result) {
            base.Channel.EndOverwriteCustomizationSpec(result);
        }
        
        /// <summary>
        /// Deletes by name. The name string is passed exactly as given.
        /// </summary>
        public void DeleteCustomizationSpec(ManagedObjectReference _this, string name) {
            base.Channel.DeleteCustomizationSpec(_this, name);
        }
        
        public System.IAsyncResult BeginDeleteCustomizationSpec(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteCustomizationSpec(_this, name, callback, asyncState);
        }
        
        public void EndDeleteCustomizationSpec(System.IAsyncResult result) {
            base.Channel.EndDeleteCustomizationSpec(result);
        }
        
        /// <summary>
        /// Takes the source name and the new name. Both strings are sent unchanged, so any clash
        /// between them is left to the service.
        /// </summary>
        public void DuplicateCustomizationSpec(ManagedObjectReference _this, string name, string newName) {
            base.Channel.DuplicateCustomizationSpec(_this, name, newName);
        }
        
        public System.IAsyncResult BeginDuplicateCustomizationSpec(ManagedObjectReference _this, string name, string newName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDuplicateCustomizationSpec(_this, name, newName, callback, asyncState);
        }
        
        public void EndDuplicateCustomizationSpec(System.IAsyncResult result) {
            base.Channel.EndDuplicateCustomizationSpec(result);
        }
        
        /// <summary>
        /// Same two-string shape as DuplicateCustomizationSpec, relayed straight to the channel.
        /// </summary>
        public void RenameCustomizationSpec(ManagedObjectReference _this, string name, string newName) {
            base.Channel.RenameCustomizationSpec(_this, name, newName);
        }
        
        public System.IAsyncResult BeginRenameCustomizationSpec(ManagedObjectReference _this, string name, string newName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRenameCustomizationSpec(_this, name, newName, callback, asyncState);
        }
        
        public void EndRenameCustomizationSpec(System.IAsyncResult result) {
            base.Channel.EndRenameCustomizationSpec(result);
        }
        
        /// <summary>
        /// Blocking call that sends the item and returns the string the channel produces. Neither
        /// argument is checked here.
        /// </summary>
        public string CustomizationSpecItemToXml(ManagedObjectReference _this, CustomizationSpecItem item) {
            return base.Channel.CustomizationSpecItemToXml(_this, item);
        }
    }
}
