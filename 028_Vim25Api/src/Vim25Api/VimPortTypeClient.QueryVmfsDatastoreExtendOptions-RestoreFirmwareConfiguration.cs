namespace Vim25Api {
    using System;
    
    
    /// <remarks/>
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        
        /// <summary>
        /// Each operation below comes in three forms: a blocking call, a Begin method that starts
        /// the call and returns an IAsyncResult, and an End method that takes that same
        /// IAsyncResult. Where the VimPortType signature uses request/response message classes,
        /// there is also an explicit interface member like this one. It is marked Advanced so
        /// editors hide it from completion. A public overload then takes plain parameters and packs
        /// them into the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryVmfsDatastoreExtendOptionsResponse VimPortType.QueryVmfsDatastoreExtendOptions(QueryVmfsDatastoreExtendOptionsRequest request) {
            // base.Channel is the proxy that ClientBase creates for VimPortType, and the first
            // call through it opens the client if it is not open yet. Forwarding the request
            // unchanged keeps the message shape identical to the interface declaration.
            return base.Channel.QueryVmfsDatastoreExtendOptions(request);
        }
        
        /// <summary>
        /// Each field set below must match a parameter. A field left unassigned would still be sent
        /// with its default: null for references, false for bool.
        /// </summary>
        public VmfsDatastoreOption[] QueryVmfsDatastoreExtendOptions(ManagedObjectReference _this, ManagedObjectReference datastore, string devicePath, bool suppressExpandCandidates) {
            QueryVmfsDatastoreExtendOptionsRequest inValue = new QueryVmfsDatastoreExtendOptionsRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            inValue.devicePath = devicePath;
            // Being a bool, this is always written into the request, even when false. This
            // overload offers no way to leave it out.
            inValue.suppressExpandCandidates = suppressExpandCandidates;
            // The cast to VimPortType is required because the request/response overload is an
            // explicit interface implementation. Explicit members cannot be reached through this
            // class's own type, so without the cast the call would not compile.
            QueryVmfsDatastoreExtendOptionsResponse retVal = ((VimPortType)(this)).QueryVmfsDatastoreExtendOptions(inValue);
            // retVal is dereferenced without a check, so a null response surfaces here as a
            // NullReferenceException instead of a null return.
            return retVal.returnval;
        }
        
        /// <summary>
        /// This hands the request to the channel without waiting. Completion is reported through
        /// callback or by the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryVmfsDatastoreExtendOptions(QueryVmfsDatastoreExtendOptionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryVmfsDatastoreExtendOptions(request, callback, asyncState);
        }
        
        /// <summary>
        /// The packing is the same as in the blocking overload. callback and asyncState pass
        /// through untouched, and asyncState comes back as IAsyncResult.AsyncState.
        /// </summary>
        public System.IAsyncResult BeginQueryVmfsDatastoreExtendOptions(ManagedObjectReference _this, ManagedObjectReference datastore, string devicePath, bool suppressExpandCandidates, System.AsyncCallback callback, object asyncState) {
            QueryVmfsDatastoreExtendOptionsRequest inValue = new QueryVmfsDatastoreExtendOptionsRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            inValue.devicePath = devicePath;
            inValue.suppressExpandCandidates = suppressExpandCandidates;
            // The returned IAsyncResult belongs to this pending call and must be passed to
            // EndQueryVmfsDatastoreExtendOptions. The channel matches the result to the call that
            // produced it.
            return ((VimPortType)(this)).BeginQueryVmfsDatastoreExtendOptions(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryVmfsDatastoreExtendOptionsResponse VimPortType.EndQueryVmfsDatastoreExtendOptions(System.IAsyncResult result) {
            return base.Channel.EndQueryVmfsDatastoreExtendOptions(result);
        }
        
        /// <summary>
        /// Call this once per Begin. It blocks until the reply arrives and rethrows any fault or
        /// communication error raised during the call, so exceptions from the operation surface
        /// here, not in Begin.
        /// </summary>
        public VmfsDatastoreOption[] EndQueryVmfsDatastoreExtendOptions(System.IAsyncResult result) {
            QueryVmfsDatastoreExtendOptionsResponse retVal = ((VimPortType)(this)).EndQueryVmfsDatastoreExtendOptions(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryVmfsDatastoreExpandOptionsResponse VimPortType.QueryVmfsDatastoreExpandOptions(QueryVmfsDatastoreExpandOptionsRequest request) {
            return base.Channel.QueryVmfsDatastoreExpandOptions(request);
        }
        
        /// <summary>
        /// Only _this and datastore are packed; unlike the extend query, there is no devicePath or
        /// suppress flag.
        /// </summary>
        public VmfsDatastoreOption[] QueryVmfsDatastoreExpandOptions(ManagedObjectReference _this, ManagedObjectReference datastore) {
            QueryVmfsDatastoreExpandOptionsRequest inValue = new QueryVmfsDatastoreExpandOptionsRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            QueryVmfsDatastoreExpandOptionsResponse retVal = ((VimPortType)(this)).QueryVmfsDatastoreExpandOptions(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryVmfsDatastoreExpandOptions(QueryVmfsDatastoreExpandOptionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryVmfsDatastoreExpandOptions(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginQueryVmfsDatastoreExpandOptions(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            QueryVmfsDatastoreExpandOptionsRequest inValue = new QueryVmfsDatastoreExpandOptionsRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            return ((VimPortType)(this)).BeginQueryVmfsDatastoreExpandOptions(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryVmfsDatastoreExpandOptionsResponse VimPortType.EndQueryVmfsDatastoreExpandOptions(System.IAsyncResult result) {
            return base.Channel.EndQueryVmfsDatastoreExpandOptions(result);
        }
        
        public VmfsDatastoreOption[] EndQueryVmfsDatastoreExpandOptions(System.IAsyncResult result) {
            QueryVmfsDatastoreExpandOptionsResponse retVal = ((VimPortType)(this)).EndQueryVmfsDatastoreExpandOptions(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Operations declared with plain parameters in VimPortType have no request class and no
        /// explicit member. The public method forwards its arguments to the channel as they are.
        /// </summary>
        public ManagedObjectReference ExtendVmfsDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExtendSpec spec) {
            // A communication failure leaves this client faulted, and later calls through
            // base.Channel fail until a new client is created. A SOAP fault returned as
            // FaultException does not fault it.
            return base.Channel.ExtendVmfsDatastore(_this, datastore, spec);
        }
        
        public System.IAsyncResult BeginExtendVmfsDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExtendSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExtendVmfsDatastore(_this, datastore, spec, callback, asyncState);
        }
        
        public ManagedObjectReference EndExtendVmfsDatastore(System.IAsyncResult result) {
            return base.Channel.EndExtendVmfsDatastore(result);
        }
        
        public void EnableClusteredVmdkSupport(ManagedObjectReference _this, ManagedObjectReference datastore) {
            base.Channel.EnableClusteredVmdkSupport(_this, datastore);
        }
        
        public System.IAsyncResult BeginEnableClusteredVmdkSupport(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnableClusteredVmdkSupport(_this, datastore, callback, asyncState);
        }
        
        /// <summary>
        /// End must still be called even though nothing is returned; otherwise a fault from the
        /// call goes unobserved.
        /// </summary>
        public void EndEnableClusteredVmdkSupport(System.IAsyncResult result) {
            base.Channel.EndEnableClusteredVmdkSupport(result);
        }
        
        public void DisableClusteredVmdkSupport(ManagedObjectReference _this, ManagedObjectReference datastore) {
            base.Channel.DisableClusteredVmdkSupport(_this, datastore);
        }
        
        public System.IAsyncResult BeginDisableClusteredVmdkSupport(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisableClusteredVmdkSupport(_this, datastore, callback, asyncState);
        }
        
        public void EndDisableClusteredVmdkSupport(System.IAsyncResult result) {
            base.Channel.EndDisableClusteredVmdkSupport(result);
        }
        
        public ManagedObjectReference ExpandVmfsDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExpandSpec spec) {
            return base.Channel.ExpandVmfsDatastore(_this, datastore, spec);
        }
        
        public System.IAsyncResult BeginExpandVmfsDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExpandSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExpandVmfsDatastore(_this, datastore, spec, callback, asyncState);
        }
        
        public ManagedObjectReference EndExpandVmfsDatastore(System.IAsyncResult result) {
            return base.Channel.EndExpandVmfsDatastore(result);
        }
        
        public ManagedObjectReference CreateNasDatastore(ManagedObjectReference _this, HostNasVolumeSpec spec) {
            return base.Channel.CreateNasDatastore(_this, spec);
        }
        
        public System.IAsyncResult BeginCreateNasDatastore(ManagedObjectReference _this, HostNasVolumeSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateNasDatastore(_this, spec, callback, asyncState);
        }
        
        public ManagedObjectReference EndCreateNasDatastore(System.IAsyncResult result) {
            return base.Channel.EndCreateNasDatastore(result);
        }
        
        public ManagedObjectReference CreateLocalDatastore(ManagedObjectReference _this, string name, string path) {
            return base.Channel.CreateLocalDatastore(_this, name, path);
        }
        
        public System.IAsyncResult BeginCreateLocalDatastore(ManagedObjectReference _this, string name, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateLocalDatastore(_this, name, path, callback, asyncState);
        }
        
        public ManagedObjectReference EndCreateLocalDatastore(System.IAsyncResult result) {
            return base.Channel.EndCreateLocalDatastore(result);
        }
        
        public ManagedObjectReference CreateVvolDatastore(ManagedObjectReference _this, HostDatastoreSystemVvolDatastoreSpec spec) {
            return base.Channel.CreateVvolDatastore(_this, spec);
        }
        
        public System.IAsyncResult BeginCreateVvolDatastore(ManagedObjectReference _this, HostDatastoreSystemVvolDatastoreSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateVvolDatastore(_this, spec, callback, asyncState);
        }
        
        public ManagedObjectReference EndCreateVvolDatastore(System.IAsyncResult result) {
            return base.Channel.EndCreateVvolDatastore(result);
        }
        
        public void RemoveDatastore(ManagedObjectReference _this, ManagedObjectReference datastore) {
            base.Channel.RemoveDatastore(_this, datastore);
        }
        
        public System.IAsyncResult BeginRemoveDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveDatastore(_this, datastore, callback, asyncState);
        }
        
        public void EndRemoveDatastore(System.IAsyncResult result) {
            base.Channel.EndRemoveDatastore(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveDatastoreEx_TaskResponse VimPortType.RemoveDatastoreEx_Task(RemoveDatastoreEx_TaskRequest request) {
            return base.Channel.RemoveDatastoreEx_Task(request);
        }
        
        /// <summary>
        /// The datastore array goes into the request as given; null or an empty array is not
        /// checked here.
        /// </summary>
        public ManagedObjectReference RemoveDatastoreEx_Task(ManagedObjectReference _this, ManagedObjectReference[] datastore) {
            RemoveDatastoreEx_TaskRequest inValue = new RemoveDatastoreEx_TaskRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            // As in the other message-contract overloads, only returnval is handed back to the
            // caller.
            RemoveDatastoreEx_TaskResponse retVal = ((VimPortType)(this)).RemoveDatastoreEx_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginRemoveDatastoreEx_Task(RemoveDatastoreEx_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveDatastoreEx_Task(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginRemoveDatastoreEx_Task(ManagedObjectReference _this, ManagedObjectReference[] datastore, System.AsyncCallback callback, object asyncState) {
            RemoveDatastoreEx_TaskRequest inValue = new RemoveDatastoreEx_TaskRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            return ((VimPortType)(this)).BeginRemoveDatastoreEx_Task(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveDatastoreEx_TaskResponse VimPortType.EndRemoveDatastoreEx_Task(System.IAsyncResult result) {
            return base.Channel.EndRemoveDatastoreEx_Task(result);
        }
        
        public ManagedObjectReference EndRemoveDatastoreEx_Task(System.IAsyncResult result) {
            RemoveDatastoreEx_TaskResponse retVal = ((VimPortType)(this)).EndRemoveDatastoreEx_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// The password is placed into the outgoing message as a plain string. How it is protected
        /// in transit depends on the binding this client is configured with.
        /// </summary>
        public void ConfigureDatastorePrincipal(ManagedObjectReference _this, string userName, string password) {
            base.Channel.ConfigureDatastorePrincipal(_this, userName, password);
        }
        
        public System.IAsyncResult BeginConfigureDatastorePrincipal(ManagedObjectReference _this, string userName, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfigureDatastorePrincipal(_this, userName, password, callback, asyncState);
        }
        
        public void EndConfigureDatastorePrincipal(System.IAsyncResult result) {
            base.Channel.EndConfigureDatastorePrincipal(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryUnresolvedVmfsVolumesResponse VimPortType.QueryUnresolvedVmfsVolumes(QueryUnresolvedVmfsVolumesRequest request) {
            return base.Channel.QueryUnresolvedVmfsVolumes(request);
        }
        
        /// <summary>
        /// Only _this is packed; the request carries no other input.
        /// </summary>
        public HostUnresolvedVmfsVolume[] QueryUnresolvedVmfsVolumes(ManagedObjectReference _this) {
            QueryUnresolvedVmfsVolumesRequest inValue = new QueryUnresolvedVmfsVolumesRequest();
            inValue._this = _this;
            QueryUnresolvedVmfsVolumesResponse retVal = ((VimPortType)(this)).QueryUnresolvedVmfsVolumes(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryUnresolvedVmfsVolumes(QueryUnresolvedVmfsVolumesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryUnresolvedVmfsVolumes(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginQueryUnresolvedVmfsVolumes(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            QueryUnresolvedVmfsVolumesRequest inValue = new QueryUnresolvedVmfsVolumesRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).BeginQueryUnresolvedVmfsVolumes(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryUnresolvedVmfsVolumesResponse VimPortType.EndQueryUnresolvedVmfsVolumes(System.IAsyncResult result) {
            return base.Channel.EndQueryUnresolvedVmfsVolumes(result);
        }
        
        public HostUnresolvedVmfsVolume[] EndQueryUnresolvedVmfsVolumes(System.IAsyncResult result) {
            QueryUnresolvedVmfsVolumesResponse retVal = ((VimPortType)(this)).EndQueryUnresolvedVmfsVolumes(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// This returns as soon as the service replies with the reference and does not wait on
        /// anything that reference points to.
        /// </summary>
        public ManagedObjectReference ResignatureUnresolvedVmfsVolume_Task(ManagedObjectReference _this, HostUnresolvedVmfsResignatureSpec resolutionSpec) {
            return base.Channel.ResignatureUnresolvedVmfsVolume_Task(_this, resolutionSpec);
        }
        
        public System.IAsyncResult BeginResignatureUnresolvedVmfsVolume_Task(ManagedObjectReference _this, HostUnresolvedVmfsResignatureSpec resolutionSpec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResignatureUnresolvedVmfsVolume_Task(_this, resolutionSpec, callback, asyncState);
        }
        
        public ManagedObjectReference EndResignatureUnresolvedVmfsVolume_Task(System.IAsyncResult result) {
            return base.Channel.EndResignatureUnresolvedVmfsVolume_Task(result);
        }
        
        public void UpdateDateTimeConfig(ManagedObjectReference _this, HostDateTimeConfig config) {
            base.Channel.UpdateDateTimeConfig(_this, config);
        }
        
        public System.IAsyncResult BeginUpdateDateTimeConfig(ManagedObjectReference _this, HostDateTimeConfig config, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateDateTimeConfig(_this, config, callback, asyncState);
        }
        
        public void EndUpdateDateTimeConfig(System.IAsyncResult result) {
            base.Channel.EndUpdateDateTimeConfig(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryAvailableTimeZonesResponse VimPortType.QueryAvailableTimeZones(QueryAvailableTimeZonesRequest request) {
            return base.Channel.QueryAvailableTimeZones(request);
        }
        
        public HostDateTimeSystemTimeZone[] QueryAvailableTimeZones(ManagedObjectReference _this) {
            QueryAvailableTimeZonesRequest inValue = new QueryAvailableTimeZonesRequest();
            inValue._this = _this;
            QueryAvailableTimeZonesResponse retVal = ((VimPortType)(this)).QueryAvailableTimeZones(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryAvailableTimeZones(QueryAvailableTimeZonesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryAvailableTimeZones(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginQueryAvailableTimeZones(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            QueryAvailableTimeZonesRequest inValue = new QueryAvailableTimeZonesRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).BeginQueryAvailableTimeZones(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryAvailableTimeZonesResponse VimPortType.EndQueryAvailableTimeZones(System.IAsyncResult result) {
            return base.Channel.EndQueryAvailableTimeZones(result);
        }
        
        public HostDateTimeSystemTimeZone[] EndQueryAvailableTimeZones(System.IAsyncResult result) {
            QueryAvailableTimeZonesResponse retVal = ((VimPortType)(this)).EndQueryAvailableTimeZones(result);
            return retVal.returnval;
        }
        
        public System.DateTime QueryDateTime(ManagedObjectReference _this) {
            return base.Channel.QueryDateTime(_this);
        }
        
        public System.IAsyncResult BeginQueryDateTime(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryDateTime(_this, callback, asyncState);
        }
        
        public System.DateTime EndQueryDateTime(System.IAsyncResult result) {
            return base.Channel.EndQueryDateTime(result);
        }
        
        /// <summary>
        /// The DateTime is serialized with its Kind. A value of DateTimeKind.Utc keeps the instant
        /// unambiguous, while DateTimeKind.Unspecified is written without any offset.
        /// </summary>
        public void UpdateDateTime(ManagedObjectReference _this, System.DateTime dateTime) {
            base.Channel.UpdateDateTime(_this, dateTime);
        }
        
        public System.IAsyncResult BeginUpdateDateTime(ManagedObjectReference _this, System.DateTime dateTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateDateTime(_this, dateTime, callback, asyncState);
        }
        
        public void EndUpdateDateTime(System.IAsyncResult result) {
            base.Channel.EndUpdateDateTime(result);
        }
        
        public void RefreshDateTimeSystem(ManagedObjectReference _this) {
            base.Channel.RefreshDateTimeSystem(_this);
        }
        
        public System.IAsyncResult BeginRefreshDateTimeSystem(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRefreshDateTimeSystem(_this, callback, asyncState);
        }
        
        public void EndRefreshDateTimeSystem(System.IAsyncResult result) {
            base.Channel.EndRefreshDateTimeSystem(result);
        }
        
        public HostDateTimeSystemServiceTestResult TestTimeService(ManagedObjectReference _this) {
            return base.Channel.TestTimeService(_this);
        }
        
        public System.IAsyncResult BeginTestTimeService(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestTimeService(_this, callback, asyncState);
        }
        
        public HostDateTimeSystemServiceTestResult EndTestTimeService(System.IAsyncResult result) {
            return base.Channel.EndTestTimeService(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryAvailablePartitionResponse VimPortType.QueryAvailablePartition(QueryAvailablePartitionRequest request) {
            return base.Channel.QueryAvailablePartition(request);
        }
        
        public HostDiagnosticPartition[] QueryAvailablePartition(ManagedObjectReference _this) {
            QueryAvailablePartitionRequest inValue = new QueryAvailablePartitionRequest();
            inValue._this = _this;
            QueryAvailablePartitionResponse retVal = ((VimPortType)(this)).QueryAvailablePartition(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryAvailablePartition(QueryAvailablePartitionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryAvailablePartition(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginQueryAvailablePartition(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            QueryAvailablePartitionRequest inValue = new QueryAvailablePartitionRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).BeginQueryAvailablePartition(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryAvailablePartitionResponse VimPortType.EndQueryAvailablePartition(System.IAsyncResult result) {
            return base.Channel.EndQueryAvailablePartition(result);
        }
        
        public HostDiagnosticPartition[] EndQueryAvailablePartition(System.IAsyncResult result) {
            QueryAvailablePartitionResponse retVal = ((VimPortType)(this)).EndQueryAvailablePartition(result);
            return retVal.returnval;
        }
        
        public void SelectActivePartition(ManagedObjectReference _this, HostScsiDiskPartition partition) {
            base.Channel.SelectActivePartition(_this, partition);
        }
        
        public System.IAsyncResult BeginSelectActivePartition(ManagedObjectReference _this, HostScsiDiskPartition partition, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectActivePartition(_this, partition, callback, asyncState);
        }
        
        public void EndSelectActivePartition(System.IAsyncResult result) {
            base.Channel.EndSelectActivePartition(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryPartitionCreateOptionsResponse VimPortType.QueryPartitionCreateOptions(QueryPartitionCreateOptionsRequest request) {
            return base.Channel.QueryPartitionCreateOptions(request);
        }
        
        /// <summary>
        /// storageType and diagnosticType are copied into the request as given, with no check on
        /// null or empty strings.
        /// </summary>
        public HostDiagnosticPartitionCreateOption[] QueryPartitionCreateOptions(ManagedObjectReference _this, string storageType, string diagnosticType) {
            QueryPartitionCreateOptionsRequest inValue = new QueryPartitionCreateOptionsRequest();
            inValue._this = _this;
            inValue.storageType = storageType;
            inValue.diagnosticType = diagnosticType;
            QueryPartitionCreateOptionsResponse retVal = ((VimPortType)(this)).QueryPartitionCreateOptions(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryPartitionCreateOptions(QueryPartitionCreateOptionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryPartitionCreateOptions(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginQueryPartitionCreateOptions(ManagedObjectReference _this, string storageType, string diagnosticType, System.AsyncCallback callback, object asyncState) {
            QueryPartitionCreateOptionsRequest inValue = new QueryPartitionCreateOptionsRequest();
            inValue._this = _this;
            inValue.storageType = storageType;
            inValue.diagnosticType = diagnosticType;
            return ((VimPortType)(this)).BeginQueryPartitionCreateOptions(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryPartitionCreateOptionsResponse VimPortType.EndQueryPartitionCreateOptions(System.IAsyncResult result) {
            return base.Channel.EndQueryPartitionCreateOptions(result);
        }
        
        public HostDiagnosticPartitionCreateOption[] EndQueryPartitionCreateOptions(System.IAsyncResult result) {
            QueryPartitionCreateOptionsResponse retVal = ((VimPortType)(this)).EndQueryPartitionCreateOptions(result);
            return retVal.returnval;
        }
        
        public HostDiagnosticPartitionCreateDescription QueryPartitionCreateDesc(ManagedObjectReference _this, string diskUuid, string diagnosticType) {
            return base.Channel.QueryPartitionCreateDesc(_this, diskUuid, diagnosticType);
        }
        
        public System.IAsyncResult BeginQueryPartitionCreateDesc(ManagedObjectReference _this, string diskUuid, string diagnosticType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryPartitionCreateDesc(_this, diskUuid, diagnosticType, callback, asyncState);
        }
        
        public HostDiagnosticPartitionCreateDescription EndQueryPartitionCreateDesc(System.IAsyncResult result) {
            return base.Channel.EndQueryPartitionCreateDesc(result);
        }
        
        public void CreateDiagnosticPartition(ManagedObjectReference _this, HostDiagnosticPartitionCreateSpec spec) {
            base.Channel.CreateDiagnosticPartition(_this, spec);
        }
        
        public System.IAsyncResult BeginCreateDiagnosticPartition(ManagedObjectReference _this, HostDiagnosticPartitionCreateSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateDiagnosticPartition(_this, spec, callback, asyncState);
        }
        
        public void EndCreateDiagnosticPartition(System.IAsyncResult result) {
            base.Channel.EndCreateDiagnosticPartition(result);
        }
        
        public void EsxAgentHostManagerUpdateConfig(ManagedObjectReference _this, HostEsxAgentHostManagerConfigInfo configInfo) {
            base.Channel.EsxAgentHostManagerUpdateConfig(_this, configInfo);
        }
        
        public System.IAsyncResult BeginEsxAgentHostManagerUpdateConfig(ManagedObjectReference _this, HostEsxAgentHostManagerConfigInfo configInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEsxAgentHostManagerUpdateConfig(_this, configInfo, callback, asyncState);
        }
        
        public void EndEsxAgentHostManagerUpdateConfig(System.IAsyncResult result) {
            base.Channel.EndEsxAgentHostManagerUpdateConfig(result);
        }
        
        public void UpdateDefaultPolicy(ManagedObjectReference _this, HostFirewallDefaultPolicy defaultPolicy) {
            base.Channel.UpdateDefaultPolicy(_this, defaultPolicy);
        }
        
        public System.IAsyncResult BeginUpdateDefaultPolicy(ManagedObjectReference _this, HostFirewallDefaultPolicy defaultPolicy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateDefaultPolicy(_this, defaultPolicy, callback, asyncState);
        }
        
        public void EndUpdateDefaultPolicy(System.IAsyncResult result) {
            base.Channel.EndUpdateDefaultPolicy(result);
        }
        
        public void EnableRuleset(ManagedObjectReference _this, string id) {
            base.Channel.EnableRuleset(_this, id);
        }
        
        public System.IAsyncResult BeginEnableRuleset(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnableRuleset(_this, id, callback, asyncState);
        }
        
        public void EndEnableRuleset(System.IAsyncResult result) {
            base.Channel.EndEnableRuleset(result);
        }
        
        public void DisableRuleset(ManagedObjectReference _this, string id) {
            base.Channel.DisableRuleset(_this, id);
        }
        
        public System.IAsyncResult BeginDisableRuleset(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisableRuleset(_this, id, callback, asyncState);
        }
        
        public void EndDisableRuleset(System.IAsyncResult result) {
            base.Channel.EndDisableRuleset(result);
        }
        
        public void UpdateRuleset(ManagedObjectReference _this, string id, HostFirewallRulesetRulesetSpec spec) {
            base.Channel.UpdateRuleset(_this, id, spec);
        }
        
        public System.IAsyncResult BeginUpdateRuleset(ManagedObjectReference _this, string id, HostFirewallRulesetRulesetSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateRuleset(_this, id, spec, callback, asyncState);
        }
        
        public void EndUpdateRuleset(System.IAsyncResult result) {
            base.Channel.EndUpdateRuleset(result);
        }
        
        public void RefreshFirewall(ManagedObjectReference _this) {
            base.Channel.RefreshFirewall(_this);
        }
        
        public System.IAsyncResult BeginRefreshFirewall(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRefreshFirewall(_this, callback, asyncState);
        }
        
        public void EndRefreshFirewall(System.IAsyncResult result) {
            base.Channel.EndRefreshFirewall(result);
        }
        
        public void ResetFirmwareToFactoryDefaults(ManagedObjectReference _this) {
            base.Channel.ResetFirmwareToFactoryDefaults(_this);
        }
        
        public System.IAsyncResult BeginResetFirmwareToFactoryDefaults(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetFirmwareToFactoryDefaults(_this, callback, asyncState);
        }
        
        public void EndResetFirmwareToFactoryDefaults(System.IAsyncResult result) {
            base.Channel.EndResetFirmwareToFactoryDefaults(result);
        }
        
        /// <summary>
        /// The returned string is passed back unchanged; this client does not interpret it.
        /// </summary>
        public string BackupFirmwareConfiguration(ManagedObjectReference _this) {
            return base.Channel.BackupFirmwareConfiguration(_this);
        }
        
        public System.IAsyncResult BeginBackupFirmwareConfiguration(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBackupFirmwareConfiguration(_this, callback, asyncState);
        }
        
        public string EndBackupFirmwareConfiguration(System.IAsyncResult result) {
            return base.Channel.EndBackupFirmwareConfiguration(result);
        }
        
        /// <summary>
        /// The returned string is passed back unchanged; this client does not parse or check it.
        /// </summary>
        public string QueryFirmwareConfigUploadURL(ManagedObjectReference _this) {
            return base.Channel.QueryFirmwareConfigUploadURL(_this);
        }
        
        public System.IAsyncResult BeginQueryFirmwareConfigUploadURL(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryFirmwareConfigUploadURL(_this, callback, asyncState);
        }
        
        public string EndQueryFirmwareConfigUploadURL(System.IAsyncResult result) {
            return base.Channel.EndQueryFirmwareConfigUploadURL(result);
        }
        
        /// <summary>
        /// force is sent as a plain bool, and no confirmation step is added before the call.
        /// </summary>
        public void RestoreFirmwareConfiguration(ManagedObjectReference _this, bool force) {
            base.Channel.RestoreFirmwareConfiguration(_this, force);
        }
        
        public System.IAsyncResult BeginRestoreFirmwareConfiguration(ManagedObjectReference _this, bool force, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRestoreFirmwareConfiguration(_this, force, callback, asyncState);
        }
        
        public void EndRestoreFirmwareConfiguration(System.IAsyncResult result) {
            base.Channel.EndRestoreFirmwareConfiguration(result);
        }
    }
}
