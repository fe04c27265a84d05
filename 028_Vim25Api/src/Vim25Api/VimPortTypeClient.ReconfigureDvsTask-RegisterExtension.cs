/*
 * Forwards one slice of the VimPortType service contract to the WCF channel that ClientBase holds.
 * Each operation comes in a synchronous form and as a Begin/End asynchronous pair. Some operations
 * hand their loose parameters straight to base.Channel. Others travel inside a request object: an
 * explicit interface member passes that object through untouched, and a public overload of the
 * same name builds it from loose arguments, calls through the interface and returns only the
 * response's returnval. Each End call must receive the IAsyncResult from its matching Begin call,
 * and the class keeps no state of its own beyond the channel.
 */
namespace Vim25Api {
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<Vim25Api.VimPortType>, Vim25Api.VimPortType {
        /// <summary>
        /// Completes an asynchronous call begun through BeginReconfigureDvs_Task on this client,
        /// and result must be the IAsyncResult that call returned. If the reply has not arrived
        /// yet, WCF blocks here until it does, and a fault raised during the call is thrown from
        /// this method rather than from Begin.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndReconfigureDvs_Task(System.IAsyncResult result) {
            return base.Channel.EndReconfigureDvs_Task(result);
        }
        
        /// <summary>
        /// Plain pass-through: _this, the operation string and the product spec go to the channel
        /// as separate message parts, unchanged. The call waits for the reply and returns the
        /// reference the channel produced.
        /// </summary>
        public Vim25Api.ManagedObjectReference PerformDvsProductSpecOperation_Task(Vim25Api.ManagedObjectReference _this, string operation, Vim25Api.DistributedVirtualSwitchProductSpec productSpec) {
            return base.Channel.PerformDvsProductSpecOperation_Task(_this, operation, productSpec);
        }
        
        /// <summary>
        /// Starts the same operation without waiting. When the reply is ready, WCF invokes callback
        /// (if one is given) and exposes asyncState as AsyncState on the returned IAsyncResult, so
        /// the callback can recover its context before calling the End method.
        /// </summary>
        public System.IAsyncResult BeginPerformDvsProductSpecOperation_Task(Vim25Api.ManagedObjectReference _this, string operation, Vim25Api.DistributedVirtualSwitchProductSpec productSpec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPerformDvsProductSpecOperation_Task(_this, operation, productSpec, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginPerformDvsProductSpecOperation_Task and returns the reference straight
        /// from the channel. Call it exactly once per Begin, including from inside the callback, so
        /// the call is completed and any fault surfaces.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndPerformDvsProductSpecOperation_Task(System.IAsyncResult result) {
            return base.Channel.EndPerformDvsProductSpecOperation_Task(result);
        }
        
        /// <summary>
        /// Both references go to the channel as given, with no checks here. Like every non-End
        /// method in this class, it takes _this as its first argument, and a null reference is
        /// passed on for the service to reject.
        /// </summary>
        public Vim25Api.ManagedObjectReference MergeDvs_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference dvs) {
            return base.Channel.MergeDvs_Task(_this, dvs);
        }
        
        /// <summary>
        /// Asynchronous start for the merge. The two references, callback and asyncState travel to
        /// the channel unchanged, and the returned IAsyncResult is what EndMergeDvs_Task needs.
        /// </summary>
        public System.IAsyncResult BeginMergeDvs_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference dvs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMergeDvs_Task(_this, dvs, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the merge begun above and returns the reference the channel produced. It blocks
        /// if the reply is still outstanding.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndMergeDvs_Task(System.IAsyncResult result) {
            return base.Channel.EndMergeDvs_Task(result);
        }
        
