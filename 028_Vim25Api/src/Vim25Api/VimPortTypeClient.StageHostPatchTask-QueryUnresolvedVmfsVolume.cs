namespace Vim25Api {
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        /// <summary>
        /// Synchronous wrapper over the message-contract form of StageHostPatch_Task. It copies
        /// each argument into a StageHostPatch_TaskRequest, sends it through the explicit interface
        /// member and unwraps returnval. The reference it returns is all this method yields, and
        /// nothing here waits for or polls it.
        /// </summary>
        public ManagedObjectReference StageHostPatch_Task(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, string[] vibUrls, HostPatchManagerPatchManagerOperationSpec spec) {
            StageHostPatch_TaskRequest inValue = new StageHostPatch_TaskRequest();
            // Every request field assigned here must also be assigned in BeginStageHostPatch_Task.
            // A field set in only one wrapper makes the sync and async calls send different
            // messages.
            inValue._this = _this;
            inValue.metaUrls = metaUrls;
            inValue.bundleUrls = bundleUrls;
            inValue.vibUrls = vibUrls;
            inValue.spec = spec;
            // The cast to VimPortType is what reaches the explicit implementation, because the
            // class has no public overload that takes the request object.
            StageHostPatch_TaskResponse retVal = ((VimPortType)(this)).StageHostPatch_Task(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// EditorBrowsable Advanced keeps this request/response overload out of IntelliSense, so
        /// callers see the flattened-parameter form. It stays callable through a VimPortType
        /// reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginStageHostPatch_Task(StageHostPatch_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the ClientBase proxy. Once that channel has faulted, this call and
            // every other call through it throws until a new client is created.
            return base.Channel.BeginStageHostPatch_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin half of the asynchronous pattern for StageHostPatch_Task. The callback and
        /// asyncState are handed through unchanged and come back on the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginStageHostPatch_Task(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, string[] vibUrls, HostPatchManagerPatchManagerOperationSpec spec, System.AsyncCallback callback, object asyncState) {
            StageHostPatch_TaskRequest inValue = new StageHostPatch_TaskRequest();
            inValue._this = _this;
            inValue.metaUrls = metaUrls;
            inValue.bundleUrls = bundleUrls;
            inValue.vibUrls = vibUrls;
            inValue.spec = spec;
            // The cast is required here too, since the public Begin overload takes the flattened
            // arguments rather than the request object.
            return ((VimPortType)(this)).BeginStageHostPatch_Task(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StageHostPatch_TaskResponse VimPortType.EndStageHostPatch_Task(System.IAsyncResult result) {
            return base.Channel.EndStageHostPatch_Task(result);
        }
        
        /// <summary>
        /// Pass this the IAsyncResult produced by BeginStageHostPatch_Task on this client. Each End
        /// call completes exactly one Begin, and any fault from the call is raised here rather than
        /// at Begin.
        /// </summary>
        public ManagedObjectReference EndStageHostPatch_Task(System.IAsyncResult result) {
            // Without this cast the call would bind to this very method, because it has the same
            // signature as the explicit member. That would recurse without end.
            StageHostPatch_TaskResponse retVal = ((VimPortType)(this)).EndStageHostPatch_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// This operation's contract takes bare parameters, so the call goes straight to the
        /// channel with no request object to build and no returnval to unwrap.
        /// </summary>
        public ManagedObjectReference InstallHostPatch_Task(ManagedObjectReference _this, HostPatchManagerLocator repository, string updateID, bool force) {
            return base.Channel.InstallHostPatch_Task(_this, repository, updateID, force);
        }
        
        /// <summary>
        /// The argument order must match the channel's Begin signature: operation arguments first,
        /// then callback and asyncState.
        /// </summary>
        public System.IAsyncResult BeginInstallHostPatch_Task(ManagedObjectReference _this, HostPatchManagerLocator repository, string updateID, bool force, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInstallHostPatch_Task(_this, repository, updateID, force, callback, asyncState);
        }
        
        public ManagedObjectReference EndInstallHostPatch_Task(System.IAsyncResult result) {
            return base.Channel.EndInstallHostPatch_Task(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InstallHostPatchV2_TaskResponse VimPortType.InstallHostPatchV2_Task(InstallHostPatchV2_TaskRequest request) {
            return base.Channel.InstallHostPatchV2_Task(request);
        }
        
        /// <summary>
        /// Same shape as StageHostPatch_Task but with InstallHostPatchV2_TaskRequest. Only the task
        /// reference is returned, and nothing here waits for it.
        /// </summary>
        public ManagedObjectReference InstallHostPatchV2_Task(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, string[] vibUrls, HostPatchManagerPatchManagerOperationSpec spec) {
            InstallHostPatchV2_TaskRequest inValue = new InstallHostPatchV2_TaskRequest();
            inValue._this = _this;
            inValue.metaUrls = metaUrls;
            inValue.bundleUrls = bundleUrls;
            inValue.vibUrls = vibUrls;
            inValue.spec = spec;
            // The cast reaches the explicit member above; the public class surface has no overload
            // that takes the request.
            InstallHostPatchV2_TaskResponse retVal = ((VimPortType)(this)).InstallHostPatchV2_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginInstallHostPatchV2_Task(InstallHostPatchV2_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInstallHostPatchV2_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Must copy the same fields as the synchronous InstallHostPatchV2_Task so both paths send
        /// identical requests.
        /// </summary>
        public System.IAsyncResult BeginInstallHostPatchV2_Task(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, string[] vibUrls, HostPatchManagerPatchManagerOperationSpec spec, System.AsyncCallback callback, object asyncState) {
            InstallHostPatchV2_TaskRequest inValue = new InstallHostPatchV2_TaskRequest();
            inValue._this = _this;
            inValue.metaUrls = metaUrls;
            inValue.bundleUrls = bundleUrls;
            inValue.vibUrls = vibUrls;
            inValue.spec = spec;
            return ((VimPortType)(this)).BeginInstallHostPatchV2_Task(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InstallHostPatchV2_TaskResponse VimPortType.EndInstallHostPatchV2_Task(System.IAsyncResult result) {
            return base.Channel.EndInstallHostPatchV2_Task(result);
        }
        
        public ManagedObjectReference EndInstallHostPatchV2_Task(System.IAsyncResult result) {
            // The cast avoids binding to this public method, which shares the explicit member's
            // signature.
            InstallHostPatchV2_TaskResponse retVal = ((VimPortType)(this)).EndInstallHostPatchV2_Task(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UninstallHostPatch_TaskResponse VimPortType.UninstallHostPatch_Task(UninstallHostPatch_TaskRequest request) {
            return base.Channel.UninstallHostPatch_Task(request);
        }
        
        /// <summary>
        /// Only bulletinIds and spec are carried, and both are copied as given without any check
        /// here.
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
        System.IAsyncResult VimPortType.BeginUninstallHostPatch_Task(UninstallHostPatch_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUninstallHostPatch_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Must set the same two fields as the synchronous UninstallHostPatch_Task.
        /// </summary>
        public System.IAsyncResult BeginUninstallHostPatch_Task(ManagedObjectReference _this, string[] bulletinIds, HostPatchManagerPatchManagerOperationSpec spec, System.AsyncCallback callback, object asyncState) {
            UninstallHostPatch_TaskRequest inValue = new UninstallHostPatch_TaskRequest();
            inValue._this = _this;
            inValue.bulletinIds = bulletinIds;
            inValue.spec = spec;
            return ((VimPortType)(this)).BeginUninstallHostPatch_Task(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UninstallHostPatch_TaskResponse VimPortType.EndUninstallHostPatch_Task(System.IAsyncResult result) {
            return base.Channel.EndUninstallHostPatch_Task(result);
        }
        
        public ManagedObjectReference EndUninstallHostPatch_Task(System.IAsyncResult result) {
            // The cast prevents self-recursion, because this method's signature matches the
            // explicit End member.
            UninstallHostPatch_TaskResponse retVal = ((VimPortType)(this)).EndUninstallHostPatch_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Bare-parameter operation: it returns the channel's reference directly with no response
        /// wrapper.
        /// </summary>
        public ManagedObjectReference QueryHostPatch_Task(ManagedObjectReference _this, HostPatchManagerPatchManagerOperationSpec spec) {
            return base.Channel.QueryHostPatch_Task(_this, spec);
        }
        
        public System.IAsyncResult BeginQueryHostPatch_Task(ManagedObjectReference _this, HostPatchManagerPatchManagerOperationSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryHostPatch_Task(_this, spec, callback, asyncState);
        }
        
        public ManagedObjectReference EndQueryHostPatch_Task(System.IAsyncResult result) {
            return base.Channel.EndQueryHostPatch_Task(result);
        }
        
        /// <summary>
        /// Fire-and-complete call with no result. A fault from the server surfaces as an exception
        /// here.
        /// </summary>
        public void Refresh(ManagedObjectReference _this) {
            base.Channel.Refresh(_this);
        }
        
        public System.IAsyncResult BeginRefresh(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRefresh(_this, callback, asyncState);
        }
        
        public void EndRefresh(System.IAsyncResult result) {
            base.Channel.EndRefresh(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePassthruConfigResponse VimPortType.UpdatePassthruConfig(UpdatePassthruConfigRequest request) {
            return base.Channel.UpdatePassthruConfig(request);
        }
        
        /// <summary>
        /// The operation returns nothing to the caller. The response is still received, so the call
        /// only completes, or throws on a fault, after the server replies.
        /// </summary>
        public void UpdatePassthruConfig(ManagedObjectReference _this, HostPciPassthruConfig[] config) {
            UpdatePassthruConfigRequest inValue = new UpdatePassthruConfigRequest();
            inValue._this = _this;
            inValue.config = config;
            // The cast selects the explicit request/response member, because the class has no
            // public overload that takes the request object.
            UpdatePassthruConfigResponse retVal = ((VimPortType)(this)).UpdatePassthruConfig(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginUpdatePassthruConfig(UpdatePassthruConfigRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdatePassthruConfig(request, callback, asyncState);
        }
        
        /// <summary>
        /// Must set the same fields as the synchronous UpdatePassthruConfig.
        /// </summary>
        public System.IAsyncResult BeginUpdatePassthruConfig(ManagedObjectReference _this, HostPciPassthruConfig[] config, System.AsyncCallback callback, object asyncState) {
            UpdatePassthruConfigRequest inValue = new UpdatePassthruConfigRequest();
            inValue._this = _this;
            inValue.config = config;
            return ((VimPortType)(this)).BeginUpdatePassthruConfig(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePassthruConfigResponse VimPortType.EndUpdatePassthruConfig(System.IAsyncResult result) {
            return base.Channel.EndUpdatePassthruConfig(result);
        }
        
        /// <summary>
        /// Calling End is what completes the operation and raises any fault, even though no value
        /// comes back.
        /// </summary>
        public void EndUpdatePassthruConfig(System.IAsyncResult result) {
            // The cast keeps this from binding to itself, since the public and explicit End
            // members share a signature.
            UpdatePassthruConfigResponse retVal = ((VimPortType)(this)).EndUpdatePassthruConfig(result);
        }
        
        /// <summary>
        /// key is sent as-is, and no range check happens on this side.
        /// </summary>
        public void ConfigurePowerPolicy(ManagedObjectReference _this, int key) {
            base.Channel.ConfigurePowerPolicy(_this, key);
        }
        
        public System.IAsyncResult BeginConfigurePowerPolicy(ManagedObjectReference _this, int key, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfigurePowerPolicy(_this, key, callback, asyncState);
        }
        
        public void EndConfigurePowerPolicy(System.IAsyncResult result) {
            base.Channel.EndConfigurePowerPolicy(result);
        }
        
        /// <summary>
        /// id and policy pass through unchanged. Any validation happens on the server.
        /// </summary>
        public void UpdateServicePolicy(ManagedObjectReference _this, string id, string policy) {
            base.Channel.UpdateServicePolicy(_this, id, policy);
        }
        
        public System.IAsyncResult BeginUpdateServicePolicy(ManagedObjectReference _this, string id, string policy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateServicePolicy(_this, id, policy, callback, asyncState);
        }
        
        public void EndUpdateServicePolicy(System.IAsyncResult result) {
            base.Channel.EndUpdateServicePolicy(result);
        }
        
        /// <summary>
        /// StartService, StopService, RestartService and UninstallService all take only the service
        /// id. They share this pass-through shape and return nothing.
        /// </summary>
        public void StartService(ManagedObjectReference _this, string id) {
            base.Channel.StartService(_this, id);
        }
        
        public System.IAsyncResult BeginStartService(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartService(_this, id, callback, asyncState);
        }
        
        public void EndStartService(System.IAsyncResult result) {
            base.Channel.EndStartService(result);
        }
        
        public void StopService(ManagedObjectReference _this, string id) {
            base.Channel.StopService(_this, id);
        }
        
        public System.IAsyncResult BeginStopService(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStopService(_this, id, callback, asyncState);
        }
        
        public void EndStopService(System.IAsyncResult result) {
            base.Channel.EndStopService(result);
        }
        
        public void RestartService(ManagedObjectReference _this, string id) {
            base.Channel.RestartService(_this, id);
        }
        
        public System.IAsyncResult BeginRestartService(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRestartService(_this, id, callback, asyncState);
        }
        
        public void EndRestartService(System.IAsyncResult result) {
            base.Channel.EndRestartService(result);
        }
        
        public void UninstallService(ManagedObjectReference _this, string id) {
            base.Channel.UninstallService(_this, id);
        }
        
        public System.IAsyncResult BeginUninstallService(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUninstallService(_this, id, callback, asyncState);
        }
        
        public void EndUninstallService(System.IAsyncResult result) {
            base.Channel.EndUninstallService(result);
        }
        
        public void RefreshServices(ManagedObjectReference _this) {
            base.Channel.RefreshServices(_this);
        }
        
        public System.IAsyncResult BeginRefreshServices(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRefreshServices(_this, callback, asyncState);
        }
        
        public void EndRefreshServices(System.IAsyncResult result) {
            base.Channel.EndRefreshServices(result);
        }
        
        /// <summary>
        /// spec goes to the channel unmodified.
        /// </summary>
        public void ReconfigureSnmpAgent(ManagedObjectReference _this, HostSnmpConfigSpec spec) {
            base.Channel.ReconfigureSnmpAgent(_this, spec);
        }
        
        public System.IAsyncResult BeginReconfigureSnmpAgent(ManagedObjectReference _this, HostSnmpConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReconfigureSnmpAgent(_this, spec, callback, asyncState);
        }
        
        public void EndReconfigureSnmpAgent(System.IAsyncResult result) {
            base.Channel.EndReconfigureSnmpAgent(result);
        }
        
        /// <summary>
        /// Takes only the target reference; no payload is sent.
        /// </summary>
        public void SendTestNotification(ManagedObjectReference _this) {
            base.Channel.SendTestNotification(_this);
        }
        
        public System.IAsyncResult BeginSendTestNotification(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendTestNotification(_this, callback, asyncState);
        }
        
        public void EndSendTestNotification(System.IAsyncResult result) {
            base.Channel.EndSendTestNotification(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveDiskPartitionInfoResponse VimPortType.RetrieveDiskPartitionInfo(RetrieveDiskPartitionInfoRequest request) {
            return base.Channel.RetrieveDiskPartitionInfo(request);
        }
        
        /// <summary>
        /// devicePath may name several devices in one call. The result array comes from the
        /// response's returnval without being copied or filtered.
        /// </summary>
        public HostDiskPartitionInfo[] RetrieveDiskPartitionInfo(ManagedObjectReference _this, string[] devicePath) {
            RetrieveDiskPartitionInfoRequest inValue = new RetrieveDiskPartitionInfoRequest();
            inValue._this = _this;
            inValue.devicePath = devicePath;
            // The cast reaches the explicit member because no public overload takes the request.
            RetrieveDiskPartitionInfoResponse retVal = ((VimPortType)(this)).RetrieveDiskPartitionInfo(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginRetrieveDiskPartitionInfo(RetrieveDiskPartitionInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveDiskPartitionInfo(request, callback, asyncState);
        }
        
        /// <summary>
        /// Must copy the same fields as the synchronous RetrieveDiskPartitionInfo.
        /// </summary>
        public System.IAsyncResult BeginRetrieveDiskPartitionInfo(ManagedObjectReference _this, string[] devicePath, System.AsyncCallback callback, object asyncState) {
            RetrieveDiskPartitionInfoRequest inValue = new RetrieveDiskPartitionInfoRequest();
            inValue._this = _this;
            inValue.devicePath = devicePath;
            return ((VimPortType)(this)).BeginRetrieveDiskPartitionInfo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveDiskPartitionInfoResponse VimPortType.EndRetrieveDiskPartitionInfo(System.IAsyncResult result) {
            return base.Channel.EndRetrieveDiskPartitionInfo(result);
        }
        
        /// <summary>
        /// Pair this with BeginRetrieveDiskPartitionInfo. The cast in the next line avoids
        /// recursion into this method.
        /// </summary>
        public HostDiskPartitionInfo[] EndRetrieveDiskPartitionInfo(System.IAsyncResult result) {
            RetrieveDiskPartitionInfoResponse retVal = ((VimPortType)(this)).EndRetrieveDiskPartitionInfo(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Single-device counterpart to RetrieveDiskPartitionInfo. Its arguments pass straight
        /// through and the channel's result is returned as-is.
        /// </summary>
        public HostDiskPartitionInfo ComputeDiskPartitionInfo(ManagedObjectReference _this, string devicePath, HostDiskPartitionLayout layout, string partitionFormat) {
            return base.Channel.ComputeDiskPartitionInfo(_this, devicePath, layout, partitionFormat);
        }
        
        public System.IAsyncResult BeginComputeDiskPartitionInfo(ManagedObjectReference _this, string devicePath, HostDiskPartitionLayout layout, string partitionFormat, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComputeDiskPartitionInfo(_this, devicePath, layout, partitionFormat, callback, asyncState);
        }
        
        public HostDiskPartitionInfo EndComputeDiskPartitionInfo(System.IAsyncResult result) {
            return base.Channel.EndComputeDiskPartitionInfo(result);
        }
        
        /// <summary>
        /// Arguments go to the channel unchanged; no resizing logic runs on this side.
        /// </summary>
        public HostDiskPartitionInfo ComputeDiskPartitionInfoForResize(ManagedObjectReference _this, HostScsiDiskPartition partition, HostDiskPartitionBlockRange blockRange, string partitionFormat) {
            return base.Channel.ComputeDiskPartitionInfoForResize(_this, partition, blockRange, partitionFormat);
        }
        
        public System.IAsyncResult BeginComputeDiskPartitionInfoForResize(ManagedObjectReference _this, HostScsiDiskPartition partition, HostDiskPartitionBlockRange blockRange, string partitionFormat, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginComputeDiskPartitionInfoForResize(_this, partition, blockRange, partitionFormat, callback, asyncState);
        }
        
        public HostDiskPartitionInfo EndComputeDiskPartitionInfoForResize(System.IAsyncResult result) {
            return base.Channel.EndComputeDiskPartitionInfoForResize(result);
        }
        
        /// <summary>
        /// No result is returned. A server fault surfaces as an exception here.
        /// </summary>
        public void UpdateDiskPartitions(ManagedObjectReference _this, string devicePath, HostDiskPartitionSpec spec) {
            base.Channel.UpdateDiskPartitions(_this, devicePath, spec);
        }
        
        public System.IAsyncResult BeginUpdateDiskPartitions(ManagedObjectReference _this, string devicePath, HostDiskPartitionSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateDiskPartitions(_this, devicePath, spec, callback, asyncState);
        }
        
        public void EndUpdateDiskPartitions(System.IAsyncResult result) {
            base.Channel.EndUpdateDiskPartitions(result);
        }
        
        /// <summary>
        /// The volume object comes straight from the channel with no wrapper.
        /// </summary>
        public HostVmfsVolume FormatVmfs(ManagedObjectReference _this, HostVmfsSpec createSpec) {
            return base.Channel.FormatVmfs(_this, createSpec);
        }
        
        public System.IAsyncResult BeginFormatVmfs(ManagedObjectReference _this, HostVmfsSpec createSpec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFormatVmfs(_this, createSpec, callback, asyncState);
        }
        
        public HostVmfsVolume EndFormatVmfs(System.IAsyncResult result) {
            return base.Channel.EndFormatVmfs(result);
        }
        
        /// <summary>
        /// Single-uuid, non-task form: it returns nothing. MountVmfsVolumeEx_Task below takes an
        /// array and returns a task reference instead.
        /// </summary>
        public void MountVmfsVolume(ManagedObjectReference _this, string vmfsUuid) {
            base.Channel.MountVmfsVolume(_this, vmfsUuid);
        }
        
        public System.IAsyncResult BeginMountVmfsVolume(ManagedObjectReference _this, string vmfsUuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMountVmfsVolume(_this, vmfsUuid, callback, asyncState);
        }
        
        public void EndMountVmfsVolume(System.IAsyncResult result) {
            base.Channel.EndMountVmfsVolume(result);
        }
        
        /// <summary>
        /// Single-uuid form; UnmountVmfsVolumeEx_Task is the array-taking, task-returning variant.
        /// </summary>
        public void UnmountVmfsVolume(ManagedObjectReference _this, string vmfsUuid) {
            base.Channel.UnmountVmfsVolume(_this, vmfsUuid);
        }
        
        public System.IAsyncResult BeginUnmountVmfsVolume(ManagedObjectReference _this, string vmfsUuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnmountVmfsVolume(_this, vmfsUuid, callback, asyncState);
        }
        
        public void EndUnmountVmfsVolume(System.IAsyncResult result) {
            base.Channel.EndUnmountVmfsVolume(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UnmountVmfsVolumeEx_TaskResponse VimPortType.UnmountVmfsVolumeEx_Task(UnmountVmfsVolumeEx_TaskRequest request) {
            return base.Channel.UnmountVmfsVolumeEx_Task(request);
        }
        
        /// <summary>
        /// Takes several uuids in one request and returns only the task reference. Nothing here
        /// waits for it.
        /// </summary>
        public ManagedObjectReference UnmountVmfsVolumeEx_Task(ManagedObjectReference _this, string[] vmfsUuid) {
            UnmountVmfsVolumeEx_TaskRequest inValue = new UnmountVmfsVolumeEx_TaskRequest();
            inValue._this = _this;
            inValue.vmfsUuid = vmfsUuid;
            // The cast selects the explicit member; there is no public overload taking the request
            // object.
            UnmountVmfsVolumeEx_TaskResponse retVal = ((VimPortType)(this)).UnmountVmfsVolumeEx_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginUnmountVmfsVolumeEx_Task(UnmountVmfsVolumeEx_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnmountVmfsVolumeEx_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Must set the same fields as the synchronous UnmountVmfsVolumeEx_Task.
        /// </summary>
        public System.IAsyncResult BeginUnmountVmfsVolumeEx_Task(ManagedObjectReference _this, string[] vmfsUuid, System.AsyncCallback callback, object asyncState) {
            UnmountVmfsVolumeEx_TaskRequest inValue = new UnmountVmfsVolumeEx_TaskRequest();
            inValue._this = _this;
            inValue.vmfsUuid = vmfsUuid;
            return ((VimPortType)(this)).BeginUnmountVmfsVolumeEx_Task(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UnmountVmfsVolumeEx_TaskResponse VimPortType.EndUnmountVmfsVolumeEx_Task(System.IAsyncResult result) {
            return base.Channel.EndUnmountVmfsVolumeEx_Task(result);
        }
        
        public ManagedObjectReference EndUnmountVmfsVolumeEx_Task(System.IAsyncResult result) {
            // The cast prevents binding to this method, whose signature matches the explicit End
            // member.
            UnmountVmfsVolumeEx_TaskResponse retVal = ((VimPortType)(this)).EndUnmountVmfsVolumeEx_Task(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MountVmfsVolumeEx_TaskResponse VimPortType.MountVmfsVolumeEx_Task(MountVmfsVolumeEx_TaskRequest request) {
            return base.Channel.MountVmfsVolumeEx_Task(request);
        }
        
        /// <summary>
        /// Array-taking, task-returning counterpart to MountVmfsVolume. Only the task reference is
        /// returned.
        /// </summary>
        public ManagedObjectReference MountVmfsVolumeEx_Task(ManagedObjectReference _this, string[] vmfsUuid) {
            MountVmfsVolumeEx_TaskRequest inValue = new MountVmfsVolumeEx_TaskRequest();
            inValue._this = _this;
            inValue.vmfsUuid = vmfsUuid;
            MountVmfsVolumeEx_TaskResponse retVal = ((VimPortType)(this)).MountVmfsVolumeEx_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginMountVmfsVolumeEx_Task(MountVmfsVolumeEx_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMountVmfsVolumeEx_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Must copy the same fields as the synchronous MountVmfsVolumeEx_Task.
        /// </summary>
        public System.IAsyncResult BeginMountVmfsVolumeEx_Task(ManagedObjectReference _this, string[] vmfsUuid, System.AsyncCallback callback, object asyncState) {
            MountVmfsVolumeEx_TaskRequest inValue = new MountVmfsVolumeEx_TaskRequest();
            inValue._this = _this;
            inValue.vmfsUuid = vmfsUuid;
            return ((VimPortType)(this)).BeginMountVmfsVolumeEx_Task(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MountVmfsVolumeEx_TaskResponse VimPortType.EndMountVmfsVolumeEx_Task(System.IAsyncResult result) {
            return base.Channel.EndMountVmfsVolumeEx_Task(result);
        }
        
        public ManagedObjectReference EndMountVmfsVolumeEx_Task(System.IAsyncResult result) {
            // The cast is needed to avoid self-recursion, because the signatures match.
            MountVmfsVolumeEx_TaskResponse retVal = ((VimPortType)(this)).EndMountVmfsVolumeEx_Task(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UnmapVmfsVolumeEx_TaskResponse VimPortType.UnmapVmfsVolumeEx_Task(UnmapVmfsVolumeEx_TaskRequest request) {
            return base.Channel.UnmapVmfsVolumeEx_Task(request);
        }
        
        /// <summary>
        /// Same shape as the other Ex_Task wrappers: one request for the whole uuid array, with a
        /// task reference as the only result.
        /// </summary>
        public ManagedObjectReference UnmapVmfsVolumeEx_Task(ManagedObjectReference _this, string[] vmfsUuid) {
            UnmapVmfsVolumeEx_TaskRequest inValue = new UnmapVmfsVolumeEx_TaskRequest();
            inValue._this = _this;
            inValue.vmfsUuid = vmfsUuid;
            UnmapVmfsVolumeEx_TaskResponse retVal = ((VimPortType)(this)).UnmapVmfsVolumeEx_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginUnmapVmfsVolumeEx_Task(UnmapVmfsVolumeEx_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnmapVmfsVolumeEx_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Must set the same fields as the synchronous UnmapVmfsVolumeEx_Task.
        /// </summary>
        public System.IAsyncResult BeginUnmapVmfsVolumeEx_Task(ManagedObjectReference _this, string[] vmfsUuid, System.AsyncCallback callback, object asyncState) {
            UnmapVmfsVolumeEx_TaskRequest inValue = new UnmapVmfsVolumeEx_TaskRequest();
            inValue._this = _this;
            inValue.vmfsUuid = vmfsUuid;
            return ((VimPortType)(this)).BeginUnmapVmfsVolumeEx_Task(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UnmapVmfsVolumeEx_TaskResponse VimPortType.EndUnmapVmfsVolumeEx_Task(System.IAsyncResult result) {
            return base.Channel.EndUnmapVmfsVolumeEx_Task(result);
        }
        
        public ManagedObjectReference EndUnmapVmfsVolumeEx_Task(System.IAsyncResult result) {
            // The cast reaches the explicit End member rather than this method.
            UnmapVmfsVolumeEx_TaskResponse retVal = ((VimPortType)(this)).EndUnmapVmfsVolumeEx_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Single uuid, no result. A fault surfaces as an exception.
        /// </summary>
        public void DeleteVmfsVolumeState(ManagedObjectReference _this, string vmfsUuid) {
            base.Channel.DeleteVmfsVolumeState(_this, vmfsUuid);
        }
        
        public System.IAsyncResult BeginDeleteVmfsVolumeState(ManagedObjectReference _this, string vmfsUuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteVmfsVolumeState(_this, vmfsUuid, callback, asyncState);
        }
        
        public void EndDeleteVmfsVolumeState(System.IAsyncResult result) {
            base.Channel.EndDeleteVmfsVolumeState(result);
        }
        
        public void RescanVmfs(ManagedObjectReference _this) {
            base.Channel.RescanVmfs(_this);
        }
        
        public System.IAsyncResult BeginRescanVmfs(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRescanVmfs(_this, callback, asyncState);
        }
        
        public void EndRescanVmfs(System.IAsyncResult result) {
            base.Channel.EndRescanVmfs(result);
        }
        
        /// <summary>
        /// AttachVmfsExtent and ExpandVmfsExtent take the same vmfsPath and extent pair and pass it
        /// through unchanged.
        /// </summary>
        public void AttachVmfsExtent(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent) {
            base.Channel.AttachVmfsExtent(_this, vmfsPath, extent);
        }
        
        public System.IAsyncResult BeginAttachVmfsExtent(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAttachVmfsExtent(_this, vmfsPath, extent, callback, asyncState);
        }
        
        public void EndAttachVmfsExtent(System.IAsyncResult result) {
            base.Channel.EndAttachVmfsExtent(result);
        }
        
        public void ExpandVmfsExtent(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent) {
            base.Channel.ExpandVmfsExtent(_this, vmfsPath, extent);
        }
        
        public System.IAsyncResult BeginExpandVmfsExtent(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExpandVmfsExtent(_this, vmfsPath, extent, callback, asyncState);
        }
        
        public void EndExpandVmfsExtent(System.IAsyncResult result) {
            base.Channel.EndExpandVmfsExtent(result);
        }
        
        /// <summary>
        /// Only the path is sent, and nothing is returned.
        /// </summary>
        public void UpgradeVmfs(ManagedObjectReference _this, string vmfsPath) {
            base.Channel.UpgradeVmfs(_this, vmfsPath);
        }
        
        public System.IAsyncResult BeginUpgradeVmfs(ManagedObjectReference _this, string vmfsPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpgradeVmfs(_this, vmfsPath, callback, asyncState);
        }
        
        public void EndUpgradeVmfs(System.IAsyncResult result) {
            base.Channel.EndUpgradeVmfs(result);
        }
        
        /// <summary>
        /// Takes only the target reference and returns nothing.
        /// </summary>
        public void UpgradeVmLayout(ManagedObjectReference _this) {
            base.Channel.UpgradeVmLayout(_this);
        }
        
        public System.IAsyncResult BeginUpgradeVmLayout(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpgradeVmLayout(_this, callback, asyncState);
        }
        
        public void EndUpgradeVmLayout(System.IAsyncResult result) {
            base.Channel.EndUpgradeVmLayout(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryUnresolvedVmfsVolumeResponse VimPortType.QueryUnresolvedVmfsVolume(QueryUnresolvedVmfsVolumeRequest request) {
            return base.Channel.QueryUnresolvedVmfsVolume(request);
        }
        
        /// <summary>
        /// The request carries only _this, so the call needs no other input.
        /// </summary>
        public HostUnresolvedVmfsVolume[] QueryUnresolvedVmfsVolume(ManagedObjectReference _this) {
            QueryUnresolvedVmfsVolumeRequest inValue = new QueryUnresolvedVmfsVolumeRequest();
            inValue._this = _this;
            // The cast reaches the explicit member, since the class surface has no overload that
            // takes the request.
            QueryUnresolvedVmfsVolumeResponse retVal = ((VimPortType)(this)).QueryUnresolvedVmfsVolume(inValue);
            return retVal.returnval;
        }
    }
}
