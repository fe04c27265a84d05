#pragma warning disable 1591

namespace Vim25Api {
    
    
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryStorageArrayTypePolicyOptions(QueryStorageArrayTypePolicyOptionsRequest request, System.AsyncCallback callback, object asyncState) {
            // This explicit implementation takes the whole request message and passes it, with the
            // callback and state, to the channel unchanged. Because it is explicit, it can be
            // reached only through a VimPortType reference. The attribute also keeps it out of
            // default IntelliSense listings.
            return base.Channel.BeginQueryStorageArrayTypePolicyOptions(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginQueryStorageArrayTypePolicyOptions(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // Builds the request message from the single argument. Only _this is set, so this
            // operation carries no other parameters.
            QueryStorageArrayTypePolicyOptionsRequest inValue = new QueryStorageArrayTypePolicyOptionsRequest();
            inValue._this = _this;
            // The cast is required. Without it the name would resolve against the class's public
            // overloads, none of which takes a request object, so the call would not bind to the
            // explicit implementation.
            return ((VimPortType)(this)).BeginQueryStorageArrayTypePolicyOptions(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryStorageArrayTypePolicyOptionsResponse VimPortType.EndQueryStorageArrayTypePolicyOptions(System.IAsyncResult result) {
            // Must receive the IAsyncResult returned by the matching Begin call. In the
            // asynchronous pattern the channel's End waits for the reply if it has not arrived and
            // rethrows any fault the operation raised.
            return base.Channel.EndQueryStorageArrayTypePolicyOptions(result);
        }
        
        public HostStorageArrayTypePolicyOption[] EndQueryStorageArrayTypePolicyOptions(System.IAsyncResult result) {
            // Unwraps the response so callers see only the option array. A null retVal would make
            // the next line throw NullReferenceException, while a null returnval is handed to the
            // caller as is.
            QueryStorageArrayTypePolicyOptionsResponse retVal = ((VimPortType)(this)).EndQueryStorageArrayTypePolicyOptions(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Unlike the message-contract operations above, this one maps its parameters directly onto
        /// the channel call, so there is no request object to build and nothing to unwrap.
        /// </summary>
        public void UpdateScsiLunDisplayName(ManagedObjectReference _this, string lunUuid, string displayName) {
            base.Channel.UpdateScsiLunDisplayName(_this, lunUuid, displayName);
        }
        
        public System.IAsyncResult BeginUpdateScsiLunDisplayName(ManagedObjectReference _this, string lunUuid, string displayName, System.AsyncCallback callback, object asyncState) {
            // Starts the same operation without blocking. The callback receives the IAsyncResult,
            // and asyncState is carried through unchanged so the callback can recover its context
            // before calling EndUpdateScsiLunDisplayName.
            return base.Channel.BeginUpdateScsiLunDisplayName(_this, lunUuid, displayName, callback, asyncState);
        }
        
        public void EndUpdateScsiLunDisplayName(System.IAsyncResult result) {
            // Returns nothing, but completing the call here is what surfaces any failure from the
            // service. It should therefore still be called even though there is no result.
            base.Channel.EndUpdateScsiLunDisplayName(result);
        }
        
        public void DetachScsiLun(ManagedObjectReference _this, string lunUuid) {
            // This single-LUN form blocks until the service replies. DetachScsiLunEx_Task below
            // accepts an array of identifiers instead and returns a ManagedObjectReference.
            base.Channel.DetachScsiLun(_this, lunUuid);
        }
        
        public System.IAsyncResult BeginDetachScsiLun(ManagedObjectReference _this, string lunUuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDetachScsiLun(_this, lunUuid, callback, asyncState);
        }
        
        public void EndDetachScsiLun(System.IAsyncResult result) {
            base.Channel.EndDetachScsiLun(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DetachScsiLunEx_TaskResponse VimPortType.DetachScsiLunEx_Task(DetachScsiLunEx_TaskRequest request) {
            // Synchronous explicit implementation for the array form. It returns the full response
            // message, which the public overload then unwraps.
            return base.Channel.DetachScsiLunEx_Task(request);
        }
        
        public ManagedObjectReference DetachScsiLunEx_Task(ManagedObjectReference _this, string[] lunUuid) {
            DetachScsiLunEx_TaskRequest inValue = new DetachScsiLunEx_TaskRequest();
            inValue._this = _this;
            // The array is assigned by reference, so the request holds the caller's own array, not
            // a copy. A null or empty array is forwarded without any check in this method.
            inValue.lunUuid = lunUuid;
            DetachScsiLunEx_TaskResponse retVal = ((VimPortType)(this)).DetachScsiLunEx_Task(inValue);
            // For example, a call with two identifiers produces one request whose lunUuid has
            // length 2. The caller gets back only retVal.returnval, never the response wrapper.
            return retVal.returnval;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginDetachScsiLunEx_Task(DetachScsiLunEx_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDetachScsiLunEx_Task(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginDetachScsiLunEx_Task(ManagedObjectReference _this, string[] lunUuid, System.AsyncCallback callback, object asyncState) {
            DetachScsiLunEx_TaskRequest inValue = new DetachScsiLunEx_TaskRequest();
            inValue._this = _this;
            inValue.lunUuid = lunUuid;
            // Packs the request the same way as the synchronous overload, but no response exists
            // yet. It is unwrapped later by EndDetachScsiLunEx_Task.
            return ((VimPortType)(this)).BeginDetachScsiLunEx_Task(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DetachScsiLunEx_TaskResponse VimPortType.EndDetachScsiLunEx_Task(System.IAsyncResult result) {
            return base.Channel.EndDetachScsiLunEx_Task(result);
        }
        
        public ManagedObjectReference EndDetachScsiLunEx_Task(System.IAsyncResult result) {
            DetachScsiLunEx_TaskResponse retVal = ((VimPortType)(this)).EndDetachScsiLunEx_Task(result);
            // Returns the reference carried in the response's returnval, the same value the
            // synchronous DetachScsiLunEx_Task yields.
            return retVal.returnval;
        }
        
        public void DeleteScsiLunState(ManagedObjectReference _this, string lunCanonicalName) {
            // Identifies the LUN by lunCanonicalName rather than the lunUuid used by the
            // neighbouring attach and detach calls. The string is forwarded unchecked.
            base.Channel.DeleteScsiLunState(_this, lunCanonicalName);
        }
        
        public System.IAsyncResult BeginDeleteScsiLunState(ManagedObjectReference _this, string lunCanonicalName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteScsiLunState(_this, lunCanonicalName, callback, asyncState);
        }
        
        public void EndDeleteScsiLunState(System.IAsyncResult result) {
            base.Channel.EndDeleteScsiLunState(result);
        }
        
        public void AttachScsiLun(ManagedObjectReference _this, string lunUuid) {
            // Mirrors DetachScsiLun, with the same single lunUuid argument and the same direct
            // pass-through to the channel.
            base.Channel.AttachScsiLun(_this, lunUuid);
        }
        
        public System.IAsyncResult BeginAttachScsiLun(ManagedObjectReference _this, string lunUuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAttachScsiLun(_this, lunUuid, callback, asyncState);
        }
        
        public void EndAttachScsiLun(System.IAsyncResult result) {
            base.Channel.EndAttachScsiLun(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AttachScsiLunEx_TaskResponse VimPortType.AttachScsiLunEx_Task(AttachScsiLunEx_TaskRequest request) {
            return base.Channel.AttachScsiLunEx_Task(request);
        }
        
        public ManagedObjectReference AttachScsiLunEx_Task(ManagedObjectReference _this, string[] lunUuid) {
            AttachScsiLunEx_TaskRequest inValue = new AttachScsiLunEx_TaskRequest();
            inValue._this = _this;
            inValue.lunUuid = lunUuid;
            // Goes through the explicit interface implementation rather than calling base.Channel
            // directly. That way the public overload and the explicit member share one route to
            // the channel.
            AttachScsiLunEx_TaskResponse retVal = ((VimPortType)(this)).AttachScsiLunEx_Task(inValue);
            return retVal.returnval;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginAttachScsiLunEx_Task(AttachScsiLunEx_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAttachScsiLunEx_Task(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginAttachScsiLunEx_Task(ManagedObjectReference _this, string[] lunUuid, System.AsyncCallback callback, object asyncState) {
            AttachScsiLunEx_TaskRequest inValue = new AttachScsiLunEx_TaskRequest();
            inValue._this = _this;
            inValue.lunUuid = lunUuid;
            // The array reference and the callback pair are handed on together. The IAsyncResult
            // returned here is what EndAttachScsiLunEx_Task expects.
            return ((VimPortType)(this)).BeginAttachScsiLunEx_Task(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AttachScsiLunEx_TaskResponse VimPortType.EndAttachScsiLunEx_Task(System.IAsyncResult result) {
            return base.Channel.EndAttachScsiLunEx_Task(result);
        }
        
        public ManagedObjectReference EndAttachScsiLunEx_Task(System.IAsyncResult result) {
            AttachScsiLunEx_TaskResponse retVal = ((VimPortType)(this)).EndAttachScsiLunEx_Task(result);
            // Unwraps returnval exactly as the synchronous AttachScsiLunEx_Task does. A null
            // response would throw NullReferenceException on this line.
            return retVal.returnval;
        }
        
        public void RefreshStorageSystem(ManagedObjectReference _this) {
            // Sends only the object reference. There are no other arguments and no result to
            // return.
            base.Channel.RefreshStorageSystem(_this);
        }
        
        public System.IAsyncResult BeginRefreshStorageSystem(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRefreshStorageSystem(_this, callback, asyncState);
        }
        
        public void EndRefreshStorageSystem(System.IAsyncResult result) {
            base.Channel.EndRefreshStorageSystem(result);
        }
        
        public void DiscoverFcoeHbas(ManagedObjectReference _this, FcoeConfigFcoeSpecification fcoeSpec) {
            // The fcoeSpec object is passed to the channel as given. Whatever fields the caller
            // filled in are what the message carries.
            base.Channel.DiscoverFcoeHbas(_this, fcoeSpec);
        }
        
        public System.IAsyncResult BeginDiscoverFcoeHbas(ManagedObjectReference _this, FcoeConfigFcoeSpecification fcoeSpec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDiscoverFcoeHbas(_this, fcoeSpec, callback, asyncState);
        }
        
        public void EndDiscoverFcoeHbas(System.IAsyncResult result) {
            base.Channel.EndDiscoverFcoeHbas(result);
        }
        
        public void MarkForRemoval(ManagedObjectReference _this, string hbaName, bool remove) {
            // The bool remove is forwarded unchanged. This wrapper adds no logic of its own for
            // either value.
            base.Channel.MarkForRemoval(_this, hbaName, remove);
        }
        
        public System.IAsyncResult BeginMarkForRemoval(ManagedObjectReference _this, string hbaName, bool remove, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMarkForRemoval(_this, hbaName, remove, callback, asyncState);
        }
        
        public void EndMarkForRemoval(System.IAsyncResult result) {
            base.Channel.EndMarkForRemoval(result);
        }
        
        public HostVffsVolume FormatVffs(ManagedObjectReference _this, HostVffsSpec createSpec) {
            // One of the direct operations that still returns a value. The channel hands back a
            // HostVffsVolume without a response wrapper, so nothing has to be unwrapped.
            return base.Channel.FormatVffs(_this, createSpec);
        }
        
        public System.IAsyncResult BeginFormatVffs(ManagedObjectReference _this, HostVffsSpec createSpec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFormatVffs(_this, createSpec, callback, asyncState);
        }
        
        public HostVffsVolume EndFormatVffs(System.IAsyncResult result) {
            // Returns the HostVffsVolume produced by the call started with BeginFormatVffs, and
            // the IAsyncResult must come from that call.
            return base.Channel.EndFormatVffs(result);
        }
        
        public void ExtendVffs(ManagedObjectReference _this, string vffsPath, string devicePath, HostDiskPartitionSpec spec) {
            // Forwards the three caller-supplied values unchanged. This wrapper performs no
            // validation of the paths or of spec.
            base.Channel.ExtendVffs(_this, vffsPath, devicePath, spec);
        }
        
        public System.IAsyncResult BeginExtendVffs(ManagedObjectReference _this, string vffsPath, string devicePath, HostDiskPartitionSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExtendVffs(_this, vffsPath, devicePath, spec, callback, asyncState);
        }
        
        public void EndExtendVffs(System.IAsyncResult result) {
            base.Channel.EndExtendVffs(result);
        }
        
        public void DestroyVffs(ManagedObjectReference _this, string vffsPath) {
            // Identifies the volume by vffsPath, while the mount, unmount and state-deletion calls
            // below take vffsUuid instead.
            base.Channel.DestroyVffs(_this, vffsPath);
        }
        
        public System.IAsyncResult BeginDestroyVffs(ManagedObjectReference _this, string vffsPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDestroyVffs(_this, vffsPath, callback, asyncState);
        }
        
        public void EndDestroyVffs(System.IAsyncResult result) {
            base.Channel.EndDestroyVffs(result);
        }
        
        public void MountVffsVolume(ManagedObjectReference _this, string vffsUuid) {
            // Passes vffsUuid straight through; the same single-identifier shape is used by
            // UnmountVffsVolume and DeleteVffsVolumeState.
            base.Channel.MountVffsVolume(_this, vffsUuid);
        }
        
        public System.IAsyncResult BeginMountVffsVolume(ManagedObjectReference _this, string vffsUuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMountVffsVolume(_this, vffsUuid, callback, asyncState);
        }
        
        public void EndMountVffsVolume(System.IAsyncResult result) {
            base.Channel.EndMountVffsVolume(result);
        }
        
        public void UnmountVffsVolume(ManagedObjectReference _this, string vffsUuid) {
            // Follows the same direct pattern as MountVffsVolume, differing only in the channel
            // operation it invokes.
            base.Channel.UnmountVffsVolume(_this, vffsUuid);
        }
        
        public System.IAsyncResult BeginUnmountVffsVolume(ManagedObjectReference _this, string vffsUuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnmountVffsVolume(_this, vffsUuid, callback, asyncState);
        }
        
        public void EndUnmountVffsVolume(System.IAsyncResult result) {
            base.Channel.EndUnmountVffsVolume(result);
        }
        
        public void DeleteVffsVolumeState(ManagedObjectReference _this, string vffsUuid) {
            // Forwards vffsUuid unchanged and returns nothing. Failures reach the caller only as
            // exceptions from the channel.
            base.Channel.DeleteVffsVolumeState(_this, vffsUuid);
        }
        
        public System.IAsyncResult BeginDeleteVffsVolumeState(ManagedObjectReference _this, string vffsUuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteVffsVolumeState(_this, vffsUuid, callback, asyncState);
        }
        
        public void EndDeleteVffsVolumeState(System.IAsyncResult result) {
            base.Channel.EndDeleteVffsVolumeState(result);
        }
        
        public void RescanVffs(ManagedObjectReference _this) {
            // Like RefreshStorageSystem, this sends only the object reference.
            base.Channel.RescanVffs(_this);
        }
        
        public System.IAsyncResult BeginRescanVffs(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRescanVffs(_this, callback, asyncState);
        }
        
        public void EndRescanVffs(System.IAsyncResult result) {
            base.Channel.EndRescanVffs(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryAvailableSsdsResponse VimPortType.QueryAvailableSsds(QueryAvailableSsdsRequest request) {
            return base.Channel.QueryAvailableSsds(request);
        }
        
        public HostScsiDisk[] QueryAvailableSsds(ManagedObjectReference _this, string vffsPath) {
            QueryAvailableSsdsRequest inValue = new QueryAvailableSsdsRequest();
            inValue._this = _this;
            // vffsPath is the only argument besides _this that goes into the request message.
            inValue.vffsPath = vffsPath;
            QueryAvailableSsdsResponse retVal = ((VimPortType)(this)).QueryAvailableSsds(inValue);
            // Returns the disk array from the response. Its length and contents, including null,
            // are whatever the service sent back.
            return retVal.returnval;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryAvailableSsds(QueryAvailableSsdsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryAvailableSsds(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginQueryAvailableSsds(ManagedObjectReference _this, string vffsPath, System.AsyncCallback callback, object asyncState) {
            QueryAvailableSsdsRequest inValue = new QueryAvailableSsdsRequest();
            inValue._this = _this;
            inValue.vffsPath = vffsPath;
            // Same request packing as the synchronous overload. The HostScsiDisk array becomes
            // available only through EndQueryAvailableSsds.
            return ((VimPortType)(this)).BeginQueryAvailableSsds(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryAvailableSsdsResponse VimPortType.EndQueryAvailableSsds(System.IAsyncResult result) {
            return base.Channel.EndQueryAvailableSsds(result);
        }
        
        public HostScsiDisk[] EndQueryAvailableSsds(System.IAsyncResult result) {
            QueryAvailableSsdsResponse retVal = ((VimPortType)(this)).EndQueryAvailableSsds(result);
            // Unwraps returnval from the finished response, matching what QueryAvailableSsds
            // returns synchronously.
            return retVal.returnval;
        }
        
        public void SetNFSUser(ManagedObjectReference _this, string user, string password) {
            // user and password are forwarded as plain strings to the channel. This wrapper does
            // not store either of them.
            base.Channel.SetNFSUser(_this, user, password);
        }
        
        public System.IAsyncResult BeginSetNFSUser(ManagedObjectReference _this, string user, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetNFSUser(_this, user, password, callback, asyncState);
        }
        
        public void EndSetNFSUser(System.IAsyncResult result) {
            base.Channel.EndSetNFSUser(result);
        }
        
        public void ChangeNFSUserPassword(ManagedObjectReference _this, string password) {
            // Takes only the new password; no user name is passed with it.
            base.Channel.ChangeNFSUserPassword(_this, password);
        }
        
        public System.IAsyncResult BeginChangeNFSUserPassword(ManagedObjectReference _this, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangeNFSUserPassword(_this, password, callback, asyncState);
        }
        
        public void EndChangeNFSUserPassword(System.IAsyncResult result) {
            base.Channel.EndChangeNFSUserPassword(result);
        }
        
        public HostNasVolumeUserInfo QueryNFSUser(ManagedObjectReference _this) {
            // Returns the HostNasVolumeUserInfo straight from the channel, with no wrapper to
            // remove.
            return base.Channel.QueryNFSUser(_this);
        }
        
        public System.IAsyncResult BeginQueryNFSUser(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryNFSUser(_this, callback, asyncState);
        }
        
        public HostNasVolumeUserInfo EndQueryNFSUser(System.IAsyncResult result) {
            return base.Channel.EndQueryNFSUser(result);
        }
        
        public void ClearNFSUser(ManagedObjectReference _this) {
            // Sends only the object reference, with no result.
            base.Channel.ClearNFSUser(_this);
        }
        
        public System.IAsyncResult BeginClearNFSUser(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClearNFSUser(_this, callback, asyncState);
        }
        
        public void EndClearNFSUser(System.IAsyncResult result) {
            base.Channel.EndClearNFSUser(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TurnDiskLocatorLedOn_TaskResponse VimPortType.TurnDiskLocatorLedOn_Task(TurnDiskLocatorLedOn_TaskRequest request) {
            return base.Channel.TurnDiskLocatorLedOn_Task(request);
        }
        
        public ManagedObjectReference TurnDiskLocatorLedOn_Task(ManagedObjectReference _this, string[] scsiDiskUuids) {
            TurnDiskLocatorLedOn_TaskRequest inValue = new TurnDiskLocatorLedOn_TaskRequest();
            inValue._this = _this;
            // scsiDiskUuids is assigned by reference, as with lunUuid above, so the request and
            // the caller share one array.
            inValue.scsiDiskUuids = scsiDiskUuids;
            TurnDiskLocatorLedOn_TaskResponse retVal = ((VimPortType)(this)).TurnDiskLocatorLedOn_Task(inValue);
            // The caller receives only the ManagedObjectReference from returnval.
            return retVal.returnval;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginTurnDiskLocatorLedOn_Task(TurnDiskLocatorLedOn_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTurnDiskLocatorLedOn_Task(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginTurnDiskLocatorLedOn_Task(ManagedObjectReference _this, string[] scsiDiskUuids, System.AsyncCallback callback, object asyncState) {
            TurnDiskLocatorLedOn_TaskRequest inValue = new TurnDiskLocatorLedOn_TaskRequest();
            inValue._this = _this;
            inValue.scsiDiskUuids = scsiDiskUuids;
            // Starts the message-contract call asynchronously. EndTurnDiskLocatorLedOn_Task later
            // extracts the reference.
            return ((VimPortType)(this)).BeginTurnDiskLocatorLedOn_Task(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TurnDiskLocatorLedOn_TaskResponse VimPortType.EndTurnDiskLocatorLedOn_Task(System.IAsyncResult result) {
            return base.Channel.EndTurnDiskLocatorLedOn_Task(result);
        }
        
        public ManagedObjectReference EndTurnDiskLocatorLedOn_Task(System.IAsyncResult result) {
            TurnDiskLocatorLedOn_TaskResponse retVal = ((VimPortType)(this)).EndTurnDiskLocatorLedOn_Task(result);
            // Unwraps the reference from the completed response.
            return retVal.returnval;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TurnDiskLocatorLedOff_TaskResponse VimPortType.TurnDiskLocatorLedOff_Task(TurnDiskLocatorLedOff_TaskRequest request) {
            return base.Channel.TurnDiskLocatorLedOff_Task(request);
        }
        
        public ManagedObjectReference TurnDiskLocatorLedOff_Task(ManagedObjectReference _this, string[] scsiDiskUuids) {
            TurnDiskLocatorLedOff_TaskRequest inValue = new TurnDiskLocatorLedOff_TaskRequest();
            inValue._this = _this;
            // Packs the request the same way as TurnDiskLocatorLedOn_Task, differing only in the
            // request and response types and the channel operation.
            inValue.scsiDiskUuids = scsiDiskUuids;
            TurnDiskLocatorLedOff_TaskResponse retVal = ((VimPortType)(this)).TurnDiskLocatorLedOff_Task(inValue);
            return retVal.returnval;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginTurnDiskLocatorLedOff_Task(TurnDiskLocatorLedOff_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTurnDiskLocatorLedOff_Task(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginTurnDiskLocatorLedOff_Task(ManagedObjectReference _this, string[] scsiDiskUuids, System.AsyncCallback callback, object asyncState) {
            TurnDiskLocatorLedOff_TaskRequest inValue = new TurnDiskLocatorLedOff_TaskRequest();
            inValue._this = _this;
            inValue.scsiDiskUuids = scsiDiskUuids;
            // The asynchronous counterpart of the packing above. It is completed with
            // EndTurnDiskLocatorLedOff_Task.
            return ((VimPortType)(this)).BeginTurnDiskLocatorLedOff_Task(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TurnDiskLocatorLedOff_TaskResponse VimPortType.EndTurnDiskLocatorLedOff_Task(System.IAsyncResult result) {
            return base.Channel.EndTurnDiskLocatorLedOff_Task(result);
        }
        
        public ManagedObjectReference EndTurnDiskLocatorLedOff_Task(System.IAsyncResult result) {
            TurnDiskLocatorLedOff_TaskResponse retVal = ((VimPortType)(this)).EndTurnDiskLocatorLedOff_Task(result);
            // Returns returnval from the response produced by the matching Begin call.
            return retVal.returnval;
        }
        
        public ManagedObjectReference MarkAsSsd_Task(ManagedObjectReference _this, string scsiDiskUuid) {
            // This is the direct form. Unlike TurnDiskLocatorLedOn_Task, the
            // ManagedObjectReference comes back from the channel without a response wrapper, and
            // only one scsiDiskUuid is passed.
            return base.Channel.MarkAsSsd_Task(_this, scsiDiskUuid);
        }
        
        public System.IAsyncResult BeginMarkAsSsd_Task(ManagedObjectReference _this, string scsiDiskUuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMarkAsSsd_Task(_this, scsiDiskUuid, callback, asyncState);
        }
        
        public ManagedObjectReference EndMarkAsSsd_Task(System.IAsyncResult result) {
            return base.Channel.EndMarkAsSsd_Task(result);
        }
        
        public ManagedObjectReference MarkAsNonSsd_Task(ManagedObjectReference _this, string scsiDiskUuid) {
            // Same shape as MarkAsSsd_Task: one disk identifier in, one reference out, nothing
            // unwrapped.
            return base.Channel.MarkAsNonSsd_Task(_this, scsiDiskUuid);
        }
        
        public System.IAsyncResult BeginMarkAsNonSsd_Task(ManagedObjectReference _this, string scsiDiskUuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMarkAsNonSsd_Task(_this, scsiDiskUuid, callback, asyncState);
        }
        
        public ManagedObjectReference EndMarkAsNonSsd_Task(System.IAsyncResult result) {
            return base.Channel.EndMarkAsNonSsd_Task(result);
        }
        
        public ManagedObjectReference MarkAsLocal_Task(ManagedObjectReference _this, string scsiDiskUuid) {
            // Direct pass-through of scsiDiskUuid; the reference the channel returns is handed
            // back unchanged.
            return base.Channel.MarkAsLocal_Task(_this, scsiDiskUuid);
        }
        
        public System.IAsyncResult BeginMarkAsLocal_Task(ManagedObjectReference _this, string scsiDiskUuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMarkAsLocal_Task(_this, scsiDiskUuid, callback, asyncState);
        }
        
        public ManagedObjectReference EndMarkAsLocal_Task(System.IAsyncResult result) {
            return base.Channel.EndMarkAsLocal_Task(result);
        }
        
        public ManagedObjectReference MarkAsNonLocal_Task(ManagedObjectReference _this, string scsiDiskUuid) {
            // Follows the MarkAsLocal_Task pattern, with only the channel operation differing.
            return base.Channel.MarkAsNonLocal_Task(_this, scsiDiskUuid);
        }
        
        public System.IAsyncResult BeginMarkAsNonLocal_Task(ManagedObjectReference _this, string scsiDiskUuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMarkAsNonLocal_Task(_this, scsiDiskUuid, callback, asyncState);
        }
        
        public ManagedObjectReference EndMarkAsNonLocal_Task(System.IAsyncResult result) {
            return base.Channel.EndMarkAsNonLocal_Task(result);
        }
        
        public void UpdateVmfsUnmapPriority(ManagedObjectReference _this, string vmfsUuid, string unmapPriority) {
            // unmapPriority travels as a string, and this wrapper does not check its value.
            base.Channel.UpdateVmfsUnmapPriority(_this, vmfsUuid, unmapPriority);
        }
        
        public System.IAsyncResult BeginUpdateVmfsUnmapPriority(ManagedObjectReference _this, string vmfsUuid, string unmapPriority, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateVmfsUnmapPriority(_this, vmfsUuid, unmapPriority, callback, asyncState);
        }
        
        public void EndUpdateVmfsUnmapPriority(System.IAsyncResult result) {
            base.Channel.EndUpdateVmfsUnmapPriority(result);
        }
        
        public void UpdateVmfsUnmapBandwidth(ManagedObjectReference _this, string vmfsUuid, VmfsUnmapBandwidthSpec unmapBandwidthSpec) {
            // The bandwidth spec object is passed to the channel as given, together with the
            // vmfsUuid it applies to.
            base.Channel.UpdateVmfsUnmapBandwidth(_this, vmfsUuid, unmapBandwidthSpec);
        }
        
        public System.IAsyncResult BeginUpdateVmfsUnmapBandwidth(ManagedObjectReference _this, string vmfsUuid, VmfsUnmapBandwidthSpec unmapBandwidthSpec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateVmfsUnmapBandwidth(_this, vmfsUuid, unmapBandwidthSpec, callback, asyncState);
        }
        
        public void EndUpdateVmfsUnmapBandwidth(System.IAsyncResult result) {
            base.Channel.EndUpdateVmfsUnmapBandwidth(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryVmfsConfigOptionResponse VimPortType.QueryVmfsConfigOption(QueryVmfsConfigOptionRequest request) {
            return base.Channel.QueryVmfsConfigOption(request);
        }
        
        public VmfsConfigOption[] QueryVmfsConfigOption(ManagedObjectReference _this) {
            QueryVmfsConfigOptionRequest inValue = new QueryVmfsConfigOptionRequest();
            inValue._this = _this;
            QueryVmfsConfigOptionResponse retVal = ((VimPortType)(this)).QueryVmfsConfigOption(inValue);
            // Only _this goes into the request. The result is the VmfsConfigOption array held in
            // returnval.
            return retVal.returnval;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryVmfsConfigOption(QueryVmfsConfigOptionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryVmfsConfigOption(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginQueryVmfsConfigOption(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            QueryVmfsConfigOptionRequest inValue = new QueryVmfsConfigOptionRequest();
            inValue._this = _this;
            // Builds the same one-field request as the synchronous overload before starting the
            // call.
            return ((VimPortType)(this)).BeginQueryVmfsConfigOption(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryVmfsConfigOptionResponse VimPortType.EndQueryVmfsConfigOption(System.IAsyncResult result) {
            return base.Channel.EndQueryVmfsConfigOption(result);
        }
        
        public VmfsConfigOption[] EndQueryVmfsConfigOption(System.IAsyncResult result) {
            QueryVmfsConfigOptionResponse retVal = ((VimPortType)(this)).EndQueryVmfsConfigOption(result);
            // Unwraps the option array once the call begun by BeginQueryVmfsConfigOption has
            // completed.
            return retVal.returnval;
        }
        
        public void MarkPerenniallyReserved(ManagedObjectReference _this, string lunUuid, bool state) {
            // state is the flag for a single LUN. The Ex form below pairs one state with an array
            // of LUNs.
            base.Channel.MarkPerenniallyReserved(_this, lunUuid, state);
        }
        
        public System.IAsyncResult BeginMarkPerenniallyReserved(ManagedObjectReference _this, string lunUuid, bool state, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMarkPerenniallyReserved(_this, lunUuid, state, callback, asyncState);
        }
        
        public void EndMarkPerenniallyReserved(System.IAsyncResult result) {
            base.Channel.EndMarkPerenniallyReserved(result);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MarkPerenniallyReservedEx_TaskResponse VimPortType.MarkPerenniallyReservedEx_Task(MarkPerenniallyReservedEx_TaskRequest request) {
            return base.Channel.MarkPerenniallyReservedEx_Task(request);
        }
        
        public ManagedObjectReference MarkPerenniallyReservedEx_Task(ManagedObjectReference _this, string[] lunUuid, bool state) {
            MarkPerenniallyReservedEx_TaskRequest inValue = new MarkPerenniallyReservedEx_TaskRequest();
            inValue._this = _this;
            inValue.lunUuid = lunUuid;
            // One bool accompanies the whole lunUuid array in the request; there is no
            // per-identifier value.
            inValue.state = state;
            MarkPerenniallyReservedEx_TaskResponse retVal = ((VimPortType)(this)).MarkPerenniallyReservedEx_Task(inValue);
            return retVal.returnval;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginMarkPerenniallyReservedEx_Task(MarkPerenniallyReservedEx_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMarkPerenniallyReservedEx_Task(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginMarkPerenniallyReservedEx_Task(ManagedObjectReference _this, string[] lunUuid, bool state, System.AsyncCallback callback, object asyncState) {
            MarkPerenniallyReservedEx_TaskRequest inValue = new MarkPerenniallyReservedEx_TaskRequest();
            inValue._this = _this;
            inValue.lunUuid = lunUuid;
            inValue.state = state;
            // Packs both lunUuid and state before starting the call, just as the synchronous
            // overload does.
            return ((VimPortType)(this)).BeginMarkPerenniallyReservedEx_Task(inValue, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MarkPerenniallyReservedEx_TaskResponse VimPortType.EndMarkPerenniallyReservedEx_Task(System.IAsyncResult result) {
            return base.Channel.EndMarkPerenniallyReservedEx_Task(result);
        }
        
        public ManagedObjectReference EndMarkPerenniallyReservedEx_Task(System.IAsyncResult result) {
            MarkPerenniallyReservedEx_TaskResponse retVal = ((VimPortType)(this)).EndMarkPerenniallyReservedEx_Task(result);
            // Returns the reference from the completed response's returnval.
            return retVal.returnval;
        }
        
        public void CreateNvmeOverRdmaAdapter(ManagedObjectReference _this, string rdmaDeviceName) {
            // Forwards rdmaDeviceName unchanged and returns nothing.
            base.Channel.CreateNvmeOverRdmaAdapter(_this, rdmaDeviceName);
        }
        
        public System.IAsyncResult BeginCreateNvmeOverRdmaAdapter(ManagedObjectReference _this, string rdmaDeviceName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateNvmeOverRdmaAdapter(_this, rdmaDeviceName, callback, asyncState);
        }
        
        public void EndCreateNvmeOverRdmaAdapter(System.IAsyncResult result) {
            base.Channel.EndCreateNvmeOverRdmaAdapter(result);
        }
        
        public void RemoveNvmeOverRdmaAdapter(ManagedObjectReference _this, string hbaDeviceName) {
            // Names the adapter by hbaDeviceName, whereas creation took an rdmaDeviceName. The
            // value is forwarded to the channel unchanged.
            base.Channel.RemoveNvmeOverRdmaAdapter(_this, hbaDeviceName);
        }
    }
}
#pragma warning restore 1591
