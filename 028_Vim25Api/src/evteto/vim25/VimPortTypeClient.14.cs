/*
 * Client-side operations that forward host patch, PCI passthrough, power, service, SNMP, disk
 * partition, VMFS and HBA calls over the WCF channel held by ClientBase<VimPortType>. Each
 * operation takes one of two shapes. In the direct shape, the arguments go straight to
 * base.Channel and its result is returned. In the message-contract shape, a public overload copies
 * its arguments into a new request object and calls the explicit VimPortType member through a cast
 * of this; that member hands the request to base.Channel. The synchronous overload then returns
 * the response's returnval, while the asynchronous overload returns the task for the whole
 * response.
 */
namespace evteto.vim25 {
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {

        /// <summary>
        /// Builds a ScanHostPatch_TaskRequest from the three arguments and calls
        /// VimPortType.ScanHostPatch_TaskAsync on this object with it. The task resolves to the
        /// full ScanHostPatch_TaskResponse, so a caller that wants the server's result must await
        /// it and read returnval itself.
        /// </summary>
        public System.Threading.Tasks.Task<ScanHostPatch_TaskResponse> ScanHostPatch_TaskAsync(ManagedObjectReference _this, HostPatchManagerLocator repository, string[] updateID) {
            ScanHostPatch_TaskRequest inValue = new ScanHostPatch_TaskRequest();
            inValue._this = _this;
            inValue.repository = repository;
            inValue.updateID = updateID;
            // Casting to VimPortType selects the interface member that takes the request object.
            // Members implemented explicitly, as the request-taking ones in this class are, can
            // only be reached through the interface type.
            return ((VimPortType)(this)).ScanHostPatch_TaskAsync(inValue);
        }
        
        /// <summary>
        /// Explicit implementation of the interface's message-contract form. It passes the request
        /// to the channel untouched and returns the channel's response object.
        /// EditorBrowsableState.Advanced lets editors that honor it leave this overload out of
        /// default completion lists, so the parameter overload below is the one usually shown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScanHostPatchV2_TaskResponse VimPortType.ScanHostPatchV2_Task(ScanHostPatchV2_TaskRequest request) {
            return base.Channel.ScanHostPatchV2_Task(request);
        }

        /// <summary>
        /// Synchronous wrapper that packs the target reference, both URL arrays and the operation
        /// spec into one ScanHostPatchV2_TaskRequest, sends it, and hands back only the
        /// ManagedObjectReference from the response.
        /// </summary>
        public ManagedObjectReference ScanHostPatchV2_Task(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, HostPatchManagerPatchManagerOperationSpec spec) {
            ScanHostPatchV2_TaskRequest inValue = new ScanHostPatchV2_TaskRequest();
            inValue._this = _this;
            inValue.metaUrls = metaUrls;
            inValue.bundleUrls = bundleUrls;
            inValue.spec = spec;
            // Blocks until the channel returns. Nothing here catches exceptions, so a
            // FaultException or CommunicationException raised by the channel passes out of this
            // method unchanged and returnval is never read.
            ScanHostPatchV2_TaskResponse retVal = ((VimPortType)(this)).ScanHostPatchV2_Task(inValue);
            return retVal.returnval;
        }

