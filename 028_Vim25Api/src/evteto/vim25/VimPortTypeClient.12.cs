/*
 * Forwards host operations on datastores, VMFS volumes, date and time, diagnostic partitions,
 * firewall rulesets, firmware, graphics, health, the system event log, access control and system
 * users to the WCF channel held by ClientBase<VimPortType>. Operations whose contract uses request
 * and response wrapper types get two layers: an explicit VimPortType member hands the wrapper to
 * base.Channel, and a public overload fills a new wrapper from plain arguments and calls back
 * through a cast to VimPortType. Blocking overloads that have a result unwrap returnval, while
 * Task-returning ones hand back the whole response. Other operations pass their arguments straight
 * to the channel. No method keeps state, checks arguments or catches exceptions.
 */
namespace evteto.vim25 {
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        
        /// <summary>
        /// Explicit interface member, reachable only through a VimPortType reference; the public
        /// overload below reaches it with a cast. The attribute asks editors to hide it from
        /// ordinary completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryAvailableDisksForVmfsResponse> VimPortType.QueryAvailableDisksForVmfsAsync(QueryAvailableDisksForVmfsRequest request) {
            // Returns the channel's task without awaiting it, so completion is observed by whoever
            // awaits the returned task; nothing here adds a continuation.
            return base.Channel.QueryAvailableDisksForVmfsAsync(request);
        }
        
        /// <summary>
        /// Wraps the two references in a new request and yields the full response task, so callers
        /// read returnval from the awaited response themselves.
        /// </summary>
        public System.Threading.Tasks.Task<QueryAvailableDisksForVmfsResponse> QueryAvailableDisksForVmfsAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference datastore) {
            QueryAvailableDisksForVmfsRequest inValue = new QueryAvailableDisksForVmfsRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            // The cast is required because the wrapper-taking overload is an explicit interface
            // member; without it the call would not resolve to that member on this class.
            return ((VimPortType)(this)).QueryAvailableDisksForVmfsAsync(inValue);
        }
        
        /// <summary>
        /// Blocking counterpart of the async explicit member; it waits on the channel for the reply
        /// before returning the wrapped response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryVmfsDatastoreCreateOptionsResponse VimPortType.QueryVmfsDatastoreCreateOptions(QueryVmfsDatastoreCreateOptionsRequest request) {
            return base.Channel.QueryVmfsDatastoreCreateOptions(request);
        }
        
        /// <summary>
        /// Builds a request from the three arguments, sends it synchronously and unwraps the option
        /// array. Example: _this r, devicePath p and vmfsMajorVersion 6 become inValue._this = r,
        /// inValue.devicePath = p and inValue.vmfsMajorVersion = 6, and the caller receives the
        /// response's returnval.
        /// </summary>
        public evteto.vim25.VmfsDatastoreOption[] QueryVmfsDatastoreCreateOptions(evteto.vim25.ManagedObjectReference _this, string devicePath, int vmfsMajorVersion) {
            QueryVmfsDatastoreCreateOptionsRequest inValue = new QueryVmfsDatastoreCreateOptionsRequest();
            inValue._this = _this;
            inValue.devicePath = devicePath;
            // vmfsMajorVersion is copied without a range check, so any int, including zero or a
            // negative value, is sent as given.
            inValue.vmfsMajorVersion = vmfsMajorVersion;
            QueryVmfsDatastoreCreateOptionsResponse retVal = ((VimPortType)(this)).QueryVmfsDatastoreCreateOptions(inValue);
            // The response wrapper itself is not returned; only its returnval array reaches the
            // caller, holding whatever value the reply left in it.
            return retVal.returnval;
        }
        
        /// <summary>
        /// Async explicit member for the same wrapped operation; it differs from the blocking one
        /// only in returning the channel's task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryVmfsDatastoreCreateOptionsResponse> VimPortType.QueryVmfsDatastoreCreateOptionsAsync(QueryVmfsDatastoreCreateOptionsRequest request) {
            return base.Channel.QueryVmfsDatastoreCreateOptionsAsync(request);
        }
        
        /// <summary>
        /// Fills the same three fields as the blocking overload but returns
        /// Task&lt;QueryVmfsDatastoreCreateOptionsResponse&gt;, not the option array; await it and
        /// read returnval to get the same result.
        /// </summary>
        public System.Threading.Tasks.Task<QueryVmfsDatastoreCreateOptionsResponse> QueryVmfsDatastoreCreateOptionsAsync(evteto.vim25.ManagedObjectReference _this, string devicePath, int vmfsMajorVersion) {
            QueryVmfsDatastoreCreateOptionsRequest inValue = new QueryVmfsDatastoreCreateOptionsRequest();
            inValue._this = _this;
            inValue.devicePath = devicePath;
            inValue.vmfsMajorVersion = vmfsMajorVersion;
            // Goes through the cast for the same reason as the blocking overload: the
            // wrapper-taking async member is explicit.
            return ((VimPortType)(this)).QueryVmfsDatastoreCreateOptionsAsync(inValue);
        }
        
        /// <summary>
        /// Operation without wrapper types: the reference and spec go to the channel as separate
        /// arguments and the channel's reference is returned unchanged, with no request object
        /// built.
        /// </summary>
        public evteto.vim25.ManagedObjectReference CreateVmfsDatastore(evteto.vim25.ManagedObjectReference _this, evteto.vim25.VmfsDatastoreCreateSpec spec) {
            return base.Channel.CreateVmfsDatastore(_this, spec);
        }
        
        /// <summary>
        /// Task-returning twin of CreateVmfsDatastore; its result is the same reference once the
        /// reply arrives.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> CreateVmfsDatastoreAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.VmfsDatastoreCreateSpec spec) {
            return base.Channel.CreateVmfsDatastoreAsync(_this, spec);
        }
        
        /// <summary>
        /// Explicit blocking member for the extend-options query; only the public overload below
        /// and other VimPortType callers reach it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryVmfsDatastoreExtendOptionsResponse VimPortType.QueryVmfsDatastoreExtendOptions(QueryVmfsDatastoreExtendOptionsRequest request) {
            return base.Channel.QueryVmfsDatastoreExtendOptions(request);
        }
        
        /// <summary>
        /// Packs four arguments into one request; suppressExpandCandidates travels as given, true
        /// or false, and nothing here filters the returned options.
        /// </summary>
        public evteto.vim25.VmfsDatastoreOption[] QueryVmfsDatastoreExtendOptions(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference datastore, string devicePath, bool suppressExpandCandidates) {
            QueryVmfsDatastoreExtendOptionsRequest inValue = new QueryVmfsDatastoreExtendOptionsRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            inValue.devicePath = devicePath;
            inValue.suppressExpandCandidates = suppressExpandCandidates;
            // Blocks the calling thread until the channel returns or throws; a failure propagates
            // out of this method before returnval is read.
            QueryVmfsDatastoreExtendOptionsResponse retVal = ((VimPortType)(this)).QueryVmfsDatastoreExtendOptions(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryVmfsDatastoreExtendOptionsResponse> VimPortType.QueryVmfsDatastoreExtendOptionsAsync(QueryVmfsDatastoreExtendOptionsRequest request) {
            return base.Channel.QueryVmfsDatastoreExtendOptionsAsync(request);
        }
        
        /// <summary>
        /// Same packing as the blocking overload, but the response task is returned unconsumed.
        /// </summary>
        public System.Threading.Tasks.Task<QueryVmfsDatastoreExtendOptionsResponse> QueryVmfsDatastoreExtendOptionsAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference datastore, string devicePath, bool suppressExpandCandidates) {
            QueryVmfsDatastoreExtendOptionsRequest inValue = new QueryVmfsDatastoreExtendOptionsRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            inValue.devicePath = devicePath;
            inValue.suppressExpandCandidates = suppressExpandCandidates;
            return ((VimPortType)(this)).QueryVmfsDatastoreExtendOptionsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the expand-options query, forwarding the wrapper unchanged to
        /// base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryVmfsDatastoreExpandOptionsResponse VimPortType.QueryVmfsDatastoreExpandOptions(QueryVmfsDatastoreExpandOptionsRequest request) {
            return base.Channel.QueryVmfsDatastoreExpandOptions(request);
        }
        
        /// <summary>
        /// Two-argument wrapper: _this and datastore fill the request, and the result is the
        /// response's returnval array.
        /// </summary>
        public evteto.vim25.VmfsDatastoreOption[] QueryVmfsDatastoreExpandOptions(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference datastore) {
            QueryVmfsDatastoreExpandOptionsRequest inValue = new QueryVmfsDatastoreExpandOptionsRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            QueryVmfsDatastoreExpandOptionsResponse retVal = ((VimPortType)(this)).QueryVmfsDatastoreExpandOptions(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryVmfsDatastoreExpandOptionsResponse> VimPortType.QueryVmfsDatastoreExpandOptionsAsync(QueryVmfsDatastoreExpandOptionsRequest request) {
            return base.Channel.QueryVmfsDatastoreExpandOptionsAsync(request);
        }
        
        /// <summary>
        /// Async wrapper mirroring the blocking one; its task result is the response wrapper, whose
        /// returnval holds the options.
        /// </summary>
        public System.Threading.Tasks.Task<QueryVmfsDatastoreExpandOptionsResponse> QueryVmfsDatastoreExpandOptionsAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference datastore) {
            QueryVmfsDatastoreExpandOptionsRequest inValue = new QueryVmfsDatastoreExpandOptionsRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            return ((VimPortType)(this)).QueryVmfsDatastoreExpandOptionsAsync(inValue);
        }
        
        /// <summary>
        /// Passes datastore and spec through unchanged; the reference returned is the channel's
        /// result, not the datastore argument.
        /// </summary>
        public evteto.vim25.ManagedObjectReference ExtendVmfsDatastore(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference datastore, evteto.vim25.VmfsDatastoreExtendSpec spec) {
            return base.Channel.ExtendVmfsDatastore(_this, datastore, spec);
        }
        
        /// <summary>
        /// Async form of ExtendVmfsDatastore, taking the same three arguments in the same order.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> ExtendVmfsDatastoreAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference datastore, evteto.vim25.VmfsDatastoreExtendSpec spec) {
            return base.Channel.ExtendVmfsDatastoreAsync(_this, datastore, spec);
        }
        
        /// <summary>
        /// Takes a VmfsDatastoreExpandSpec rather than an extend spec, so the compiler keeps this
        /// operation and ExtendVmfsDatastore from being mixed up.
        /// </summary>
        public evteto.vim25.ManagedObjectReference ExpandVmfsDatastore(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference datastore, evteto.vim25.VmfsDatastoreExpandSpec spec) {
            return base.Channel.ExpandVmfsDatastore(_this, datastore, spec);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> ExpandVmfsDatastoreAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference datastore, evteto.vim25.VmfsDatastoreExpandSpec spec) {
            return base.Channel.ExpandVmfsDatastoreAsync(_this, datastore, spec);
        }
        
        /// <summary>
        /// Forwards the NAS volume spec and returns the reference the channel produces.
        /// </summary>
        public evteto.vim25.ManagedObjectReference CreateNasDatastore(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostNasVolumeSpec spec) {
            return base.Channel.CreateNasDatastore(_this, spec);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> CreateNasDatastoreAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostNasVolumeSpec spec) {
            return base.Channel.CreateNasDatastoreAsync(_this, spec);
        }
        
        /// <summary>
        /// name and path are plain strings sent unchecked; empty or null values reach the channel
        /// as they are.
        /// </summary>
        public evteto.vim25.ManagedObjectReference CreateLocalDatastore(evteto.vim25.ManagedObjectReference _this, string name, string path) {
            return base.Channel.CreateLocalDatastore(_this, name, path);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> CreateLocalDatastoreAsync(evteto.vim25.ManagedObjectReference _this, string name, string path) {
            return base.Channel.CreateLocalDatastoreAsync(_this, name, path);
        }
        
        /// <summary>
        /// Vvol variant of datastore creation, again a direct pass-through with no wrapper type.
        /// </summary>
        public evteto.vim25.ManagedObjectReference CreateVvolDatastore(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostDatastoreSystemVvolDatastoreSpec spec) {
            return base.Channel.CreateVvolDatastore(_this, spec);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> CreateVvolDatastoreAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostDatastoreSystemVvolDatastoreSpec spec) {
            return base.Channel.CreateVvolDatastoreAsync(_this, spec);
        }
        
        /// <summary>
        /// Void operation: success is signalled only by returning without an exception, since there
        /// is no result to inspect.
        /// </summary>
        public void RemoveDatastore(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference datastore) {
            base.Channel.RemoveDatastore(_this, datastore);
        }
        
        /// <summary>
        /// Returns a non-generic Task; awaiting it is the only way to learn whether the call
        /// completed or failed.
        /// </summary>
        public System.Threading.Tasks.Task RemoveDatastoreAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference datastore) {
            return base.Channel.RemoveDatastoreAsync(_this, datastore);
        }
        
        /// <summary>
        /// Explicit member for the batch removal, whose contract uses wrapper types, unlike
        /// RemoveDatastore.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveDatastoreEx_TaskResponse VimPortType.RemoveDatastoreEx_Task(RemoveDatastoreEx_TaskRequest request) {
            return base.Channel.RemoveDatastoreEx_Task(request);
        }
        
        /// <summary>
        /// Takes an array of datastore references where RemoveDatastore takes one; the array goes
        /// into the request as given, with no null, empty or duplicate check.
        /// </summary>
        public evteto.vim25.ManagedObjectReference RemoveDatastoreEx_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] datastore) {
            RemoveDatastoreEx_TaskRequest inValue = new RemoveDatastoreEx_TaskRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            RemoveDatastoreEx_TaskResponse retVal = ((VimPortType)(this)).RemoveDatastoreEx_Task(inValue);
            // Returns the single reference in returnval; the method does not wait on or inspect
            // that reference after the reply arrives.
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveDatastoreEx_TaskResponse> VimPortType.RemoveDatastoreEx_TaskAsync(RemoveDatastoreEx_TaskRequest request) {
            return base.Channel.RemoveDatastoreEx_TaskAsync(request);
        }
        
        /// <summary>
        /// Async batch removal: the task result is the response wrapper, and its returnval is the
        /// same reference the blocking overload returns.
        /// </summary>
        public System.Threading.Tasks.Task<RemoveDatastoreEx_TaskResponse> RemoveDatastoreEx_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] datastore) {
            RemoveDatastoreEx_TaskRequest inValue = new RemoveDatastoreEx_TaskRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            return ((VimPortType)(this)).RemoveDatastoreEx_TaskAsync(inValue);
        }
        
        /// <summary>
        /// userName and password are forwarded to the channel unchanged; no trimming, validation or
        /// logging happens in this method.
        /// </summary>
        public void ConfigureDatastorePrincipal(evteto.vim25.ManagedObjectReference _this, string userName, string password) {
            base.Channel.ConfigureDatastorePrincipal(_this, userName, password);
        }
        
        /// <summary>
        /// Async form of the principal update, completing when the channel's reply arrives.
        /// </summary>
        public System.Threading.Tasks.Task ConfigureDatastorePrincipalAsync(evteto.vim25.ManagedObjectReference _this, string userName, string password) {
            return base.Channel.ConfigureDatastorePrincipalAsync(_this, userName, password);
        }
        
        /// <summary>
        /// Explicit member for the unresolved-volume query, whose request wrapper carries only
        /// _this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryUnresolvedVmfsVolumesResponse VimPortType.QueryUnresolvedVmfsVolumes(QueryUnresolvedVmfsVolumesRequest request) {
            return base.Channel.QueryUnresolvedVmfsVolumes(request);
        }
        
        /// <summary>
        /// Sole argument is _this; the request is built and sent synchronously, and returnval comes
        /// back as the volume array.
        /// </summary>
        public evteto.vim25.HostUnresolvedVmfsVolume[] QueryUnresolvedVmfsVolumes(evteto.vim25.ManagedObjectReference _this) {
            QueryUnresolvedVmfsVolumesRequest inValue = new QueryUnresolvedVmfsVolumesRequest();
            inValue._this = _this;
            QueryUnresolvedVmfsVolumesResponse retVal = ((VimPortType)(this)).QueryUnresolvedVmfsVolumes(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryUnresolvedVmfsVolumesResponse> VimPortType.QueryUnresolvedVmfsVolumesAsync(QueryUnresolvedVmfsVolumesRequest request) {
            return base.Channel.QueryUnresolvedVmfsVolumesAsync(request);
        }
        
        /// <summary>
        /// Returns the response task; callers needing the volumes must read returnval after
        /// awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<QueryUnresolvedVmfsVolumesResponse> QueryUnresolvedVmfsVolumesAsync(evteto.vim25.ManagedObjectReference _this) {
            QueryUnresolvedVmfsVolumesRequest inValue = new QueryUnresolvedVmfsVolumesRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).QueryUnresolvedVmfsVolumesAsync(inValue);
        }
        
        /// <summary>
        /// Direct pass-through with a resignature spec; the reference from the channel is handed
        /// back unchanged.
        /// </summary>
        public evteto.vim25.ManagedObjectReference ResignatureUnresolvedVmfsVolume_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostUnresolvedVmfsResignatureSpec resolutionSpec) {
            return base.Channel.ResignatureUnresolvedVmfsVolume_Task(_this, resolutionSpec);
        }
        
        /// <summary>
        /// Task-returning twin of the resignature call, with the same two arguments.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> ResignatureUnresolvedVmfsVolume_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostUnresolvedVmfsResignatureSpec resolutionSpec) {
            return base.Channel.ResignatureUnresolvedVmfsVolume_TaskAsync(_this, resolutionSpec);
        }
        
        /// <summary>
        /// Sends a date and time config object; as a void call it reports failure only by throwing.
        /// </summary>
        public void UpdateDateTimeConfig(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostDateTimeConfig config) {
            base.Channel.UpdateDateTimeConfig(_this, config);
        }
        
        public System.Threading.Tasks.Task UpdateDateTimeConfigAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostDateTimeConfig config) {
            return base.Channel.UpdateDateTimeConfigAsync(_this, config);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryAvailableTimeZonesResponse VimPortType.QueryAvailableTimeZones(QueryAvailableTimeZonesRequest request) {
            return base.Channel.QueryAvailableTimeZones(request);
        }
        
        /// <summary>
        /// Time zone query in the wrapper pattern: fill _this, send, return returnval.
        /// </summary>
        public evteto.vim25.HostDateTimeSystemTimeZone[] QueryAvailableTimeZones(evteto.vim25.ManagedObjectReference _this) {
            QueryAvailableTimeZonesRequest inValue = new QueryAvailableTimeZonesRequest();
            inValue._this = _this;
            QueryAvailableTimeZonesResponse retVal = ((VimPortType)(this)).QueryAvailableTimeZones(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryAvailableTimeZonesResponse> VimPortType.QueryAvailableTimeZonesAsync(QueryAvailableTimeZonesRequest request) {
            return base.Channel.QueryAvailableTimeZonesAsync(request);
        }
        
        public System.Threading.Tasks.Task<QueryAvailableTimeZonesResponse> QueryAvailableTimeZonesAsync(evteto.vim25.ManagedObjectReference _this) {
            QueryAvailableTimeZonesRequest inValue = new QueryAvailableTimeZonesRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).QueryAvailableTimeZonesAsync(inValue);
        }
        
        /// <summary>
        /// Returns the System.DateTime produced by the channel as is; no time-zone conversion or
        /// Kind adjustment is applied here.
        /// </summary>
        public System.DateTime QueryDateTime(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.QueryDateTime(_this);
        }
        
        /// <summary>
        /// Async form whose task result is the same DateTime value, also unadjusted.
        /// </summary>
        public System.Threading.Tasks.Task<System.DateTime> QueryDateTimeAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.QueryDateTimeAsync(_this);
        }
        
        /// <summary>
        /// dateTime is forwarded without conversion, so its Kind and value are whatever the caller
        /// supplies.
        /// </summary>
        public void UpdateDateTime(evteto.vim25.ManagedObjectReference _this, System.DateTime dateTime) {
            base.Channel.UpdateDateTime(_this, dateTime);
        }
        
        public System.Threading.Tasks.Task UpdateDateTimeAsync(evteto.vim25.ManagedObjectReference _this, System.DateTime dateTime) {
            return base.Channel.UpdateDateTimeAsync(_this, dateTime);
        }
        
        /// <summary>
        /// Refresh call with _this as the only argument and no result; the matching async form
        /// follows.
        /// </summary>
        public void RefreshDateTimeSystem(evteto.vim25.ManagedObjectReference _this) {
            base.Channel.RefreshDateTimeSystem(_this);
        }
        
        public System.Threading.Tasks.Task RefreshDateTimeSystemAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.RefreshDateTimeSystemAsync(_this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryAvailablePartitionResponse VimPortType.QueryAvailablePartition(QueryAvailablePartitionRequest request) {
            return base.Channel.QueryAvailablePartition(request);
        }
        
        /// <summary>
        /// Diagnostic partition query in the wrapper pattern; the array comes from returnval of the
        /// blocking reply.
        /// </summary>
        public evteto.vim25.HostDiagnosticPartition[] QueryAvailablePartition(evteto.vim25.ManagedObjectReference _this) {
            QueryAvailablePartitionRequest inValue = new QueryAvailablePartitionRequest();
            inValue._this = _this;
            QueryAvailablePartitionResponse retVal = ((VimPortType)(this)).QueryAvailablePartition(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryAvailablePartitionResponse> VimPortType.QueryAvailablePartitionAsync(QueryAvailablePartitionRequest request) {
            return base.Channel.QueryAvailablePartitionAsync(request);
        }
        
        /// <summary>
        /// Returns the response task rather than the partition array; read returnval after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<QueryAvailablePartitionResponse> QueryAvailablePartitionAsync(evteto.vim25.ManagedObjectReference _this) {
            QueryAvailablePartitionRequest inValue = new QueryAvailablePartitionRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).QueryAvailablePartitionAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a partition object to the channel; nothing here checks it against the list
        /// returned by QueryAvailablePartition.
        /// </summary>
        public void SelectActivePartition(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostScsiDiskPartition partition) {
            base.Channel.SelectActivePartition(_this, partition);
        }
        
        public System.Threading.Tasks.Task SelectActivePartitionAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostScsiDiskPartition partition) {
            return base.Channel.SelectActivePartitionAsync(_this, partition);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryPartitionCreateOptionsResponse VimPortType.QueryPartitionCreateOptions(QueryPartitionCreateOptionsRequest request) {
            return base.Channel.QueryPartitionCreateOptions(request);
        }
        
        /// <summary>
        /// storageType and diagnosticType are free strings copied into the request unchanged; any
        /// value, including null, is sent as is.
        /// </summary>
        public evteto.vim25.HostDiagnosticPartitionCreateOption[] QueryPartitionCreateOptions(evteto.vim25.ManagedObjectReference _this, string storageType, string diagnosticType) {
            QueryPartitionCreateOptionsRequest inValue = new QueryPartitionCreateOptionsRequest();
            inValue._this = _this;
            inValue.storageType = storageType;
            inValue.diagnosticType = diagnosticType;
            QueryPartitionCreateOptionsResponse retVal = ((VimPortType)(this)).QueryPartitionCreateOptions(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryPartitionCreateOptionsResponse> VimPortType.QueryPartitionCreateOptionsAsync(QueryPartitionCreateOptionsRequest request) {
            return base.Channel.QueryPartitionCreateOptionsAsync(request);
        }
        
        /// <summary>
        /// Same two strings packed the same way as the blocking overload, returning the response
        /// task.
        /// </summary>
        public System.Threading.Tasks.Task<QueryPartitionCreateOptionsResponse> QueryPartitionCreateOptionsAsync(evteto.vim25.ManagedObjectReference _this, string storageType, string diagnosticType) {
            QueryPartitionCreateOptionsRequest inValue = new QueryPartitionCreateOptionsRequest();
            inValue._this = _this;
            inValue.storageType = storageType;
            inValue.diagnosticType = diagnosticType;
            return ((VimPortType)(this)).QueryPartitionCreateOptionsAsync(inValue);
        }
        
        /// <summary>
        /// Pass-through that returns one description object, not an array, and takes diskUuid in
        /// place of storageType.
        /// </summary>
        public evteto.vim25.HostDiagnosticPartitionCreateDescription QueryPartitionCreateDesc(evteto.vim25.ManagedObjectReference _this, string diskUuid, string diagnosticType) {
            return base.Channel.QueryPartitionCreateDesc(_this, diskUuid, diagnosticType);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.HostDiagnosticPartitionCreateDescription> QueryPartitionCreateDescAsync(evteto.vim25.ManagedObjectReference _this, string diskUuid, string diagnosticType) {
            return base.Channel.QueryPartitionCreateDescAsync(_this, diskUuid, diagnosticType);
        }
        
        /// <summary>
        /// Sends the create spec as given; this method makes no preceding query call and requires
        /// none.
        /// </summary>
        public void CreateDiagnosticPartition(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostDiagnosticPartitionCreateSpec spec) {
            base.Channel.CreateDiagnosticPartition(_this, spec);
        }
        
        public System.Threading.Tasks.Task CreateDiagnosticPartitionAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostDiagnosticPartitionCreateSpec spec) {
            return base.Channel.CreateDiagnosticPartitionAsync(_this, spec);
        }
        
        /// <summary>
        /// Config info goes straight to the channel; the call returns nothing.
        /// </summary>
        public void EsxAgentHostManagerUpdateConfig(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostEsxAgentHostManagerConfigInfo configInfo) {
            base.Channel.EsxAgentHostManagerUpdateConfig(_this, configInfo);
        }
        
        public System.Threading.Tasks.Task EsxAgentHostManagerUpdateConfigAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostEsxAgentHostManagerConfigInfo configInfo) {
            return base.Channel.EsxAgentHostManagerUpdateConfigAsync(_this, configInfo);
        }
        
        /// <summary>
        /// Forwards the default policy object; the blocking and Task forms take the same two
        /// arguments.
        /// </summary>
        public void UpdateDefaultPolicy(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostFirewallDefaultPolicy defaultPolicy) {
            base.Channel.UpdateDefaultPolicy(_this, defaultPolicy);
        }
        
        public System.Threading.Tasks.Task UpdateDefaultPolicyAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostFirewallDefaultPolicy defaultPolicy) {
            return base.Channel.UpdateDefaultPolicyAsync(_this, defaultPolicy);
        }
        
        /// <summary>
        /// The ruleset id string is forwarded unchanged; EnableRuleset and DisableRuleset differ
        /// only in the channel operation they call.
        /// </summary>
        public void EnableRuleset(evteto.vim25.ManagedObjectReference _this, string id) {
            base.Channel.EnableRuleset(_this, id);
        }
        
        public System.Threading.Tasks.Task EnableRulesetAsync(evteto.vim25.ManagedObjectReference _this, string id) {
            return base.Channel.EnableRulesetAsync(_this, id);
        }
        
        public void DisableRuleset(evteto.vim25.ManagedObjectReference _this, string id) {
            base.Channel.DisableRuleset(_this, id);
        }
        
        public System.Threading.Tasks.Task DisableRulesetAsync(evteto.vim25.ManagedObjectReference _this, string id) {
            return base.Channel.DisableRulesetAsync(_this, id);
        }
        
        /// <summary>
        /// Takes both an id and a spec, passed to the channel in that order.
        /// </summary>
        public void UpdateRuleset(evteto.vim25.ManagedObjectReference _this, string id, evteto.vim25.HostFirewallRulesetRulesetSpec spec) {
            base.Channel.UpdateRuleset(_this, id, spec);
        }
        
        public System.Threading.Tasks.Task UpdateRulesetAsync(evteto.vim25.ManagedObjectReference _this, string id, evteto.vim25.HostFirewallRulesetRulesetSpec spec) {
            return base.Channel.UpdateRulesetAsync(_this, id, spec);
        }
        
        public void RefreshFirewall(evteto.vim25.ManagedObjectReference _this) {
            base.Channel.RefreshFirewall(_this);
        }
        
        public System.Threading.Tasks.Task RefreshFirewallAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.RefreshFirewallAsync(_this);
        }
        
        /// <summary>
        /// Sends the reset with only _this; the method adds no prompt or second step before the
        /// channel call.
        /// </summary>
        public void ResetFirmwareToFactoryDefaults(evteto.vim25.ManagedObjectReference _this) {
            base.Channel.ResetFirmwareToFactoryDefaults(_this);
        }
        
        public System.Threading.Tasks.Task ResetFirmwareToFactoryDefaultsAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.ResetFirmwareToFactoryDefaultsAsync(_this);
        }
        
        /// <summary>
        /// Returns the string from the channel as is; the method neither parses nor stores it.
        /// </summary>
        public string BackupFirmwareConfiguration(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.BackupFirmwareConfiguration(_this);
        }
        
        public System.Threading.Tasks.Task<string> BackupFirmwareConfigurationAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.BackupFirmwareConfigurationAsync(_this);
        }
        
        /// <summary>
        /// Returns the channel's string unchanged; no parsing or validation of it happens here.
        /// </summary>
        public string QueryFirmwareConfigUploadURL(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.QueryFirmwareConfigUploadURL(_this);
        }
        
        public System.Threading.Tasks.Task<string> QueryFirmwareConfigUploadURLAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.QueryFirmwareConfigUploadURLAsync(_this);
        }
        
        /// <summary>
        /// force is forwarded as given; this method attaches no meaning to it beyond passing it on.
        /// </summary>
        public void RestoreFirmwareConfiguration(evteto.vim25.ManagedObjectReference _this, bool force) {
            base.Channel.RestoreFirmwareConfiguration(_this, force);
        }
        
        public System.Threading.Tasks.Task RestoreFirmwareConfigurationAsync(evteto.vim25.ManagedObjectReference _this, bool force) {
            return base.Channel.RestoreFirmwareConfigurationAsync(_this, force);
        }
        
        public void RefreshGraphicsManager(evteto.vim25.ManagedObjectReference _this) {
            base.Channel.RefreshGraphicsManager(_this);
        }
        
        public System.Threading.Tasks.Task RefreshGraphicsManagerAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.RefreshGraphicsManagerAsync(_this);
        }
        
        /// <summary>
        /// Boolean query passed straight through; the value is the one the reply carries.
        /// </summary>
        public bool IsSharedGraphicsActive(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.IsSharedGraphicsActive(_this);
        }
        
        public System.Threading.Tasks.Task<bool> IsSharedGraphicsActiveAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.IsSharedGraphicsActiveAsync(_this);
        }
        
        /// <summary>
        /// Forwards the graphics config object; a void call, so only an exception signals failure.
        /// </summary>
        public void UpdateGraphicsConfig(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostGraphicsConfig config) {
            base.Channel.UpdateGraphicsConfig(_this, config);
        }
        
        public System.Threading.Tasks.Task UpdateGraphicsConfigAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostGraphicsConfig config) {
            return base.Channel.UpdateGraphicsConfigAsync(_this, config);
        }
        
        /// <summary>
        /// This and the next two void calls each take only _this and return nothing beyond
        /// completion.
        /// </summary>
        public void RefreshHealthStatusSystem(evteto.vim25.ManagedObjectReference _this) {
            base.Channel.RefreshHealthStatusSystem(_this);
        }
        
        public System.Threading.Tasks.Task RefreshHealthStatusSystemAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.RefreshHealthStatusSystemAsync(_this);
        }
        
        public void ResetSystemHealthInfo(evteto.vim25.ManagedObjectReference _this) {
            base.Channel.ResetSystemHealthInfo(_this);
        }
        
        public System.Threading.Tasks.Task ResetSystemHealthInfoAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.ResetSystemHealthInfoAsync(_this);
        }
        
        public void ClearSystemEventLog(evteto.vim25.ManagedObjectReference _this) {
            base.Channel.ClearSystemEventLog(_this);
        }
        
        public System.Threading.Tasks.Task ClearSystemEventLogAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.ClearSystemEventLogAsync(_this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FetchSystemEventLogResponse VimPortType.FetchSystemEventLog(FetchSystemEventLogRequest request) {
            return base.Channel.FetchSystemEventLog(request);
        }
        
        /// <summary>
        /// Wrapper pattern returning the event entries from returnval; the log is fetched on every
        /// call, since nothing here caches it.
        /// </summary>
        public evteto.vim25.SystemEventInfo[] FetchSystemEventLog(evteto.vim25.ManagedObjectReference _this) {
            FetchSystemEventLogRequest inValue = new FetchSystemEventLogRequest();
            inValue._this = _this;
            FetchSystemEventLogResponse retVal = ((VimPortType)(this)).FetchSystemEventLog(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FetchSystemEventLogResponse> VimPortType.FetchSystemEventLogAsync(FetchSystemEventLogRequest request) {
            return base.Channel.FetchSystemEventLogAsync(request);
        }
        
        /// <summary>
        /// Async fetch whose task result is the response wrapper; read returnval after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<FetchSystemEventLogResponse> FetchSystemEventLogAsync(evteto.vim25.ManagedObjectReference _this) {
            FetchSystemEventLogRequest inValue = new FetchSystemEventLogRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).FetchSystemEventLogAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveHostAccessControlEntriesResponse VimPortType.RetrieveHostAccessControlEntries(RetrieveHostAccessControlEntriesRequest request) {
            return base.Channel.RetrieveHostAccessControlEntries(request);
        }
        
        /// <summary>
        /// Same wrapper pattern for access control entries; returnval is returned as received.
        /// </summary>
        public evteto.vim25.HostAccessControlEntry[] RetrieveHostAccessControlEntries(evteto.vim25.ManagedObjectReference _this) {
            RetrieveHostAccessControlEntriesRequest inValue = new RetrieveHostAccessControlEntriesRequest();
            inValue._this = _this;
            RetrieveHostAccessControlEntriesResponse retVal = ((VimPortType)(this)).RetrieveHostAccessControlEntries(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetrieveHostAccessControlEntriesResponse> VimPortType.RetrieveHostAccessControlEntriesAsync(RetrieveHostAccessControlEntriesRequest request) {
            return base.Channel.RetrieveHostAccessControlEntriesAsync(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveHostAccessControlEntriesResponse> RetrieveHostAccessControlEntriesAsync(evteto.vim25.ManagedObjectReference _this) {
            RetrieveHostAccessControlEntriesRequest inValue = new RetrieveHostAccessControlEntriesRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).RetrieveHostAccessControlEntriesAsync(inValue);
        }
        
        /// <summary>
        /// principal, isGroup and accessMode are forwarded unchanged and in this order.
        /// </summary>
        public void ChangeAccessMode(evteto.vim25.ManagedObjectReference _this, string principal, bool isGroup, evteto.vim25.HostAccessMode accessMode) {
            base.Channel.ChangeAccessMode(_this, principal, isGroup, accessMode);
        }
        
        public System.Threading.Tasks.Task ChangeAccessModeAsync(evteto.vim25.ManagedObjectReference _this, string principal, bool isGroup, evteto.vim25.HostAccessMode accessMode) {
            return base.Channel.ChangeAccessModeAsync(_this, principal, isGroup, accessMode);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuerySystemUsersResponse VimPortType.QuerySystemUsers(QuerySystemUsersRequest request) {
            return base.Channel.QuerySystemUsers(request);
        }
        
        /// <summary>
        /// Returns the string array carried in returnval of the blocking reply.
        /// </summary>
        public string[] QuerySystemUsers(evteto.vim25.ManagedObjectReference _this) {
            QuerySystemUsersRequest inValue = new QuerySystemUsersRequest();
            inValue._this = _this;
            QuerySystemUsersResponse retVal = ((VimPortType)(this)).QuerySystemUsers(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QuerySystemUsersResponse> VimPortType.QuerySystemUsersAsync(QuerySystemUsersRequest request) {
            return base.Channel.QuerySystemUsersAsync(request);
        }
        
        /// <summary>
        /// Returns the response task; the user names are in returnval once it completes.
        /// </summary>
        public System.Threading.Tasks.Task<QuerySystemUsersResponse> QuerySystemUsersAsync(evteto.vim25.ManagedObjectReference _this) {
            QuerySystemUsersRequest inValue = new QuerySystemUsersRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).QuerySystemUsersAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the user-list update, whose contract uses wrapper types even though
        /// the public overload returns void.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSystemUsersResponse VimPortType.UpdateSystemUsers(UpdateSystemUsersRequest request) {
            return base.Channel.UpdateSystemUsers(request);
        }
        
        /// <summary>
        /// Packs users into the request and sends it synchronously; the method returns nothing, so
        /// completion without an exception is the only success signal.
        /// </summary>
        public void UpdateSystemUsers(evteto.vim25.ManagedObjectReference _this, string[] users) {
            UpdateSystemUsersRequest inValue = new UpdateSystemUsersRequest();
            inValue._this = _this;
            inValue.users = users;
            UpdateSystemUsersResponse retVal = ((VimPortType)(this)).UpdateSystemUsers(inValue);
        }
        
        /// <summary>
        /// Async explicit member for the same update, reached through a VimPortType reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateSystemUsersResponse> VimPortType.UpdateSystemUsersAsync(UpdateSystemUsersRequest request) {
            return base.Channel.UpdateSystemUsersAsync(request);
        }
    }
}
