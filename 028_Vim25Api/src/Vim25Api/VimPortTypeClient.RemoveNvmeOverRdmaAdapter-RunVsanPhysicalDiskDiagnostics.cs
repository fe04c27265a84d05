/*
 * Forwards host adapter, NVMe controller, vFlash, IP, virtual NIC and vSAN calls to the WCF
 * channel that ClientBase<VimPortType> supplies. Each operation has a synchronous form and an
 * asynchronous Begin/End pair. A Begin call returns an IAsyncResult, and that object must later be
 * handed to the matching End call to collect the result or the fault. Most methods pass their
 * arguments straight to base.Channel. Where the interface signature takes a request message
 * instead, an explicit interface member forwards that message. A public overload then packs _this
 * and the payload into a new request object, calls the explicit member through a VimPortType cast,
 * and returns only returnval from the response.
 */
namespace Vim25Api {
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    

    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<Vim25Api.VimPortType>, Vim25Api.VimPortType {
        
        /// <summary>
        /// Starts the removal and returns without waiting for it to finish. The IAsyncResult it
        /// returns is the only handle for completing the call, so it must be passed to
        /// EndRemoveNvmeOverRdmaAdapter. callback runs when the operation completes. asyncState is
        /// carried unchanged and comes back through IAsyncResult.AsyncState, so a caller can match
        /// the completion to its own context.
        /// </summary>
        public System.IAsyncResult BeginRemoveNvmeOverRdmaAdapter(Vim25Api.ManagedObjectReference _this, string hbaDeviceName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveNvmeOverRdmaAdapter(_this, hbaDeviceName, callback, asyncState);
        }
        
        /// <summary>
        /// No value comes back, so finishing without an exception is the only sign of success.
        /// Under the Begin/End pattern, a fault from the service is raised here rather than from
        /// the Begin call, and this call waits if the operation has not finished yet.
        /// </summary>
        public void EndRemoveNvmeOverRdmaAdapter(System.IAsyncResult result) {
            base.Channel.EndRemoveNvmeOverRdmaAdapter(result);
        }
        
        /// <summary>
        /// Blocks the calling thread until the channel returns. spec is forwarded as given, with no
        /// check in this method, together with the _this reference that names the target object.
        /// </summary>
        public void CreateSoftwareAdapter(Vim25Api.ManagedObjectReference _this, Vim25Api.HostHbaCreateSpec spec) {
            base.Channel.CreateSoftwareAdapter(_this, spec);
        }
        
        /// <summary>
        /// Asynchronous form of CreateSoftwareAdapter with the same two arguments, plus the
        /// standard callback and state. Its IAsyncResult belongs to EndCreateSoftwareAdapter and no
        /// other End method.
        /// </summary>
        public System.IAsyncResult BeginCreateSoftwareAdapter(Vim25Api.ManagedObjectReference _this, Vim25Api.HostHbaCreateSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateSoftwareAdapter(_this, spec, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call started by BeginCreateSoftwareAdapter. It returns nothing, so any
        /// failure of the creation appears only as an exception thrown from here.
        /// </summary>
        public void EndCreateSoftwareAdapter(System.IAsyncResult result) {
            base.Channel.EndCreateSoftwareAdapter(result);
        }
        
        /// <summary>
        /// Identifies the adapter solely by the hbaDeviceName string, which is passed through
        /// untouched, as in the NVMe-over-RDMA removal above.
        /// </summary>
        public void RemoveSoftwareAdapter(Vim25Api.ManagedObjectReference _this, string hbaDeviceName) {
            base.Channel.RemoveSoftwareAdapter(_this, hbaDeviceName);
        }
        
        /// <summary>
        /// Starts the software adapter removal. Passing the returned IAsyncResult to
        /// EndRemoveNvmeOverRdmaAdapter instead of EndRemoveSoftwareAdapter would mismatch the
        /// operation, because each End method expects the result of its own Begin.
        /// </summary>
        public System.IAsyncResult BeginRemoveSoftwareAdapter(Vim25Api.ManagedObjectReference _this, string hbaDeviceName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveSoftwareAdapter(_this, hbaDeviceName, callback, asyncState);
        }
        
        public void EndRemoveSoftwareAdapter(System.IAsyncResult result) {
            base.Channel.EndRemoveSoftwareAdapter(result);
        }
        
        /// <summary>
        /// Returns the HostNvmeDiscoveryLog straight from the channel. Unlike the message-shaped
        /// operations further down, nothing is unwrapped here because the interface method already
        /// returns the log type itself.
        /// </summary>
        public Vim25Api.HostNvmeDiscoveryLog DiscoverNvmeControllers(Vim25Api.ManagedObjectReference _this, Vim25Api.HostNvmeDiscoverSpec discoverSpec) {
            return base.Channel.DiscoverNvmeControllers(_this, discoverSpec);
        }
        
        /// <summary>
        /// Begins discovery with discoverSpec. The log becomes available only after
        /// EndDiscoverNvmeControllers is called with this IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginDiscoverNvmeControllers(Vim25Api.ManagedObjectReference _this, Vim25Api.HostNvmeDiscoverSpec discoverSpec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDiscoverNvmeControllers(_this, discoverSpec, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the same HostNvmeDiscoveryLog the synchronous form would return, once the call
        /// started by BeginDiscoverNvmeControllers has completed.
        /// </summary>
        public Vim25Api.HostNvmeDiscoveryLog EndDiscoverNvmeControllers(System.IAsyncResult result) {
            return base.Channel.EndDiscoverNvmeControllers(result);
        }
        
        /// <summary>
        /// Sends a single HostNvmeConnectSpec. ConnectNvmeControllerEx_Task below takes an array of
        /// the same spec type and returns a ManagedObjectReference instead of nothing.
        /// </summary>
        public void ConnectNvmeController(Vim25Api.ManagedObjectReference _this, Vim25Api.HostNvmeConnectSpec connectSpec) {
            base.Channel.ConnectNvmeController(_this, connectSpec);
        }
        
        /// <summary>
        /// Asynchronous form of the single-spec connect. Completion and any fault are collected
        /// through EndConnectNvmeController.
        /// </summary>
        public System.IAsyncResult BeginConnectNvmeController(Vim25Api.ManagedObjectReference _this, Vim25Api.HostNvmeConnectSpec connectSpec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConnectNvmeController(_this, connectSpec, callback, asyncState);
        }
        
        public void EndConnectNvmeController(System.IAsyncResult result) {
            base.Channel.EndConnectNvmeController(result);
        }
        
        /// <summary>
        /// Sends a single HostNvmeDisconnectSpec and returns nothing. The array-taking
        /// DisconnectNvmeControllerEx_Task below is the counterpart for several specs in one call.
        /// </summary>
        public void DisconnectNvmeController(Vim25Api.ManagedObjectReference _this, Vim25Api.HostNvmeDisconnectSpec disconnectSpec) {
            base.Channel.DisconnectNvmeController(_this, disconnectSpec);
        }
        
        /// <summary>
        /// Begins the single-spec disconnect. The returned IAsyncResult must be completed with
        /// EndDisconnectNvmeController.
        /// </summary>
        public System.IAsyncResult BeginDisconnectNvmeController(Vim25Api.ManagedObjectReference _this, Vim25Api.HostNvmeDisconnectSpec disconnectSpec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisconnectNvmeController(_this, disconnectSpec, callback, asyncState);
        }
        
        public void EndDisconnectNvmeController(System.IAsyncResult result) {
            base.Channel.EndDisconnectNvmeController(result);
        }
        
        /// <summary>
        /// Explicit implementation of the message-shaped interface member. It takes and returns
        /// whole request and response objects, and it can be reached only through a VimPortType
        /// reference. EditorBrowsableState.Advanced hides it from default IntelliSense lists, so
        /// callers of the class see the flattened overload below instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.ConnectNvmeControllerEx_TaskResponse Vim25Api.VimPortType.ConnectNvmeControllerEx_Task(Vim25Api.ConnectNvmeControllerEx_TaskRequest request) {
            return base.Channel.ConnectNvmeControllerEx_Task(request);
        }
        
        /// <summary>
        /// Flattened overload that builds a fresh ConnectNvmeControllerEx_TaskRequest on every
        /// call, so no request object is shared between calls. It fills the request's two members
        /// and returns returnval from the response. The cast to VimPortType is required because an
        /// explicit interface member cannot be named through the class; a one-argument call without
        /// the cast would not match this two-parameter overload.
        /// </summary>
        public Vim25Api.ManagedObjectReference ConnectNvmeControllerEx_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.HostNvmeConnectSpec[] connectSpec) {
            Vim25Api.ConnectNvmeControllerEx_TaskRequest inValue = new Vim25Api.ConnectNvmeControllerEx_TaskRequest();
            inValue._this = _this;
            inValue.connectSpec = connectSpec;
            // The interface cast routes this call to the explicit member above, and that member is
            // what actually calls base.Channel.
            Vim25Api.ConnectNvmeControllerEx_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).ConnectNvmeControllerEx_Task(inValue);
            // The response wrapper is dropped once returnval is read, so callers receive only the
            // ManagedObjectReference.
            return retVal.returnval;
        }
        
