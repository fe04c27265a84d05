/*
 * Forwards remote operations, each aimed at the object named by a ManagedObjectReference, to the
 * WCF channel that ClientBase<VimPortType> owns for this partial client class. Two call shapes
 * appear. Simple operations hand their arguments straight to base.Channel. Others build a request
 * message, route it through an explicit VimPortType implementation that passes it to the channel,
 * and then unwrap returnval. Synchronous wrapped overloads return the unwrapped value, while their
 * async twins return the whole response task; no state beyond the ClientBase channel is kept, and
 * no exception is caught here.
 */
namespace evteto.vim25 {
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        
        /// <summary>
        /// Copies the reference and the UUID array into a new request and dispatches it through the
        /// interface's request-based overload. The array is stored by reference, not copied.
        /// Awaiting the task gives the full response object rather than an unwrapped value.
        /// </summary>
        public System.Threading.Tasks.Task<TurnDiskLocatorLedOff_TaskResponse> TurnDiskLocatorLedOff_TaskAsync(ManagedObjectReference _this, string[] scsiDiskUuids) {
            TurnDiskLocatorLedOff_TaskRequest inValue = new TurnDiskLocatorLedOff_TaskRequest();
            inValue._this = _this;
            inValue.scsiDiskUuids = scsiDiskUuids;
            return ((VimPortType)(this)).TurnDiskLocatorLedOff_TaskAsync(inValue);
        }
        
        /// <summary>
        /// Passes both values straight to the channel proxy and returns the ManagedObjectReference
        /// the service sends back; no request wrapper is built because the contract method takes
        /// the two values directly.
        /// </summary>
        public ManagedObjectReference MarkAsSsd_Task(ManagedObjectReference _this, string scsiDiskUuid) {
            return base.Channel.MarkAsSsd_Task(_this, scsiDiskUuid);
        }
        
