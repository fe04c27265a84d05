/*
 * Exposes a block of remote storage operations (iSCSI adapter settings, send and static targets,
 * multipath paths and policies, SCSI LUN attach and detach, flash-volume management, NFS user
 * credentials and disk locator LEDs) as ordinary C# methods on one client object. Every call goes
 * through the same shared `base.Channel` that `ClientBase<VimPortType>` holds for this instance.
 * Operations whose contract uses flat parameters are forwarded argument by argument. Operations
 * whose contract uses a request object are reached in two steps: a public overload packs the
 * arguments into a new request, then casts `this` to `VimPortType` to call a hidden explicit
 * interface member, which passes the request to the channel.
 */
namespace evteto.vim25 {
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        
        /// <summary>
        /// The managed object reference `_this` goes first and identifies the server-side object
        /// the operation acts on. The flag is forwarded unchanged. The method returns only after
        /// the channel call finishes, and any fault raised by the channel reaches the caller as an
        /// exception.
        /// </summary>
        public void UpdateSoftwareInternetScsiEnabled(evteto.vim25.ManagedObjectReference _this, bool enabled) {
            base.Channel.UpdateSoftwareInternetScsiEnabled(_this, enabled);
        }
        
        /// <summary>
        /// This is the awaitable form of the call above, with the same arguments in the same order.
        /// It returns the channel's `Task` directly, without awaiting it here, so failures surface
        /// where the caller awaits that task rather than inside this method.
        /// </summary>
        public System.Threading.Tasks.Task UpdateSoftwareInternetScsiEnabledAsync(evteto.vim25.ManagedObjectReference _this, bool enabled) {
            return base.Channel.UpdateSoftwareInternetScsiEnabledAsync(_this, enabled);
        }
        
        /// <summary>
        /// The adapter is named by the string `iScsiHbaDevice`, and `discoveryProperties` is sent
        /// as one object. Only the settings carried in that object travel to the channel; this
        /// method neither reads nor alters them.
        /// </summary>
        public void UpdateInternetScsiDiscoveryProperties(evteto.vim25.ManagedObjectReference _this, string iScsiHbaDevice, evteto.vim25.HostInternetScsiHbaDiscoveryProperties discoveryProperties) {
            base.Channel.UpdateInternetScsiDiscoveryProperties(_this, iScsiHbaDevice, discoveryProperties);
        }
        
        /// <summary>
        /// Awaitable counterpart of the discovery update. The task it returns carries no result
        /// value; it only signals that the call completed or failed.
        /// </summary>
        public System.Threading.Tasks.Task UpdateInternetScsiDiscoveryPropertiesAsync(evteto.vim25.ManagedObjectReference _this, string iScsiHbaDevice, evteto.vim25.HostInternetScsiHbaDiscoveryProperties discoveryProperties) {
            return base.Channel.UpdateInternetScsiDiscoveryPropertiesAsync(_this, iScsiHbaDevice, discoveryProperties);
        }
        
        /// <summary>
        /// Argument order here is authentication properties first, then target set, which is the
        /// reverse of the digest update below. Because the two argument types differ, passing them
        /// in the wrong order fails at compile time rather than sending misplaced data.
        /// </summary>
        public void UpdateInternetScsiAuthenticationProperties(evteto.vim25.ManagedObjectReference _this, string iScsiHbaDevice, evteto.vim25.HostInternetScsiHbaAuthenticationProperties authenticationProperties, evteto.vim25.HostInternetScsiHbaTargetSet targetSet) {
            base.Channel.UpdateInternetScsiAuthenticationProperties(_this, iScsiHbaDevice, authenticationProperties, targetSet);
        }
        
        /// <summary>
        /// Awaitable form of the authentication update, forwarding the same four arguments
        /// positionally to the channel.
        /// </summary>
        public System.Threading.Tasks.Task UpdateInternetScsiAuthenticationPropertiesAsync(evteto.vim25.ManagedObjectReference _this, string iScsiHbaDevice, evteto.vim25.HostInternetScsiHbaAuthenticationProperties authenticationProperties, evteto.vim25.HostInternetScsiHbaTargetSet targetSet) {
            return base.Channel.UpdateInternetScsiAuthenticationPropertiesAsync(_this, iScsiHbaDevice, authenticationProperties, targetSet);
        }
        
        /// <summary>
        /// The target set comes before the digest properties here. When the channel method
        /// signature changes, both this overload and its async twin must change with it, because
        /// each forwards its arguments positionally.
        /// </summary>
        public void UpdateInternetScsiDigestProperties(evteto.vim25.ManagedObjectReference _this, string iScsiHbaDevice, evteto.vim25.HostInternetScsiHbaTargetSet targetSet, evteto.vim25.HostInternetScsiHbaDigestProperties digestProperties) {
            base.Channel.UpdateInternetScsiDigestProperties(_this, iScsiHbaDevice, targetSet, digestProperties);
        }
        
        /// <summary>
        /// Awaitable form of the digest update. The returned task is the channel's own, passed
        /// through untouched.
        /// </summary>
        public System.Threading.Tasks.Task UpdateInternetScsiDigestPropertiesAsync(evteto.vim25.ManagedObjectReference _this, string iScsiHbaDevice, evteto.vim25.HostInternetScsiHbaTargetSet targetSet, evteto.vim25.HostInternetScsiHbaDigestProperties digestProperties) {
            return base.Channel.UpdateInternetScsiDigestPropertiesAsync(_this, iScsiHbaDevice, targetSet, digestProperties);
        }
        