        /// <summary>
        /// Asynchronous explicit member that takes the whole request message. It follows the same
        /// visibility rules as the synchronous explicit member, and it starts the call on the
        /// channel without waiting for it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginConnectNvmeControllerEx_Task(Vim25Api.ConnectNvmeControllerEx_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConnectNvmeControllerEx_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs _this and connectSpec exactly as the synchronous overload does, then starts the
        /// call through the explicit Begin member. The returned IAsyncResult should go to the
        /// public EndConnectNvmeControllerEx_Task to get the unwrapped reference.
        /// </summary>
        public System.IAsyncResult BeginConnectNvmeControllerEx_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.HostNvmeConnectSpec[] connectSpec, System.AsyncCallback callback, object asyncState) {
            Vim25Api.ConnectNvmeControllerEx_TaskRequest inValue = new Vim25Api.ConnectNvmeControllerEx_TaskRequest();
            inValue._this = _this;
            inValue.connectSpec = connectSpec;
            return ((Vim25Api.VimPortType)(this)).BeginConnectNvmeControllerEx_Task(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the raw response message. The public
        /// EndConnectNvmeControllerEx_Task below uses this member and unwraps the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.ConnectNvmeControllerEx_TaskResponse Vim25Api.VimPortType.EndConnectNvmeControllerEx_Task(System.IAsyncResult result) {
            return base.Channel.EndConnectNvmeControllerEx_Task(result);
        }
        
        /// <summary>
        /// Expects the IAsyncResult from BeginConnectNvmeControllerEx_Task. It goes through the
        /// explicit End member and returns returnval, so the async path gives the same kind of
        /// result as the synchronous overload.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndConnectNvmeControllerEx_Task(System.IAsyncResult result) {
            Vim25Api.ConnectNvmeControllerEx_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).EndConnectNvmeControllerEx_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit, message-shaped member for the array disconnect. It forwards the request to the
        /// channel unchanged and returns the full response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.DisconnectNvmeControllerEx_TaskResponse Vim25Api.VimPortType.DisconnectNvmeControllerEx_Task(Vim25Api.DisconnectNvmeControllerEx_TaskRequest request) {
            return base.Channel.DisconnectNvmeControllerEx_Task(request);
        }
        
        /// <summary>
        /// Uses the same pack, call and unwrap sequence as ConnectNvmeControllerEx_Task. Here
        /// disconnectSpec is set on a new DisconnectNvmeControllerEx_TaskRequest, and the
        /// ManagedObjectReference is taken from returnval.
        /// </summary>
        public Vim25Api.ManagedObjectReference DisconnectNvmeControllerEx_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.HostNvmeDisconnectSpec[] disconnectSpec) {
            Vim25Api.DisconnectNvmeControllerEx_TaskRequest inValue = new Vim25Api.DisconnectNvmeControllerEx_TaskRequest();
            inValue._this = _this;
            inValue.disconnectSpec = disconnectSpec;
            Vim25Api.DisconnectNvmeControllerEx_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).DisconnectNvmeControllerEx_Task(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Starts the array disconnect from a prebuilt request message and hands back the channel's
        /// IAsyncResult unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginDisconnectNvmeControllerEx_Task(Vim25Api.DisconnectNvmeControllerEx_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisconnectNvmeControllerEx_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request the same way as the synchronous overload before starting the call.
        /// Only the building step is repeated here; the two methods share no code.
        /// </summary>
        public System.IAsyncResult BeginDisconnectNvmeControllerEx_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.HostNvmeDisconnectSpec[] disconnectSpec, System.AsyncCallback callback, object asyncState) {
            Vim25Api.DisconnectNvmeControllerEx_TaskRequest inValue = new Vim25Api.DisconnectNvmeControllerEx_TaskRequest();
            inValue._this = _this;
            inValue.disconnectSpec = disconnectSpec;
            return ((Vim25Api.VimPortType)(this)).BeginDisconnectNvmeControllerEx_Task(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the complete DisconnectNvmeControllerEx_TaskResponse for a finished asynchronous
        /// call. The public End overload below reads returnval from it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.DisconnectNvmeControllerEx_TaskResponse Vim25Api.VimPortType.EndDisconnectNvmeControllerEx_Task(System.IAsyncResult result) {
            return base.Channel.EndDisconnectNvmeControllerEx_Task(result);
        }
        
        /// <summary>
        /// Completes the call started by BeginDisconnectNvmeControllerEx_Task and returns just the
        /// ManagedObjectReference from the response.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndDisconnectNvmeControllerEx_Task(System.IAsyncResult result) {
            Vim25Api.DisconnectNvmeControllerEx_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).EndDisconnectNvmeControllerEx_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit member for ConfigureVFlashResourceEx_Task. It forwards the whole request
        /// message to the channel and returns the whole response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.ConfigureVFlashResourceEx_TaskResponse Vim25Api.VimPortType.ConfigureVFlashResourceEx_Task(Vim25Api.ConfigureVFlashResourceEx_TaskRequest request) {
            return base.Channel.ConfigureVFlashResourceEx_Task(request);
        }
        
        /// <summary>
        /// Places the devicePath string array into a new request together with _this, calls through
        /// the interface cast, and returns the ManagedObjectReference held in returnval.
        /// </summary>
        public Vim25Api.ManagedObjectReference ConfigureVFlashResourceEx_Task(Vim25Api.ManagedObjectReference _this, string[] devicePath) {
            Vim25Api.ConfigureVFlashResourceEx_TaskRequest inValue = new Vim25Api.ConfigureVFlashResourceEx_TaskRequest();
            inValue._this = _this;
            inValue.devicePath = devicePath;
            Vim25Api.ConfigureVFlashResourceEx_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).ConfigureVFlashResourceEx_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginConfigureVFlashResourceEx_Task(Vim25Api.ConfigureVFlashResourceEx_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfigureVFlashResourceEx_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous form of the flattened overload. It builds the same request object and
        /// starts the call through the explicit Begin member.
        /// </summary>
        public System.IAsyncResult BeginConfigureVFlashResourceEx_Task(Vim25Api.ManagedObjectReference _this, string[] devicePath, System.AsyncCallback callback, object asyncState) {
            Vim25Api.ConfigureVFlashResourceEx_TaskRequest inValue = new Vim25Api.ConfigureVFlashResourceEx_TaskRequest();
            inValue._this = _this;
            inValue.devicePath = devicePath;
            return ((Vim25Api.VimPortType)(this)).BeginConfigureVFlashResourceEx_Task(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw ConfigureVFlashResourceEx_TaskResponse once the asynchronous call has
        /// finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.ConfigureVFlashResourceEx_TaskResponse Vim25Api.VimPortType.EndConfigureVFlashResourceEx_Task(System.IAsyncResult result) {
            return base.Channel.EndConfigureVFlashResourceEx_Task(result);
        }
        
        /// <summary>
        /// Unwraps returnval from the response of the call started by
        /// BeginConfigureVFlashResourceEx_Task.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndConfigureVFlashResourceEx_Task(System.IAsyncResult result) {
            Vim25Api.ConfigureVFlashResourceEx_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).EndConfigureVFlashResourceEx_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Direct pass-through: the interface takes _this and spec as separate parameters, so no
        /// request object is built and nothing is unwrapped.
        /// </summary>
        public void HostConfigureVFlashResource(Vim25Api.ManagedObjectReference _this, Vim25Api.HostVFlashManagerVFlashResourceConfigSpec spec) {
            base.Channel.HostConfigureVFlashResource(_this, spec);
        }
        
        /// <summary>
        /// Begins the vFlash resource configuration. Finishing it through
        /// EndHostConfigureVFlashResource is the only way to observe failure.
        /// </summary>
        public System.IAsyncResult BeginHostConfigureVFlashResource(Vim25Api.ManagedObjectReference _this, Vim25Api.HostVFlashManagerVFlashResourceConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHostConfigureVFlashResource(_this, spec, callback, asyncState);
        }
        
        public void EndHostConfigureVFlashResource(System.IAsyncResult result) {
            base.Channel.EndHostConfigureVFlashResource(result);
        }
        
        /// <summary>
        /// Sends only the target reference, because the operation takes no other argument.
        /// </summary>
        public void HostRemoveVFlashResource(Vim25Api.ManagedObjectReference _this) {
            base.Channel.HostRemoveVFlashResource(_this);
        }
        
        /// <summary>
        /// Starts the removal with only _this, the callback and the state object.
        /// </summary>
        public System.IAsyncResult BeginHostRemoveVFlashResource(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHostRemoveVFlashResource(_this, callback, asyncState);
        }
        
        public void EndHostRemoveVFlashResource(System.IAsyncResult result) {
            base.Channel.EndHostRemoveVFlashResource(result);
        }
        
        /// <summary>
        /// Forwards the HostVFlashManagerVFlashCacheConfigSpec unchanged. Success is signalled only
        /// by returning without an exception.
        /// </summary>
        public void HostConfigVFlashCache(Vim25Api.ManagedObjectReference _this, Vim25Api.HostVFlashManagerVFlashCacheConfigSpec spec) {
            base.Channel.HostConfigVFlashCache(_this, spec);
        }
        
        /// <summary>
        /// Asynchronous form of the cache configuration. It must be completed with
        /// EndHostConfigVFlashCache.
        /// </summary>
        public System.IAsyncResult BeginHostConfigVFlashCache(Vim25Api.ManagedObjectReference _this, Vim25Api.HostVFlashManagerVFlashCacheConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHostConfigVFlashCache(_this, spec, callback, asyncState);
        }
        
        public void EndHostConfigVFlashCache(System.IAsyncResult result) {
            base.Channel.EndHostConfigVFlashCache(result);
        }
        
        /// <summary>
        /// Returns the VirtualDiskVFlashCacheConfigInfo for the module named by vFlashModule
        /// directly from the channel, with no wrapper to unpack.
        /// </summary>
        public Vim25Api.VirtualDiskVFlashCacheConfigInfo HostGetVFlashModuleDefaultConfig(Vim25Api.ManagedObjectReference _this, string vFlashModule) {
            return base.Channel.HostGetVFlashModuleDefaultConfig(_this, vFlashModule);
        }
        
        public System.IAsyncResult BeginHostGetVFlashModuleDefaultConfig(Vim25Api.ManagedObjectReference _this, string vFlashModule, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHostGetVFlashModuleDefaultConfig(_this, vFlashModule, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and hands back the VirtualDiskVFlashCacheConfigInfo exactly as the
        /// channel returns it.
        /// </summary>
        public Vim25Api.VirtualDiskVFlashCacheConfigInfo EndHostGetVFlashModuleDefaultConfig(System.IAsyncResult result) {
            return base.Channel.EndHostGetVFlashModuleDefaultConfig(result);
        }
        
        /// <summary>
        /// Forwards a HostIpConfig unchanged. The call blocks until the channel replies.
        /// </summary>
        public void UpdateIpConfig(Vim25Api.ManagedObjectReference _this, Vim25Api.HostIpConfig ipConfig) {
            base.Channel.UpdateIpConfig(_this, ipConfig);
        }
        
        /// <summary>
        /// Begins the IP configuration update. Its IAsyncResult is completed by EndUpdateIpConfig.
        /// </summary>
        public System.IAsyncResult BeginUpdateIpConfig(Vim25Api.ManagedObjectReference _this, Vim25Api.HostIpConfig ipConfig, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateIpConfig(_this, ipConfig, callback, asyncState);
        }
        
        public void EndUpdateIpConfig(System.IAsyncResult result) {
            base.Channel.EndUpdateIpConfig(result);
        }
        
        /// <summary>
        /// Sends the device name as a plain string. DeselectVnic below takes no device argument at
        /// all.
        /// </summary>
        public void SelectVnic(Vim25Api.ManagedObjectReference _this, string device) {
            base.Channel.SelectVnic(_this, device);
        }
        
        public System.IAsyncResult BeginSelectVnic(Vim25Api.ManagedObjectReference _this, string device, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectVnic(_this, device, callback, asyncState);
        }
        
        public void EndSelectVnic(System.IAsyncResult result) {
            base.Channel.EndSelectVnic(result);
        }
        
        /// <summary>
        /// Only _this is forwarded. There is no device parameter, unlike in SelectVnic and
        /// DeselectVnicForNicType.
        /// </summary>
        public void DeselectVnic(Vim25Api.ManagedObjectReference _this) {
            base.Channel.DeselectVnic(_this);
        }
        
        public System.IAsyncResult BeginDeselectVnic(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeselectVnic(_this, callback, asyncState);
        }
        
        public void EndDeselectVnic(System.IAsyncResult result) {
            base.Channel.EndDeselectVnic(result);
        }
        
        /// <summary>
        /// nicType is forwarded as a plain string, and the VirtualNicManagerNetConfig comes
        /// straight back from the channel.
        /// </summary>
        public Vim25Api.VirtualNicManagerNetConfig QueryNetConfig(Vim25Api.ManagedObjectReference _this, string nicType) {
            return base.Channel.QueryNetConfig(_this, nicType);
        }
        
        /// <summary>
        /// Begins the query. The VirtualNicManagerNetConfig is available only from
        /// EndQueryNetConfig.
        /// </summary>
        public System.IAsyncResult BeginQueryNetConfig(Vim25Api.ManagedObjectReference _this, string nicType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryNetConfig(_this, nicType, callback, asyncState);
        }
        
        public Vim25Api.VirtualNicManagerNetConfig EndQueryNetConfig(System.IAsyncResult result) {
            return base.Channel.EndQueryNetConfig(result);
        }
        
        /// <summary>
        /// The parameter order is nicType, then device. Both are strings, so swapping them still
        /// compiles and only changes what the service receives.
        /// </summary>
        public void SelectVnicForNicType(Vim25Api.ManagedObjectReference _this, string nicType, string device) {
            base.Channel.SelectVnicForNicType(_this, nicType, device);
        }
        
        /// <summary>
        /// Keeps the same nicType, device order as the synchronous form, followed by the callback
        /// and state.
        /// </summary>
        public System.IAsyncResult BeginSelectVnicForNicType(Vim25Api.ManagedObjectReference _this, string nicType, string device, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectVnicForNicType(_this, nicType, device, callback, asyncState);
        }
        
        public void EndSelectVnicForNicType(System.IAsyncResult result) {
            base.Channel.EndSelectVnicForNicType(result);
        }
        
        /// <summary>
        /// Mirrors SelectVnicForNicType with the same two string parameters in the same order,
        /// again forwarded without a wrapper.
        /// </summary>
        public void DeselectVnicForNicType(Vim25Api.ManagedObjectReference _this, string nicType, string device) {
            base.Channel.DeselectVnicForNicType(_this, nicType, device);
        }
        
        public System.IAsyncResult BeginDeselectVnicForNicType(Vim25Api.ManagedObjectReference _this, string nicType, string device, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeselectVnicForNicType(_this, nicType, device, callback, asyncState);
        }
        
        public void EndDeselectVnicForNicType(System.IAsyncResult result) {
            base.Channel.EndDeselectVnicForNicType(result);
        }
        
        /// <summary>
        /// Explicit, message-shaped member for the Cmmds query. The public overload below builds
        /// its request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryCmmdsResponse Vim25Api.VimPortType.QueryCmmds(Vim25Api.QueryCmmdsRequest request) {
            return base.Channel.QueryCmmds(request);
        }
        
        /// <summary>
        /// Wraps the queries array in a new QueryCmmdsRequest and returns a single string from
        /// returnval rather than a typed object. Any structure inside that string is left for the
        /// caller to interpret.
        /// </summary>
        public string QueryCmmds(Vim25Api.ManagedObjectReference _this, Vim25Api.HostVsanInternalSystemCmmdsQuery[] queries) {
            Vim25Api.QueryCmmdsRequest inValue = new Vim25Api.QueryCmmdsRequest();
            inValue._this = _this;
            inValue.queries = queries;
            Vim25Api.QueryCmmdsResponse retVal = ((Vim25Api.VimPortType)(this)).QueryCmmds(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginQueryCmmds(Vim25Api.QueryCmmdsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryCmmds(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same QueryCmmdsRequest as the synchronous overload and starts the call
        /// through the explicit Begin member.
        /// </summary>
        public System.IAsyncResult BeginQueryCmmds(Vim25Api.ManagedObjectReference _this, Vim25Api.HostVsanInternalSystemCmmdsQuery[] queries, System.AsyncCallback callback, object asyncState) {
            Vim25Api.QueryCmmdsRequest inValue = new Vim25Api.QueryCmmdsRequest();
            inValue._this = _this;
            inValue.queries = queries;
            return ((Vim25Api.VimPortType)(this)).BeginQueryCmmds(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryCmmdsResponse Vim25Api.VimPortType.EndQueryCmmds(System.IAsyncResult result) {
            return base.Channel.EndQueryCmmds(result);
        }
        
        /// <summary>
        /// Returns the string result of the call started by BeginQueryCmmds, read from returnval of
        /// the raw response.
        /// </summary>
        public string EndQueryCmmds(System.IAsyncResult result) {
            Vim25Api.QueryCmmdsResponse retVal = ((Vim25Api.VimPortType)(this)).EndQueryCmmds(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit member that forwards a complete QueryPhysicalVsanDisksRequest and returns the
        /// complete response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryPhysicalVsanDisksResponse Vim25Api.VimPortType.QueryPhysicalVsanDisks(Vim25Api.QueryPhysicalVsanDisksRequest request) {
            return base.Channel.QueryPhysicalVsanDisks(request);
        }
        
        /// <summary>
        /// props is a string array copied into the request's props member. The result, like
        /// QueryCmmds, is a single string.
        /// </summary>
        public string QueryPhysicalVsanDisks(Vim25Api.ManagedObjectReference _this, string[] props) {
            Vim25Api.QueryPhysicalVsanDisksRequest inValue = new Vim25Api.QueryPhysicalVsanDisksRequest();
            inValue._this = _this;
            inValue.props = props;
            Vim25Api.QueryPhysicalVsanDisksResponse retVal = ((Vim25Api.VimPortType)(this)).QueryPhysicalVsanDisks(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginQueryPhysicalVsanDisks(Vim25Api.QueryPhysicalVsanDisksRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryPhysicalVsanDisks(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous counterpart that packs props the same way before starting the call.
        /// </summary>
        public System.IAsyncResult BeginQueryPhysicalVsanDisks(Vim25Api.ManagedObjectReference _this, string[] props, System.AsyncCallback callback, object asyncState) {
            Vim25Api.QueryPhysicalVsanDisksRequest inValue = new Vim25Api.QueryPhysicalVsanDisksRequest();
            inValue._this = _this;
            inValue.props = props;
            return ((Vim25Api.VimPortType)(this)).BeginQueryPhysicalVsanDisks(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryPhysicalVsanDisksResponse Vim25Api.VimPortType.EndQueryPhysicalVsanDisks(System.IAsyncResult result) {
            return base.Channel.EndQueryPhysicalVsanDisks(result);
        }
        
        /// <summary>
        /// Unwraps the string result once the physical disk query has completed.
        /// </summary>
        public string EndQueryPhysicalVsanDisks(System.IAsyncResult result) {
            Vim25Api.QueryPhysicalVsanDisksResponse retVal = ((Vim25Api.VimPortType)(this)).EndQueryPhysicalVsanDisks(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit member for the object query. It receives the request message already built.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryVsanObjectsResponse Vim25Api.VimPortType.QueryVsanObjects(Vim25Api.QueryVsanObjectsRequest request) {
            return base.Channel.QueryVsanObjects(request);
        }
        
        /// <summary>
        /// Packs the uuids array into a QueryVsanObjectsRequest and returns the single string found
        /// in returnval.
        /// </summary>
        public string QueryVsanObjects(Vim25Api.ManagedObjectReference _this, string[] uuids) {
            Vim25Api.QueryVsanObjectsRequest inValue = new Vim25Api.QueryVsanObjectsRequest();
            inValue._this = _this;
            inValue.uuids = uuids;
            Vim25Api.QueryVsanObjectsResponse retVal = ((Vim25Api.VimPortType)(this)).QueryVsanObjects(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginQueryVsanObjects(Vim25Api.QueryVsanObjectsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryVsanObjects(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the object query with the same request packing. The string result comes from
        /// EndQueryVsanObjects.
        /// </summary>
        public System.IAsyncResult BeginQueryVsanObjects(Vim25Api.ManagedObjectReference _this, string[] uuids, System.AsyncCallback callback, object asyncState) {
            Vim25Api.QueryVsanObjectsRequest inValue = new Vim25Api.QueryVsanObjectsRequest();
            inValue._this = _this;
            inValue.uuids = uuids;
            return ((Vim25Api.VimPortType)(this)).BeginQueryVsanObjects(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryVsanObjectsResponse Vim25Api.VimPortType.EndQueryVsanObjects(System.IAsyncResult result) {
            return base.Channel.EndQueryVsanObjects(result);
        }
        
        /// <summary>
        /// Completes the call and returns only the string result from the response.
        /// </summary>
        public string EndQueryVsanObjects(System.IAsyncResult result) {
            Vim25Api.QueryVsanObjectsResponse retVal = ((Vim25Api.VimPortType)(this)).EndQueryVsanObjects(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit member that takes a prebuilt QueryObjectsOnPhysicalVsanDiskRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryObjectsOnPhysicalVsanDiskResponse Vim25Api.VimPortType.QueryObjectsOnPhysicalVsanDisk(Vim25Api.QueryObjectsOnPhysicalVsanDiskRequest request) {
            return base.Channel.QueryObjectsOnPhysicalVsanDisk(request);
        }
        
        /// <summary>
        /// Sets the disks string array on a new request and returns the string from returnval.
        /// </summary>
        public string QueryObjectsOnPhysicalVsanDisk(Vim25Api.ManagedObjectReference _this, string[] disks) {
            Vim25Api.QueryObjectsOnPhysicalVsanDiskRequest inValue = new Vim25Api.QueryObjectsOnPhysicalVsanDiskRequest();
            inValue._this = _this;
            inValue.disks = disks;
            Vim25Api.QueryObjectsOnPhysicalVsanDiskResponse retVal = ((Vim25Api.VimPortType)(this)).QueryObjectsOnPhysicalVsanDisk(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginQueryObjectsOnPhysicalVsanDisk(Vim25Api.QueryObjectsOnPhysicalVsanDiskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryObjectsOnPhysicalVsanDisk(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous form that packs disks the same way as the synchronous overload.
        /// </summary>
        public System.IAsyncResult BeginQueryObjectsOnPhysicalVsanDisk(Vim25Api.ManagedObjectReference _this, string[] disks, System.AsyncCallback callback, object asyncState) {
            Vim25Api.QueryObjectsOnPhysicalVsanDiskRequest inValue = new Vim25Api.QueryObjectsOnPhysicalVsanDiskRequest();
            inValue._this = _this;
            inValue.disks = disks;
            return ((Vim25Api.VimPortType)(this)).BeginQueryObjectsOnPhysicalVsanDisk(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryObjectsOnPhysicalVsanDiskResponse Vim25Api.VimPortType.EndQueryObjectsOnPhysicalVsanDisk(System.IAsyncResult result) {
            return base.Channel.EndQueryObjectsOnPhysicalVsanDisk(result);
        }
        
        /// <summary>
        /// Returns the string result of the finished query from the response wrapper.
        /// </summary>
        public string EndQueryObjectsOnPhysicalVsanDisk(System.IAsyncResult result) {
            Vim25Api.QueryObjectsOnPhysicalVsanDiskResponse retVal = ((Vim25Api.VimPortType)(this)).EndQueryObjectsOnPhysicalVsanDisk(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit member for AbdicateDomOwnership. The public overload below is the usual way to
        /// call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.AbdicateDomOwnershipResponse Vim25Api.VimPortType.AbdicateDomOwnership(Vim25Api.AbdicateDomOwnershipRequest request) {
            return base.Channel.AbdicateDomOwnership(request);
        }
        
        /// <summary>
        /// Unlike the neighbouring query methods, this returns a string array taken from returnval,
        /// not a single string. The uuids sent and the array received are separate values, and
        /// nothing here relates one to the other.
        /// </summary>
        public string[] AbdicateDomOwnership(Vim25Api.ManagedObjectReference _this, string[] uuids) {
            Vim25Api.AbdicateDomOwnershipRequest inValue = new Vim25Api.AbdicateDomOwnershipRequest();
            inValue._this = _this;
            inValue.uuids = uuids;
            Vim25Api.AbdicateDomOwnershipResponse retVal = ((Vim25Api.VimPortType)(this)).AbdicateDomOwnership(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginAbdicateDomOwnership(Vim25Api.AbdicateDomOwnershipRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAbdicateDomOwnership(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs uuids into a new AbdicateDomOwnershipRequest and starts the call.
        /// </summary>
        public System.IAsyncResult BeginAbdicateDomOwnership(Vim25Api.ManagedObjectReference _this, string[] uuids, System.AsyncCallback callback, object asyncState) {
            Vim25Api.AbdicateDomOwnershipRequest inValue = new Vim25Api.AbdicateDomOwnershipRequest();
            inValue._this = _this;
            inValue.uuids = uuids;
            return ((Vim25Api.VimPortType)(this)).BeginAbdicateDomOwnership(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.AbdicateDomOwnershipResponse Vim25Api.VimPortType.EndAbdicateDomOwnership(System.IAsyncResult result) {
            return base.Channel.EndAbdicateDomOwnership(result);
        }
        
        /// <summary>
        /// Completes the call and returns the string array from returnval.
        /// </summary>
        public string[] EndAbdicateDomOwnership(System.IAsyncResult result) {
            Vim25Api.AbdicateDomOwnershipResponse retVal = ((Vim25Api.VimPortType)(this)).EndAbdicateDomOwnership(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit member that forwards the statistics request message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryVsanStatisticsResponse Vim25Api.VimPortType.QueryVsanStatistics(Vim25Api.QueryVsanStatisticsRequest request) {
            return base.Channel.QueryVsanStatistics(request);
        }
        
        /// <summary>
        /// Puts the labels array on the request and returns one string from the response.
        /// </summary>
        public string QueryVsanStatistics(Vim25Api.ManagedObjectReference _this, string[] labels) {
            Vim25Api.QueryVsanStatisticsRequest inValue = new Vim25Api.QueryVsanStatisticsRequest();
            inValue._this = _this;
            inValue.labels = labels;
            Vim25Api.QueryVsanStatisticsResponse retVal = ((Vim25Api.VimPortType)(this)).QueryVsanStatistics(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginQueryVsanStatistics(Vim25Api.QueryVsanStatisticsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryVsanStatistics(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous form of the statistics query, with the same labels packing.
        /// </summary>
        public System.IAsyncResult BeginQueryVsanStatistics(Vim25Api.ManagedObjectReference _this, string[] labels, System.AsyncCallback callback, object asyncState) {
            Vim25Api.QueryVsanStatisticsRequest inValue = new Vim25Api.QueryVsanStatisticsRequest();
            inValue._this = _this;
            inValue.labels = labels;
            return ((Vim25Api.VimPortType)(this)).BeginQueryVsanStatistics(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryVsanStatisticsResponse Vim25Api.VimPortType.EndQueryVsanStatistics(System.IAsyncResult result) {
            return base.Channel.EndQueryVsanStatistics(result);
        }
        
        /// <summary>
        /// Unwraps the string result once the statistics query has finished.
        /// </summary>
        public string EndQueryVsanStatistics(System.IAsyncResult result) {
            Vim25Api.QueryVsanStatisticsResponse retVal = ((Vim25Api.VimPortType)(this)).EndQueryVsanStatistics(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Both uuid and policy are strings, taken in that order. They are forwarded as separate
        /// parameters, so there is no request wrapper.
        /// </summary>
        public void ReconfigureDomObject(Vim25Api.ManagedObjectReference _this, string uuid, string policy) {
            base.Channel.ReconfigureDomObject(_this, uuid, policy);
        }
        
        /// <summary>
        /// Begins the reconfiguration. EndReconfigureDomObject is where any fault appears.
        /// </summary>
        public System.IAsyncResult BeginReconfigureDomObject(Vim25Api.ManagedObjectReference _this, string uuid, string policy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReconfigureDomObject(_this, uuid, policy, callback, asyncState);
        }
        
        public void EndReconfigureDomObject(System.IAsyncResult result) {
            base.Channel.EndReconfigureDomObject(result);
        }
        
        /// <summary>
        /// Explicit member for the syncing-objects query, taking the full request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QuerySyncingVsanObjectsResponse Vim25Api.VimPortType.QuerySyncingVsanObjects(Vim25Api.QuerySyncingVsanObjectsRequest request) {
            return base.Channel.QuerySyncingVsanObjects(request);
        }
        
        /// <summary>
        /// Packs uuids into a QuerySyncingVsanObjectsRequest and returns the single string from
        /// returnval, following the same pattern as QueryVsanObjects.
        /// </summary>
        public string QuerySyncingVsanObjects(Vim25Api.ManagedObjectReference _this, string[] uuids) {
            Vim25Api.QuerySyncingVsanObjectsRequest inValue = new Vim25Api.QuerySyncingVsanObjectsRequest();
            inValue._this = _this;
            inValue.uuids = uuids;
            Vim25Api.QuerySyncingVsanObjectsResponse retVal = ((Vim25Api.VimPortType)(this)).QuerySyncingVsanObjects(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginQuerySyncingVsanObjects(Vim25Api.QuerySyncingVsanObjectsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQuerySyncingVsanObjects(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the syncing-objects query with the same request packing as the synchronous form.
        /// </summary>
        public System.IAsyncResult BeginQuerySyncingVsanObjects(Vim25Api.ManagedObjectReference _this, string[] uuids, System.AsyncCallback callback, object asyncState) {
            Vim25Api.QuerySyncingVsanObjectsRequest inValue = new Vim25Api.QuerySyncingVsanObjectsRequest();
            inValue._this = _this;
            inValue.uuids = uuids;
            return ((Vim25Api.VimPortType)(this)).BeginQuerySyncingVsanObjects(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QuerySyncingVsanObjectsResponse Vim25Api.VimPortType.EndQuerySyncingVsanObjects(System.IAsyncResult result) {
            return base.Channel.EndQuerySyncingVsanObjects(result);
        }
        
        /// <summary>
        /// Completes the call and returns the string found in the response.
        /// </summary>
        public string EndQuerySyncingVsanObjects(System.IAsyncResult result) {
            Vim25Api.QuerySyncingVsanObjectsResponse retVal = ((Vim25Api.VimPortType)(this)).EndQuerySyncingVsanObjects(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit member that forwards a prebuilt diagnostics request and returns the whole
        /// response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.RunVsanPhysicalDiskDiagnosticsResponse Vim25Api.VimPortType.RunVsanPhysicalDiskDiagnostics(Vim25Api.RunVsanPhysicalDiskDiagnosticsRequest request) {
            return base.Channel.RunVsanPhysicalDiskDiagnostics(request);
        }
        
        /// <summary>
        /// Sets disks on a new request and returns an array of
        /// HostVsanInternalSystemVsanPhysicalDiskDiagnosticsResult from returnval. It is the only
        /// operation in this set whose unwrapped result is an array of typed objects.
        /// </summary>
        public Vim25Api.HostVsanInternalSystemVsanPhysicalDiskDiagnosticsResult[] RunVsanPhysicalDiskDiagnostics(Vim25Api.ManagedObjectReference _this, string[] disks) {
            Vim25Api.RunVsanPhysicalDiskDiagnosticsRequest inValue = new Vim25Api.RunVsanPhysicalDiskDiagnosticsRequest();
            inValue._this = _this;
            inValue.disks = disks;
            Vim25Api.RunVsanPhysicalDiskDiagnosticsResponse retVal = ((Vim25Api.VimPortType)(this)).RunVsanPhysicalDiskDiagnostics(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Takes a prebuilt RunVsanPhysicalDiskDiagnosticsRequest. A caller holding only a
        /// VimPortType reference must therefore set _this and disks on the request itself before
        /// starting the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginRunVsanPhysicalDiskDiagnostics(Vim25Api.RunVsanPhysicalDiskDiagnosticsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunVsanPhysicalDiskDiagnostics(request, callback, asyncState);
        }
    }
}
