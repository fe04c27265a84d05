namespace Vim25Api {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    

    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        
        /// <summary>
        /// Explicit implementations like this one hand the wrapped request straight to the channel.
        /// They are hidden from editor browsing at the Advanced level and can only be reached
        /// through a VimPortType reference, which is why the public overloads below cast this
        /// before calling them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryUnresolvedVmfsVolume(QueryUnresolvedVmfsVolumeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryUnresolvedVmfsVolume(request, callback, asyncState);
        }
        
        /// <summary>
        /// The public overload builds the request wrapper from a single managed object reference,
        /// so callers never handle QueryUnresolvedVmfsVolumeRequest directly. The callback and
        /// asyncState are passed through to the channel unchanged.
        /// </summary>
        public System.IAsyncResult BeginQueryUnresolvedVmfsVolume(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            QueryUnresolvedVmfsVolumeRequest inValue = new QueryUnresolvedVmfsVolumeRequest();
            inValue._this = _this;
            // The cast is required. Without it, the name resolves only to public members, no
            // public overload takes a request object with these arguments, and the call would not
            // compile.
            return ((VimPortType)(this)).BeginQueryUnresolvedVmfsVolume(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryUnresolvedVmfsVolumeResponse VimPortType.EndQueryUnresolvedVmfsVolume(System.IAsyncResult result) {
            return base.Channel.EndQueryUnresolvedVmfsVolume(result);
        }
        
        /// <summary>
        /// This must be given the IAsyncResult returned by BeginQueryUnresolvedVmfsVolume on this
        /// same client. Under the Begin/End pattern it blocks until the reply has arrived, and a
        /// service fault is raised here as an exception rather than from the Begin call.
        /// </summary>
        public HostUnresolvedVmfsVolume[] EndQueryUnresolvedVmfsVolume(System.IAsyncResult result) {
            QueryUnresolvedVmfsVolumeResponse retVal = ((VimPortType)(this)).EndQueryUnresolvedVmfsVolume(result);
            // Only returnval is handed back to the caller. retVal is dereferenced without a check,
            // so a null response object would throw NullReferenceException at this point.
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResolveMultipleUnresolvedVmfsVolumesResponse VimPortType.ResolveMultipleUnresolvedVmfsVolumes(ResolveMultipleUnresolvedVmfsVolumesRequest request) {
            return base.Channel.ResolveMultipleUnresolvedVmfsVolumes(request);
        }
        
        /// <summary>
        /// This is the synchronous form, so the calling thread is held for the full round trip.
        /// resolutionSpec goes into the request as given, with no null or length check on this
        /// side.
        /// </summary>
        public HostUnresolvedVmfsResolutionResult[] ResolveMultipleUnresolvedVmfsVolumes(ManagedObjectReference _this, HostUnresolvedVmfsResolutionSpec[] resolutionSpec) {
            ResolveMultipleUnresolvedVmfsVolumesRequest inValue = new ResolveMultipleUnresolvedVmfsVolumesRequest();
            inValue._this = _this;
            inValue.resolutionSpec = resolutionSpec;
            // This routes through the explicit implementation instead of calling base.Channel
            // directly. Both paths therefore stay on one code path, and a change to the
            // request-forwarding member affects sync callers too.
            ResolveMultipleUnresolvedVmfsVolumesResponse retVal = ((VimPortType)(this)).ResolveMultipleUnresolvedVmfsVolumes(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginResolveMultipleUnresolvedVmfsVolumes(ResolveMultipleUnresolvedVmfsVolumesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResolveMultipleUnresolvedVmfsVolumes(request, callback, asyncState);
        }
        
        /// <summary>
        /// The request is built exactly as in the synchronous overload. Keep the two in step if a
        /// field is added to ResolveMultipleUnresolvedVmfsVolumesRequest, or the async path will
        /// send it unset.
        /// </summary>
        public System.IAsyncResult BeginResolveMultipleUnresolvedVmfsVolumes(ManagedObjectReference _this, HostUnresolvedVmfsResolutionSpec[] resolutionSpec, System.AsyncCallback callback, object asyncState) {
            ResolveMultipleUnresolvedVmfsVolumesRequest inValue = new ResolveMultipleUnresolvedVmfsVolumesRequest();
            inValue._this = _this;
            inValue.resolutionSpec = resolutionSpec;
            return ((VimPortType)(this)).BeginResolveMultipleUnresolvedVmfsVolumes(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResolveMultipleUnresolvedVmfsVolumesResponse VimPortType.EndResolveMultipleUnresolvedVmfsVolumes(System.IAsyncResult result) {
            return base.Channel.EndResolveMultipleUnresolvedVmfsVolumes(result);
        }
        
        /// <summary>
        /// Pair this only with BeginResolveMultipleUnresolvedVmfsVolumes. Passing a result from a
        /// different Begin method on this client is not detected here and fails inside the channel.
        /// </summary>
        public HostUnresolvedVmfsResolutionResult[] EndResolveMultipleUnresolvedVmfsVolumes(System.IAsyncResult result) {
            ResolveMultipleUnresolvedVmfsVolumesResponse retVal = ((VimPortType)(this)).EndResolveMultipleUnresolvedVmfsVolumes(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse VimPortType.ResolveMultipleUnresolvedVmfsVolumesEx_Task(ResolveMultipleUnresolvedVmfsVolumesEx_TaskRequest request) {
            return base.Channel.ResolveMultipleUnresolvedVmfsVolumesEx_Task(request);
        }
        
        /// <summary>
        /// Unlike the non-Ex form, the reply carries a single ManagedObjectReference rather than an
        /// array of resolution results. It is returned exactly as received.
        /// </summary>
        public ManagedObjectReference ResolveMultipleUnresolvedVmfsVolumesEx_Task(ManagedObjectReference _this, HostUnresolvedVmfsResolutionSpec[] resolutionSpec) {
            ResolveMultipleUnresolvedVmfsVolumesEx_TaskRequest inValue = new ResolveMultipleUnresolvedVmfsVolumesEx_TaskRequest();
            inValue._this = _this;
            inValue.resolutionSpec = resolutionSpec;
            ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse retVal = ((VimPortType)(this)).ResolveMultipleUnresolvedVmfsVolumesEx_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginResolveMultipleUnresolvedVmfsVolumesEx_Task(ResolveMultipleUnresolvedVmfsVolumesEx_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResolveMultipleUnresolvedVmfsVolumesEx_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// The Ex_Task variant takes the same arguments as the plain variant. Only the request and
        /// response wrapper types differ, so mixing up the two Begin calls still compiles.
        /// </summary>
        public System.IAsyncResult BeginResolveMultipleUnresolvedVmfsVolumesEx_Task(ManagedObjectReference _this, HostUnresolvedVmfsResolutionSpec[] resolutionSpec, System.AsyncCallback callback, object asyncState) {
            ResolveMultipleUnresolvedVmfsVolumesEx_TaskRequest inValue = new ResolveMultipleUnresolvedVmfsVolumesEx_TaskRequest();
            inValue._this = _this;
            inValue.resolutionSpec = resolutionSpec;
            return ((VimPortType)(this)).BeginResolveMultipleUnresolvedVmfsVolumesEx_Task(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse VimPortType.EndResolveMultipleUnresolvedVmfsVolumesEx_Task(System.IAsyncResult result) {
            return base.Channel.EndResolveMultipleUnresolvedVmfsVolumesEx_Task(result);
        }
        
        /// <summary>
        /// This returns the reference from the Ex_Task reply. It must be matched with
        /// BeginResolveMultipleUnresolvedVmfsVolumesEx_Task, not with the plain Begin method.
        /// </summary>
        public ManagedObjectReference EndResolveMultipleUnresolvedVmfsVolumesEx_Task(System.IAsyncResult result) {
            ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse retVal = ((VimPortType)(this)).EndResolveMultipleUnresolvedVmfsVolumesEx_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Operations without a request wrapper forward their parameters positionally to the
        /// channel. The argument order must match the VimPortType declaration exactly.
        /// </summary>
        public void UnmountForceMountedVmfsVolume(ManagedObjectReference _this, string vmfsUuid) {
            base.Channel.UnmountForceMountedVmfsVolume(_this, vmfsUuid);
        }
        
        /// <summary>
        /// The Begin/End pair forwards straight to the channel. The caller must call
        /// EndUnmountForceMountedVmfsVolume with the returned IAsyncResult to observe completion or
        /// a fault.
        /// </summary>
        public System.IAsyncResult BeginUnmountForceMountedVmfsVolume(ManagedObjectReference _this, string vmfsUuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnmountForceMountedVmfsVolume(_this, vmfsUuid, callback, asyncState);
        }
        
        public void EndUnmountForceMountedVmfsVolume(System.IAsyncResult result) {
            base.Channel.EndUnmountForceMountedVmfsVolume(result);
        }
        
        /// <summary>
        /// hbaDevice is forwarded as given. Nothing on this side checks it for null or empty before
        /// the request is sent.
        /// </summary>
        public void RescanHba(ManagedObjectReference _this, string hbaDevice) {
            base.Channel.RescanHba(_this, hbaDevice);
        }
        
        public System.IAsyncResult BeginRescanHba(ManagedObjectReference _this, string hbaDevice, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRescanHba(_this, hbaDevice, callback, asyncState);
        }
        
        public void EndRescanHba(System.IAsyncResult result) {
            base.Channel.EndRescanHba(result);
        }
        
        /// <summary>
        /// RescanAllHba takes only the target reference, so the sync, Begin and End members differ
        /// only in their callback plumbing.
        /// </summary>
        public void RescanAllHba(ManagedObjectReference _this) {
            base.Channel.RescanAllHba(_this);
        }
        
        public System.IAsyncResult BeginRescanAllHba(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRescanAllHba(_this, callback, asyncState);
        }
        
        public void EndRescanAllHba(System.IAsyncResult result) {
            base.Channel.EndRescanAllHba(result);
        }
        
        /// <summary>
        /// The boolean is sent as an explicit value each time. There is no toggle here, so the
        /// caller decides the final state.
        /// </summary>
        public void UpdateSoftwareInternetScsiEnabled(ManagedObjectReference _this, bool enabled) {
            base.Channel.UpdateSoftwareInternetScsiEnabled(_this, enabled);
        }
        
        public System.IAsyncResult BeginUpdateSoftwareInternetScsiEnabled(ManagedObjectReference _this, bool enabled, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSoftwareInternetScsiEnabled(_this, enabled, callback, asyncState);
        }
        
        public void EndUpdateSoftwareInternetScsiEnabled(System.IAsyncResult result) {
            base.Channel.EndUpdateSoftwareInternetScsiEnabled(result);
        }
        
        /// <summary>
        /// iScsiHbaDevice and discoveryProperties are forwarded in the order the interface
        /// declares. Only the reference and device name are strings here.
        /// </summary>
        public void UpdateInternetScsiDiscoveryProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaDiscoveryProperties discoveryProperties) {
            base.Channel.UpdateInternetScsiDiscoveryProperties(_this, iScsiHbaDevice, discoveryProperties);
        }
        
        public System.IAsyncResult BeginUpdateInternetScsiDiscoveryProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaDiscoveryProperties discoveryProperties, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInternetScsiDiscoveryProperties(_this, iScsiHbaDevice, discoveryProperties, callback, asyncState);
        }
        
        public void EndUpdateInternetScsiDiscoveryProperties(System.IAsyncResult result) {
            base.Channel.EndUpdateInternetScsiDiscoveryProperties(result);
        }
        
        /// <summary>
        /// authenticationProperties comes before targetSet here, while
        /// UpdateInternetScsiDigestProperties puts targetSet first. Their distinct types let the
        /// compiler catch a swap between these two methods.
        /// </summary>
        public void UpdateInternetScsiAuthenticationProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaAuthenticationProperties authenticationProperties, HostInternetScsiHbaTargetSet targetSet) {
            base.Channel.UpdateInternetScsiAuthenticationProperties(_this, iScsiHbaDevice, authenticationProperties, targetSet);
        }
        
        public System.IAsyncResult BeginUpdateInternetScsiAuthenticationProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaAuthenticationProperties authenticationProperties, HostInternetScsiHbaTargetSet targetSet, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInternetScsiAuthenticationProperties(_this, iScsiHbaDevice, authenticationProperties, targetSet, callback, asyncState);
        }
        
        public void EndUpdateInternetScsiAuthenticationProperties(System.IAsyncResult result) {
            base.Channel.EndUpdateInternetScsiAuthenticationProperties(result);
        }
        
        /// <summary>
        /// targetSet comes before digestProperties here, the reverse of the authentication update.
        /// Follow each method's own order when forwarding.
        /// </summary>
        public void UpdateInternetScsiDigestProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaTargetSet targetSet, HostInternetScsiHbaDigestProperties digestProperties) {
            base.Channel.UpdateInternetScsiDigestProperties(_this, iScsiHbaDevice, targetSet, digestProperties);
        }
        
        public System.IAsyncResult BeginUpdateInternetScsiDigestProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaTargetSet targetSet, HostInternetScsiHbaDigestProperties digestProperties, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInternetScsiDigestProperties(_this, iScsiHbaDevice, targetSet, digestProperties, callback, asyncState);
        }
        
        public void EndUpdateInternetScsiDigestProperties(System.IAsyncResult result) {
            base.Channel.EndUpdateInternetScsiDigestProperties(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateInternetScsiAdvancedOptionsResponse VimPortType.UpdateInternetScsiAdvancedOptions(UpdateInternetScsiAdvancedOptionsRequest request) {
            return base.Channel.UpdateInternetScsiAdvancedOptions(request);
        }
        
        /// <summary>
        /// This void wrapper still builds the full request and waits for the reply. Success is
        /// signalled only by returning without an exception, and the response body is not passed
        /// on.
        /// </summary>
        public void UpdateInternetScsiAdvancedOptions(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaTargetSet targetSet, HostInternetScsiHbaParamValue[] options) {
            UpdateInternetScsiAdvancedOptionsRequest inValue = new UpdateInternetScsiAdvancedOptionsRequest();
            inValue._this = _this;
            inValue.iScsiHbaDevice = iScsiHbaDevice;
            inValue.targetSet = targetSet;
            inValue.options = options;
            UpdateInternetScsiAdvancedOptionsResponse retVal = ((VimPortType)(this)).UpdateInternetScsiAdvancedOptions(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginUpdateInternetScsiAdvancedOptions(UpdateInternetScsiAdvancedOptionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInternetScsiAdvancedOptions(request, callback, asyncState);
        }
        
        /// <summary>
        /// All four request fields must be set here as in the synchronous overload. A field left
        /// out would be sent unset, without any error on this side.
        /// </summary>
        public System.IAsyncResult BeginUpdateInternetScsiAdvancedOptions(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaTargetSet targetSet, HostInternetScsiHbaParamValue[] options, System.AsyncCallback callback, object asyncState) {
            UpdateInternetScsiAdvancedOptionsRequest inValue = new UpdateInternetScsiAdvancedOptionsRequest();
            inValue._this = _this;
            inValue.iScsiHbaDevice = iScsiHbaDevice;
            inValue.targetSet = targetSet;
            inValue.options = options;
            return ((VimPortType)(this)).BeginUpdateInternetScsiAdvancedOptions(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateInternetScsiAdvancedOptionsResponse VimPortType.EndUpdateInternetScsiAdvancedOptions(System.IAsyncResult result) {
            return base.Channel.EndUpdateInternetScsiAdvancedOptions(result);
        }
        
        /// <summary>
        /// This must still be called even though nothing is returned. It is where completion is
        /// observed and where a fault from the update surfaces.
        /// </summary>
        public void EndUpdateInternetScsiAdvancedOptions(System.IAsyncResult result) {
            UpdateInternetScsiAdvancedOptionsResponse retVal = ((VimPortType)(this)).EndUpdateInternetScsiAdvancedOptions(result);
        }
        
        public void UpdateInternetScsiIPProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaIPProperties ipProperties) {
            base.Channel.UpdateInternetScsiIPProperties(_this, iScsiHbaDevice, ipProperties);
        }
        
        public System.IAsyncResult BeginUpdateInternetScsiIPProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaIPProperties ipProperties, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInternetScsiIPProperties(_this, iScsiHbaDevice, ipProperties, callback, asyncState);
        }
        
        public void EndUpdateInternetScsiIPProperties(System.IAsyncResult result) {
            base.Channel.EndUpdateInternetScsiIPProperties(result);
        }
        
        /// <summary>
        /// iScsiHbaDevice and iScsiName are both strings. If they are swapped at a call site it
        /// still compiles, so the device name must come first.
        /// </summary>
        public void UpdateInternetScsiName(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiName) {
            base.Channel.UpdateInternetScsiName(_this, iScsiHbaDevice, iScsiName);
        }
        
        public System.IAsyncResult BeginUpdateInternetScsiName(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInternetScsiName(_this, iScsiHbaDevice, iScsiName, callback, asyncState);
        }
        
        public void EndUpdateInternetScsiName(System.IAsyncResult result) {
            base.Channel.EndUpdateInternetScsiName(result);
        }
        
        /// <summary>
        /// iScsiHbaDevice and iScsiAlias are both strings, just as in UpdateInternetScsiName. The
        /// order is not enforced by type.
        /// </summary>
        public void UpdateInternetScsiAlias(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiAlias) {
            base.Channel.UpdateInternetScsiAlias(_this, iScsiHbaDevice, iScsiAlias);
        }
        
        public System.IAsyncResult BeginUpdateInternetScsiAlias(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiAlias, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInternetScsiAlias(_this, iScsiHbaDevice, iScsiAlias, callback, asyncState);
        }
        
        public void EndUpdateInternetScsiAlias(System.IAsyncResult result) {
            base.Channel.EndUpdateInternetScsiAlias(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddInternetScsiSendTargetsResponse VimPortType.AddInternetScsiSendTargets(AddInternetScsiSendTargetsRequest request) {
            return base.Channel.AddInternetScsiSendTargets(request);
        }
        
        /// <summary>
        /// targets goes into the request wrapper as given. An empty or null array is not filtered
        /// out on this side.
        /// </summary>
        public void AddInternetScsiSendTargets(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets) {
            AddInternetScsiSendTargetsRequest inValue = new AddInternetScsiSendTargetsRequest();
            inValue._this = _this;
            inValue.iScsiHbaDevice = iScsiHbaDevice;
            inValue.targets = targets;
            AddInternetScsiSendTargetsResponse retVal = ((VimPortType)(this)).AddInternetScsiSendTargets(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginAddInternetScsiSendTargets(AddInternetScsiSendTargetsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddInternetScsiSendTargets(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginAddInternetScsiSendTargets(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets, System.AsyncCallback callback, object asyncState) {
            AddInternetScsiSendTargetsRequest inValue = new AddInternetScsiSendTargetsRequest();
            inValue._this = _this;
            inValue.iScsiHbaDevice = iScsiHbaDevice;
            inValue.targets = targets;
            return ((VimPortType)(this)).BeginAddInternetScsiSendTargets(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddInternetScsiSendTargetsResponse VimPortType.EndAddInternetScsiSendTargets(System.IAsyncResult result) {
            return base.Channel.EndAddInternetScsiSendTargets(result);
        }
        
        /// <summary>
        /// The reply body is discarded. Calling this method only confirms that the add finished or
        /// rethrows its fault.
        /// </summary>
        public void EndAddInternetScsiSendTargets(System.IAsyncResult result) {
            AddInternetScsiSendTargetsResponse retVal = ((VimPortType)(this)).EndAddInternetScsiSendTargets(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveInternetScsiSendTargetsResponse VimPortType.RemoveInternetScsiSendTargets(RemoveInternetScsiSendTargetsRequest request) {
            return base.Channel.RemoveInternetScsiSendTargets(request);
        }
        
        /// <summary>
        /// force is carried alongside targets in the same request. Both sync and async overloads
        /// must set it, or it goes out as false.
        /// </summary>
        public void RemoveInternetScsiSendTargets(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets, bool force) {
            RemoveInternetScsiSendTargetsRequest inValue = new RemoveInternetScsiSendTargetsRequest();
            inValue._this = _this;
            inValue.iScsiHbaDevice = iScsiHbaDevice;
            inValue.targets = targets;
            inValue.force = force;
            RemoveInternetScsiSendTargetsResponse retVal = ((VimPortType)(this)).RemoveInternetScsiSendTargets(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginRemoveInternetScsiSendTargets(RemoveInternetScsiSendTargetsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveInternetScsiSendTargets(request, callback, asyncState);
        }
        
        /// <summary>
        /// This mirrors the synchronous remove, including force. Keep the two field lists
        /// identical.
        /// </summary>
        public System.IAsyncResult BeginRemoveInternetScsiSendTargets(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets, bool force, System.AsyncCallback callback, object asyncState) {
            RemoveInternetScsiSendTargetsRequest inValue = new RemoveInternetScsiSendTargetsRequest();
            inValue._this = _this;
            inValue.iScsiHbaDevice = iScsiHbaDevice;
            inValue.targets = targets;
            inValue.force = force;
            return ((VimPortType)(this)).BeginRemoveInternetScsiSendTargets(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveInternetScsiSendTargetsResponse VimPortType.EndRemoveInternetScsiSendTargets(System.IAsyncResult result) {
            return base.Channel.EndRemoveInternetScsiSendTargets(result);
        }
        
        public void EndRemoveInternetScsiSendTargets(System.IAsyncResult result) {
            RemoveInternetScsiSendTargetsResponse retVal = ((VimPortType)(this)).EndRemoveInternetScsiSendTargets(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddInternetScsiStaticTargetsResponse VimPortType.AddInternetScsiStaticTargets(AddInternetScsiStaticTargetsRequest request) {
            return base.Channel.AddInternetScsiStaticTargets(request);
        }
        
        /// <summary>
        /// Static targets use their own request type and element type,
        /// HostInternetScsiHbaStaticTarget, so send-target arrays cannot be passed here by mistake.
        /// </summary>
        public void AddInternetScsiStaticTargets(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets) {
            AddInternetScsiStaticTargetsRequest inValue = new AddInternetScsiStaticTargetsRequest();
            inValue._this = _this;
            inValue.iScsiHbaDevice = iScsiHbaDevice;
            inValue.targets = targets;
            AddInternetScsiStaticTargetsResponse retVal = ((VimPortType)(this)).AddInternetScsiStaticTargets(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginAddInternetScsiStaticTargets(AddInternetScsiStaticTargetsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddInternetScsiStaticTargets(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginAddInternetScsiStaticTargets(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets, System.AsyncCallback callback, object asyncState) {
            AddInternetScsiStaticTargetsRequest inValue = new AddInternetScsiStaticTargetsRequest();
            inValue._this = _this;
            inValue.iScsiHbaDevice = iScsiHbaDevice;
            inValue.targets = targets;
            return ((VimPortType)(this)).BeginAddInternetScsiStaticTargets(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddInternetScsiStaticTargetsResponse VimPortType.EndAddInternetScsiStaticTargets(System.IAsyncResult result) {
            return base.Channel.EndAddInternetScsiStaticTargets(result);
        }
        
        public void EndAddInternetScsiStaticTargets(System.IAsyncResult result) {
            AddInternetScsiStaticTargetsResponse retVal = ((VimPortType)(this)).EndAddInternetScsiStaticTargets(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveInternetScsiStaticTargetsResponse VimPortType.RemoveInternetScsiStaticTargets(RemoveInternetScsiStaticTargetsRequest request) {
            return base.Channel.RemoveInternetScsiStaticTargets(request);
        }
        
        /// <summary>
        /// Unlike RemoveInternetScsiSendTargets, this takes no force flag. The request carries only
        /// the reference, the device and the targets.
        /// </summary>
        public void RemoveInternetScsiStaticTargets(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets) {
            RemoveInternetScsiStaticTargetsRequest inValue = new RemoveInternetScsiStaticTargetsRequest();
            inValue._this = _this;
            inValue.iScsiHbaDevice = iScsiHbaDevice;
            inValue.targets = targets;
            RemoveInternetScsiStaticTargetsResponse retVal = ((VimPortType)(this)).RemoveInternetScsiStaticTargets(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginRemoveInternetScsiStaticTargets(RemoveInternetScsiStaticTargetsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveInternetScsiStaticTargets(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginRemoveInternetScsiStaticTargets(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets, System.AsyncCallback callback, object asyncState) {
            RemoveInternetScsiStaticTargetsRequest inValue = new RemoveInternetScsiStaticTargetsRequest();
            inValue._this = _this;
            inValue.iScsiHbaDevice = iScsiHbaDevice;
            inValue.targets = targets;
            return ((VimPortType)(this)).BeginRemoveInternetScsiStaticTargets(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveInternetScsiStaticTargetsResponse VimPortType.EndRemoveInternetScsiStaticTargets(System.IAsyncResult result) {
            return base.Channel.EndRemoveInternetScsiStaticTargets(result);
        }
        
        public void EndRemoveInternetScsiStaticTargets(System.IAsyncResult result) {
            RemoveInternetScsiStaticTargetsResponse retVal = ((VimPortType)(this)).EndRemoveInternetScsiStaticTargets(result);
        }
        
        /// <summary>
        /// pathName is forwarded unchanged. Enable and disable share a signature, so the method
        /// name alone decides the action.
        /// </summary>
        public void EnableMultipathPath(ManagedObjectReference _this, string pathName) {
            base.Channel.EnableMultipathPath(_this, pathName);
        }
        
        public System.IAsyncResult BeginEnableMultipathPath(ManagedObjectReference _this, string pathName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnableMultipathPath(_this, pathName, callback, asyncState);
        }
        
        public void EndEnableMultipathPath(System.IAsyncResult result) {
            base.Channel.EndEnableMultipathPath(result);
        }
        
        public void DisableMultipathPath(ManagedObjectReference _this, string pathName) {
            base.Channel.DisableMultipathPath(_this, pathName);
        }
        
        public System.IAsyncResult BeginDisableMultipathPath(ManagedObjectReference _this, string pathName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisableMultipathPath(_this, pathName, callback, asyncState);
        }
        
        public void EndDisableMultipathPath(System.IAsyncResult result) {
            base.Channel.EndDisableMultipathPath(result);
        }
        
        /// <summary>
        /// The policy type is HostMultipathInfoLogicalUnitPolicy here and
        /// HostMultipathInfoHppLogicalUnitPolicy in UpdateHppMultipathLunPolicy. A policy of one
        /// type cannot be handed to the other method.
        /// </summary>
        public void SetMultipathLunPolicy(ManagedObjectReference _this, string lunId, HostMultipathInfoLogicalUnitPolicy policy) {
            base.Channel.SetMultipathLunPolicy(_this, lunId, policy);
        }
        
        public System.IAsyncResult BeginSetMultipathLunPolicy(ManagedObjectReference _this, string lunId, HostMultipathInfoLogicalUnitPolicy policy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetMultipathLunPolicy(_this, lunId, policy, callback, asyncState);
        }
        
        public void EndSetMultipathLunPolicy(System.IAsyncResult result) {
            base.Channel.EndSetMultipathLunPolicy(result);
        }
        
        public void UpdateHppMultipathLunPolicy(ManagedObjectReference _this, string lunId, HostMultipathInfoHppLogicalUnitPolicy policy) {
            base.Channel.UpdateHppMultipathLunPolicy(_this, lunId, policy);
        }
        
        public System.IAsyncResult BeginUpdateHppMultipathLunPolicy(ManagedObjectReference _this, string lunId, HostMultipathInfoHppLogicalUnitPolicy policy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateHppMultipathLunPolicy(_this, lunId, policy, callback, asyncState);
        }
        
        public void EndUpdateHppMultipathLunPolicy(System.IAsyncResult result) {
            base.Channel.EndUpdateHppMultipathLunPolicy(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryPathSelectionPolicyOptionsResponse VimPortType.QueryPathSelectionPolicyOptions(QueryPathSelectionPolicyOptionsRequest request) {
            return base.Channel.QueryPathSelectionPolicyOptions(request);
        }
        
        /// <summary>
        /// The request holds only the target reference. The returned array is returnval exactly as
        /// deserialized from the reply.
        /// </summary>
        public HostPathSelectionPolicyOption[] QueryPathSelectionPolicyOptions(ManagedObjectReference _this) {
            QueryPathSelectionPolicyOptionsRequest inValue = new QueryPathSelectionPolicyOptionsRequest();
            inValue._this = _this;
            QueryPathSelectionPolicyOptionsResponse retVal = ((VimPortType)(this)).QueryPathSelectionPolicyOptions(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryPathSelectionPolicyOptions(QueryPathSelectionPolicyOptionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryPathSelectionPolicyOptions(request, callback, asyncState);
        }
        
        /// <summary>
        /// This builds the same single-field request as the synchronous overload before handing it
        /// to the explicit Begin member.
        /// </summary>
        public System.IAsyncResult BeginQueryPathSelectionPolicyOptions(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            QueryPathSelectionPolicyOptionsRequest inValue = new QueryPathSelectionPolicyOptionsRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).BeginQueryPathSelectionPolicyOptions(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryPathSelectionPolicyOptionsResponse VimPortType.EndQueryPathSelectionPolicyOptions(System.IAsyncResult result) {
            return base.Channel.EndQueryPathSelectionPolicyOptions(result);
        }
        
        /// <summary>
        /// Must be paired with BeginQueryPathSelectionPolicyOptions. The result is returnval from
        /// the reply, with no null check on retVal.
        /// </summary>
        public HostPathSelectionPolicyOption[] EndQueryPathSelectionPolicyOptions(System.IAsyncResult result) {
            QueryPathSelectionPolicyOptionsResponse retVal = ((VimPortType)(this)).EndQueryPathSelectionPolicyOptions(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryStorageArrayTypePolicyOptionsResponse VimPortType.QueryStorageArrayTypePolicyOptions(QueryStorageArrayTypePolicyOptionsRequest request) {
            return base.Channel.QueryStorageArrayTypePolicyOptions(request);
        }
        
        /// <summary>
        /// This follows the same pattern as QueryPathSelectionPolicyOptions, but with its own
        /// request and response types. The option arrays are not interchangeable between the two.
        /// </summary>
        public HostStorageArrayTypePolicyOption[] QueryStorageArrayTypePolicyOptions(ManagedObjectReference _this) {
            QueryStorageArrayTypePolicyOptionsRequest inValue = new QueryStorageArrayTypePolicyOptionsRequest();
            inValue._this = _this;
            QueryStorageArrayTypePolicyOptionsResponse retVal = ((VimPortType)(this)).QueryStorageArrayTypePolicyOptions(inValue);
            return retVal.returnval;
        }
    }
}