        /// <summary>
        /// This member implements the interface method explicitly, so it can be called only through
        /// a `VimPortType` reference. The Advanced editor-browsable state hides it from simple
        /// member listings, which steers callers toward the flat overload that follows. The member
        /// just hands the prepared request object to the channel and returns the full response
        /// object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateInternetScsiAdvancedOptionsResponse VimPortType.UpdateInternetScsiAdvancedOptions(UpdateInternetScsiAdvancedOptionsRequest request) {
            return base.Channel.UpdateInternetScsiAdvancedOptions(request);
        }
        
        /// <summary>
        /// This is the public entry point for setting advanced options. The request object carries
        /// the same four values the caller supplies, and the method returns nothing to the caller.
        /// </summary>
        public void UpdateInternetScsiAdvancedOptions(evteto.vim25.ManagedObjectReference _this, string iScsiHbaDevice, evteto.vim25.HostInternetScsiHbaTargetSet targetSet, evteto.vim25.HostInternetScsiHbaParamValue[] options) {
            // A new request object is built on every call, so concurrent callers never share one
            // request instance.
            evteto.vim25.UpdateInternetScsiAdvancedOptionsRequest inValue = new evteto.vim25.UpdateInternetScsiAdvancedOptionsRequest();
            inValue._this = _this;
            inValue.iScsiHbaDevice = iScsiHbaDevice;
            inValue.targetSet = targetSet;
            inValue.options = options;
            // The cast to `VimPortType` is needed because the explicit member above can only be
            // reached through the interface type; without the cast there is no overload on the
            // class that accepts a request object. The response is received but not handed back,
            // and the method returns once the channel call completes.
            evteto.vim25.UpdateInternetScsiAdvancedOptionsResponse retVal = ((evteto.vim25.VimPortType)(this)).UpdateInternetScsiAdvancedOptions(inValue);
        }
        
        /// <summary>
        /// This is the explicit, hidden awaitable member. It returns the channel's task, which
        /// yields the whole response object rather than an unwrapped value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateInternetScsiAdvancedOptionsResponse> VimPortType.UpdateInternetScsiAdvancedOptionsAsync(UpdateInternetScsiAdvancedOptionsRequest request) {
            return base.Channel.UpdateInternetScsiAdvancedOptionsAsync(request);
        }
        
        /// <summary>
        /// The task returned here resolves to the full response object, not to a plain value.
        /// Callers that need data from the reply must read it from that response once the task
        /// completes.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateInternetScsiAdvancedOptionsResponse> UpdateInternetScsiAdvancedOptionsAsync(evteto.vim25.ManagedObjectReference _this, string iScsiHbaDevice, evteto.vim25.HostInternetScsiHbaTargetSet targetSet, evteto.vim25.HostInternetScsiHbaParamValue[] options) {
            evteto.vim25.UpdateInternetScsiAdvancedOptionsRequest inValue = new evteto.vim25.UpdateInternetScsiAdvancedOptionsRequest();
            inValue._this = _this;
            inValue.iScsiHbaDevice = iScsiHbaDevice;
            inValue.targetSet = targetSet;
            inValue.options = options;
            // Dispatches through the interface cast, just as the synchronous form does. The
            // returned task is passed on without being awaited.
            return ((evteto.vim25.VimPortType)(this)).UpdateInternetScsiAdvancedOptionsAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the adapter name and an IP settings object to the channel. The method returns
        /// after the call completes.
        /// </summary>
        public void UpdateInternetScsiIPProperties(evteto.vim25.ManagedObjectReference _this, string iScsiHbaDevice, evteto.vim25.HostInternetScsiHbaIPProperties ipProperties) {
            base.Channel.UpdateInternetScsiIPProperties(_this, iScsiHbaDevice, ipProperties);
        }
        
        /// <summary>
        /// Awaitable form of the IP settings update. The task carries no result value.
        /// </summary>
        public System.Threading.Tasks.Task UpdateInternetScsiIPPropertiesAsync(evteto.vim25.ManagedObjectReference _this, string iScsiHbaDevice, evteto.vim25.HostInternetScsiHbaIPProperties ipProperties) {
            return base.Channel.UpdateInternetScsiIPPropertiesAsync(_this, iScsiHbaDevice, ipProperties);
        }
        
        /// <summary>
        /// Both the adapter name and the new name are plain strings passed through unchanged. No
        /// check for null or empty strings happens in this method; whatever the caller supplies is
        /// sent as is.
        /// </summary>
        public void UpdateInternetScsiName(evteto.vim25.ManagedObjectReference _this, string iScsiHbaDevice, string iScsiName) {
            base.Channel.UpdateInternetScsiName(_this, iScsiHbaDevice, iScsiName);
        }
        
        /// <summary>
        /// Awaitable form of the name update, forwarded positionally.
        /// </summary>
        public System.Threading.Tasks.Task UpdateInternetScsiNameAsync(evteto.vim25.ManagedObjectReference _this, string iScsiHbaDevice, string iScsiName) {
            return base.Channel.UpdateInternetScsiNameAsync(_this, iScsiHbaDevice, iScsiName);
        }
        
        /// <summary>
        /// Mirrors the name update but sends the alias string. Like it, this method performs no
        /// validation of its own.
        /// </summary>
        public void UpdateInternetScsiAlias(evteto.vim25.ManagedObjectReference _this, string iScsiHbaDevice, string iScsiAlias) {
            base.Channel.UpdateInternetScsiAlias(_this, iScsiHbaDevice, iScsiAlias);
        }
        
        /// <summary>
        /// Awaitable form of the alias update.
        /// </summary>
        public System.Threading.Tasks.Task UpdateInternetScsiAliasAsync(evteto.vim25.ManagedObjectReference _this, string iScsiHbaDevice, string iScsiAlias) {
            return base.Channel.UpdateInternetScsiAliasAsync(_this, iScsiHbaDevice, iScsiAlias);
        }
        
        /// <summary>
        /// This is the explicit, hidden synchronous member for adding send targets. It passes the
        /// prepared request to the channel and returns the response object unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddInternetScsiSendTargetsResponse VimPortType.AddInternetScsiSendTargets(AddInternetScsiSendTargetsRequest request) {
            return base.Channel.AddInternetScsiSendTargets(request);
        }
        
        /// <summary>
        /// Accepts an array of targets for one adapter, so several targets can be added in a single
        /// remote call. An empty or null array is packed into the request exactly as given; no
        /// length check happens here.
        /// </summary>
        public void AddInternetScsiSendTargets(evteto.vim25.ManagedObjectReference _this, string iScsiHbaDevice, evteto.vim25.HostInternetScsiHbaSendTarget[] targets) {
            evteto.vim25.AddInternetScsiSendTargetsRequest inValue = new evteto.vim25.AddInternetScsiSendTargetsRequest();
            inValue._this = _this;
            inValue.iScsiHbaDevice = iScsiHbaDevice;
            inValue.targets = targets;
            // The cast routes the call to the explicit member above. The response is not returned,
            // so the caller only learns whether the call completed or threw.
            evteto.vim25.AddInternetScsiSendTargetsResponse retVal = ((evteto.vim25.VimPortType)(this)).AddInternetScsiSendTargets(inValue);
        }
        
        /// <summary>
        /// Explicit, hidden awaitable member for adding send targets. It returns the channel's task
        /// of the full response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddInternetScsiSendTargetsResponse> VimPortType.AddInternetScsiSendTargetsAsync(AddInternetScsiSendTargetsRequest request) {
            return base.Channel.AddInternetScsiSendTargetsAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous overload, but returns a task of the whole
        /// response object rather than blocking.
        /// </summary>
        public System.Threading.Tasks.Task<AddInternetScsiSendTargetsResponse> AddInternetScsiSendTargetsAsync(evteto.vim25.ManagedObjectReference _this, string iScsiHbaDevice, evteto.vim25.HostInternetScsiHbaSendTarget[] targets) {
            evteto.vim25.AddInternetScsiSendTargetsRequest inValue = new evteto.vim25.AddInternetScsiSendTargetsRequest();
            inValue._this = _this;
            inValue.iScsiHbaDevice = iScsiHbaDevice;
            inValue.targets = targets;
            return ((evteto.vim25.VimPortType)(this)).AddInternetScsiSendTargetsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit, hidden synchronous member for removing send targets. It shares the same
        /// request-and-response shape as the add operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveInternetScsiSendTargetsResponse VimPortType.RemoveInternetScsiSendTargets(RemoveInternetScsiSendTargetsRequest request) {
            return base.Channel.RemoveInternetScsiSendTargets(request);
        }
        
        /// <summary>
        /// Takes the same argument types as the add overload and differs only in which request type
        /// it builds and which operation it calls. Each target in the array is sent within one
        /// request.
        /// </summary>
        public void RemoveInternetScsiSendTargets(evteto.vim25.ManagedObjectReference _this, string iScsiHbaDevice, evteto.vim25.HostInternetScsiHbaSendTarget[] targets) {
            evteto.vim25.RemoveInternetScsiSendTargetsRequest inValue = new evteto.vim25.RemoveInternetScsiSendTargetsRequest();
            inValue._this = _this;
            inValue.iScsiHbaDevice = iScsiHbaDevice;
            inValue.targets = targets;
            // Dispatches through the interface so the request reaches the explicit member. The
            // method has no return value for the caller.
            evteto.vim25.RemoveInternetScsiSendTargetsResponse retVal = ((evteto.vim25.VimPortType)(this)).RemoveInternetScsiSendTargets(inValue);
        }
        
        /// <summary>
        /// Explicit awaitable member for removal. It passes the channel's task through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveInternetScsiSendTargetsResponse> VimPortType.RemoveInternetScsiSendTargetsAsync(RemoveInternetScsiSendTargetsRequest request) {
            return base.Channel.RemoveInternetScsiSendTargetsAsync(request);
        }
        
        /// <summary>
        /// Returns a task of the full removal response object. The request is filled in the same
        /// order as in the synchronous form.
        /// </summary>
        public System.Threading.Tasks.Task<RemoveInternetScsiSendTargetsResponse> RemoveInternetScsiSendTargetsAsync(evteto.vim25.ManagedObjectReference _this, string iScsiHbaDevice, evteto.vim25.HostInternetScsiHbaSendTarget[] targets) {
            evteto.vim25.RemoveInternetScsiSendTargetsRequest inValue = new evteto.vim25.RemoveInternetScsiSendTargetsRequest();
            inValue._this = _this;
            inValue.iScsiHbaDevice = iScsiHbaDevice;
            inValue.targets = targets;
            return ((evteto.vim25.VimPortType)(this)).RemoveInternetScsiSendTargetsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit, hidden synchronous member for adding static targets, using the request-object
        /// form of the contract.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddInternetScsiStaticTargetsResponse VimPortType.AddInternetScsiStaticTargets(AddInternetScsiStaticTargetsRequest request) {
            return base.Channel.AddInternetScsiStaticTargets(request);
        }
        
        /// <summary>
        /// Static targets use their own element type, distinct from send targets, so the two arrays
        /// cannot be passed interchangeably. The whole array is carried to the server in one
        /// request.
        /// </summary>
        public void AddInternetScsiStaticTargets(evteto.vim25.ManagedObjectReference _this, string iScsiHbaDevice, evteto.vim25.HostInternetScsiHbaStaticTarget[] targets) {
            evteto.vim25.AddInternetScsiStaticTargetsRequest inValue = new evteto.vim25.AddInternetScsiStaticTargetsRequest();
            inValue._this = _this;
            inValue.iScsiHbaDevice = iScsiHbaDevice;
            inValue.targets = targets;
            // The call goes through the interface cast to reach the explicit member. The method
            // returns once the channel reply arrives, and nothing from that reply goes back to the
            // caller.
            evteto.vim25.AddInternetScsiStaticTargetsResponse retVal = ((evteto.vim25.VimPortType)(this)).AddInternetScsiStaticTargets(inValue);
        }
        
        /// <summary>
        /// Explicit awaitable member for adding static targets. It returns the channel task of the
        /// response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddInternetScsiStaticTargetsResponse> VimPortType.AddInternetScsiStaticTargetsAsync(AddInternetScsiStaticTargetsRequest request) {
            return base.Channel.AddInternetScsiStaticTargetsAsync(request);
        }
        
        /// <summary>
        /// Awaitable overload that packs the identical three values into a new request and returns
        /// the interface member's task.
        /// </summary>
        public System.Threading.Tasks.Task<AddInternetScsiStaticTargetsResponse> AddInternetScsiStaticTargetsAsync(evteto.vim25.ManagedObjectReference _this, string iScsiHbaDevice, evteto.vim25.HostInternetScsiHbaStaticTarget[] targets) {
            evteto.vim25.AddInternetScsiStaticTargetsRequest inValue = new evteto.vim25.AddInternetScsiStaticTargetsRequest();
            inValue._this = _this;
            inValue.iScsiHbaDevice = iScsiHbaDevice;
            inValue.targets = targets;
            return ((evteto.vim25.VimPortType)(this)).AddInternetScsiStaticTargetsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit, hidden synchronous member for removing static targets.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveInternetScsiStaticTargetsResponse VimPortType.RemoveInternetScsiStaticTargets(RemoveInternetScsiStaticTargetsRequest request) {
            return base.Channel.RemoveInternetScsiStaticTargets(request);
        }
        
        /// <summary>
        /// Removes the listed static targets from the named adapter in one request. The array is
        /// passed along exactly as the caller supplied it.
        /// </summary>
        public void RemoveInternetScsiStaticTargets(evteto.vim25.ManagedObjectReference _this, string iScsiHbaDevice, evteto.vim25.HostInternetScsiHbaStaticTarget[] targets) {
            evteto.vim25.RemoveInternetScsiStaticTargetsRequest inValue = new evteto.vim25.RemoveInternetScsiStaticTargetsRequest();
            inValue._this = _this;
            inValue.iScsiHbaDevice = iScsiHbaDevice;
            inValue.targets = targets;
            // Dispatch through the interface cast, with no value returned to the caller.
            evteto.vim25.RemoveInternetScsiStaticTargetsResponse retVal = ((evteto.vim25.VimPortType)(this)).RemoveInternetScsiStaticTargets(inValue);
        }
        
        /// <summary>
        /// Explicit awaitable member for static target removal.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveInternetScsiStaticTargetsResponse> VimPortType.RemoveInternetScsiStaticTargetsAsync(RemoveInternetScsiStaticTargetsRequest request) {
            return base.Channel.RemoveInternetScsiStaticTargetsAsync(request);
        }
        
        /// <summary>
        /// Returns a task resolving to the full removal response object, built the same way as the
        /// synchronous form.
        /// </summary>
        public System.Threading.Tasks.Task<RemoveInternetScsiStaticTargetsResponse> RemoveInternetScsiStaticTargetsAsync(evteto.vim25.ManagedObjectReference _this, string iScsiHbaDevice, evteto.vim25.HostInternetScsiHbaStaticTarget[] targets) {
            evteto.vim25.RemoveInternetScsiStaticTargetsRequest inValue = new evteto.vim25.RemoveInternetScsiStaticTargetsRequest();
            inValue._this = _this;
            inValue.iScsiHbaDevice = iScsiHbaDevice;
            inValue.targets = targets;
            return ((evteto.vim25.VimPortType)(this)).RemoveInternetScsiStaticTargetsAsync(inValue);
        }
        
        /// <summary>
        /// The path is named by a single string and sent with the managed object reference. The
        /// method returns after the call completes.
        /// </summary>
        public void EnableMultipathPath(evteto.vim25.ManagedObjectReference _this, string pathName) {
            base.Channel.EnableMultipathPath(_this, pathName);
        }
        
        /// <summary>
        /// Awaitable form of enabling a path. The task carries no result value.
        /// </summary>
        public System.Threading.Tasks.Task EnableMultipathPathAsync(evteto.vim25.ManagedObjectReference _this, string pathName) {
            return base.Channel.EnableMultipathPathAsync(_this, pathName);
        }
        
        /// <summary>
        /// The counterpart of the enable call, taking the same argument shape. Only the remote
        /// operation it invokes differs.
        /// </summary>
        public void DisableMultipathPath(evteto.vim25.ManagedObjectReference _this, string pathName) {
            base.Channel.DisableMultipathPath(_this, pathName);
        }
        
        /// <summary>
        /// Awaitable form of disabling a path.
        /// </summary>
        public System.Threading.Tasks.Task DisableMultipathPathAsync(evteto.vim25.ManagedObjectReference _this, string pathName) {
            return base.Channel.DisableMultipathPathAsync(_this, pathName);
        }
        
        /// <summary>
        /// Sends a LUN identifier string and a policy object; the policy is forwarded as given,
        /// without inspection.
        /// </summary>
        public void SetMultipathLunPolicy(evteto.vim25.ManagedObjectReference _this, string lunId, evteto.vim25.HostMultipathInfoLogicalUnitPolicy policy) {
            base.Channel.SetMultipathLunPolicy(_this, lunId, policy);
        }
        
        /// <summary>
        /// Awaitable form of the policy update, forwarding the same arguments.
        /// </summary>
        public System.Threading.Tasks.Task SetMultipathLunPolicyAsync(evteto.vim25.ManagedObjectReference _this, string lunId, evteto.vim25.HostMultipathInfoLogicalUnitPolicy policy) {
            return base.Channel.SetMultipathLunPolicyAsync(_this, lunId, policy);
        }
        
        /// <summary>
        /// Explicit, hidden member for querying path selection options. It returns the response
        /// object whose field carries the array of options.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryPathSelectionPolicyOptionsResponse VimPortType.QueryPathSelectionPolicyOptions(QueryPathSelectionPolicyOptionsRequest request) {
            return base.Channel.QueryPathSelectionPolicyOptions(request);
        }
        
        /// <summary>
        /// Unlike the void overloads, this one unwraps the reply: it returns the response's
        /// `returnval` array. If the channel handed back a null response, reading `returnval` would
        /// throw a `NullReferenceException` here instead of returning null.
        /// </summary>
        public evteto.vim25.HostPathSelectionPolicyOption[] QueryPathSelectionPolicyOptions(evteto.vim25.ManagedObjectReference _this) {
            evteto.vim25.QueryPathSelectionPolicyOptionsRequest inValue = new evteto.vim25.QueryPathSelectionPolicyOptionsRequest();
            inValue._this = _this;
            // The request carries only the object reference, so the result depends entirely on the
            // object identified by `_this`.
            evteto.vim25.QueryPathSelectionPolicyOptionsResponse retVal = ((evteto.vim25.VimPortType)(this)).QueryPathSelectionPolicyOptions(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit awaitable member for the path selection query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryPathSelectionPolicyOptionsResponse> VimPortType.QueryPathSelectionPolicyOptionsAsync(QueryPathSelectionPolicyOptionsRequest request) {
            return base.Channel.QueryPathSelectionPolicyOptionsAsync(request);
        }
        
        /// <summary>
        /// This awaitable overload does not unwrap the reply: its task yields the full response,
        /// and the caller reads `returnval` from it to get the option array that the synchronous
        /// form returns directly.
        /// </summary>
        public System.Threading.Tasks.Task<QueryPathSelectionPolicyOptionsResponse> QueryPathSelectionPolicyOptionsAsync(evteto.vim25.ManagedObjectReference _this) {
            evteto.vim25.QueryPathSelectionPolicyOptionsRequest inValue = new evteto.vim25.QueryPathSelectionPolicyOptionsRequest();
            inValue._this = _this;
            return ((evteto.vim25.VimPortType)(this)).QueryPathSelectionPolicyOptionsAsync(inValue);
        }
        
        /// <summary>
        /// Explicit, hidden member for the storage array type policy query. It has the same shape
        /// as the path selection query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryStorageArrayTypePolicyOptionsResponse VimPortType.QueryStorageArrayTypePolicyOptions(QueryStorageArrayTypePolicyOptionsRequest request) {
            return base.Channel.QueryStorageArrayTypePolicyOptions(request);
        }
        
        /// <summary>
        /// Returns the `returnval` array taken from the response. An empty array or null passes
        /// through unchanged, whichever the response holds.
        /// </summary>
        public evteto.vim25.HostStorageArrayTypePolicyOption[] QueryStorageArrayTypePolicyOptions(evteto.vim25.ManagedObjectReference _this) {
            evteto.vim25.QueryStorageArrayTypePolicyOptionsRequest inValue = new evteto.vim25.QueryStorageArrayTypePolicyOptionsRequest();
            inValue._this = _this;
            evteto.vim25.QueryStorageArrayTypePolicyOptionsResponse retVal = ((evteto.vim25.VimPortType)(this)).QueryStorageArrayTypePolicyOptions(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit awaitable member for the array type policy query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryStorageArrayTypePolicyOptionsResponse> VimPortType.QueryStorageArrayTypePolicyOptionsAsync(QueryStorageArrayTypePolicyOptionsRequest request) {
            return base.Channel.QueryStorageArrayTypePolicyOptionsAsync(request);
        }
        
        /// <summary>
        /// Its task yields the response object, so the array must be read from `returnval` after
        /// awaiting, as with the path selection query.
        /// </summary>
        public System.Threading.Tasks.Task<QueryStorageArrayTypePolicyOptionsResponse> QueryStorageArrayTypePolicyOptionsAsync(evteto.vim25.ManagedObjectReference _this) {
            evteto.vim25.QueryStorageArrayTypePolicyOptionsRequest inValue = new evteto.vim25.QueryStorageArrayTypePolicyOptionsRequest();
            inValue._this = _this;
            return ((evteto.vim25.VimPortType)(this)).QueryStorageArrayTypePolicyOptionsAsync(inValue);
        }
        
        /// <summary>
        /// Identifies the LUN by a UUID string and sends the new display name alongside it. The
        /// method performs no validation of either string.
        /// </summary>
        public void UpdateScsiLunDisplayName(evteto.vim25.ManagedObjectReference _this, string lunUuid, string displayName) {
            base.Channel.UpdateScsiLunDisplayName(_this, lunUuid, displayName);
        }
        
        /// <summary>
        /// Awaitable form of the display name update.
        /// </summary>
        public System.Threading.Tasks.Task UpdateScsiLunDisplayNameAsync(evteto.vim25.ManagedObjectReference _this, string lunUuid, string displayName) {
            return base.Channel.UpdateScsiLunDisplayNameAsync(_this, lunUuid, displayName);
        }
        
        /// <summary>
        /// Detaches a single LUN named by UUID, with a void result. The Ex variant below takes an
        /// array and returns a reference instead.
        /// </summary>
        public void DetachScsiLun(evteto.vim25.ManagedObjectReference _this, string lunUuid) {
            base.Channel.DetachScsiLun(_this, lunUuid);
        }
        
        /// <summary>
        /// Awaitable form of the single detach.
        /// </summary>
        public System.Threading.Tasks.Task DetachScsiLunAsync(evteto.vim25.ManagedObjectReference _this, string lunUuid) {
            return base.Channel.DetachScsiLunAsync(_this, lunUuid);
        }
        
        /// <summary>
        /// Explicit, hidden synchronous member for the batch detach. It returns the response
        /// object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DetachScsiLunEx_TaskResponse VimPortType.DetachScsiLunEx_Task(DetachScsiLunEx_TaskRequest request) {
            return base.Channel.DetachScsiLunEx_Task(request);
        }
        
        /// <summary>
        /// Takes an array of LUN UUIDs and returns the `ManagedObjectReference` found in the
        /// response's `returnval`. The caller receives a reference to the remote object that
        /// represents the submitted operation, not a completion status, so finishing the call does
        /// not tell the caller the detach itself is done.
        /// </summary>
        public evteto.vim25.ManagedObjectReference DetachScsiLunEx_Task(evteto.vim25.ManagedObjectReference _this, string[] lunUuid) {
            evteto.vim25.DetachScsiLunEx_TaskRequest inValue = new evteto.vim25.DetachScsiLunEx_TaskRequest();
            inValue._this = _this;
            inValue.lunUuid = lunUuid;
            // The interface cast reaches the explicit member; its response is then unwrapped on
            // the next line.
            evteto.vim25.DetachScsiLunEx_TaskResponse retVal = ((evteto.vim25.VimPortType)(this)).DetachScsiLunEx_Task(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit awaitable member for the batch detach.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DetachScsiLunEx_TaskResponse> VimPortType.DetachScsiLunEx_TaskAsync(DetachScsiLunEx_TaskRequest request) {
            return base.Channel.DetachScsiLunEx_TaskAsync(request);
        }
        
        /// <summary>
        /// Its task yields the full response, so the returned reference is found in `returnval`
        /// after awaiting, not as the task's own value.
        /// </summary>
        public System.Threading.Tasks.Task<DetachScsiLunEx_TaskResponse> DetachScsiLunEx_TaskAsync(evteto.vim25.ManagedObjectReference _this, string[] lunUuid) {
            evteto.vim25.DetachScsiLunEx_TaskRequest inValue = new evteto.vim25.DetachScsiLunEx_TaskRequest();
            inValue._this = _this;
            inValue.lunUuid = lunUuid;
            return ((evteto.vim25.VimPortType)(this)).DetachScsiLunEx_TaskAsync(inValue);
        }
        
        /// <summary>
        /// Takes a canonical name rather than a UUID, so callers must supply the identifier form
        /// this operation expects.
        /// </summary>
        public void DeleteScsiLunState(evteto.vim25.ManagedObjectReference _this, string lunCanonicalName) {
            base.Channel.DeleteScsiLunState(_this, lunCanonicalName);
        }
        
        /// <summary>
        /// Awaitable form of the state deletion.
        /// </summary>
        public System.Threading.Tasks.Task DeleteScsiLunStateAsync(evteto.vim25.ManagedObjectReference _this, string lunCanonicalName) {
            return base.Channel.DeleteScsiLunStateAsync(_this, lunCanonicalName);
        }
        
        /// <summary>
        /// The single-LUN attach, mirroring the single detach: one UUID in, nothing returned.
        /// </summary>
        public void AttachScsiLun(evteto.vim25.ManagedObjectReference _this, string lunUuid) {
            base.Channel.AttachScsiLun(_this, lunUuid);
        }
        
        /// <summary>
        /// Awaitable form of the single attach.
        /// </summary>
        public System.Threading.Tasks.Task AttachScsiLunAsync(evteto.vim25.ManagedObjectReference _this, string lunUuid) {
            return base.Channel.AttachScsiLunAsync(_this, lunUuid);
        }
        
        /// <summary>
        /// Explicit, hidden synchronous member for the batch attach.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AttachScsiLunEx_TaskResponse VimPortType.AttachScsiLunEx_Task(AttachScsiLunEx_TaskRequest request) {
            return base.Channel.AttachScsiLunEx_Task(request);
        }
        
        /// <summary>
        /// Batch attach for an array of UUIDs. Like the batch detach, it returns the reference held
        /// in the response's `returnval`.
        /// </summary>
        public evteto.vim25.ManagedObjectReference AttachScsiLunEx_Task(evteto.vim25.ManagedObjectReference _this, string[] lunUuid) {
            evteto.vim25.AttachScsiLunEx_TaskRequest inValue = new evteto.vim25.AttachScsiLunEx_TaskRequest();
            inValue._this = _this;
            inValue.lunUuid = lunUuid;
            // Dispatch through the interface; the result is unwrapped on the next line.
            evteto.vim25.AttachScsiLunEx_TaskResponse retVal = ((evteto.vim25.VimPortType)(this)).AttachScsiLunEx_Task(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit awaitable member for the batch attach.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AttachScsiLunEx_TaskResponse> VimPortType.AttachScsiLunEx_TaskAsync(AttachScsiLunEx_TaskRequest request) {
            return base.Channel.AttachScsiLunEx_TaskAsync(request);
        }
        
        /// <summary>
        /// Its task resolves to the response object; the reference it carries must be read from
        /// `returnval`.
        /// </summary>
        public System.Threading.Tasks.Task<AttachScsiLunEx_TaskResponse> AttachScsiLunEx_TaskAsync(evteto.vim25.ManagedObjectReference _this, string[] lunUuid) {
            evteto.vim25.AttachScsiLunEx_TaskRequest inValue = new evteto.vim25.AttachScsiLunEx_TaskRequest();
            inValue._this = _this;
            inValue.lunUuid = lunUuid;
            return ((evteto.vim25.VimPortType)(this)).AttachScsiLunEx_TaskAsync(inValue);
        }
        
        /// <summary>
        /// The request carries only the object reference and no other argument. The method returns
        /// when the call completes.
        /// </summary>
        public void RefreshStorageSystem(evteto.vim25.ManagedObjectReference _this) {
            base.Channel.RefreshStorageSystem(_this);
        }
        
        /// <summary>
        /// Awaitable form of the refresh.
        /// </summary>
        public System.Threading.Tasks.Task RefreshStorageSystemAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.RefreshStorageSystemAsync(_this);
        }
        
        /// <summary>
        /// Forwards a single specification object unchanged to the channel.
        /// </summary>
        public void DiscoverFcoeHbas(evteto.vim25.ManagedObjectReference _this, evteto.vim25.FcoeConfigFcoeSpecification fcoeSpec) {
            base.Channel.DiscoverFcoeHbas(_this, fcoeSpec);
        }
        
        /// <summary>
        /// Awaitable form of the discovery call.
        /// </summary>
        public System.Threading.Tasks.Task DiscoverFcoeHbasAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.FcoeConfigFcoeSpecification fcoeSpec) {
            return base.Channel.DiscoverFcoeHbasAsync(_this, fcoeSpec);
        }
        
        /// <summary>
        /// The boolean `remove` is passed through as given. The same operation is used both to set
        /// and to clear the mark, depending on that flag.
        /// </summary>
        public void MarkForRemoval(evteto.vim25.ManagedObjectReference _this, string hbaName, bool remove) {
            base.Channel.MarkForRemoval(_this, hbaName, remove);
        }
        
        /// <summary>
        /// Awaitable form of the removal mark.
        /// </summary>
        public System.Threading.Tasks.Task MarkForRemovalAsync(evteto.vim25.ManagedObjectReference _this, string hbaName, bool remove) {
            return base.Channel.MarkForRemovalAsync(_this, hbaName, remove);
        }
        
        /// <summary>
        /// Forwards directly and returns the volume object produced by the channel call; no request
        /// wrapper or unwrapping is involved here.
        /// </summary>
        public evteto.vim25.HostVffsVolume FormatVffs(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostVffsSpec createSpec) {
            return base.Channel.FormatVffs(_this, createSpec);
        }
        
        /// <summary>
        /// This task yields the volume object itself, unlike the wrapped overloads whose tasks
        /// yield response objects.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.HostVffsVolume> FormatVffsAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostVffsSpec createSpec) {
            return base.Channel.FormatVffsAsync(_this, createSpec);
        }
        
        /// <summary>
        /// Identifies the volume and the device by path strings and adds a partition specification.
        /// All of them are forwarded positionally.
        /// </summary>
        public void ExtendVffs(evteto.vim25.ManagedObjectReference _this, string vffsPath, string devicePath, evteto.vim25.HostDiskPartitionSpec spec) {
            base.Channel.ExtendVffs(_this, vffsPath, devicePath, spec);
        }
        
        /// <summary>
        /// Awaitable form of the extend call.
        /// </summary>
        public System.Threading.Tasks.Task ExtendVffsAsync(evteto.vim25.ManagedObjectReference _this, string vffsPath, string devicePath, evteto.vim25.HostDiskPartitionSpec spec) {
            return base.Channel.ExtendVffsAsync(_this, vffsPath, devicePath, spec);
        }
        
        /// <summary>
        /// Names the volume by path, while mount, unmount and state deletion below name it by UUID.
        /// Callers must pass the identifier form each method expects.
        /// </summary>
        public void DestroyVffs(evteto.vim25.ManagedObjectReference _this, string vffsPath) {
            base.Channel.DestroyVffs(_this, vffsPath);
        }
        
        /// <summary>
        /// Awaitable form of destroying a volume.
        /// </summary>
        public System.Threading.Tasks.Task DestroyVffsAsync(evteto.vim25.ManagedObjectReference _this, string vffsPath) {
            return base.Channel.DestroyVffsAsync(_this, vffsPath);
        }
        
        /// <summary>
        /// The volume is identified by UUID. The call returns nothing.
        /// </summary>
        public void MountVffsVolume(evteto.vim25.ManagedObjectReference _this, string vffsUuid) {
            base.Channel.MountVffsVolume(_this, vffsUuid);
        }
        
        /// <summary>
        /// Awaitable form of the mount.
        /// </summary>
        public System.Threading.Tasks.Task MountVffsVolumeAsync(evteto.vim25.ManagedObjectReference _this, string vffsUuid) {
            return base.Channel.MountVffsVolumeAsync(_this, vffsUuid);
        }
        
        /// <summary>
        /// The UUID-based counterpart of mounting.
        /// </summary>
        public void UnmountVffsVolume(evteto.vim25.ManagedObjectReference _this, string vffsUuid) {
            base.Channel.UnmountVffsVolume(_this, vffsUuid);
        }
        
        /// <summary>
        /// Awaitable form of the unmount.
        /// </summary>
        public System.Threading.Tasks.Task UnmountVffsVolumeAsync(evteto.vim25.ManagedObjectReference _this, string vffsUuid) {
            return base.Channel.UnmountVffsVolumeAsync(_this, vffsUuid);
        }
        
        /// <summary>
        /// UUID-based deletion of stored volume state.
        /// </summary>
        public void DeleteVffsVolumeState(evteto.vim25.ManagedObjectReference _this, string vffsUuid) {
            base.Channel.DeleteVffsVolumeState(_this, vffsUuid);
        }
        
        /// <summary>
        /// Awaitable form of the state deletion.
        /// </summary>
        public System.Threading.Tasks.Task DeleteVffsVolumeStateAsync(evteto.vim25.ManagedObjectReference _this, string vffsUuid) {
            return base.Channel.DeleteVffsVolumeStateAsync(_this, vffsUuid);
        }
        
        /// <summary>
        /// Takes only the object reference.
        /// </summary>
        public void RescanVffs(evteto.vim25.ManagedObjectReference _this) {
            base.Channel.RescanVffs(_this);
        }
        
        /// <summary>
        /// Awaitable form of the rescan.
        /// </summary>
        public System.Threading.Tasks.Task RescanVffsAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.RescanVffsAsync(_this);
        }
        
        /// <summary>
        /// Explicit, hidden member for the SSD query, using the request-object form of the
        /// contract.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryAvailableSsdsResponse VimPortType.QueryAvailableSsds(QueryAvailableSsdsRequest request) {
            return base.Channel.QueryAvailableSsds(request);
        }
        
        /// <summary>
        /// Returns the disk array from the response's `returnval`. The path string goes into the
        /// request unchanged, including when it is null.
        /// </summary>
        public evteto.vim25.HostScsiDisk[] QueryAvailableSsds(evteto.vim25.ManagedObjectReference _this, string vffsPath) {
            evteto.vim25.QueryAvailableSsdsRequest inValue = new evteto.vim25.QueryAvailableSsdsRequest();
            inValue._this = _this;
            inValue.vffsPath = vffsPath;
            // The interface cast reaches the explicit member; the array is then unwrapped.
            evteto.vim25.QueryAvailableSsdsResponse retVal = ((evteto.vim25.VimPortType)(this)).QueryAvailableSsds(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit awaitable member for the SSD query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryAvailableSsdsResponse> VimPortType.QueryAvailableSsdsAsync(QueryAvailableSsdsRequest request) {
            return base.Channel.QueryAvailableSsdsAsync(request);
        }
        
        /// <summary>
        /// Its task yields the response object; read the disk array from `returnval` after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<QueryAvailableSsdsResponse> QueryAvailableSsdsAsync(evteto.vim25.ManagedObjectReference _this, string vffsPath) {
            evteto.vim25.QueryAvailableSsdsRequest inValue = new evteto.vim25.QueryAvailableSsdsRequest();
            inValue._this = _this;
            inValue.vffsPath = vffsPath;
            return ((evteto.vim25.VimPortType)(this)).QueryAvailableSsdsAsync(inValue);
        }
        
        /// <summary>
        /// User name and password travel as plain strings in one call, with no transformation in
        /// this method.
        /// </summary>
        public void SetNFSUser(evteto.vim25.ManagedObjectReference _this, string user, string password) {
            base.Channel.SetNFSUser(_this, user, password);
        }
        
        /// <summary>
        /// Awaitable form of setting the user, with the same plain string arguments.
        /// </summary>
        public System.Threading.Tasks.Task SetNFSUserAsync(evteto.vim25.ManagedObjectReference _this, string user, string password) {
            return base.Channel.SetNFSUserAsync(_this, user, password);
        }
        
        /// <summary>
        /// Sends only the new password; the user it applies to is not passed here.
        /// </summary>
        public void ChangeNFSUserPassword(evteto.vim25.ManagedObjectReference _this, string password) {
            base.Channel.ChangeNFSUserPassword(_this, password);
        }
        
        /// <summary>
        /// Awaitable form of the password change.
        /// </summary>
        public System.Threading.Tasks.Task ChangeNFSUserPasswordAsync(evteto.vim25.ManagedObjectReference _this, string password) {
            return base.Channel.ChangeNFSUserPasswordAsync(_this, password);
        }
        
        /// <summary>
        /// Returns the user info object directly from the channel, with no request wrapper.
        /// </summary>
        public evteto.vim25.HostNasVolumeUserInfo QueryNFSUser(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.QueryNFSUser(_this);
        }
        
        /// <summary>
        /// The task yields the user info object itself.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.HostNasVolumeUserInfo> QueryNFSUserAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.QueryNFSUserAsync(_this);
        }
        
        /// <summary>
        /// Takes only the object reference.
        /// </summary>
        public void ClearNFSUser(evteto.vim25.ManagedObjectReference _this) {
            base.Channel.ClearNFSUser(_this);
        }
        
        /// <summary>
        /// Awaitable form of clearing the user.
        /// </summary>
        public System.Threading.Tasks.Task ClearNFSUserAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.ClearNFSUserAsync(_this);
        }
        
        /// <summary>
        /// Explicit, hidden member for switching locator LEDs on, which returns the response
        /// object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TurnDiskLocatorLedOn_TaskResponse VimPortType.TurnDiskLocatorLedOn_Task(TurnDiskLocatorLedOn_TaskRequest request) {
            return base.Channel.TurnDiskLocatorLedOn_Task(request);
        }
        
        /// <summary>
        /// Takes an array of disk UUIDs, so one call covers many disks. It returns the
        /// `ManagedObjectReference` from the response's `returnval`.
        /// </summary>
        public evteto.vim25.ManagedObjectReference TurnDiskLocatorLedOn_Task(evteto.vim25.ManagedObjectReference _this, string[] scsiDiskUuids) {
            evteto.vim25.TurnDiskLocatorLedOn_TaskRequest inValue = new evteto.vim25.TurnDiskLocatorLedOn_TaskRequest();
            inValue._this = _this;
            inValue.scsiDiskUuids = scsiDiskUuids;
            // Dispatch through the interface cast; the response is unwrapped on the next line.
            evteto.vim25.TurnDiskLocatorLedOn_TaskResponse retVal = ((evteto.vim25.VimPortType)(this)).TurnDiskLocatorLedOn_Task(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit awaitable member for switching the LEDs on.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TurnDiskLocatorLedOn_TaskResponse> VimPortType.TurnDiskLocatorLedOn_TaskAsync(TurnDiskLocatorLedOn_TaskRequest request) {
            return base.Channel.TurnDiskLocatorLedOn_TaskAsync(request);
        }
        
        /// <summary>
        /// The task yields the full response, so the reference must be read from `returnval` after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<TurnDiskLocatorLedOn_TaskResponse> TurnDiskLocatorLedOn_TaskAsync(evteto.vim25.ManagedObjectReference _this, string[] scsiDiskUuids) {
            evteto.vim25.TurnDiskLocatorLedOn_TaskRequest inValue = new evteto.vim25.TurnDiskLocatorLedOn_TaskRequest();
            inValue._this = _this;
            inValue.scsiDiskUuids = scsiDiskUuids;
            return ((evteto.vim25.VimPortType)(this)).TurnDiskLocatorLedOn_TaskAsync(inValue);
        }
        
        /// <summary>
        /// Explicit, hidden member for switching locator LEDs off. It has the same
        /// request-and-response shape as the on operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TurnDiskLocatorLedOff_TaskResponse VimPortType.TurnDiskLocatorLedOff_Task(TurnDiskLocatorLedOff_TaskRequest request) {
            return base.Channel.TurnDiskLocatorLedOff_Task(request);
        }
        
        /// <summary>
        /// Takes the same UUID array as the on operation and returns the reference from
        /// `returnval`.
        /// </summary>
        public evteto.vim25.ManagedObjectReference TurnDiskLocatorLedOff_Task(evteto.vim25.ManagedObjectReference _this, string[] scsiDiskUuids) {
            evteto.vim25.TurnDiskLocatorLedOff_TaskRequest inValue = new evteto.vim25.TurnDiskLocatorLedOff_TaskRequest();
            inValue._this = _this;
            inValue.scsiDiskUuids = scsiDiskUuids;
            // The interface cast reaches the explicit member above.
            evteto.vim25.TurnDiskLocatorLedOff_TaskResponse retVal = ((evteto.vim25.VimPortType)(this)).TurnDiskLocatorLedOff_Task(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit awaitable member for switching the LEDs off. It is reachable only through a
        /// `VimPortType` reference with a request object already built, and it passes the channel
        /// task through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TurnDiskLocatorLedOff_TaskResponse> VimPortType.TurnDiskLocatorLedOff_TaskAsync(TurnDiskLocatorLedOff_TaskRequest request) {
            return base.Channel.TurnDiskLocatorLedOff_TaskAsync(request);
        }
    }
}