        /// <summary>
        /// Explicit interface member that moves the whole request wrapper to the channel and
        /// returns the whole response wrapper. It is only reachable through a VimPortType
        /// reference. Marking it Advanced lets editors hide it from completion lists, so most
        /// callers use the loose-argument overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.AddDVPortgroup_TaskResponse Vim25Api.VimPortType.AddDVPortgroup_Task(Vim25Api.AddDVPortgroup_TaskRequest request) {
            return base.Channel.AddDVPortgroup_Task(request);
        }
        
        /// <summary>
        /// Builds a fresh AddDVPortgroup_TaskRequest from _this and the spec array, sends it
        /// through the explicit member, and hands back only returnval from the response. The caller
        /// never sees the wrapper types.
        /// </summary>
        public Vim25Api.ManagedObjectReference AddDVPortgroup_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.DVPortgroupConfigSpec[] spec) {
            Vim25Api.AddDVPortgroup_TaskRequest inValue = new Vim25Api.AddDVPortgroup_TaskRequest();
            inValue._this = _this;
            inValue.spec = spec;
            // Casting this to the interface picks the explicit request-taking member, which the
            // class does not expose under its own type. The request therefore goes through the
            // channel call above rather than back into this overload.
            Vim25Api.AddDVPortgroup_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).AddDVPortgroup_Task(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Asynchronous counterpart of the explicit member: the prepared request, callback and
        /// asyncState go to the channel untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginAddDVPortgroup_Task(Vim25Api.AddDVPortgroup_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddDVPortgroup_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills the request exactly as the synchronous overload does before starting the call,
        /// because the request is handed to the channel at Begin time. callback and asyncState pass
        /// through for the End call to use.
        /// </summary>
        public System.IAsyncResult BeginAddDVPortgroup_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.DVPortgroupConfigSpec[] spec, System.AsyncCallback callback, object asyncState) {
            Vim25Api.AddDVPortgroup_TaskRequest inValue = new Vim25Api.AddDVPortgroup_TaskRequest();
            inValue._this = _this;
            inValue.spec = spec;
            return ((Vim25Api.VimPortType)(this)).BeginAddDVPortgroup_Task(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End member that returns the full response wrapper from the channel. The public
        /// EndAddDVPortgroup_Task below depends on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.AddDVPortgroup_TaskResponse Vim25Api.VimPortType.EndAddDVPortgroup_Task(System.IAsyncResult result) {
            return base.Channel.EndAddDVPortgroup_Task(result);
        }
        
        /// <summary>
        /// Completes an AddDVPortgroup_Task call started by either Begin overload, since both reach
        /// the same channel Begin. It unwraps returnval the same way the synchronous overload does.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndAddDVPortgroup_Task(System.IAsyncResult result) {
            Vim25Api.AddDVPortgroup_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).EndAddDVPortgroup_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit pass-through of the move request wrapper; the loose-argument overload below
        /// builds that wrapper for ordinary callers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.MoveDVPort_TaskResponse Vim25Api.VimPortType.MoveDVPort_Task(Vim25Api.MoveDVPort_TaskRequest request) {
            return base.Channel.MoveDVPort_Task(request);
        }
        
        /// <summary>
        /// Puts the port key array and the destination key into one MoveDVPort_TaskRequest
        /// alongside _this. All fields are set before anything is sent, so the order of these
        /// assignments does not matter.
        /// </summary>
        public Vim25Api.ManagedObjectReference MoveDVPort_Task(Vim25Api.ManagedObjectReference _this, string[] portKey, string destinationPortgroupKey) {
            Vim25Api.MoveDVPort_TaskRequest inValue = new Vim25Api.MoveDVPort_TaskRequest();
            inValue._this = _this;
            inValue.portKey = portKey;
            inValue.destinationPortgroupKey = destinationPortgroupKey;
            // Goes through the interface so the request reaches the explicit member and then the
            // channel. The reference inside the response is returned on its own.
            Vim25Api.MoveDVPort_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).MoveDVPort_Task(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Starts the move asynchronously with an already built request. The wrapper, callback and
        /// state reach the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginMoveDVPort_Task(Vim25Api.MoveDVPort_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveDVPort_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous MoveDVPort_Task, then starts the call instead
        /// of waiting. The returned IAsyncResult must later go to EndMoveDVPort_Task.
        /// </summary>
        public System.IAsyncResult BeginMoveDVPort_Task(Vim25Api.ManagedObjectReference _this, string[] portKey, string destinationPortgroupKey, System.AsyncCallback callback, object asyncState) {
            Vim25Api.MoveDVPort_TaskRequest inValue = new Vim25Api.MoveDVPort_TaskRequest();
            inValue._this = _this;
            inValue.portKey = portKey;
            inValue.destinationPortgroupKey = destinationPortgroupKey;
            return ((Vim25Api.VimPortType)(this)).BeginMoveDVPort_Task(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End that yields the full MoveDVPort_TaskResponse wrapper for the public End
        /// below to unwrap.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.MoveDVPort_TaskResponse Vim25Api.VimPortType.EndMoveDVPort_Task(System.IAsyncResult result) {
            return base.Channel.EndMoveDVPort_Task(result);
        }
        
        /// <summary>
        /// Finishes a move started by either Begin overload and returns returnval from the response
        /// wrapper.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndMoveDVPort_Task(System.IAsyncResult result) {
            Vim25Api.MoveDVPort_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).EndMoveDVPort_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Direct pass-through with no return value. Success shows only as a normal return, and any
        /// fault from the service is thrown to the caller.
        /// </summary>
        public void UpdateDvsCapability(Vim25Api.ManagedObjectReference _this, Vim25Api.DVSCapability capability) {
            base.Channel.UpdateDvsCapability(_this, capability);
        }
        
        /// <summary>
        /// Starts the capability update asynchronously. Even though nothing comes back,
        /// EndUpdateDvsCapability must still be called to complete the call and observe faults.
        /// </summary>
        public System.IAsyncResult BeginUpdateDvsCapability(Vim25Api.ManagedObjectReference _this, Vim25Api.DVSCapability capability, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateDvsCapability(_this, capability, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update begun above. It returns nothing but throws if the call failed.
        /// </summary>
        public void EndUpdateDvsCapability(System.IAsyncResult result) {
            base.Channel.EndUpdateDvsCapability(result);
        }
        
        /// <summary>
        /// Explicit member for the wrapped port reconfigure request; the request and response pass
        /// through as objects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.ReconfigureDVPort_TaskResponse Vim25Api.VimPortType.ReconfigureDVPort_Task(Vim25Api.ReconfigureDVPort_TaskRequest request) {
            return base.Channel.ReconfigureDVPort_Task(request);
        }
        
        /// <summary>
        /// Wraps _this and the array of port specs in one ReconfigureDVPort_TaskRequest, sends it
        /// via the interface, and returns only the reference carried in returnval.
        /// </summary>
        public Vim25Api.ManagedObjectReference ReconfigureDVPort_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.DVPortConfigSpec[] port) {
            Vim25Api.ReconfigureDVPort_TaskRequest inValue = new Vim25Api.ReconfigureDVPort_TaskRequest();
            inValue._this = _this;
            inValue.port = port;
            Vim25Api.ReconfigureDVPort_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).ReconfigureDVPort_Task(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Asynchronous explicit member; it forwards an already built reconfigure request with the
        /// caller's callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginReconfigureDVPort_Task(Vim25Api.ReconfigureDVPort_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReconfigureDVPort_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the reconfigure request the same way as the synchronous overload, then starts the
        /// call without waiting for it.
        /// </summary>
        public System.IAsyncResult BeginReconfigureDVPort_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.DVPortConfigSpec[] port, System.AsyncCallback callback, object asyncState) {
            Vim25Api.ReconfigureDVPort_TaskRequest inValue = new Vim25Api.ReconfigureDVPort_TaskRequest();
            inValue._this = _this;
            inValue.port = port;
            return ((Vim25Api.VimPortType)(this)).BeginReconfigureDVPort_Task(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End that returns the full ReconfigureDVPort_TaskResponse from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.ReconfigureDVPort_TaskResponse Vim25Api.VimPortType.EndReconfigureDVPort_Task(System.IAsyncResult result) {
            return base.Channel.EndReconfigureDVPort_Task(result);
        }
        
        /// <summary>
        /// Finishes a port reconfigure begun by either Begin overload and returns the unwrapped
        /// reference.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndReconfigureDVPort_Task(System.IAsyncResult result) {
            Vim25Api.ReconfigureDVPort_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).EndReconfigureDVPort_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit pass-through for the refresh request wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.RefreshDVPortStateResponse Vim25Api.VimPortType.RefreshDVPortState(Vim25Api.RefreshDVPortStateRequest request) {
            return base.Channel.RefreshDVPortState(request);
        }
        
        /// <summary>
        /// Builds a RefreshDVPortStateRequest from _this and the port keys and sends it through the
        /// interface. The method waits for the response, so faults surface here, but it hands
        /// nothing back to the caller.
        /// </summary>
        public void RefreshDVPortState(Vim25Api.ManagedObjectReference _this, string[] portKeys) {
            Vim25Api.RefreshDVPortStateRequest inValue = new Vim25Api.RefreshDVPortStateRequest();
            inValue._this = _this;
            inValue.portKeys = portKeys;
            Vim25Api.RefreshDVPortStateResponse retVal = ((Vim25Api.VimPortType)(this)).RefreshDVPortState(inValue);
        }
        
        /// <summary>
        /// Starts the refresh asynchronously with a prepared request, forwarding callback and
        /// asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginRefreshDVPortState(Vim25Api.RefreshDVPortStateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRefreshDVPortState(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills the refresh request with _this and portKeys and starts the call. The IAsyncResult
        /// it returns must be given to EndRefreshDVPortState.
        /// </summary>
        public System.IAsyncResult BeginRefreshDVPortState(Vim25Api.ManagedObjectReference _this, string[] portKeys, System.AsyncCallback callback, object asyncState) {
            Vim25Api.RefreshDVPortStateRequest inValue = new Vim25Api.RefreshDVPortStateRequest();
            inValue._this = _this;
            inValue.portKeys = portKeys;
            return ((Vim25Api.VimPortType)(this)).BeginRefreshDVPortState(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End that returns the raw response wrapper for the refresh.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.RefreshDVPortStateResponse Vim25Api.VimPortType.EndRefreshDVPortState(System.IAsyncResult result) {
            return base.Channel.EndRefreshDVPortState(result);
        }
        
        /// <summary>
        /// Completes the refresh started by either Begin overload. It returns nothing, but calling
        /// it is still how the asynchronous call is finished and any fault observed.
        /// </summary>
        public void EndRefreshDVPortState(System.IAsyncResult result) {
            Vim25Api.RefreshDVPortStateResponse retVal = ((Vim25Api.VimPortType)(this)).EndRefreshDVPortState(result);
        }
        
        /// <summary>
        /// Explicit member carrying the wrapped host request to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.RectifyDvsHost_TaskResponse Vim25Api.VimPortType.RectifyDvsHost_Task(Vim25Api.RectifyDvsHost_TaskRequest request) {
            return base.Channel.RectifyDvsHost_Task(request);
        }
        
        /// <summary>
        /// Puts _this and the array of host references into one RectifyDvsHost_TaskRequest, then
        /// returns only returnval from the response.
        /// </summary>
        public Vim25Api.ManagedObjectReference RectifyDvsHost_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference[] hosts) {
            Vim25Api.RectifyDvsHost_TaskRequest inValue = new Vim25Api.RectifyDvsHost_TaskRequest();
            inValue._this = _this;
            inValue.hosts = hosts;
            Vim25Api.RectifyDvsHost_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).RectifyDvsHost_Task(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Asynchronous explicit member for the host request, forwarding the wrapper, callback and
        /// state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginRectifyDvsHost_Task(Vim25Api.RectifyDvsHost_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRectifyDvsHost_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same host request as the synchronous overload, then starts the call and
        /// returns its IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginRectifyDvsHost_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference[] hosts, System.AsyncCallback callback, object asyncState) {
            Vim25Api.RectifyDvsHost_TaskRequest inValue = new Vim25Api.RectifyDvsHost_TaskRequest();
            inValue._this = _this;
            inValue.hosts = hosts;
            return ((Vim25Api.VimPortType)(this)).BeginRectifyDvsHost_Task(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End returning the full RectifyDvsHost_TaskResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.RectifyDvsHost_TaskResponse Vim25Api.VimPortType.EndRectifyDvsHost_Task(System.IAsyncResult result) {
            return base.Channel.EndRectifyDvsHost_Task(result);
        }
        
        /// <summary>
        /// Finishes the host call begun above and returns the reference unwrapped from the
        /// response.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndRectifyDvsHost_Task(System.IAsyncResult result) {
            Vim25Api.RectifyDvsHost_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).EndRectifyDvsHost_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit pass-through for the wrapped update of network resource pools.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.UpdateNetworkResourcePoolResponse Vim25Api.VimPortType.UpdateNetworkResourcePool(Vim25Api.UpdateNetworkResourcePoolRequest request) {
            return base.Channel.UpdateNetworkResourcePool(request);
        }
        
        /// <summary>
        /// Wraps _this and the config spec array in an UpdateNetworkResourcePoolRequest and sends
        /// it through the interface. It waits for completion and returns nothing.
        /// </summary>
        public void UpdateNetworkResourcePool(Vim25Api.ManagedObjectReference _this, Vim25Api.DVSNetworkResourcePoolConfigSpec[] configSpec) {
            Vim25Api.UpdateNetworkResourcePoolRequest inValue = new Vim25Api.UpdateNetworkResourcePoolRequest();
            inValue._this = _this;
            inValue.configSpec = configSpec;
            Vim25Api.UpdateNetworkResourcePoolResponse retVal = ((Vim25Api.VimPortType)(this)).UpdateNetworkResourcePool(inValue);
        }
        
        /// <summary>
        /// Asynchronous explicit member for the pool update request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginUpdateNetworkResourcePool(Vim25Api.UpdateNetworkResourcePoolRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateNetworkResourcePool(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the pool update request exactly as the synchronous overload does, then starts it.
        /// EndUpdateNetworkResourcePool must follow.
        /// </summary>
        public System.IAsyncResult BeginUpdateNetworkResourcePool(Vim25Api.ManagedObjectReference _this, Vim25Api.DVSNetworkResourcePoolConfigSpec[] configSpec, System.AsyncCallback callback, object asyncState) {
            Vim25Api.UpdateNetworkResourcePoolRequest inValue = new Vim25Api.UpdateNetworkResourcePoolRequest();
            inValue._this = _this;
            inValue.configSpec = configSpec;
            return ((Vim25Api.VimPortType)(this)).BeginUpdateNetworkResourcePool(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End that returns the raw UpdateNetworkResourcePoolResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.UpdateNetworkResourcePoolResponse Vim25Api.VimPortType.EndUpdateNetworkResourcePool(System.IAsyncResult result) {
            return base.Channel.EndUpdateNetworkResourcePool(result);
        }
        
        /// <summary>
        /// Completes the pool update; it returns nothing and rethrows any fault from the call.
        /// </summary>
        public void EndUpdateNetworkResourcePool(System.IAsyncResult result) {
            Vim25Api.UpdateNetworkResourcePoolResponse retVal = ((Vim25Api.VimPortType)(this)).EndUpdateNetworkResourcePool(result);
        }
        
        /// <summary>
        /// Explicit pass-through for adding network resource pools. It takes the same spec type as
        /// the update above but a different request wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.AddNetworkResourcePoolResponse Vim25Api.VimPortType.AddNetworkResourcePool(Vim25Api.AddNetworkResourcePoolRequest request) {
            return base.Channel.AddNetworkResourcePool(request);
        }
        
        /// <summary>
        /// Builds an AddNetworkResourcePoolRequest from _this and the spec array and sends it. The
        /// method returns nothing once the reply arrives.
        /// </summary>
        public void AddNetworkResourcePool(Vim25Api.ManagedObjectReference _this, Vim25Api.DVSNetworkResourcePoolConfigSpec[] configSpec) {
            Vim25Api.AddNetworkResourcePoolRequest inValue = new Vim25Api.AddNetworkResourcePoolRequest();
            inValue._this = _this;
            inValue.configSpec = configSpec;
            Vim25Api.AddNetworkResourcePoolResponse retVal = ((Vim25Api.VimPortType)(this)).AddNetworkResourcePool(inValue);
        }
        
        /// <summary>
        /// Asynchronous explicit member that forwards the add request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginAddNetworkResourcePool(Vim25Api.AddNetworkResourcePoolRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddNetworkResourcePool(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills the add request and starts the call, passing callback and asyncState on to the
        /// channel.
        /// </summary>
        public System.IAsyncResult BeginAddNetworkResourcePool(Vim25Api.ManagedObjectReference _this, Vim25Api.DVSNetworkResourcePoolConfigSpec[] configSpec, System.AsyncCallback callback, object asyncState) {
            Vim25Api.AddNetworkResourcePoolRequest inValue = new Vim25Api.AddNetworkResourcePoolRequest();
            inValue._this = _this;
            inValue.configSpec = configSpec;
            return ((Vim25Api.VimPortType)(this)).BeginAddNetworkResourcePool(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End that returns the add response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.AddNetworkResourcePoolResponse Vim25Api.VimPortType.EndAddNetworkResourcePool(System.IAsyncResult result) {
            return base.Channel.EndAddNetworkResourcePool(result);
        }
        
        /// <summary>
        /// Finishes the add call begun above, surfacing any fault; no result is returned.
        /// </summary>
        public void EndAddNetworkResourcePool(System.IAsyncResult result) {
            Vim25Api.AddNetworkResourcePoolResponse retVal = ((Vim25Api.VimPortType)(this)).EndAddNetworkResourcePool(result);
        }
        
        /// <summary>
        /// Explicit pass-through for removing network resource pools by key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.RemoveNetworkResourcePoolResponse Vim25Api.VimPortType.RemoveNetworkResourcePool(Vim25Api.RemoveNetworkResourcePoolRequest request) {
            return base.Channel.RemoveNetworkResourcePool(request);
        }
        
        /// <summary>
        /// Puts the string key array and _this in a RemoveNetworkResourcePoolRequest, sends it
        /// through the interface, and returns nothing.
        /// </summary>
        public void RemoveNetworkResourcePool(Vim25Api.ManagedObjectReference _this, string[] key) {
            Vim25Api.RemoveNetworkResourcePoolRequest inValue = new Vim25Api.RemoveNetworkResourcePoolRequest();
            inValue._this = _this;
            inValue.key = key;
            Vim25Api.RemoveNetworkResourcePoolResponse retVal = ((Vim25Api.VimPortType)(this)).RemoveNetworkResourcePool(inValue);
        }
        
        /// <summary>
        /// Asynchronous explicit member for the remove request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginRemoveNetworkResourcePool(Vim25Api.RemoveNetworkResourcePoolRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveNetworkResourcePool(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the remove request the same way as the synchronous overload, then starts it
        /// without waiting.
        /// </summary>
        public System.IAsyncResult BeginRemoveNetworkResourcePool(Vim25Api.ManagedObjectReference _this, string[] key, System.AsyncCallback callback, object asyncState) {
            Vim25Api.RemoveNetworkResourcePoolRequest inValue = new Vim25Api.RemoveNetworkResourcePoolRequest();
            inValue._this = _this;
            inValue.key = key;
            return ((Vim25Api.VimPortType)(this)).BeginRemoveNetworkResourcePool(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End returning the remove response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.RemoveNetworkResourcePoolResponse Vim25Api.VimPortType.EndRemoveNetworkResourcePool(System.IAsyncResult result) {
            return base.Channel.EndRemoveNetworkResourcePool(result);
        }
        
        /// <summary>
        /// Completes the remove call started by either Begin overload.
        /// </summary>
        public void EndRemoveNetworkResourcePool(System.IAsyncResult result) {
            Vim25Api.RemoveNetworkResourcePoolResponse retVal = ((Vim25Api.VimPortType)(this)).EndRemoveNetworkResourcePool(result);
        }
        
        /// <summary>
        /// Explicit pass-through of the wrapped per-vnic resource pool reconfigure request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.DvsReconfigureVmVnicNetworkResourcePool_TaskResponse Vim25Api.VimPortType.DvsReconfigureVmVnicNetworkResourcePool_Task(Vim25Api.DvsReconfigureVmVnicNetworkResourcePool_TaskRequest request) {
            return base.Channel.DvsReconfigureVmVnicNetworkResourcePool_Task(request);
        }
        
        /// <summary>
        /// Wraps _this and the DvsVmVnicResourcePoolConfigSpec array in one request, calls through
        /// the interface, and returns the reference found in returnval.
        /// </summary>
        public Vim25Api.ManagedObjectReference DvsReconfigureVmVnicNetworkResourcePool_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.DvsVmVnicResourcePoolConfigSpec[] configSpec) {
            Vim25Api.DvsReconfigureVmVnicNetworkResourcePool_TaskRequest inValue = new Vim25Api.DvsReconfigureVmVnicNetworkResourcePool_TaskRequest();
            inValue._this = _this;
            inValue.configSpec = configSpec;
            Vim25Api.DvsReconfigureVmVnicNetworkResourcePool_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).DvsReconfigureVmVnicNetworkResourcePool_Task(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Asynchronous explicit member forwarding the vnic pool request with callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginDvsReconfigureVmVnicNetworkResourcePool_Task(Vim25Api.DvsReconfigureVmVnicNetworkResourcePool_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDvsReconfigureVmVnicNetworkResourcePool_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the vnic pool request as the synchronous overload does, then starts the call.
        /// </summary>
        public System.IAsyncResult BeginDvsReconfigureVmVnicNetworkResourcePool_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.DvsVmVnicResourcePoolConfigSpec[] configSpec, System.AsyncCallback callback, object asyncState) {
            Vim25Api.DvsReconfigureVmVnicNetworkResourcePool_TaskRequest inValue = new Vim25Api.DvsReconfigureVmVnicNetworkResourcePool_TaskRequest();
            inValue._this = _this;
            inValue.configSpec = configSpec;
            return ((Vim25Api.VimPortType)(this)).BeginDvsReconfigureVmVnicNetworkResourcePool_Task(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End that returns the full vnic pool response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.DvsReconfigureVmVnicNetworkResourcePool_TaskResponse Vim25Api.VimPortType.EndDvsReconfigureVmVnicNetworkResourcePool_Task(System.IAsyncResult result) {
            return base.Channel.EndDvsReconfigureVmVnicNetworkResourcePool_Task(result);
        }
        
        /// <summary>
        /// Finishes the vnic pool reconfigure and returns the unwrapped reference.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndDvsReconfigureVmVnicNetworkResourcePool_Task(System.IAsyncResult result) {
            Vim25Api.DvsReconfigureVmVnicNetworkResourcePool_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).EndDvsReconfigureVmVnicNetworkResourcePool_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Direct pass-through: the bool is sent as given, so false is transmitted just like true
        /// rather than being treated as a no-op here.
        /// </summary>
        public void EnableNetworkResourceManagement(Vim25Api.ManagedObjectReference _this, bool enable) {
            base.Channel.EnableNetworkResourceManagement(_this, enable);
        }
        
        /// <summary>
        /// Asynchronous start of the same call; enable, callback and asyncState go to the channel
        /// unchanged.
        /// </summary>
        public System.IAsyncResult BeginEnableNetworkResourceManagement(Vim25Api.ManagedObjectReference _this, bool enable, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnableNetworkResourceManagement(_this, enable, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call above. It returns nothing and throws if the call failed.
        /// </summary>
        public void EndEnableNetworkResourceManagement(System.IAsyncResult result) {
            base.Channel.EndEnableNetworkResourceManagement(result);
        }
        
        /// <summary>
        /// Direct pass-through: the backup config object goes to the channel with _this, and the
        /// returned reference comes straight back.
        /// </summary>
        public Vim25Api.ManagedObjectReference DVSRollback_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.EntityBackupConfig entityBackup) {
            return base.Channel.DVSRollback_Task(_this, entityBackup);
        }
        
        /// <summary>
        /// Starts the rollback asynchronously; EndDVSRollback_Task must receive the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginDVSRollback_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.EntityBackupConfig entityBackup, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDVSRollback_Task(_this, entityBackup, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the rollback and returns the reference from the channel.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndDVSRollback_Task(System.IAsyncResult result) {
            return base.Channel.EndDVSRollback_Task(result);
        }
        
        /// <summary>
        /// Unlike AddDVPortgroup_Task, this takes a single spec and needs no request wrapper, so
        /// both arguments go straight to the channel.
        /// </summary>
        public Vim25Api.ManagedObjectReference CreateDVPortgroup_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.DVPortgroupConfigSpec spec) {
            return base.Channel.CreateDVPortgroup_Task(_this, spec);
        }
        
        /// <summary>
        /// Asynchronous start of the single-spec create.
        /// </summary>
        public System.IAsyncResult BeginCreateDVPortgroup_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.DVPortgroupConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateDVPortgroup_Task(_this, spec, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the create and returns the reference from the channel.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndCreateDVPortgroup_Task(System.IAsyncResult result) {
            return base.Channel.EndCreateDVPortgroup_Task(result);
        }
        
        /// <summary>
        /// Explicit member forwarding the wrapped health check config request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.UpdateDVSHealthCheckConfig_TaskResponse Vim25Api.VimPortType.UpdateDVSHealthCheckConfig_Task(Vim25Api.UpdateDVSHealthCheckConfig_TaskRequest request) {
            return base.Channel.UpdateDVSHealthCheckConfig_Task(request);
        }
        
        /// <summary>
        /// Wraps _this and the DVSHealthCheckConfig array in one request and returns only returnval
        /// from the response.
        /// </summary>
        public Vim25Api.ManagedObjectReference UpdateDVSHealthCheckConfig_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.DVSHealthCheckConfig[] healthCheckConfig) {
            Vim25Api.UpdateDVSHealthCheckConfig_TaskRequest inValue = new Vim25Api.UpdateDVSHealthCheckConfig_TaskRequest();
            inValue._this = _this;
            inValue.healthCheckConfig = healthCheckConfig;
            Vim25Api.UpdateDVSHealthCheckConfig_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).UpdateDVSHealthCheckConfig_Task(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Asynchronous explicit member for the health check request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginUpdateDVSHealthCheckConfig_Task(Vim25Api.UpdateDVSHealthCheckConfig_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateDVSHealthCheckConfig_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills the health check request and starts the call without waiting.
        /// </summary>
        public System.IAsyncResult BeginUpdateDVSHealthCheckConfig_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.DVSHealthCheckConfig[] healthCheckConfig, System.AsyncCallback callback, object asyncState) {
            Vim25Api.UpdateDVSHealthCheckConfig_TaskRequest inValue = new Vim25Api.UpdateDVSHealthCheckConfig_TaskRequest();
            inValue._this = _this;
            inValue.healthCheckConfig = healthCheckConfig;
            return ((Vim25Api.VimPortType)(this)).BeginUpdateDVSHealthCheckConfig_Task(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End returning the full health check response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.UpdateDVSHealthCheckConfig_TaskResponse Vim25Api.VimPortType.EndUpdateDVSHealthCheckConfig_Task(System.IAsyncResult result) {
            return base.Channel.EndUpdateDVSHealthCheckConfig_Task(result);
        }
        
        /// <summary>
        /// Finishes the health check update begun by either Begin overload and returns the
        /// unwrapped reference.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndUpdateDVSHealthCheckConfig_Task(System.IAsyncResult result) {
            Vim25Api.UpdateDVSHealthCheckConfig_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).EndUpdateDVSHealthCheckConfig_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Direct lookup: the key string goes to the channel unchanged, and whatever reference the
        /// channel yields is returned as is.
        /// </summary>
        public Vim25Api.ManagedObjectReference LookupDvPortGroup(Vim25Api.ManagedObjectReference _this, string portgroupKey) {
            return base.Channel.LookupDvPortGroup(_this, portgroupKey);
        }
        
        /// <summary>
        /// Asynchronous start of the lookup.
        /// </summary>
        public System.IAsyncResult BeginLookupDvPortGroup(Vim25Api.ManagedObjectReference _this, string portgroupKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLookupDvPortGroup(_this, portgroupKey, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the lookup and returns the reference from the channel.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndLookupDvPortGroup(System.IAsyncResult result) {
            return base.Channel.EndLookupDvPortGroup(result);
        }
        
        /// <summary>
        /// Explicit member for the descriptor query, whose request wraps only _this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryConfigOptionDescriptorResponse Vim25Api.VimPortType.QueryConfigOptionDescriptor(Vim25Api.QueryConfigOptionDescriptorRequest request) {
            return base.Channel.QueryConfigOptionDescriptor(request);
        }
        
        /// <summary>
        /// The request carries nothing but _this. The result is the descriptor array taken from
        /// returnval, passed back exactly as the response holds it.
        /// </summary>
        public Vim25Api.VirtualMachineConfigOptionDescriptor[] QueryConfigOptionDescriptor(Vim25Api.ManagedObjectReference _this) {
            Vim25Api.QueryConfigOptionDescriptorRequest inValue = new Vim25Api.QueryConfigOptionDescriptorRequest();
            inValue._this = _this;
            Vim25Api.QueryConfigOptionDescriptorResponse retVal = ((Vim25Api.VimPortType)(this)).QueryConfigOptionDescriptor(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Asynchronous explicit member for the descriptor query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginQueryConfigOptionDescriptor(Vim25Api.QueryConfigOptionDescriptorRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryConfigOptionDescriptor(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the single-field request and starts the query. Callback and state are the only
        /// other inputs.
        /// </summary>
        public System.IAsyncResult BeginQueryConfigOptionDescriptor(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            Vim25Api.QueryConfigOptionDescriptorRequest inValue = new Vim25Api.QueryConfigOptionDescriptorRequest();
            inValue._this = _this;
            return ((Vim25Api.VimPortType)(this)).BeginQueryConfigOptionDescriptor(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End that returns the descriptor response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryConfigOptionDescriptorResponse Vim25Api.VimPortType.EndQueryConfigOptionDescriptor(System.IAsyncResult result) {
            return base.Channel.EndQueryConfigOptionDescriptor(result);
        }
        
        /// <summary>
        /// Completes the descriptor query and returns the array from returnval.
        /// </summary>
        public Vim25Api.VirtualMachineConfigOptionDescriptor[] EndQueryConfigOptionDescriptor(System.IAsyncResult result) {
            Vim25Api.QueryConfigOptionDescriptorResponse retVal = ((Vim25Api.VimPortType)(this)).EndQueryConfigOptionDescriptor(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Direct pass-through of the key and host reference alongside _this; the config option
        /// object comes straight from the channel.
        /// </summary>
        public Vim25Api.VirtualMachineConfigOption QueryConfigOption(Vim25Api.ManagedObjectReference _this, string key, Vim25Api.ManagedObjectReference host) {
            return base.Channel.QueryConfigOption(_this, key, host);
        }
        
        /// <summary>
        /// Asynchronous start of the same query.
        /// </summary>
        public System.IAsyncResult BeginQueryConfigOption(Vim25Api.ManagedObjectReference _this, string key, Vim25Api.ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryConfigOption(_this, key, host, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the query and returns the config option the channel produced.
        /// </summary>
        public Vim25Api.VirtualMachineConfigOption EndQueryConfigOption(System.IAsyncResult result) {
            return base.Channel.EndQueryConfigOption(result);
        }
        
        /// <summary>
        /// Same result type as QueryConfigOption, but the inputs arrive as one query spec object,
        /// which is passed through unchanged.
        /// </summary>
        public Vim25Api.VirtualMachineConfigOption QueryConfigOptionEx(Vim25Api.ManagedObjectReference _this, Vim25Api.EnvironmentBrowserConfigOptionQuerySpec spec) {
            return base.Channel.QueryConfigOptionEx(_this, spec);
        }
        
        /// <summary>
        /// Asynchronous start of the spec-based query.
        /// </summary>
        public System.IAsyncResult BeginQueryConfigOptionEx(Vim25Api.ManagedObjectReference _this, Vim25Api.EnvironmentBrowserConfigOptionQuerySpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryConfigOptionEx(_this, spec, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the spec-based query.
        /// </summary>
        public Vim25Api.VirtualMachineConfigOption EndQueryConfigOptionEx(System.IAsyncResult result) {
            return base.Channel.EndQueryConfigOptionEx(result);
        }
        
        /// <summary>
        /// Pass-through of _this and a host reference; the ConfigTarget comes straight from the
        /// channel.
        /// </summary>
        public Vim25Api.ConfigTarget QueryConfigTarget(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference host) {
            return base.Channel.QueryConfigTarget(_this, host);
        }
        
        /// <summary>
        /// Asynchronous start of the target query.
        /// </summary>
        public System.IAsyncResult BeginQueryConfigTarget(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryConfigTarget(_this, host, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the target query and returns its result.
        /// </summary>
        public Vim25Api.ConfigTarget EndQueryConfigTarget(System.IAsyncResult result) {
            return base.Channel.EndQueryConfigTarget(result);
        }
        
        /// <summary>
        /// Pass-through that returns the HostCapability the channel produced for the given host
        /// reference.
        /// </summary>
        public Vim25Api.HostCapability QueryTargetCapabilities(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference host) {
            return base.Channel.QueryTargetCapabilities(_this, host);
        }
        
        /// <summary>
        /// Asynchronous start of the capability query.
        /// </summary>
        public System.IAsyncResult BeginQueryTargetCapabilities(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryTargetCapabilities(_this, host, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the capability query.
        /// </summary>
        public Vim25Api.HostCapability EndQueryTargetCapabilities(System.IAsyncResult result) {
            return base.Channel.EndQueryTargetCapabilities(result);
        }
        
        /// <summary>
        /// The lowercase name must match the interface member this method implements implicitly.
        /// Both strings go to the channel as given, and nothing is returned.
        /// </summary>
        public void setCustomValue(Vim25Api.ManagedObjectReference _this, string key, string value) {
            base.Channel.setCustomValue(_this, key, value);
        }
        
        /// <summary>
        /// The Begin prefix is joined to the lowercase name unchanged, so the method matches the
        /// interface.
        /// </summary>
        public System.IAsyncResult BeginsetCustomValue(Vim25Api.ManagedObjectReference _this, string key, string value, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsetCustomValue(_this, key, value, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the custom value call and throws if it failed.
        /// </summary>
        public void EndsetCustomValue(System.IAsyncResult result) {
            base.Channel.EndsetCustomValue(result);
        }
        
        /// <summary>
        /// Passes the extension key string through unchanged; the method returns nothing.
        /// </summary>
        public void UnregisterExtension(Vim25Api.ManagedObjectReference _this, string extensionKey) {
            base.Channel.UnregisterExtension(_this, extensionKey);
        }
        
        /// <summary>
        /// Asynchronous start of the unregister call.
        /// </summary>
        public System.IAsyncResult BeginUnregisterExtension(Vim25Api.ManagedObjectReference _this, string extensionKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnregisterExtension(_this, extensionKey, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the unregister call begun above.
        /// </summary>
        public void EndUnregisterExtension(System.IAsyncResult result) {
            base.Channel.EndUnregisterExtension(result);
        }
        
        /// <summary>
        /// Looks up by extension key and returns whatever Extension object the channel yields.
        /// </summary>
        public Vim25Api.Extension FindExtension(Vim25Api.ManagedObjectReference _this, string extensionKey) {
            return base.Channel.FindExtension(_this, extensionKey);
        }
        
        /// <summary>
        /// Asynchronous start of the lookup by key.
        /// </summary>
        public System.IAsyncResult BeginFindExtension(Vim25Api.ManagedObjectReference _this, string extensionKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindExtension(_this, extensionKey, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the lookup and returns its Extension.
        /// </summary>
        public Vim25Api.Extension EndFindExtension(System.IAsyncResult result) {
            return base.Channel.EndFindExtension(result);
        }
        
        /// <summary>
        /// Sends the whole Extension object with _this in one synchronous call; success shows only
        /// as a normal return.
        /// </summary>
        public void RegisterExtension(Vim25Api.ManagedObjectReference _this, Vim25Api.Extension extension) {
            base.Channel.RegisterExtension(_this, extension);
        }
    }
}