        /// <summary>
        /// Returns the channel's task without awaiting it, so this method adds no continuation of
        /// its own; any fault surfaces where the caller awaits.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> MarkAsSsd_TaskAsync(ManagedObjectReference _this, string scsiDiskUuid) {
            return base.Channel.MarkAsSsd_TaskAsync(_this, scsiDiskUuid);
        }
        
        /// <summary>
        /// Same direct shape as MarkAsSsd_Task: one reference plus one disk UUID string in, one
        /// ManagedObjectReference out, with no checks on this side.
        /// </summary>
        public ManagedObjectReference MarkAsNonSsd_Task(ManagedObjectReference _this, string scsiDiskUuid) {
            return base.Channel.MarkAsNonSsd_Task(_this, scsiDiskUuid);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> MarkAsNonSsd_TaskAsync(ManagedObjectReference _this, string scsiDiskUuid) {
            return base.Channel.MarkAsNonSsd_TaskAsync(_this, scsiDiskUuid);
        }
        
        /// <summary>
        /// Forwards unchanged; a null or empty scsiDiskUuid reaches the channel as given, because
        /// nothing here inspects it.
        /// </summary>
        public ManagedObjectReference MarkAsLocal_Task(ManagedObjectReference _this, string scsiDiskUuid) {
            return base.Channel.MarkAsLocal_Task(_this, scsiDiskUuid);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> MarkAsLocal_TaskAsync(ManagedObjectReference _this, string scsiDiskUuid) {
            return base.Channel.MarkAsLocal_TaskAsync(_this, scsiDiskUuid);
        }
        
        /// <summary>
        /// Mirrors MarkAsLocal_Task with the same two inputs and the same return type, sent to a
        /// different contract operation.
        /// </summary>
        public ManagedObjectReference MarkAsNonLocal_Task(ManagedObjectReference _this, string scsiDiskUuid) {
            return base.Channel.MarkAsNonLocal_Task(_this, scsiDiskUuid);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> MarkAsNonLocal_TaskAsync(ManagedObjectReference _this, string scsiDiskUuid) {
            return base.Channel.MarkAsNonLocal_TaskAsync(_this, scsiDiskUuid);
        }
        
        /// <summary>
        /// Returns nothing. Both strings are forwarded untouched, so any value for unmapPriority,
        /// including null, is left for the service to accept or reject.
        /// </summary>
        public void UpdateVmfsUnmapPriority(ManagedObjectReference _this, string vmfsUuid, string unmapPriority) {
            base.Channel.UpdateVmfsUnmapPriority(_this, vmfsUuid, unmapPriority);
        }
        
        public System.Threading.Tasks.Task UpdateVmfsUnmapPriorityAsync(ManagedObjectReference _this, string vmfsUuid, string unmapPriority) {
            return base.Channel.UpdateVmfsUnmapPriorityAsync(_this, vmfsUuid, unmapPriority);
        }
        
        /// <summary>
        /// The spec object is handed over by reference and serialized by the channel; its fields
        /// are not read or validated in this class.
        /// </summary>
        public void UpdateVmfsUnmapBandwidth(ManagedObjectReference _this, string vmfsUuid, VmfsUnmapBandwidthSpec unmapBandwidthSpec) {
            base.Channel.UpdateVmfsUnmapBandwidth(_this, vmfsUuid, unmapBandwidthSpec);
        }
        
        public System.Threading.Tasks.Task UpdateVmfsUnmapBandwidthAsync(ManagedObjectReference _this, string vmfsUuid, VmfsUnmapBandwidthSpec unmapBandwidthSpec) {
            return base.Channel.UpdateVmfsUnmapBandwidthAsync(_this, vmfsUuid, unmapBandwidthSpec);
        }
        
        /// <summary>
        /// Explicit interface implementation that alone passes the QueryVmfsConfigOption request
        /// message to the channel. It can only be reached through a VimPortType-typed reference.
        /// The Advanced setting keeps it out of default IntelliSense listings in favour of the
        /// overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.QueryVmfsConfigOptionResponse evteto.vim25.VimPortType.QueryVmfsConfigOption(evteto.vim25.QueryVmfsConfigOptionRequest request) {
            return base.Channel.QueryVmfsConfigOption(request);
        }

        /// <summary>
        /// Convenience overload: wraps _this in a fresh request, sends it through the explicit
        /// implementation above, and returns only the VmfsConfigOption array taken from the
        /// response.
        /// </summary>
        public VmfsConfigOption[] QueryVmfsConfigOption(ManagedObjectReference _this) {
            QueryVmfsConfigOptionRequest inValue = new QueryVmfsConfigOptionRequest();
            inValue._this = _this;
            // The cast is required, because an explicitly implemented member is not visible on the
            // class type; without it, this call would not bind to the request-based method.
            QueryVmfsConfigOptionResponse retVal = ((VimPortType)(this)).QueryVmfsConfigOption(inValue);
            // If the response object itself were null, this dereference would throw
            // NullReferenceException; a null or empty returnval array is passed back unchanged.
            return retVal.returnval;
        }
        
        /// <summary>
        /// Async counterpart of the explicit implementation; it returns the channel's task as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.QueryVmfsConfigOptionResponse> evteto.vim25.VimPortType.QueryVmfsConfigOptionAsync(evteto.vim25.QueryVmfsConfigOptionRequest request) {
            return base.Channel.QueryVmfsConfigOptionAsync(request);
        }

        /// <summary>
        /// Unlike the synchronous overload, the result is not unwrapped: awaiting yields the
        /// QueryVmfsConfigOptionResponse, and callers read returnval from it themselves.
        /// </summary>
        public System.Threading.Tasks.Task<QueryVmfsConfigOptionResponse> QueryVmfsConfigOptionAsync(ManagedObjectReference _this) {
            QueryVmfsConfigOptionRequest inValue = new QueryVmfsConfigOptionRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).QueryVmfsConfigOptionAsync(inValue);
        }
        
        /// <summary>
        /// Single-LUN form: one lunUuid and one flag, with no return value. Compare the Ex variant,
        /// which takes an array and returns a reference.
        /// </summary>
        public void MarkPerenniallyReserved(ManagedObjectReference _this, string lunUuid, bool state) {
            base.Channel.MarkPerenniallyReserved(_this, lunUuid, state);
        }

        public System.Threading.Tasks.Task MarkPerenniallyReservedAsync(ManagedObjectReference _this, string lunUuid, bool state) {
            return base.Channel.MarkPerenniallyReservedAsync(_this, lunUuid, state);
        }
        
        /// <summary>
        /// Request-based entry point for the Ex operation, reachable only through the VimPortType
        /// interface type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.MarkPerenniallyReservedEx_TaskResponse evteto.vim25.VimPortType.MarkPerenniallyReservedEx_Task(evteto.vim25.MarkPerenniallyReservedEx_TaskRequest request) {
            return base.Channel.MarkPerenniallyReservedEx_Task(request);
        }

        /// <summary>
        /// Builds one request from all three arguments. Example: lunUuid holding two UUID strings
        /// with state true produces one request carrying both entries and true, one channel call,
        /// and one ManagedObjectReference back, not one per LUN.
        /// </summary>
        public ManagedObjectReference MarkPerenniallyReservedEx_Task(ManagedObjectReference _this, string[] lunUuid, bool state) {
            MarkPerenniallyReservedEx_TaskRequest inValue = new MarkPerenniallyReservedEx_TaskRequest();
            inValue._this = _this;
            inValue.lunUuid = lunUuid;
            inValue.state = state;
            // Routed through the interface cast so that the explicit implementation above performs
            // the actual channel call.
            MarkPerenniallyReservedEx_TaskResponse retVal = ((VimPortType)(this)).MarkPerenniallyReservedEx_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.MarkPerenniallyReservedEx_TaskResponse> evteto.vim25.VimPortType.MarkPerenniallyReservedEx_TaskAsync(evteto.vim25.MarkPerenniallyReservedEx_TaskRequest request) {
            return base.Channel.MarkPerenniallyReservedEx_TaskAsync(request);
        }
        
        /// <summary>
        /// Fills the request exactly as the synchronous overload does, but the task resolves to the
        /// whole MarkPerenniallyReservedEx_TaskResponse, whose returnval holds the reference.
        /// </summary>
        public System.Threading.Tasks.Task<MarkPerenniallyReservedEx_TaskResponse> MarkPerenniallyReservedEx_TaskAsync(ManagedObjectReference _this, string[] lunUuid, bool state) {
            MarkPerenniallyReservedEx_TaskRequest inValue = new MarkPerenniallyReservedEx_TaskRequest();
            inValue._this = _this;
            inValue.lunUuid = lunUuid;
            inValue.state = state;
            return ((VimPortType)(this)).MarkPerenniallyReservedEx_TaskAsync(inValue);
        }
        
        /// <summary>
        /// Explicit implementation that passes the ConfigureVFlashResourceEx request straight to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.ConfigureVFlashResourceEx_TaskResponse evteto.vim25.VimPortType.ConfigureVFlashResourceEx_Task(evteto.vim25.ConfigureVFlashResourceEx_TaskRequest request) {
            return base.Channel.ConfigureVFlashResourceEx_Task(request);
        }

        /// <summary>
        /// Wraps the devicePath array, which is referenced rather than copied, together with _this,
        /// then unwraps the single ManagedObjectReference from the response.
        /// </summary>
        public ManagedObjectReference ConfigureVFlashResourceEx_Task(ManagedObjectReference _this, string[] devicePath) {
            ConfigureVFlashResourceEx_TaskRequest inValue = new ConfigureVFlashResourceEx_TaskRequest();
            inValue._this = _this;
            inValue.devicePath = devicePath;
            ConfigureVFlashResourceEx_TaskResponse retVal = ((VimPortType)(this)).ConfigureVFlashResourceEx_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.ConfigureVFlashResourceEx_TaskResponse> evteto.vim25.VimPortType.ConfigureVFlashResourceEx_TaskAsync(evteto.vim25.ConfigureVFlashResourceEx_TaskRequest request) {
            return base.Channel.ConfigureVFlashResourceEx_TaskAsync(request);
        }
        /// <summary>
        /// Async twin; awaiting gives the response wrapper, so returnval must be read after
        /// completion.
        /// </summary>
        public System.Threading.Tasks.Task<ConfigureVFlashResourceEx_TaskResponse> ConfigureVFlashResourceEx_TaskAsync(ManagedObjectReference _this, string[] devicePath) {
            ConfigureVFlashResourceEx_TaskRequest inValue = new ConfigureVFlashResourceEx_TaskRequest();
            inValue._this = _this;
            inValue.devicePath = devicePath;
            return ((VimPortType)(this)).ConfigureVFlashResourceEx_TaskAsync(inValue);
        }
        
        /// <summary>
        /// Direct pass-through: the spec object and the reference go to the channel unchanged, and
        /// nothing is returned.
        /// </summary>
        public void HostConfigureVFlashResource(ManagedObjectReference _this, HostVFlashManagerVFlashResourceConfigSpec spec) {
            base.Channel.HostConfigureVFlashResource(_this, spec);
        }
        
        public System.Threading.Tasks.Task HostConfigureVFlashResourceAsync(ManagedObjectReference _this, HostVFlashManagerVFlashResourceConfigSpec spec) {
            return base.Channel.HostConfigureVFlashResourceAsync(_this, spec);
        }
        
        /// <summary>
        /// Takes only the target reference; the contract operation needs no other input.
        /// </summary>
        public void HostRemoveVFlashResource(ManagedObjectReference _this) {
            base.Channel.HostRemoveVFlashResource(_this);
        }
        
        public System.Threading.Tasks.Task HostRemoveVFlashResourceAsync(ManagedObjectReference _this) {
            return base.Channel.HostRemoveVFlashResourceAsync(_this);
        }
        
        /// <summary>
        /// Direct pass-through of the cache spec; compare HostConfigureVFlashResource, which takes
        /// a different spec type.
        /// </summary>
        public void HostConfigVFlashCache(ManagedObjectReference _this, HostVFlashManagerVFlashCacheConfigSpec spec) {
            base.Channel.HostConfigVFlashCache(_this, spec);
        }
        
        public System.Threading.Tasks.Task HostConfigVFlashCacheAsync(ManagedObjectReference _this, HostVFlashManagerVFlashCacheConfigSpec spec) {
            return base.Channel.HostConfigVFlashCacheAsync(_this, spec);
        }
        
        /// <summary>
        /// Returns the channel's VirtualDiskVFlashCacheConfigInfo as it arrives, with no wrapper to
        /// unwrap; vFlashModule is forwarded unchecked.
        /// </summary>
        public VirtualDiskVFlashCacheConfigInfo HostGetVFlashModuleDefaultConfig(ManagedObjectReference _this, string vFlashModule) {
            return base.Channel.HostGetVFlashModuleDefaultConfig(_this, vFlashModule);
        }
        
        public System.Threading.Tasks.Task<VirtualDiskVFlashCacheConfigInfo> HostGetVFlashModuleDefaultConfigAsync(ManagedObjectReference _this, string vFlashModule) {
            return base.Channel.HostGetVFlashModuleDefaultConfigAsync(_this, vFlashModule);
        }

        /// <summary>
        /// Forwards the HostIpConfig object by reference for serialization, with no result.
        /// </summary>
        public void UpdateIpConfig(ManagedObjectReference _this, HostIpConfig ipConfig) {
            base.Channel.UpdateIpConfig(_this, ipConfig);
        }

        public System.Threading.Tasks.Task UpdateIpConfigAsync(ManagedObjectReference _this, HostIpConfig ipConfig) {
            return base.Channel.UpdateIpConfigAsync(_this, ipConfig);
        }
        
        /// <summary>
        /// Sends the device name as given; it is not checked here.
        /// </summary>
        public void SelectVnic(ManagedObjectReference _this, string device) {
            base.Channel.SelectVnic(_this, device);
        }

        public System.Threading.Tasks.Task SelectVnicAsync(ManagedObjectReference _this, string device) {
            return base.Channel.SelectVnicAsync(_this, device);
        }
        
        /// <summary>
        /// Counterpart to SelectVnic that needs no device argument, only the reference.
        /// </summary>
        public void DeselectVnic(ManagedObjectReference _this) {
            base.Channel.DeselectVnic(_this);
        }
        
        public System.Threading.Tasks.Task DeselectVnicAsync(ManagedObjectReference _this) {
            return base.Channel.DeselectVnicAsync(_this);
        }
        
        /// <summary>
        /// Returns the VirtualNicManagerNetConfig the channel yields for the given nicType string,
        /// unmodified.
        /// </summary>
        public VirtualNicManagerNetConfig QueryNetConfig(ManagedObjectReference _this, string nicType) {
            return base.Channel.QueryNetConfig(_this, nicType);
        }
        
        public System.Threading.Tasks.Task<VirtualNicManagerNetConfig> QueryNetConfigAsync(ManagedObjectReference _this, string nicType) {
            return base.Channel.QueryNetConfigAsync(_this, nicType);
        }
        
        /// <summary>
        /// Takes both nicType and device, unlike SelectVnic, which takes only a device; the two
        /// strings are forwarded in that order.
        /// </summary>
        public void SelectVnicForNicType(ManagedObjectReference _this, string nicType, string device) {
            base.Channel.SelectVnicForNicType(_this, nicType, device);
        }
        
        public System.Threading.Tasks.Task SelectVnicForNicTypeAsync(ManagedObjectReference _this, string nicType, string device) {
            return base.Channel.SelectVnicForNicTypeAsync(_this, nicType, device);
        }
        
        /// <summary>
        /// Same argument order as SelectVnicForNicType: reference, nicType, then device.
        /// </summary>
        public void DeselectVnicForNicType(ManagedObjectReference _this, string nicType, string device) {
            base.Channel.DeselectVnicForNicType(_this, nicType, device);
        }
        
        public System.Threading.Tasks.Task DeselectVnicForNicTypeAsync(ManagedObjectReference _this, string nicType, string device) {
            return base.Channel.DeselectVnicForNicTypeAsync(_this, nicType, device);
        }
        
        /// <summary>
        /// Explicit implementation for the QueryCmmds request message; the public overload below is
        /// the usual way in.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.QueryCmmdsResponse evteto.vim25.VimPortType.QueryCmmds(evteto.vim25.QueryCmmdsRequest request) {
            return base.Channel.QueryCmmds(request);
        }

        /// <summary>
        /// Wraps the query array and returns returnval, which is a single string rather than a
        /// typed result; this method does not parse it.
        /// </summary>
        public string QueryCmmds(ManagedObjectReference _this, HostVsanInternalSystemCmmdsQuery[] queries) {
            QueryCmmdsRequest inValue = new QueryCmmdsRequest();
            inValue._this = _this;
            inValue.queries = queries;
            QueryCmmdsResponse retVal = ((VimPortType)(this)).QueryCmmds(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.QueryCmmdsResponse> evteto.vim25.VimPortType.QueryCmmdsAsync(evteto.vim25.QueryCmmdsRequest request) {
            return base.Channel.QueryCmmdsAsync(request);
        }

        /// <summary>
        /// Awaiting yields QueryCmmdsResponse; the string result sits in its returnval.
        /// </summary>
        public System.Threading.Tasks.Task<QueryCmmdsResponse> QueryCmmdsAsync(ManagedObjectReference _this, HostVsanInternalSystemCmmdsQuery[] queries) {
            QueryCmmdsRequest inValue = new QueryCmmdsRequest();
            inValue._this = _this;
            inValue.queries = queries;
            return ((VimPortType)(this)).QueryCmmdsAsync(inValue);
        }
        
        /// <summary>
        /// Request-based channel call for QueryPhysicalVsanDisks, reachable only through the
        /// interface type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.QueryPhysicalVsanDisksResponse evteto.vim25.VimPortType.QueryPhysicalVsanDisks(evteto.vim25.QueryPhysicalVsanDisksRequest request) {
            return base.Channel.QueryPhysicalVsanDisks(request);
        }

        /// <summary>
        /// Wraps the props array with the reference and returns the response's string returnval
        /// unparsed.
        /// </summary>
        public string QueryPhysicalVsanDisks(ManagedObjectReference _this, string[] props) {
            QueryPhysicalVsanDisksRequest inValue = new QueryPhysicalVsanDisksRequest();
            inValue._this = _this;
            inValue.props = props;
            QueryPhysicalVsanDisksResponse retVal = ((VimPortType)(this)).QueryPhysicalVsanDisks(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.QueryPhysicalVsanDisksResponse> evteto.vim25.VimPortType.QueryPhysicalVsanDisksAsync(evteto.vim25.QueryPhysicalVsanDisksRequest request) {
            return base.Channel.QueryPhysicalVsanDisksAsync(request);
        }
        /// <summary>
        /// Same request construction as the synchronous form, minus the unwrapping step.
        /// </summary>
        public System.Threading.Tasks.Task<QueryPhysicalVsanDisksResponse> QueryPhysicalVsanDisksAsync(ManagedObjectReference _this, string[] props) {
            QueryPhysicalVsanDisksRequest inValue = new QueryPhysicalVsanDisksRequest();
            inValue._this = _this;
            inValue.props = props;
            return ((VimPortType)(this)).QueryPhysicalVsanDisksAsync(inValue);
        }
        
        /// <summary>
        /// Explicit implementation forwarding the QueryVsanObjects request message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.QueryVsanObjectsResponse evteto.vim25.VimPortType.QueryVsanObjects(evteto.vim25.QueryVsanObjectsRequest request) {
            return base.Channel.QueryVsanObjects(request);
        }

        /// <summary>
        /// Packs the uuids array into the request and returns the string from returnval; a null
        /// uuids array is forwarded as null.
        /// </summary>
        public string QueryVsanObjects(ManagedObjectReference _this, string[] uuids) {
            QueryVsanObjectsRequest inValue = new QueryVsanObjectsRequest();
            inValue._this = _this;
            inValue.uuids = uuids;
            QueryVsanObjectsResponse retVal = ((VimPortType)(this)).QueryVsanObjects(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.QueryVsanObjectsResponse> evteto.vim25.VimPortType.QueryVsanObjectsAsync(evteto.vim25.QueryVsanObjectsRequest request) {
            return base.Channel.QueryVsanObjectsAsync(request);
        }

        /// <summary>
        /// Returns the response task; callers extract the string from returnval after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<QueryVsanObjectsResponse> QueryVsanObjectsAsync(ManagedObjectReference _this, string[] uuids) {
            QueryVsanObjectsRequest inValue = new QueryVsanObjectsRequest();
            inValue._this = _this;
            inValue.uuids = uuids;
            return ((VimPortType)(this)).QueryVsanObjectsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit implementation for QueryObjectsOnPhysicalVsanDisk, passing the request message
        /// through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.QueryObjectsOnPhysicalVsanDiskResponse evteto.vim25.VimPortType.QueryObjectsOnPhysicalVsanDisk(evteto.vim25.QueryObjectsOnPhysicalVsanDiskRequest request) {
            return base.Channel.QueryObjectsOnPhysicalVsanDisk(request);
        }

        /// <summary>
        /// Wraps the disks array and unwraps a single string result.
        /// </summary>
        public string QueryObjectsOnPhysicalVsanDisk(ManagedObjectReference _this, string[] disks) {
            QueryObjectsOnPhysicalVsanDiskRequest inValue = new QueryObjectsOnPhysicalVsanDiskRequest();
            inValue._this = _this;
            inValue.disks = disks;
            QueryObjectsOnPhysicalVsanDiskResponse retVal = ((VimPortType)(this)).QueryObjectsOnPhysicalVsanDisk(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.QueryObjectsOnPhysicalVsanDiskResponse> evteto.vim25.VimPortType.QueryObjectsOnPhysicalVsanDiskAsync(evteto.vim25.QueryObjectsOnPhysicalVsanDiskRequest request) {
            return base.Channel.QueryObjectsOnPhysicalVsanDiskAsync(request);
        }

        public System.Threading.Tasks.Task<QueryObjectsOnPhysicalVsanDiskResponse> QueryObjectsOnPhysicalVsanDiskAsync(ManagedObjectReference _this, string[] disks) {
            QueryObjectsOnPhysicalVsanDiskRequest inValue = new QueryObjectsOnPhysicalVsanDiskRequest();
            inValue._this = _this;
            inValue.disks = disks;
            return ((VimPortType)(this)).QueryObjectsOnPhysicalVsanDiskAsync(inValue);
        }

        /// <summary>
        /// Explicit implementation for AbdicateDomOwnership; it hands the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.AbdicateDomOwnershipResponse evteto.vim25.VimPortType.AbdicateDomOwnership(evteto.vim25.AbdicateDomOwnershipRequest request) {
            return base.Channel.AbdicateDomOwnership(request);
        }
        
        /// <summary>
        /// Unlike the neighbouring query wrappers, the result here is a string array. Example:
        /// sending three uuids returns whatever array the service builds, which may differ in
        /// length from the input, since nothing here matches them up.
        /// </summary>
        public string[] AbdicateDomOwnership(ManagedObjectReference _this, string[] uuids) {
            AbdicateDomOwnershipRequest inValue = new AbdicateDomOwnershipRequest();
            inValue._this = _this;
            inValue.uuids = uuids;
            AbdicateDomOwnershipResponse retVal = ((VimPortType)(this)).AbdicateDomOwnership(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.AbdicateDomOwnershipResponse> evteto.vim25.VimPortType.AbdicateDomOwnershipAsync(evteto.vim25.AbdicateDomOwnershipRequest request) {
            return base.Channel.AbdicateDomOwnershipAsync(request);
        }

        public System.Threading.Tasks.Task<AbdicateDomOwnershipResponse> AbdicateDomOwnershipAsync(ManagedObjectReference _this, string[] uuids) {
            AbdicateDomOwnershipRequest inValue = new AbdicateDomOwnershipRequest();
            inValue._this = _this;
            inValue.uuids = uuids;
            return ((VimPortType)(this)).AbdicateDomOwnershipAsync(inValue);
        }
        
        /// <summary>
        /// Explicit implementation for QueryVsanStatistics that passes the request message straight
        /// through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.QueryVsanStatisticsResponse evteto.vim25.VimPortType.QueryVsanStatistics(evteto.vim25.QueryVsanStatisticsRequest request) {
            return base.Channel.QueryVsanStatistics(request);
        }

        /// <summary>
        /// Wraps the labels array and returns the response's string returnval unparsed.
        /// </summary>
        public string QueryVsanStatistics(ManagedObjectReference _this, string[] labels) {
            QueryVsanStatisticsRequest inValue = new QueryVsanStatisticsRequest();
            inValue._this = _this;
            inValue.labels = labels;
            QueryVsanStatisticsResponse retVal = ((VimPortType)(this)).QueryVsanStatistics(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.QueryVsanStatisticsResponse> evteto.vim25.VimPortType.QueryVsanStatisticsAsync(evteto.vim25.QueryVsanStatisticsRequest request) {
            return base.Channel.QueryVsanStatisticsAsync(request);
        }

        public System.Threading.Tasks.Task<QueryVsanStatisticsResponse> QueryVsanStatisticsAsync(ManagedObjectReference _this, string[] labels) {
            QueryVsanStatisticsRequest inValue = new QueryVsanStatisticsRequest();
            inValue._this = _this;
            inValue.labels = labels;
            return ((VimPortType)(this)).QueryVsanStatisticsAsync(inValue);
        }
        
        /// <summary>
        /// Direct pass-through with no request wrapper: the uuid and policy strings go to the
        /// channel unchanged, and nothing comes back.
        /// </summary>
        public void ReconfigureDomObject(ManagedObjectReference _this, string uuid, string policy) {
            base.Channel.ReconfigureDomObject(_this, uuid, policy);
        }
        
        public System.Threading.Tasks.Task ReconfigureDomObjectAsync(ManagedObjectReference _this, string uuid, string policy) {
            return base.Channel.ReconfigureDomObjectAsync(_this, uuid, policy);
        }
        
        /// <summary>
        /// Explicit implementation for QuerySyncingVsanObjects, callable only through the interface
        /// type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.QuerySyncingVsanObjectsResponse evteto.vim25.VimPortType.QuerySyncingVsanObjects(evteto.vim25.QuerySyncingVsanObjectsRequest request) {
            return base.Channel.QuerySyncingVsanObjects(request);
        }

        /// <summary>
        /// Same shape as QueryVsanObjects: a uuids array in, a single string returnval out.
        /// </summary>
        public string QuerySyncingVsanObjects(ManagedObjectReference _this, string[] uuids) {
            QuerySyncingVsanObjectsRequest inValue = new QuerySyncingVsanObjectsRequest();
            inValue._this = _this;
            inValue.uuids = uuids;
            QuerySyncingVsanObjectsResponse retVal = ((VimPortType)(this)).QuerySyncingVsanObjects(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.QuerySyncingVsanObjectsResponse> evteto.vim25.VimPortType.QuerySyncingVsanObjectsAsync(evteto.vim25.QuerySyncingVsanObjectsRequest request) {
            return base.Channel.QuerySyncingVsanObjectsAsync(request);
        }

        public System.Threading.Tasks.Task<QuerySyncingVsanObjectsResponse> QuerySyncingVsanObjectsAsync(ManagedObjectReference _this, string[] uuids) {
            QuerySyncingVsanObjectsRequest inValue = new QuerySyncingVsanObjectsRequest();
            inValue._this = _this;
            inValue.uuids = uuids;
            return ((VimPortType)(this)).QuerySyncingVsanObjectsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit implementation for RunVsanPhysicalDiskDiagnostics that forwards the request
        /// message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.RunVsanPhysicalDiskDiagnosticsResponse evteto.vim25.VimPortType.RunVsanPhysicalDiskDiagnostics(evteto.vim25.RunVsanPhysicalDiskDiagnosticsRequest request) {
            return base.Channel.RunVsanPhysicalDiskDiagnostics(request);
        }

        /// <summary>
        /// Wraps the disks array and returns a typed array of diagnostics results taken from
        /// returnval.
        /// </summary>
        public HostVsanInternalSystemVsanPhysicalDiskDiagnosticsResult[] RunVsanPhysicalDiskDiagnostics(ManagedObjectReference _this, string[] disks) {
            RunVsanPhysicalDiskDiagnosticsRequest inValue = new RunVsanPhysicalDiskDiagnosticsRequest();
            inValue._this = _this;
            inValue.disks = disks;
            RunVsanPhysicalDiskDiagnosticsResponse retVal = ((VimPortType)(this)).RunVsanPhysicalDiskDiagnostics(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.RunVsanPhysicalDiskDiagnosticsResponse> evteto.vim25.VimPortType.RunVsanPhysicalDiskDiagnosticsAsync(evteto.vim25.RunVsanPhysicalDiskDiagnosticsRequest request) {
            return base.Channel.RunVsanPhysicalDiskDiagnosticsAsync(request);
        }

        public System.Threading.Tasks.Task<RunVsanPhysicalDiskDiagnosticsResponse> RunVsanPhysicalDiskDiagnosticsAsync(ManagedObjectReference _this, string[] disks) {
            RunVsanPhysicalDiskDiagnosticsRequest inValue = new RunVsanPhysicalDiskDiagnosticsRequest();
            inValue._this = _this;
            inValue.disks = disks;
            return ((VimPortType)(this)).RunVsanPhysicalDiskDiagnosticsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit implementation for GetVsanObjExtAttrs, passing the request message to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.GetVsanObjExtAttrsResponse evteto.vim25.VimPortType.GetVsanObjExtAttrs(evteto.vim25.GetVsanObjExtAttrsRequest request) {
            return base.Channel.GetVsanObjExtAttrs(request);
        }

        /// <summary>
        /// Wraps the uuids array and returns a single string from returnval, left unparsed here.
        /// </summary>
        public string GetVsanObjExtAttrs(ManagedObjectReference _this, string[] uuids) {
            GetVsanObjExtAttrsRequest inValue = new GetVsanObjExtAttrsRequest();
            inValue._this = _this;
            inValue.uuids = uuids;
            GetVsanObjExtAttrsResponse retVal = ((VimPortType)(this)).GetVsanObjExtAttrs(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.GetVsanObjExtAttrsResponse> evteto.vim25.VimPortType.GetVsanObjExtAttrsAsync(evteto.vim25.GetVsanObjExtAttrsRequest request) {
            return base.Channel.GetVsanObjExtAttrsAsync(request);
        }

        public System.Threading.Tasks.Task<GetVsanObjExtAttrsResponse> GetVsanObjExtAttrsAsync(ManagedObjectReference _this, string[] uuids) {
            GetVsanObjExtAttrsRequest inValue = new GetVsanObjExtAttrsRequest();
            inValue._this = _this;
            inValue.uuids = uuids;
            return ((VimPortType)(this)).GetVsanObjExtAttrsAsync(inValue);
        }

        /// <summary>
        /// Explicit implementation for ReconfigurationSatisfiable that forwards the request
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.ReconfigurationSatisfiableResponse evteto.vim25.VimPortType.ReconfigurationSatisfiable(evteto.vim25.ReconfigurationSatisfiableRequest request) {
            return base.Channel.ReconfigurationSatisfiable(request);
        }
        
        /// <summary>
        /// Copies the batch array reference and the boolean into one request. Example: two batches
        /// with ignoreSatisfiability false travel in a single message, and the reply is one
        /// VsanPolicySatisfiability array.
        /// </summary>
        public VsanPolicySatisfiability[] ReconfigurationSatisfiable(ManagedObjectReference _this, VsanPolicyChangeBatch[] pcbs, bool ignoreSatisfiability) {
            ReconfigurationSatisfiableRequest inValue = new ReconfigurationSatisfiableRequest();
            inValue._this = _this;
            inValue.pcbs = pcbs;
            inValue.ignoreSatisfiability = ignoreSatisfiability;
            ReconfigurationSatisfiableResponse retVal = ((VimPortType)(this)).ReconfigurationSatisfiable(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.ReconfigurationSatisfiableResponse> evteto.vim25.VimPortType.ReconfigurationSatisfiableAsync(evteto.vim25.ReconfigurationSatisfiableRequest request) {
            return base.Channel.ReconfigurationSatisfiableAsync(request);
        }
        /// <summary>
        /// Same request fields as the synchronous overload; awaiting gives the response wrapper
        /// rather than the array.
        /// </summary>
        public System.Threading.Tasks.Task<ReconfigurationSatisfiableResponse> ReconfigurationSatisfiableAsync(ManagedObjectReference _this, VsanPolicyChangeBatch[] pcbs, bool ignoreSatisfiability) {
            ReconfigurationSatisfiableRequest inValue = new ReconfigurationSatisfiableRequest();
            inValue._this = _this;
            inValue.pcbs = pcbs;
            inValue.ignoreSatisfiability = ignoreSatisfiability;
            return ((VimPortType)(this)).ReconfigurationSatisfiableAsync(inValue);
        }
        
        /// <summary>
        /// Explicit implementation for CanProvisionObjects that passes the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.CanProvisionObjectsResponse evteto.vim25.VimPortType.CanProvisionObjects(evteto.vim25.CanProvisionObjectsRequest request) {
            return base.Channel.CanProvisionObjects(request);
        }

        /// <summary>
        /// Mirrors ReconfigurationSatisfiable, but takes new-policy batches (npbs) instead of
        /// change batches; the return type is the same satisfiability array.
        /// </summary>
        public VsanPolicySatisfiability[] CanProvisionObjects(ManagedObjectReference _this, VsanNewPolicyBatch[] npbs, bool ignoreSatisfiability) {
            CanProvisionObjectsRequest inValue = new CanProvisionObjectsRequest();
            inValue._this = _this;
            inValue.npbs = npbs;
            inValue.ignoreSatisfiability = ignoreSatisfiability;
            CanProvisionObjectsResponse retVal = ((VimPortType)(this)).CanProvisionObjects(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.CanProvisionObjectsResponse> evteto.vim25.VimPortType.CanProvisionObjectsAsync(evteto.vim25.CanProvisionObjectsRequest request) {
            return base.Channel.CanProvisionObjectsAsync(request);
        }

        public System.Threading.Tasks.Task<CanProvisionObjectsResponse> CanProvisionObjectsAsync(ManagedObjectReference _this, VsanNewPolicyBatch[] npbs, bool ignoreSatisfiability) {
            CanProvisionObjectsRequest inValue = new CanProvisionObjectsRequest();
            inValue._this = _this;
            inValue.npbs = npbs;
            inValue.ignoreSatisfiability = ignoreSatisfiability;
            return ((VimPortType)(this)).CanProvisionObjectsAsync(inValue);
        }

        /// <summary>
        /// Explicit implementation for DeleteVsanObjects that forwards the request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.DeleteVsanObjectsResponse evteto.vim25.VimPortType.DeleteVsanObjects(evteto.vim25.DeleteVsanObjectsRequest request) {
            return base.Channel.DeleteVsanObjects(request);
        }

        /// <summary>
        /// Wraps the uuids and the force flag and returns a per-call result array from returnval;
        /// the flag is sent as given, with no local branching on it.
        /// </summary>
        public HostVsanInternalSystemDeleteVsanObjectsResult[] DeleteVsanObjects(ManagedObjectReference _this, string[] uuids, bool force) {
            DeleteVsanObjectsRequest inValue = new DeleteVsanObjectsRequest();
            inValue._this = _this;
            inValue.uuids = uuids;
            inValue.force = force;
            DeleteVsanObjectsResponse retVal = ((VimPortType)(this)).DeleteVsanObjects(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.DeleteVsanObjectsResponse> evteto.vim25.VimPortType.DeleteVsanObjectsAsync(evteto.vim25.DeleteVsanObjectsRequest request) {
            return base.Channel.DeleteVsanObjectsAsync(request);
        }

        /// <summary>
        /// Async twin carrying the same three fields; callers read returnval from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteVsanObjectsResponse> DeleteVsanObjectsAsync(ManagedObjectReference _this, string[] uuids, bool force) {
            DeleteVsanObjectsRequest inValue = new DeleteVsanObjectsRequest();
            inValue._this = _this;
            inValue.uuids = uuids;
            inValue.force = force;
            return ((VimPortType)(this)).DeleteVsanObjectsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit implementation for UpgradeVsanObjects that passes the request straight to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.UpgradeVsanObjectsResponse evteto.vim25.VimPortType.UpgradeVsanObjects(evteto.vim25.UpgradeVsanObjectsRequest request) {
            return base.Channel.UpgradeVsanObjects(request);
        }
        
        /// <summary>
        /// newVersion is copied into the request with no range check, so any int value, including
        /// zero or a negative number, reaches the service as given.
        /// </summary>
        public HostVsanInternalSystemVsanObjectOperationResult[] UpgradeVsanObjects(ManagedObjectReference _this, string[] uuids, int newVersion) {
            UpgradeVsanObjectsRequest inValue = new UpgradeVsanObjectsRequest();
            inValue._this = _this;
            inValue.uuids = uuids;
            inValue.newVersion = newVersion;
            UpgradeVsanObjectsResponse retVal = ((VimPortType)(this)).UpgradeVsanObjects(inValue);
            // Returns the operation result array exactly as the response carries it; a null array
            // is not replaced with an empty one.
            return retVal.returnval;
        }
    }
}