        /// <summary>
        /// Asynchronous message-contract form. It starts the channel call and returns its task
        /// without awaiting, so completion and any exception are seen by whoever awaits the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ScanHostPatchV2_TaskResponse> VimPortType.ScanHostPatchV2_TaskAsync(ScanHostPatchV2_TaskRequest request) {
            return base.Channel.ScanHostPatchV2_TaskAsync(request);
        }

        /// <summary>
        /// Builds the same request as the synchronous overload but does not unwrap the result. For
        /// example, after r = await ScanHostPatchV2_TaskAsync(moRef, meta, bundles, spec),
        /// r.returnval holds the reference that ScanHostPatchV2_Task would have returned.
        /// </summary>
        public System.Threading.Tasks.Task<ScanHostPatchV2_TaskResponse> ScanHostPatchV2_TaskAsync(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, HostPatchManagerPatchManagerOperationSpec spec) {
            ScanHostPatchV2_TaskRequest inValue = new ScanHostPatchV2_TaskRequest();
            inValue._this = _this;
            inValue.metaUrls = metaUrls;
            inValue.bundleUrls = bundleUrls;
            inValue.spec = spec;
            return ((VimPortType)(this)).ScanHostPatchV2_TaskAsync(inValue);
        }

        /// <summary>
        /// Forwards an already built StageHostPatch_TaskRequest to the channel. The five-argument
        /// overload below is what builds that request from separate values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StageHostPatch_TaskResponse VimPortType.StageHostPatch_Task(StageHostPatch_TaskRequest request) {
            return base.Channel.StageHostPatch_Task(request);
        }

        /// <summary>
        /// Takes the metadata, bundle and VIB URL arrays plus the spec, the same parameter list as
        /// InstallHostPatchV2_Task. Each array goes into the request field of the same name, and
        /// the method returns the reference found in the response's returnval.
        /// </summary>
        public ManagedObjectReference StageHostPatch_Task(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, string[] vibUrls, HostPatchManagerPatchManagerOperationSpec spec) {
            StageHostPatch_TaskRequest inValue = new StageHostPatch_TaskRequest();
            inValue._this = _this;
            inValue.metaUrls = metaUrls;
            inValue.bundleUrls = bundleUrls;
            inValue.vibUrls = vibUrls;
            inValue.spec = spec;
            // Routed through the interface so the request reaches the explicit member above, which
            // is the only place in this class that calls the channel for staging.
            StageHostPatch_TaskResponse retVal = ((VimPortType)(this)).StageHostPatch_Task(inValue);
            return retVal.returnval;
        }

        /// <summary>
        /// Task-returning message-contract form for staging; the channel's task is returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StageHostPatch_TaskResponse> VimPortType.StageHostPatch_TaskAsync(StageHostPatch_TaskRequest request) {
            return base.Channel.StageHostPatch_TaskAsync(request);
        }

        /// <summary>
        /// Resolves to the whole StageHostPatch_TaskResponse, so the staging reference has to be
        /// read from returnval after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<StageHostPatch_TaskResponse> StageHostPatch_TaskAsync(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, string[] vibUrls, HostPatchManagerPatchManagerOperationSpec spec) {
            StageHostPatch_TaskRequest inValue = new StageHostPatch_TaskRequest();
            inValue._this = _this;
            inValue.metaUrls = metaUrls;
            inValue.bundleUrls = bundleUrls;
            inValue.vibUrls = vibUrls;
            inValue.spec = spec;
            return ((VimPortType)(this)).StageHostPatch_TaskAsync(inValue);
        }

        /// <summary>
        /// Direct shape: the channel operation takes these four values as separate parameters, so
        /// no request object is built and the ManagedObjectReference comes straight from the
        /// channel. The force flag and updateID are passed on exactly as given.
        /// </summary>
        public ManagedObjectReference InstallHostPatch_Task(ManagedObjectReference _this, HostPatchManagerLocator repository, string updateID, bool force) {
            return base.Channel.InstallHostPatch_Task(_this, repository, updateID, force);
        }

        /// <summary>
        /// Returns the channel's Task&lt;ManagedObjectReference&gt; unchanged. Awaiting it yields
        /// the reference itself, with no returnval to unwrap, unlike the message-contract async
        /// wrappers in this class.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> InstallHostPatch_TaskAsync(ManagedObjectReference _this, HostPatchManagerLocator repository, string updateID, bool force) {
            return base.Channel.InstallHostPatch_TaskAsync(_this, repository, updateID, force);
        }

        /// <summary>
        /// Request-level entry for the V2 install; the request object reaches the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InstallHostPatchV2_TaskResponse VimPortType.InstallHostPatchV2_Task(InstallHostPatchV2_TaskRequest request) {
            return base.Channel.InstallHostPatchV2_Task(request);
        }

        /// <summary>
        /// Copies the three URL arrays and the spec into a fresh InstallHostPatchV2_TaskRequest,
        /// sends it through the explicit interface member, and returns returnval from the response.
        /// </summary>
        public ManagedObjectReference InstallHostPatchV2_Task(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, string[] vibUrls, HostPatchManagerPatchManagerOperationSpec spec) {
            InstallHostPatchV2_TaskRequest inValue = new InstallHostPatchV2_TaskRequest();
            inValue._this = _this;
            inValue.metaUrls = metaUrls;
            inValue.bundleUrls = bundleUrls;
            inValue.vibUrls = vibUrls;
            inValue.spec = spec;
            InstallHostPatchV2_TaskResponse retVal = ((VimPortType)(this)).InstallHostPatchV2_Task(inValue);
            return retVal.returnval;
        }

        /// <summary>
        /// Starts the V2 install on the channel and returns its task without waiting on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InstallHostPatchV2_TaskResponse> VimPortType.InstallHostPatchV2_TaskAsync(InstallHostPatchV2_TaskRequest request) {
            return base.Channel.InstallHostPatchV2_TaskAsync(request);
        }

        /// <summary>
        /// Builds the same request as the synchronous V2 install; the task resolves to the full
        /// response object rather than to returnval.
        /// </summary>
        public System.Threading.Tasks.Task<InstallHostPatchV2_TaskResponse> InstallHostPatchV2_TaskAsync(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, string[] vibUrls, HostPatchManagerPatchManagerOperationSpec spec) {
            InstallHostPatchV2_TaskRequest inValue = new InstallHostPatchV2_TaskRequest();
            inValue._this = _this;
            inValue.metaUrls = metaUrls;
            inValue.bundleUrls = bundleUrls;
            inValue.vibUrls = vibUrls;
            inValue.spec = spec;
            return ((VimPortType)(this)).InstallHostPatchV2_TaskAsync(inValue);
        }

        /// <summary>
        /// Message-contract implementation for uninstall, passing the request on to the channel
        /// without changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UninstallHostPatch_TaskResponse VimPortType.UninstallHostPatch_Task(UninstallHostPatch_TaskRequest request) {
            return base.Channel.UninstallHostPatch_Task(request);
        }

        /// <summary>
        /// Puts the bulletin ids and the spec into a new UninstallHostPatch_TaskRequest. After the
        /// blocking call completes, the method returns the response's returnval.
        /// </summary>
        public ManagedObjectReference UninstallHostPatch_Task(ManagedObjectReference _this, string[] bulletinIds, HostPatchManagerPatchManagerOperationSpec spec) {
            UninstallHostPatch_TaskRequest inValue = new UninstallHostPatch_TaskRequest();
            inValue._this = _this;
            inValue.bulletinIds = bulletinIds;
            inValue.spec = spec;
            UninstallHostPatch_TaskResponse retVal = ((VimPortType)(this)).UninstallHostPatch_Task(inValue);
            return retVal.returnval;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UninstallHostPatch_TaskResponse> VimPortType.UninstallHostPatch_TaskAsync(UninstallHostPatch_TaskRequest request) {
            return base.Channel.UninstallHostPatch_TaskAsync(request);
        }

        /// <summary>
        /// Asynchronous uninstall that sets the same two fields on the request and returns the task
        /// of the whole response.
        /// </summary>
        public System.Threading.Tasks.Task<UninstallHostPatch_TaskResponse> UninstallHostPatch_TaskAsync(ManagedObjectReference _this, string[] bulletinIds, HostPatchManagerPatchManagerOperationSpec spec) {
            UninstallHostPatch_TaskRequest inValue = new UninstallHostPatch_TaskRequest();
            inValue._this = _this;
            inValue.bulletinIds = bulletinIds;
            inValue.spec = spec;
            return ((VimPortType)(this)).UninstallHostPatch_TaskAsync(inValue);
        }

        /// <summary>
        /// Direct shape: _this and spec are passed as parameters, and the reference is returned
        /// without any wrapping object.
        /// </summary>
        public ManagedObjectReference QueryHostPatch_Task(ManagedObjectReference _this, HostPatchManagerPatchManagerOperationSpec spec) {
            return base.Channel.QueryHostPatch_Task(_this, spec);
        }

        /// <summary>
        /// The awaited result is the ManagedObjectReference itself, since this operation has no
        /// response wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> QueryHostPatch_TaskAsync(ManagedObjectReference _this, HostPatchManagerPatchManagerOperationSpec spec) {
            return base.Channel.QueryHostPatch_TaskAsync(_this, spec);
        }

        /// <summary>
        /// Returns nothing. The synchronous form returns only once the channel call completes, so
        /// any failure surfaces here as an exception.
        /// </summary>
        public void Refresh(ManagedObjectReference _this) {
            base.Channel.Refresh(_this);
        }

        /// <summary>
        /// Returns the channel's non-generic Task; awaiting it only signals completion or rethrows
        /// the failure.
        /// </summary>
        public System.Threading.Tasks.Task RefreshAsync(ManagedObjectReference _this) {
            return base.Channel.RefreshAsync(_this);
        }

        /// <summary>
        /// Explicit interface form for the passthrough update; it forwards the request and returns
        /// the channel's response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePassthruConfigResponse VimPortType.UpdatePassthruConfig(UpdatePassthruConfigRequest request) {
            return base.Channel.UpdatePassthruConfig(request);
        }

        /// <summary>
        /// Sends the PCI passthrough configuration array inside an UpdatePassthruConfigRequest and
        /// gives the caller no result. The method still waits for the response, so exceptions from
        /// the channel reach the caller.
        /// </summary>
        public void UpdatePassthruConfig(ManagedObjectReference _this, HostPciPassthruConfig[] config) {
            UpdatePassthruConfigRequest inValue = new UpdatePassthruConfigRequest();
            inValue._this = _this;
            inValue.config = config;
            UpdatePassthruConfigResponse retVal = ((VimPortType)(this)).UpdatePassthruConfig(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdatePassthruConfigResponse> VimPortType.UpdatePassthruConfigAsync(UpdatePassthruConfigRequest request) {
            return base.Channel.UpdatePassthruConfigAsync(request);
        }

        /// <summary>
        /// Returns the task of the response object; awaiting it is how a caller learns whether the
        /// update finished or failed.
        /// </summary>
        public System.Threading.Tasks.Task<UpdatePassthruConfigResponse> UpdatePassthruConfigAsync(ManagedObjectReference _this, HostPciPassthruConfig[] config) {
            UpdatePassthruConfigRequest inValue = new UpdatePassthruConfigRequest();
            inValue._this = _this;
            inValue.config = config;
            return ((VimPortType)(this)).UpdatePassthruConfigAsync(inValue);
        }

        /// <summary>
        /// Forwards the integer key to the channel unchanged. No range check is made here, so any
        /// int value reaches the server.
        /// </summary>
        public void ConfigurePowerPolicy(ManagedObjectReference _this, int key) {
            base.Channel.ConfigurePowerPolicy(_this, key);
        }

        public System.Threading.Tasks.Task ConfigurePowerPolicyAsync(ManagedObjectReference _this, int key) {
            return base.Channel.ConfigurePowerPolicyAsync(_this, key);
        }

        /// <summary>
        /// Passes the service id and the policy string through as given; neither is validated or
        /// altered before the channel call.
        /// </summary>
        public void UpdateServicePolicy(ManagedObjectReference _this, string id, string policy) {
            base.Channel.UpdateServicePolicy(_this, id, policy);
        }

        public System.Threading.Tasks.Task UpdateServicePolicyAsync(ManagedObjectReference _this, string id, string policy) {
            return base.Channel.UpdateServicePolicyAsync(_this, id, policy);
        }

        /// <summary>
        /// StartService, StopService, RestartService and UninstallService share this shape. The
        /// synchronous form forwards _this and the service id and returns when the channel call
        /// completes, while the Async form returns the channel's Task.
        /// </summary>
        public void StartService(ManagedObjectReference _this, string id) {
            base.Channel.StartService(_this, id);
        }

        public System.Threading.Tasks.Task StartServiceAsync(ManagedObjectReference _this, string id) {
            return base.Channel.StartServiceAsync(_this, id);
        }

        public void StopService(ManagedObjectReference _this, string id) {
            base.Channel.StopService(_this, id);
        }

        public System.Threading.Tasks.Task StopServiceAsync(ManagedObjectReference _this, string id) {
            return base.Channel.StopServiceAsync(_this, id);
        }

        public void RestartService(ManagedObjectReference _this, string id) {
            base.Channel.RestartService(_this, id);
        }

        public System.Threading.Tasks.Task RestartServiceAsync(ManagedObjectReference _this, string id) {
            return base.Channel.RestartServiceAsync(_this, id);
        }

        public void UninstallService(ManagedObjectReference _this, string id) {
            base.Channel.UninstallService(_this, id);
        }

        public System.Threading.Tasks.Task UninstallServiceAsync(ManagedObjectReference _this, string id) {
            return base.Channel.UninstallServiceAsync(_this, id);
        }

        /// <summary>
        /// Takes only the target reference, so the channel call carries no other argument.
        /// </summary>
        public void RefreshServices(ManagedObjectReference _this) {
            base.Channel.RefreshServices(_this);
        }

        public System.Threading.Tasks.Task RefreshServicesAsync(ManagedObjectReference _this) {
            return base.Channel.RefreshServicesAsync(_this);
        }

        /// <summary>
        /// Forwards the SNMP configuration spec object to the channel without inspecting it.
        /// </summary>
        public void ReconfigureSnmpAgent(ManagedObjectReference _this, HostSnmpConfigSpec spec) {
            base.Channel.ReconfigureSnmpAgent(_this, spec);
        }

        public System.Threading.Tasks.Task ReconfigureSnmpAgentAsync(ManagedObjectReference _this, HostSnmpConfigSpec spec) {
            return base.Channel.ReconfigureSnmpAgentAsync(_this, spec);
        }

        /// <summary>
        /// The only argument is the target reference. The synchronous form completes when the
        /// channel call does, and the Async form below returns the channel's task.
        /// </summary>
        public void SendTestNotification(ManagedObjectReference _this) {
            base.Channel.SendTestNotification(_this);
        }

        public System.Threading.Tasks.Task SendTestNotificationAsync(ManagedObjectReference _this) {
            return base.Channel.SendTestNotificationAsync(_this);
        }

        /// <summary>
        /// Message-contract form of the partition query; the returned response carries the
        /// partition info array in returnval.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveDiskPartitionInfoResponse VimPortType.RetrieveDiskPartitionInfo(RetrieveDiskPartitionInfoRequest request) {
            return base.Channel.RetrieveDiskPartitionInfo(request);
        }

        /// <summary>
        /// Sends several device paths in one request. The array returned is the response's
        /// returnval as received, with no filtering or reordering here.
        /// </summary>
        public HostDiskPartitionInfo[] RetrieveDiskPartitionInfo(ManagedObjectReference _this, string[] devicePath) {
            RetrieveDiskPartitionInfoRequest inValue = new RetrieveDiskPartitionInfoRequest();
            inValue._this = _this;
            inValue.devicePath = devicePath;
            RetrieveDiskPartitionInfoResponse retVal = ((VimPortType)(this)).RetrieveDiskPartitionInfo(inValue);
            return retVal.returnval;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetrieveDiskPartitionInfoResponse> VimPortType.RetrieveDiskPartitionInfoAsync(RetrieveDiskPartitionInfoRequest request) {
            return base.Channel.RetrieveDiskPartitionInfoAsync(request);
        }

        /// <summary>
        /// Same request as the synchronous form, but the task resolves to the
        /// RetrieveDiskPartitionInfoResponse, and the array is read from its returnval.
        /// </summary>
        public System.Threading.Tasks.Task<RetrieveDiskPartitionInfoResponse> RetrieveDiskPartitionInfoAsync(ManagedObjectReference _this, string[] devicePath) {
            RetrieveDiskPartitionInfoRequest inValue = new RetrieveDiskPartitionInfoRequest();
            inValue._this = _this;
            inValue.devicePath = devicePath;
            return ((VimPortType)(this)).RetrieveDiskPartitionInfoAsync(inValue);
        }

        /// <summary>
        /// Direct shape: device path, layout and partition format go as separate parameters, and
        /// the computed HostDiskPartitionInfo comes straight back from the channel.
        /// </summary>
        public HostDiskPartitionInfo ComputeDiskPartitionInfo(ManagedObjectReference _this, string devicePath, HostDiskPartitionLayout layout, string partitionFormat) {
            return base.Channel.ComputeDiskPartitionInfo(_this, devicePath, layout, partitionFormat);
        }

        public System.Threading.Tasks.Task<HostDiskPartitionInfo> ComputeDiskPartitionInfoAsync(ManagedObjectReference _this, string devicePath, HostDiskPartitionLayout layout, string partitionFormat) {
            return base.Channel.ComputeDiskPartitionInfoAsync(_this, devicePath, layout, partitionFormat);
        }

        /// <summary>
        /// Same direct shape as ComputeDiskPartitionInfo, but it takes an existing partition and a
        /// block range instead of a device path and a layout.
        /// </summary>
        public HostDiskPartitionInfo ComputeDiskPartitionInfoForResize(ManagedObjectReference _this, HostScsiDiskPartition partition, HostDiskPartitionBlockRange blockRange, string partitionFormat) {
            return base.Channel.ComputeDiskPartitionInfoForResize(_this, partition, blockRange, partitionFormat);
        }

        public System.Threading.Tasks.Task<HostDiskPartitionInfo> ComputeDiskPartitionInfoForResizeAsync(ManagedObjectReference _this, HostScsiDiskPartition partition, HostDiskPartitionBlockRange blockRange, string partitionFormat) {
            return base.Channel.ComputeDiskPartitionInfoForResizeAsync(_this, partition, blockRange, partitionFormat);
        }

        /// <summary>
        /// Returns nothing. A normal return of the synchronous call means the channel completed
        /// without throwing.
        /// </summary>
        public void UpdateDiskPartitions(ManagedObjectReference _this, string devicePath, HostDiskPartitionSpec spec) {
            base.Channel.UpdateDiskPartitions(_this, devicePath, spec);
        }

        public System.Threading.Tasks.Task UpdateDiskPartitionsAsync(ManagedObjectReference _this, string devicePath, HostDiskPartitionSpec spec) {
            return base.Channel.UpdateDiskPartitionsAsync(_this, devicePath, spec);
        }

        /// <summary>
        /// Returns the HostVmfsVolume the channel produces from createSpec, with no further
        /// processing.
        /// </summary>
        public HostVmfsVolume FormatVmfs(ManagedObjectReference _this, HostVmfsSpec createSpec) {
            return base.Channel.FormatVmfs(_this, createSpec);
        }

        public System.Threading.Tasks.Task<HostVmfsVolume> FormatVmfsAsync(ManagedObjectReference _this, HostVmfsSpec createSpec) {
            return base.Channel.FormatVmfsAsync(_this, createSpec);
        }

        /// <summary>
        /// The single-volume mount and unmount take one UUID string and return nothing. The Ex_Task
        /// variants further down take a UUID array and return a reference.
        /// </summary>
        public void MountVmfsVolume(ManagedObjectReference _this, string vmfsUuid) {
            base.Channel.MountVmfsVolume(_this, vmfsUuid);
        }

        public System.Threading.Tasks.Task MountVmfsVolumeAsync(ManagedObjectReference _this, string vmfsUuid) {
            return base.Channel.MountVmfsVolumeAsync(_this, vmfsUuid);
        }

        public void UnmountVmfsVolume(ManagedObjectReference _this, string vmfsUuid) {
            base.Channel.UnmountVmfsVolume(_this, vmfsUuid);
        }

        public System.Threading.Tasks.Task UnmountVmfsVolumeAsync(ManagedObjectReference _this, string vmfsUuid) {
            return base.Channel.UnmountVmfsVolumeAsync(_this, vmfsUuid);
        }

        /// <summary>
        /// Explicit message-contract form of the multi-volume unmount.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UnmountVmfsVolumeEx_TaskResponse VimPortType.UnmountVmfsVolumeEx_Task(UnmountVmfsVolumeEx_TaskRequest request) {
            return base.Channel.UnmountVmfsVolumeEx_Task(request);
        }

        /// <summary>
        /// Places the UUID array in the request's vmfsUuid field and returns the reference from the
        /// response's returnval.
        /// </summary>
        public ManagedObjectReference UnmountVmfsVolumeEx_Task(ManagedObjectReference _this, string[] vmfsUuid) {
            UnmountVmfsVolumeEx_TaskRequest inValue = new UnmountVmfsVolumeEx_TaskRequest();
            inValue._this = _this;
            inValue.vmfsUuid = vmfsUuid;
            UnmountVmfsVolumeEx_TaskResponse retVal = ((VimPortType)(this)).UnmountVmfsVolumeEx_Task(inValue);
            return retVal.returnval;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UnmountVmfsVolumeEx_TaskResponse> VimPortType.UnmountVmfsVolumeEx_TaskAsync(UnmountVmfsVolumeEx_TaskRequest request) {
            return base.Channel.UnmountVmfsVolumeEx_TaskAsync(request);
        }

        /// <summary>
        /// Asynchronous multi-volume unmount; the task resolves to the full response, not to the
        /// reference.
        /// </summary>
        public System.Threading.Tasks.Task<UnmountVmfsVolumeEx_TaskResponse> UnmountVmfsVolumeEx_TaskAsync(ManagedObjectReference _this, string[] vmfsUuid) {
            UnmountVmfsVolumeEx_TaskRequest inValue = new UnmountVmfsVolumeEx_TaskRequest();
            inValue._this = _this;
            inValue.vmfsUuid = vmfsUuid;
            return ((VimPortType)(this)).UnmountVmfsVolumeEx_TaskAsync(inValue);
        }

        /// <summary>
        /// Explicit message-contract form of the multi-volume mount, forwarding the request
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MountVmfsVolumeEx_TaskResponse VimPortType.MountVmfsVolumeEx_Task(MountVmfsVolumeEx_TaskRequest request) {
            return base.Channel.MountVmfsVolumeEx_Task(request);
        }

        /// <summary>
        /// Same request shape as UnmountVmfsVolumeEx_Task, a target plus a UUID array, but it is
        /// sent to the mount operation.
        /// </summary>
        public ManagedObjectReference MountVmfsVolumeEx_Task(ManagedObjectReference _this, string[] vmfsUuid) {
            MountVmfsVolumeEx_TaskRequest inValue = new MountVmfsVolumeEx_TaskRequest();
            inValue._this = _this;
            inValue.vmfsUuid = vmfsUuid;
            MountVmfsVolumeEx_TaskResponse retVal = ((VimPortType)(this)).MountVmfsVolumeEx_Task(inValue);
            return retVal.returnval;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MountVmfsVolumeEx_TaskResponse> VimPortType.MountVmfsVolumeEx_TaskAsync(MountVmfsVolumeEx_TaskRequest request) {
            return base.Channel.MountVmfsVolumeEx_TaskAsync(request);
        }

        /// <summary>
        /// Task of the whole MountVmfsVolumeEx_TaskResponse; read returnval after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<MountVmfsVolumeEx_TaskResponse> MountVmfsVolumeEx_TaskAsync(ManagedObjectReference _this, string[] vmfsUuid) {
            MountVmfsVolumeEx_TaskRequest inValue = new MountVmfsVolumeEx_TaskRequest();
            inValue._this = _this;
            inValue.vmfsUuid = vmfsUuid;
            return ((VimPortType)(this)).MountVmfsVolumeEx_TaskAsync(inValue);
        }

        /// <summary>
        /// Explicit message-contract form of the multi-volume unmap.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UnmapVmfsVolumeEx_TaskResponse VimPortType.UnmapVmfsVolumeEx_Task(UnmapVmfsVolumeEx_TaskRequest request) {
            return base.Channel.UnmapVmfsVolumeEx_Task(request);
        }

        /// <summary>
        /// Builds the request from the UUID array and returns the response's returnval reference
        /// once the blocking call finishes.
        /// </summary>
        public ManagedObjectReference UnmapVmfsVolumeEx_Task(ManagedObjectReference _this, string[] vmfsUuid) {
            UnmapVmfsVolumeEx_TaskRequest inValue = new UnmapVmfsVolumeEx_TaskRequest();
            inValue._this = _this;
            inValue.vmfsUuid = vmfsUuid;
            UnmapVmfsVolumeEx_TaskResponse retVal = ((VimPortType)(this)).UnmapVmfsVolumeEx_Task(inValue);
            return retVal.returnval;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UnmapVmfsVolumeEx_TaskResponse> VimPortType.UnmapVmfsVolumeEx_TaskAsync(UnmapVmfsVolumeEx_TaskRequest request) {
            return base.Channel.UnmapVmfsVolumeEx_TaskAsync(request);
        }

        /// <summary>
        /// Asynchronous unmap that returns the channel's task for the full response.
        /// </summary>
        public System.Threading.Tasks.Task<UnmapVmfsVolumeEx_TaskResponse> UnmapVmfsVolumeEx_TaskAsync(ManagedObjectReference _this, string[] vmfsUuid) {
            UnmapVmfsVolumeEx_TaskRequest inValue = new UnmapVmfsVolumeEx_TaskRequest();
            inValue._this = _this;
            inValue.vmfsUuid = vmfsUuid;
            return ((VimPortType)(this)).UnmapVmfsVolumeEx_TaskAsync(inValue);
        }

        /// <summary>
        /// Direct forward of a single UUID; it returns when the channel call completes.
        /// </summary>
        public void DeleteVmfsVolumeState(ManagedObjectReference _this, string vmfsUuid) {
            base.Channel.DeleteVmfsVolumeState(_this, vmfsUuid);
        }

        public System.Threading.Tasks.Task DeleteVmfsVolumeStateAsync(ManagedObjectReference _this, string vmfsUuid) {
            return base.Channel.DeleteVmfsVolumeStateAsync(_this, vmfsUuid);
        }

        /// <summary>
        /// Only the target reference is sent; the Async form below returns the channel's task for
        /// the same call.
        /// </summary>
        public void RescanVmfs(ManagedObjectReference _this) {
            base.Channel.RescanVmfs(_this);
        }

        public System.Threading.Tasks.Task RescanVmfsAsync(ManagedObjectReference _this) {
            return base.Channel.RescanVmfsAsync(_this);
        }

        /// <summary>
        /// AttachVmfsExtent and ExpandVmfsExtent take the same parameters, a VMFS path and a
        /// HostScsiDiskPartition, and both forward them unchanged. Only the channel operation they
        /// call differs.
        /// </summary>
        public void AttachVmfsExtent(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent) {
            base.Channel.AttachVmfsExtent(_this, vmfsPath, extent);
        }

        public System.Threading.Tasks.Task AttachVmfsExtentAsync(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent) {
            return base.Channel.AttachVmfsExtentAsync(_this, vmfsPath, extent);
        }

        public void ExpandVmfsExtent(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent) {
            base.Channel.ExpandVmfsExtent(_this, vmfsPath, extent);
        }

        public System.Threading.Tasks.Task ExpandVmfsExtentAsync(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent) {
            return base.Channel.ExpandVmfsExtentAsync(_this, vmfsPath, extent);
        }

        /// <summary>
        /// Forwards the VMFS path alone; no result is returned.
        /// </summary>
        public void UpgradeVmfs(ManagedObjectReference _this, string vmfsPath) {
            base.Channel.UpgradeVmfs(_this, vmfsPath);
        }

        public System.Threading.Tasks.Task UpgradeVmfsAsync(ManagedObjectReference _this, string vmfsPath) {
            return base.Channel.UpgradeVmfsAsync(_this, vmfsPath);
        }

        /// <summary>
        /// Takes only the target reference and forwards it.
        /// </summary>
        public void UpgradeVmLayout(ManagedObjectReference _this) {
            base.Channel.UpgradeVmLayout(_this);
        }

        public System.Threading.Tasks.Task UpgradeVmLayoutAsync(ManagedObjectReference _this) {
            return base.Channel.UpgradeVmLayoutAsync(_this);
        }

        /// <summary>
        /// Message-contract form of the unresolved-volume query, whose request carries only the
        /// target reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryUnresolvedVmfsVolumeResponse VimPortType.QueryUnresolvedVmfsVolume(QueryUnresolvedVmfsVolumeRequest request) {
            return base.Channel.QueryUnresolvedVmfsVolume(request);
        }

        /// <summary>
        /// Builds the request with _this as its only field and returns the array of unresolved
        /// volumes from the response's returnval.
        /// </summary>
        public HostUnresolvedVmfsVolume[] QueryUnresolvedVmfsVolume(ManagedObjectReference _this) {
            QueryUnresolvedVmfsVolumeRequest inValue = new QueryUnresolvedVmfsVolumeRequest();
            inValue._this = _this;
            QueryUnresolvedVmfsVolumeResponse retVal = ((VimPortType)(this)).QueryUnresolvedVmfsVolume(inValue);
            return retVal.returnval;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryUnresolvedVmfsVolumeResponse> VimPortType.QueryUnresolvedVmfsVolumeAsync(QueryUnresolvedVmfsVolumeRequest request) {
            return base.Channel.QueryUnresolvedVmfsVolumeAsync(request);
        }

        /// <summary>
        /// Task of the full QueryUnresolvedVmfsVolumeResponse; the array is in its returnval.
        /// </summary>
        public System.Threading.Tasks.Task<QueryUnresolvedVmfsVolumeResponse> QueryUnresolvedVmfsVolumeAsync(ManagedObjectReference _this) {
            QueryUnresolvedVmfsVolumeRequest inValue = new QueryUnresolvedVmfsVolumeRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).QueryUnresolvedVmfsVolumeAsync(inValue);
        }

        /// <summary>
        /// Explicit form that forwards the batch resolution request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResolveMultipleUnresolvedVmfsVolumesResponse VimPortType.ResolveMultipleUnresolvedVmfsVolumes(ResolveMultipleUnresolvedVmfsVolumesRequest request) {
            return base.Channel.ResolveMultipleUnresolvedVmfsVolumes(request);
        }

        /// <summary>
        /// Sends the whole resolutionSpec array in one request and returns the result array from
        /// returnval exactly as the channel produced it.
        /// </summary>
        public HostUnresolvedVmfsResolutionResult[] ResolveMultipleUnresolvedVmfsVolumes(ManagedObjectReference _this, HostUnresolvedVmfsResolutionSpec[] resolutionSpec) {
            ResolveMultipleUnresolvedVmfsVolumesRequest inValue = new ResolveMultipleUnresolvedVmfsVolumesRequest();
            inValue._this = _this;
            inValue.resolutionSpec = resolutionSpec;
            ResolveMultipleUnresolvedVmfsVolumesResponse retVal = ((VimPortType)(this)).ResolveMultipleUnresolvedVmfsVolumes(inValue);
            return retVal.returnval;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ResolveMultipleUnresolvedVmfsVolumesResponse> VimPortType.ResolveMultipleUnresolvedVmfsVolumesAsync(ResolveMultipleUnresolvedVmfsVolumesRequest request) {
            return base.Channel.ResolveMultipleUnresolvedVmfsVolumesAsync(request);
        }

        public System.Threading.Tasks.Task<ResolveMultipleUnresolvedVmfsVolumesResponse> ResolveMultipleUnresolvedVmfsVolumesAsync(ManagedObjectReference _this, HostUnresolvedVmfsResolutionSpec[] resolutionSpec) {
            ResolveMultipleUnresolvedVmfsVolumesRequest inValue = new ResolveMultipleUnresolvedVmfsVolumesRequest();
            inValue._this = _this;
            inValue.resolutionSpec = resolutionSpec;
            return ((VimPortType)(this)).ResolveMultipleUnresolvedVmfsVolumesAsync(inValue);
        }

        /// <summary>
        /// Explicit message-contract form of the task-returning batch resolution.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse VimPortType.ResolveMultipleUnresolvedVmfsVolumesEx_Task(ResolveMultipleUnresolvedVmfsVolumesEx_TaskRequest request) {
            return base.Channel.ResolveMultipleUnresolvedVmfsVolumesEx_Task(request);
        }

        /// <summary>
        /// Same request content as ResolveMultipleUnresolvedVmfsVolumes, but this response's
        /// returnval is a single ManagedObjectReference rather than an array of results.
        /// </summary>
        public ManagedObjectReference ResolveMultipleUnresolvedVmfsVolumesEx_Task(ManagedObjectReference _this, HostUnresolvedVmfsResolutionSpec[] resolutionSpec) {
            ResolveMultipleUnresolvedVmfsVolumesEx_TaskRequest inValue = new ResolveMultipleUnresolvedVmfsVolumesEx_TaskRequest();
            inValue._this = _this;
            inValue.resolutionSpec = resolutionSpec;
            ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse retVal = ((VimPortType)(this)).ResolveMultipleUnresolvedVmfsVolumesEx_Task(inValue);
            return retVal.returnval;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse> VimPortType.ResolveMultipleUnresolvedVmfsVolumesEx_TaskAsync(ResolveMultipleUnresolvedVmfsVolumesEx_TaskRequest request) {
            return base.Channel.ResolveMultipleUnresolvedVmfsVolumesEx_TaskAsync(request);
        }

        /// <summary>
        /// Resolves to the whole response object, so the reference must be read from its returnval.
        /// </summary>
        public System.Threading.Tasks.Task<ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse> ResolveMultipleUnresolvedVmfsVolumesEx_TaskAsync(ManagedObjectReference _this, HostUnresolvedVmfsResolutionSpec[] resolutionSpec) {
            ResolveMultipleUnresolvedVmfsVolumesEx_TaskRequest inValue = new ResolveMultipleUnresolvedVmfsVolumesEx_TaskRequest();
            inValue._this = _this;
            inValue.resolutionSpec = resolutionSpec;
            return ((VimPortType)(this)).ResolveMultipleUnresolvedVmfsVolumesEx_TaskAsync(inValue);
        }

        /// <summary>
        /// Forwards one UUID to the channel's force-mounted unmount operation and returns nothing.
        /// </summary>
        public void UnmountForceMountedVmfsVolume(ManagedObjectReference _this, string vmfsUuid) {
            base.Channel.UnmountForceMountedVmfsVolume(_this, vmfsUuid);
        }

        public System.Threading.Tasks.Task UnmountForceMountedVmfsVolumeAsync(ManagedObjectReference _this, string vmfsUuid) {
            return base.Channel.UnmountForceMountedVmfsVolumeAsync(_this, vmfsUuid);
        }

        /// <summary>
        /// Rescans the one adapter named by hbaDevice. RescanAllHba below takes no device and
        /// forwards only _this.
        /// </summary>
        public void RescanHba(ManagedObjectReference _this, string hbaDevice) {
            base.Channel.RescanHba(_this, hbaDevice);
        }

        public System.Threading.Tasks.Task RescanHbaAsync(ManagedObjectReference _this, string hbaDevice) {
            return base.Channel.RescanHbaAsync(_this, hbaDevice);
        }

        public void RescanAllHba(ManagedObjectReference _this) {
            base.Channel.RescanAllHba(_this);
        }

        /// <summary>
        /// Returns the channel's task for the full rescan, which completes or faults with the
        /// underlying call.
        /// </summary>
        public System.Threading.Tasks.Task RescanAllHbaAsync(ManagedObjectReference _this) {
            return base.Channel.RescanAllHbaAsync(_this);
        }
    }
}
