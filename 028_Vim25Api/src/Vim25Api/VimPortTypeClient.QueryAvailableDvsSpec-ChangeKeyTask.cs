/*
 * Exposes remote operations for distributed switches and crypto keys as methods on a WCF client,
 * and every one of them forwards to the proxy held in ClientBase.Channel. Most operations come as
 * a synchronous call plus a Begin/End pair. Many of those appear twice: an explicit interface
 * member passes a request wrapper straight to the channel, and a public overload builds that
 * wrapper from plain arguments, calls the explicit member through a cast to VimPortType, then
 * returns the response's returnval field. The other operations pass their arguments to the channel
 * directly, with no wrapper types. These members keep no state of their own and share only the
 * inherited channel.
 */
namespace Vim25Api {
    
    
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<Vim25Api.VimPortType>, Vim25Api.VimPortType {
        /// <summary>
        /// EditorBrowsable Advanced keeps this wrapper-typed member out of default IntelliSense
        /// listings. As an explicit interface implementation it can be reached only through a
        /// VimPortType reference, which is exactly how the public overload below calls it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryAvailableDvsSpecResponse Vim25Api.VimPortType.QueryAvailableDvsSpec(Vim25Api.QueryAvailableDvsSpecRequest request) {
            // Passes the request object to the channel unchanged. The channel proxy does all
            // serialization and transport, and a fault from the service surfaces as an exception
            // thrown from this call.
            return base.Channel.QueryAvailableDvsSpec(request);
        }
        
        /// <summary>
        /// Convenience overload that saves callers from building the wrapper. For example,
        /// QueryAvailableDvsSpec(mor, true) produces a request with _this = mor and recommended =
        /// true, sends it once, and returns the array from the response.
        /// </summary>
        public Vim25Api.DistributedVirtualSwitchProductSpec[] QueryAvailableDvsSpec(Vim25Api.ManagedObjectReference _this, bool recommended) {
            // A fresh wrapper is created on every call, so separate calls never share a request
            // object.
            Vim25Api.QueryAvailableDvsSpecRequest inValue = new Vim25Api.QueryAvailableDvsSpecRequest();
            inValue._this = _this;
            inValue.recommended = recommended;
            // The cast is needed because the wrapper-taking member is an explicit interface
            // implementation and cannot be seen on the class type. Without the cast this call
            // would not resolve to that member.
            Vim25Api.QueryAvailableDvsSpecResponse retVal = ((Vim25Api.VimPortType)(this)).QueryAvailableDvsSpec(inValue);
            // Unwraps the payload, so callers receive the product spec array and never handle the
            // response wrapper type.
            return retVal.returnval;
        }
        
        /// <summary>
        /// Starts the wrapper-form call asynchronously. The channel's IAsyncResult is returned
        /// untouched, and callback and asyncState pass through as given, so that same result object
        /// must later go to the matching End member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginQueryAvailableDvsSpec(Vim25Api.QueryAvailableDvsSpecRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryAvailableDvsSpec(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the wrapper exactly as the synchronous overload does, then starts the call
        /// instead of waiting for it. Pass the returned IAsyncResult to EndQueryAvailableDvsSpec to
        /// obtain the array.
        /// </summary>
        public System.IAsyncResult BeginQueryAvailableDvsSpec(Vim25Api.ManagedObjectReference _this, bool recommended, System.AsyncCallback callback, object asyncState) {
            Vim25Api.QueryAvailableDvsSpecRequest inValue = new Vim25Api.QueryAvailableDvsSpecRequest();
            inValue._this = _this;
            inValue.recommended = recommended;
            return ((Vim25Api.VimPortType)(this)).BeginQueryAvailableDvsSpec(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by the wrapper-form Begin member and returns the raw response
        /// wrapper. Any fault raised during the call comes out here, not at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryAvailableDvsSpecResponse Vim25Api.VimPortType.EndQueryAvailableDvsSpec(System.IAsyncResult result) {
            return base.Channel.EndQueryAvailableDvsSpec(result);
        }
        
        /// <summary>
        /// Mirrors the synchronous overload by unwrapping returnval, so the synchronous and
        /// asynchronous paths hand callers the same array type.
        /// </summary>
        public Vim25Api.DistributedVirtualSwitchProductSpec[] EndQueryAvailableDvsSpec(System.IAsyncResult result) {
            Vim25Api.QueryAvailableDvsSpecResponse retVal = ((Vim25Api.VimPortType)(this)).EndQueryAvailableDvsSpec(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Wrapper-form entry point for the compatible-host query on a new switch. Like its
        /// siblings it is hidden from IntelliSense and reachable only through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryCompatibleHostForNewDvsResponse Vim25Api.VimPortType.QueryCompatibleHostForNewDvs(Vim25Api.QueryCompatibleHostForNewDvsRequest request) {
            return base.Channel.QueryCompatibleHostForNewDvs(request);
        }
        
        /// <summary>
        /// Copies four arguments into the request: the object the call targets, a container
        /// reference, the recursive flag and a product spec. For example, (mor, folder, false,
        /// spec) becomes _this = mor, container = folder, recursive = false and switchProductSpec =
        /// spec.
        /// </summary>
        public Vim25Api.ManagedObjectReference[] QueryCompatibleHostForNewDvs(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference container, bool recursive, Vim25Api.DistributedVirtualSwitchProductSpec switchProductSpec) {
            Vim25Api.QueryCompatibleHostForNewDvsRequest inValue = new Vim25Api.QueryCompatibleHostForNewDvsRequest();
            inValue._this = _this;
            inValue.container = container;
            inValue.recursive = recursive;
            inValue.switchProductSpec = switchProductSpec;
            // Routes through the explicit member so that every synchronous wrapper call reaches
            // the channel by a single path.
            Vim25Api.QueryCompatibleHostForNewDvsResponse retVal = ((Vim25Api.VimPortType)(this)).QueryCompatibleHostForNewDvs(inValue);
            // Returns the host reference array carried in the response's returnval.
            return retVal.returnval;
        }

        /// <summary>
        /// Asynchronous start in wrapper form; it forwards the request, callback and state object
        /// to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginQueryCompatibleHostForNewDvs(Vim25Api.QueryCompatibleHostForNewDvsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryCompatibleHostForNewDvs(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills the request with the same four fields as the synchronous overload. Field
        /// assignment order has no effect because each field is set independently before the call
        /// starts.
        /// </summary>
        public System.IAsyncResult BeginQueryCompatibleHostForNewDvs(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference container, bool recursive, Vim25Api.DistributedVirtualSwitchProductSpec switchProductSpec, System.AsyncCallback callback, object asyncState) {
            Vim25Api.QueryCompatibleHostForNewDvsRequest inValue = new Vim25Api.QueryCompatibleHostForNewDvsRequest();
            inValue._this = _this;
            inValue.container = container;
            inValue.recursive = recursive;
            inValue.switchProductSpec = switchProductSpec;
            // Returns the channel's IAsyncResult. The caller keeps it and passes it to
            // EndQueryCompatibleHostForNewDvs.
            return ((Vim25Api.VimPortType)(this)).BeginQueryCompatibleHostForNewDvs(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the asynchronous wrapper call and yields the response wrapper, or throws if the
        /// service call failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryCompatibleHostForNewDvsResponse Vim25Api.VimPortType.EndQueryCompatibleHostForNewDvs(System.IAsyncResult result) {
            return base.Channel.EndQueryCompatibleHostForNewDvs(result);
        }
        
        /// <summary>
        /// Unwraps returnval so the asynchronous caller gets the same ManagedObjectReference array
        /// as the synchronous overload.
        /// </summary>
        public Vim25Api.ManagedObjectReference[] EndQueryCompatibleHostForNewDvs(System.IAsyncResult result) {
            Vim25Api.QueryCompatibleHostForNewDvsResponse retVal = ((Vim25Api.VimPortType)(this)).EndQueryCompatibleHostForNewDvs(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Wrapper-form member for the compatible-host query against an existing switch. It differs
        /// from the new-switch variant only in the request and response types it carries.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryCompatibleHostForExistingDvsResponse Vim25Api.VimPortType.QueryCompatibleHostForExistingDvs(Vim25Api.QueryCompatibleHostForExistingDvsRequest request) {
            return base.Channel.QueryCompatibleHostForExistingDvs(request);
        }
        
        /// <summary>
        /// Same shape as the new-switch overload, except the fourth argument is a switch reference
        /// (dvs) rather than a product spec. For example, (mor, folder, true, dvsRef) sets
        /// recursive = true and dvs = dvsRef.
        /// </summary>
        public Vim25Api.ManagedObjectReference[] QueryCompatibleHostForExistingDvs(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference container, bool recursive, Vim25Api.ManagedObjectReference dvs) {
            Vim25Api.QueryCompatibleHostForExistingDvsRequest inValue = new Vim25Api.QueryCompatibleHostForExistingDvsRequest();
            inValue._this = _this;
            inValue.container = container;
            inValue.recursive = recursive;
            inValue.dvs = dvs;
            // Calls through the interface cast; a direct call on this would not find the explicit
            // member.
            Vim25Api.QueryCompatibleHostForExistingDvsResponse retVal = ((Vim25Api.VimPortType)(this)).QueryCompatibleHostForExistingDvs(inValue);
            // Hands back only the host reference array from the response.
            return retVal.returnval;
        }

        /// <summary>
        /// Asynchronous wrapper start; the request, callback and state pass to the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginQueryCompatibleHostForExistingDvs(Vim25Api.QueryCompatibleHostForExistingDvsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryCompatibleHostForExistingDvs(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous overload and starts it without blocking. Keep
        /// the returned IAsyncResult for the End call.
        /// </summary>
        public System.IAsyncResult BeginQueryCompatibleHostForExistingDvs(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference container, bool recursive, Vim25Api.ManagedObjectReference dvs, System.AsyncCallback callback, object asyncState) {
            Vim25Api.QueryCompatibleHostForExistingDvsRequest inValue = new Vim25Api.QueryCompatibleHostForExistingDvsRequest();
            inValue._this = _this;
            inValue.container = container;
            inValue.recursive = recursive;
            inValue.dvs = dvs;
            return ((Vim25Api.VimPortType)(this)).BeginQueryCompatibleHostForExistingDvs(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the existing-switch query in wrapper form; faults from the call surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryCompatibleHostForExistingDvsResponse Vim25Api.VimPortType.EndQueryCompatibleHostForExistingDvs(System.IAsyncResult result) {
            return base.Channel.EndQueryCompatibleHostForExistingDvs(result);
        }
        
        /// <summary>
        /// Unwraps the host reference array for asynchronous callers.
        /// </summary>
        public Vim25Api.ManagedObjectReference[] EndQueryCompatibleHostForExistingDvs(System.IAsyncResult result) {
            Vim25Api.QueryCompatibleHostForExistingDvsResponse retVal = ((Vim25Api.VimPortType)(this)).EndQueryCompatibleHostForExistingDvs(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Wrapper-form member for the query that returns host product specs compatible with a
        /// switch product spec.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryDvsCompatibleHostSpecResponse Vim25Api.VimPortType.QueryDvsCompatibleHostSpec(Vim25Api.QueryDvsCompatibleHostSpecRequest request) {
            return base.Channel.QueryDvsCompatibleHostSpec(request);
        }
        
        /// <summary>
        /// Takes the target reference and a switch product spec, and returns
        /// DistributedVirtualSwitchHostProductSpec elements rather than host references.
        /// </summary>
        public Vim25Api.DistributedVirtualSwitchHostProductSpec[] QueryDvsCompatibleHostSpec(Vim25Api.ManagedObjectReference _this, Vim25Api.DistributedVirtualSwitchProductSpec switchProductSpec) {
            Vim25Api.QueryDvsCompatibleHostSpecRequest inValue = new Vim25Api.QueryDvsCompatibleHostSpecRequest();
            inValue._this = _this;
            inValue.switchProductSpec = switchProductSpec;
            // The explicit member is reached through the cast, so the channel receives the fully
            // populated wrapper.
            Vim25Api.QueryDvsCompatibleHostSpecResponse retVal = ((Vim25Api.VimPortType)(this)).QueryDvsCompatibleHostSpec(inValue);
            return retVal.returnval;
        }

        /// <summary>
        /// Asynchronous start for the wrapper form, with the callback and state object passed
        /// through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginQueryDvsCompatibleHostSpec(Vim25Api.QueryDvsCompatibleHostSpecRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryDvsCompatibleHostSpec(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous counterpart of the two-argument overload. Its result must be ended with
        /// EndQueryDvsCompatibleHostSpec.
        /// </summary>
        public System.IAsyncResult BeginQueryDvsCompatibleHostSpec(Vim25Api.ManagedObjectReference _this, Vim25Api.DistributedVirtualSwitchProductSpec switchProductSpec, System.AsyncCallback callback, object asyncState) {
            Vim25Api.QueryDvsCompatibleHostSpecRequest inValue = new Vim25Api.QueryDvsCompatibleHostSpecRequest();
            inValue._this = _this;
            inValue.switchProductSpec = switchProductSpec;
            return ((Vim25Api.VimPortType)(this)).BeginQueryDvsCompatibleHostSpec(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call and returns the response wrapper as received from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryDvsCompatibleHostSpecResponse Vim25Api.VimPortType.EndQueryDvsCompatibleHostSpec(System.IAsyncResult result) {
            return base.Channel.EndQueryDvsCompatibleHostSpec(result);
        }
        
        /// <summary>
        /// Unwraps returnval so both paths return the same host product spec array type.
        /// </summary>
        public Vim25Api.DistributedVirtualSwitchHostProductSpec[] EndQueryDvsCompatibleHostSpec(System.IAsyncResult result) {
            Vim25Api.QueryDvsCompatibleHostSpecResponse retVal = ((Vim25Api.VimPortType)(this)).EndQueryDvsCompatibleHostSpec(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Unlike the members above, this contract operation takes plain parameters and returns
        /// DVSFeatureCapability directly. One public member therefore serves both the class and the
        /// interface, and no request wrapper or cast is involved.
        /// </summary>
        public Vim25Api.DVSFeatureCapability QueryDvsFeatureCapability(Vim25Api.ManagedObjectReference _this, Vim25Api.DistributedVirtualSwitchProductSpec switchProductSpec) {
            return base.Channel.QueryDvsFeatureCapability(_this, switchProductSpec);
        }
        
        /// <summary>
        /// Plain-parameter asynchronous start; the arguments reach the channel in the same order
        /// they are declared here.
        /// </summary>
        public System.IAsyncResult BeginQueryDvsFeatureCapability(Vim25Api.ManagedObjectReference _this, Vim25Api.DistributedVirtualSwitchProductSpec switchProductSpec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryDvsFeatureCapability(_this, switchProductSpec, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the capability object directly from the channel; there is no returnval field to
        /// unwrap.
        /// </summary>
        public Vim25Api.DVSFeatureCapability EndQueryDvsFeatureCapability(System.IAsyncResult result) {
            return base.Channel.EndQueryDvsFeatureCapability(result);
        }
        
        /// <summary>
        /// Sends the uuid string exactly as given. No null or format check happens here, so
        /// validation is left to the service.
        /// </summary>
        public Vim25Api.ManagedObjectReference QueryDvsByUuid(Vim25Api.ManagedObjectReference _this, string uuid) {
            return base.Channel.QueryDvsByUuid(_this, uuid);
        }
        
        /// <summary>
        /// Asynchronous form of the uuid lookup; end it with EndQueryDvsByUuid to get the switch
        /// reference.
        /// </summary>
        public System.IAsyncResult BeginQueryDvsByUuid(Vim25Api.ManagedObjectReference _this, string uuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryDvsByUuid(_this, uuid, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single ManagedObjectReference produced by the channel for the lookup.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndQueryDvsByUuid(System.IAsyncResult result) {
            return base.Channel.EndQueryDvsByUuid(result);
        }
        
        /// <summary>
        /// The host and dvs references are passed positionally, so swapping them at a call site
        /// would send each in the other's slot with no error raised here.
        /// </summary>
        public Vim25Api.DVSManagerDvsConfigTarget QueryDvsConfigTarget(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference host, Vim25Api.ManagedObjectReference dvs) {
            return base.Channel.QueryDvsConfigTarget(_this, host, dvs);
        }
        
        /// <summary>
        /// Starts the config-target query asynchronously with the same positional arguments.
        /// </summary>
        public System.IAsyncResult BeginQueryDvsConfigTarget(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference host, Vim25Api.ManagedObjectReference dvs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryDvsConfigTarget(_this, host, dvs, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the query and returns the DVSManagerDvsConfigTarget from the channel.
        /// </summary>
        public Vim25Api.DVSManagerDvsConfigTarget EndQueryDvsConfigTarget(System.IAsyncResult result) {
            return base.Channel.EndQueryDvsConfigTarget(result);
        }
        
        /// <summary>
        /// Wrapper-form member for the compatibility check, taking the
        /// QueryDvsCheckCompatibilityRequest object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryDvsCheckCompatibilityResponse Vim25Api.VimPortType.QueryDvsCheckCompatibility(Vim25Api.QueryDvsCheckCompatibilityRequest request) {
            return base.Channel.QueryDvsCheckCompatibility(request);
        }
        
        /// <summary>
        /// Packs the host container, the switch product spec and the host filter spec array into
        /// one request. The call returns an array of compatibility result objects.
        /// </summary>
        public Vim25Api.DistributedVirtualSwitchManagerCompatibilityResult[] QueryDvsCheckCompatibility(Vim25Api.ManagedObjectReference _this, Vim25Api.DistributedVirtualSwitchManagerHostContainer hostContainer, Vim25Api.DistributedVirtualSwitchManagerDvsProductSpec dvsProductSpec, Vim25Api.DistributedVirtualSwitchManagerHostDvsFilterSpec[] hostFilterSpec) {
            Vim25Api.QueryDvsCheckCompatibilityRequest inValue = new Vim25Api.QueryDvsCheckCompatibilityRequest();
            inValue._this = _this;
            inValue.hostContainer = hostContainer;
            inValue.dvsProductSpec = dvsProductSpec;
            inValue.hostFilterSpec = hostFilterSpec;
            // Goes through the explicit member so the request travels the same path as every other
            // wrapped synchronous call.
            Vim25Api.QueryDvsCheckCompatibilityResponse retVal = ((Vim25Api.VimPortType)(this)).QueryDvsCheckCompatibility(inValue);
            // Returns the compatibility result array from the response.
            return retVal.returnval;
        }

        /// <summary>
        /// Asynchronous start for the wrapper form of the compatibility check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginQueryDvsCheckCompatibility(Vim25Api.QueryDvsCheckCompatibilityRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryDvsCheckCompatibility(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same four-field request as the synchronous overload. The returned
        /// IAsyncResult must be passed to EndQueryDvsCheckCompatibility.
        /// </summary>
        public System.IAsyncResult BeginQueryDvsCheckCompatibility(Vim25Api.ManagedObjectReference _this, Vim25Api.DistributedVirtualSwitchManagerHostContainer hostContainer, Vim25Api.DistributedVirtualSwitchManagerDvsProductSpec dvsProductSpec, Vim25Api.DistributedVirtualSwitchManagerHostDvsFilterSpec[] hostFilterSpec, System.AsyncCallback callback, object asyncState) {
            Vim25Api.QueryDvsCheckCompatibilityRequest inValue = new Vim25Api.QueryDvsCheckCompatibilityRequest();
            inValue._this = _this;
            inValue.hostContainer = hostContainer;
            inValue.dvsProductSpec = dvsProductSpec;
            inValue.hostFilterSpec = hostFilterSpec;
            return ((Vim25Api.VimPortType)(this)).BeginQueryDvsCheckCompatibility(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the wrapper-form call; faults from the check come out here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryDvsCheckCompatibilityResponse Vim25Api.VimPortType.EndQueryDvsCheckCompatibility(System.IAsyncResult result) {
            return base.Channel.EndQueryDvsCheckCompatibility(result);
        }
        
        /// <summary>
        /// Unwraps the compatibility result array for asynchronous callers.
        /// </summary>
        public Vim25Api.DistributedVirtualSwitchManagerCompatibilityResult[] EndQueryDvsCheckCompatibility(System.IAsyncResult result) {
            Vim25Api.QueryDvsCheckCompatibilityResponse retVal = ((Vim25Api.VimPortType)(this)).EndQueryDvsCheckCompatibility(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Wrapper-form member for RectifyDvsOnHost_Task; it forwards the request object to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.RectifyDvsOnHost_TaskResponse Vim25Api.VimPortType.RectifyDvsOnHost_Task(Vim25Api.RectifyDvsOnHost_TaskRequest request) {
            return base.Channel.RectifyDvsOnHost_Task(request);
        }
        
        /// <summary>
        /// Puts the host reference array into the request and returns the single
        /// ManagedObjectReference carried in the response.
        /// </summary>
        public Vim25Api.ManagedObjectReference RectifyDvsOnHost_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference[] hosts) {
            Vim25Api.RectifyDvsOnHost_TaskRequest inValue = new Vim25Api.RectifyDvsOnHost_TaskRequest();
            inValue._this = _this;
            inValue.hosts = hosts;
            // Sends the request through the explicit member; the method returns once the channel
            // returns a response.
            Vim25Api.RectifyDvsOnHost_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).RectifyDvsOnHost_Task(inValue);
            return retVal.returnval;
        }

        /// <summary>
        /// Asynchronous start in wrapper form, passing the callback and state through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginRectifyDvsOnHost_Task(Vim25Api.RectifyDvsOnHost_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRectifyDvsOnHost_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous counterpart that builds the same two-field request.
        /// </summary>
        public System.IAsyncResult BeginRectifyDvsOnHost_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference[] hosts, System.AsyncCallback callback, object asyncState) {
            Vim25Api.RectifyDvsOnHost_TaskRequest inValue = new Vim25Api.RectifyDvsOnHost_TaskRequest();
            inValue._this = _this;
            inValue.hosts = hosts;
            return ((Vim25Api.VimPortType)(this)).BeginRectifyDvsOnHost_Task(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the wrapper-form call and returns the response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.RectifyDvsOnHost_TaskResponse Vim25Api.VimPortType.EndRectifyDvsOnHost_Task(System.IAsyncResult result) {
            return base.Channel.EndRectifyDvsOnHost_Task(result);
        }
        
        /// <summary>
        /// Unwraps the returned reference, matching the synchronous overload.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndRectifyDvsOnHost_Task(System.IAsyncResult result) {
            Vim25Api.RectifyDvsOnHost_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).EndRectifyDvsOnHost_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Wrapper-form member for DVSManagerExportEntity_Task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.DVSManagerExportEntity_TaskResponse Vim25Api.VimPortType.DVSManagerExportEntity_Task(Vim25Api.DVSManagerExportEntity_TaskRequest request) {
            return base.Channel.DVSManagerExportEntity_Task(request);
        }
        
        /// <summary>
        /// Copies the selection set array into the request. The result is a single
        /// ManagedObjectReference taken from returnval.
        /// </summary>
        public Vim25Api.ManagedObjectReference DVSManagerExportEntity_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.SelectionSet[] selectionSet) {
            Vim25Api.DVSManagerExportEntity_TaskRequest inValue = new Vim25Api.DVSManagerExportEntity_TaskRequest();
            inValue._this = _this;
            inValue.selectionSet = selectionSet;
            Vim25Api.DVSManagerExportEntity_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).DVSManagerExportEntity_Task(inValue);
            return retVal.returnval;
        }

        /// <summary>
        /// Asynchronous wrapper start; the request, callback and state pass through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginDVSManagerExportEntity_Task(Vim25Api.DVSManagerExportEntity_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDVSManagerExportEntity_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the export request and starts it. Keep the IAsyncResult for
        /// EndDVSManagerExportEntity_Task.
        /// </summary>
        public System.IAsyncResult BeginDVSManagerExportEntity_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.SelectionSet[] selectionSet, System.AsyncCallback callback, object asyncState) {
            Vim25Api.DVSManagerExportEntity_TaskRequest inValue = new Vim25Api.DVSManagerExportEntity_TaskRequest();
            inValue._this = _this;
            inValue.selectionSet = selectionSet;
            return ((Vim25Api.VimPortType)(this)).BeginDVSManagerExportEntity_Task(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the export call in wrapper form, surfacing any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.DVSManagerExportEntity_TaskResponse Vim25Api.VimPortType.EndDVSManagerExportEntity_Task(System.IAsyncResult result) {
            return base.Channel.EndDVSManagerExportEntity_Task(result);
        }
        
        /// <summary>
        /// Returns the ManagedObjectReference from the export response.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndDVSManagerExportEntity_Task(System.IAsyncResult result) {
            Vim25Api.DVSManagerExportEntity_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).EndDVSManagerExportEntity_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Wrapper-form member for DVSManagerImportEntity_Task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.DVSManagerImportEntity_TaskResponse Vim25Api.VimPortType.DVSManagerImportEntity_Task(Vim25Api.DVSManagerImportEntity_TaskRequest request) {
            return base.Channel.DVSManagerImportEntity_Task(request);
        }
        
        /// <summary>
        /// Carries two payload fields besides the target reference: the backup config array and the
        /// importType string, both sent as given with no check here.
        /// </summary>
        public Vim25Api.ManagedObjectReference DVSManagerImportEntity_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.EntityBackupConfig[] entityBackup, string importType) {
            Vim25Api.DVSManagerImportEntity_TaskRequest inValue = new Vim25Api.DVSManagerImportEntity_TaskRequest();
            inValue._this = _this;
            inValue.entityBackup = entityBackup;
            inValue.importType = importType;
            // Routed through the interface cast like the other wrapped synchronous calls.
            Vim25Api.DVSManagerImportEntity_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).DVSManagerImportEntity_Task(inValue);
            return retVal.returnval;
        }

        /// <summary>
        /// Asynchronous wrapper start for the import operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginDVSManagerImportEntity_Task(Vim25Api.DVSManagerImportEntity_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDVSManagerImportEntity_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the three-field import request and starts it without waiting.
        /// </summary>
        public System.IAsyncResult BeginDVSManagerImportEntity_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.EntityBackupConfig[] entityBackup, string importType, System.AsyncCallback callback, object asyncState) {
            Vim25Api.DVSManagerImportEntity_TaskRequest inValue = new Vim25Api.DVSManagerImportEntity_TaskRequest();
            inValue._this = _this;
            inValue.entityBackup = entityBackup;
            inValue.importType = importType;
            return ((Vim25Api.VimPortType)(this)).BeginDVSManagerImportEntity_Task(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the import call and returns the wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.DVSManagerImportEntity_TaskResponse Vim25Api.VimPortType.EndDVSManagerImportEntity_Task(System.IAsyncResult result) {
            return base.Channel.EndDVSManagerImportEntity_Task(result);
        }
        
        /// <summary>
        /// Unwraps the reference returned by the import operation.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndDVSManagerImportEntity_Task(System.IAsyncResult result) {
            Vim25Api.DVSManagerImportEntity_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).EndDVSManagerImportEntity_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Plain-parameter operation with no wrapper. The switch uuid and portgroup key strings go
        /// directly to the channel, and the reference it returns is passed back unchanged.
        /// </summary>
        public Vim25Api.ManagedObjectReference DVSManagerLookupDvPortGroup(Vim25Api.ManagedObjectReference _this, string switchUuid, string portgroupKey) {
            return base.Channel.DVSManagerLookupDvPortGroup(_this, switchUuid, portgroupKey);
        }
        
        /// <summary>
        /// Asynchronous form of the portgroup lookup, with the same argument order as the
        /// synchronous call.
        /// </summary>
        public System.IAsyncResult BeginDVSManagerLookupDvPortGroup(Vim25Api.ManagedObjectReference _this, string switchUuid, string portgroupKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDVSManagerLookupDvPortGroup(_this, switchUuid, portgroupKey, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the looked-up reference straight from the channel.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndDVSManagerLookupDvPortGroup(System.IAsyncResult result) {
            return base.Channel.EndDVSManagerLookupDvPortGroup(result);
        }
        
        /// <summary>
        /// Wrapper-form member for UpdateDVSLacpGroupConfig_Task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.UpdateDVSLacpGroupConfig_TaskResponse Vim25Api.VimPortType.UpdateDVSLacpGroupConfig_Task(Vim25Api.UpdateDVSLacpGroupConfig_TaskRequest request) {
            return base.Channel.UpdateDVSLacpGroupConfig_Task(request);
        }
        
        /// <summary>
        /// Wraps the LACP group spec array (typed EvteToDvsLacpGroupSpec) in the request and
        /// returns the reference from returnval.
        /// </summary>
        public Vim25Api.ManagedObjectReference UpdateDVSLacpGroupConfig_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.EvteToDvsLacpGroupSpec[] lacpGroupSpec) {
            Vim25Api.UpdateDVSLacpGroupConfig_TaskRequest inValue = new Vim25Api.UpdateDVSLacpGroupConfig_TaskRequest();
            inValue._this = _this;
            inValue.lacpGroupSpec = lacpGroupSpec;
            Vim25Api.UpdateDVSLacpGroupConfig_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).UpdateDVSLacpGroupConfig_Task(inValue);
            return retVal.returnval;
        }

        /// <summary>
        /// Asynchronous wrapper start, passing the callback and state through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginUpdateDVSLacpGroupConfig_Task(Vim25Api.UpdateDVSLacpGroupConfig_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateDVSLacpGroupConfig_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same two-field request and starts it. End it with
        /// EndUpdateDVSLacpGroupConfig_Task.
        /// </summary>
        public System.IAsyncResult BeginUpdateDVSLacpGroupConfig_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.EvteToDvsLacpGroupSpec[] lacpGroupSpec, System.AsyncCallback callback, object asyncState) {
            Vim25Api.UpdateDVSLacpGroupConfig_TaskRequest inValue = new Vim25Api.UpdateDVSLacpGroupConfig_TaskRequest();
            inValue._this = _this;
            inValue.lacpGroupSpec = lacpGroupSpec;
            return ((Vim25Api.VimPortType)(this)).BeginUpdateDVSLacpGroupConfig_Task(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the wrapper-form update call; faults surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.UpdateDVSLacpGroupConfig_TaskResponse Vim25Api.VimPortType.EndUpdateDVSLacpGroupConfig_Task(System.IAsyncResult result) {
            return base.Channel.EndUpdateDVSLacpGroupConfig_Task(result);
        }
        
        /// <summary>
        /// Unwraps the reference for asynchronous callers.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndUpdateDVSLacpGroupConfig_Task(System.IAsyncResult result) {
            Vim25Api.UpdateDVSLacpGroupConfig_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).EndUpdateDVSLacpGroupConfig_Task(result);
            return retVal.returnval;
        }

        /// <summary>
        /// Void plain-parameter operation with nothing to return. Its only observable outcomes are
        /// normal completion or an exception from the channel.
        /// </summary>
        public void AddKey(Vim25Api.ManagedObjectReference _this, Vim25Api.CryptoKeyPlain key) {
            base.Channel.AddKey(_this, key);
        }
        
        /// <summary>
        /// Starts AddKey asynchronously. The returned IAsyncResult is the only handle for finishing
        /// the call.
        /// </summary>
        public System.IAsyncResult BeginAddKey(Vim25Api.ManagedObjectReference _this, Vim25Api.CryptoKeyPlain key, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddKey(_this, key, callback, asyncState);
        }
        
        /// <summary>
        /// Even with no return value, this must still be called with the Begin result to complete
        /// the call and observe any fault.
        /// </summary>
        public void EndAddKey(System.IAsyncResult result) {
            base.Channel.EndAddKey(result);
        }
        
        /// <summary>
        /// Wrapper-form member for adding several keys in one request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.AddKeysResponse Vim25Api.VimPortType.AddKeys(Vim25Api.AddKeysRequest request) {
            return base.Channel.AddKeys(request);
        }
        
        /// <summary>
        /// Sends the whole key array in a single request and returns the CryptoKeyResult array from
        /// returnval, rather than calling AddKey once per key.
        /// </summary>
        public Vim25Api.CryptoKeyResult[] AddKeys(Vim25Api.ManagedObjectReference _this, Vim25Api.CryptoKeyPlain[] keys) {
            Vim25Api.AddKeysRequest inValue = new Vim25Api.AddKeysRequest();
            inValue._this = _this;
            inValue.keys = keys;
            // Uses the explicit member through the cast, just as the other wrapped overloads do.
            Vim25Api.AddKeysResponse retVal = ((Vim25Api.VimPortType)(this)).AddKeys(inValue);
            return retVal.returnval;
        }

        /// <summary>
        /// Asynchronous wrapper start for the batch add.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginAddKeys(Vim25Api.AddKeysRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddKeys(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the batch add request and starts it; keep the result for EndAddKeys.
        /// </summary>
        public System.IAsyncResult BeginAddKeys(Vim25Api.ManagedObjectReference _this, Vim25Api.CryptoKeyPlain[] keys, System.AsyncCallback callback, object asyncState) {
            Vim25Api.AddKeysRequest inValue = new Vim25Api.AddKeysRequest();
            inValue._this = _this;
            inValue.keys = keys;
            return ((Vim25Api.VimPortType)(this)).BeginAddKeys(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the batch add and returns the response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.AddKeysResponse Vim25Api.VimPortType.EndAddKeys(System.IAsyncResult result) {
            return base.Channel.EndAddKeys(result);
        }
        
        /// <summary>
        /// Unwraps the CryptoKeyResult array, so both paths share one return type.
        /// </summary>
        public Vim25Api.CryptoKeyResult[] EndAddKeys(System.IAsyncResult result) {
            Vim25Api.AddKeysResponse retVal = ((Vim25Api.VimPortType)(this)).EndAddKeys(result);
            return retVal.returnval;
        }
      
        /// <summary>
        /// The force flag is sent to the service unchanged; any effect it has is decided remotely,
        /// not here.
        /// </summary>
        public void RemoveKey(Vim25Api.ManagedObjectReference _this, Vim25Api.CryptoKeyId key, bool force) {
            base.Channel.RemoveKey(_this, key, force);
        }
        
        /// <summary>
        /// Asynchronous single-key removal with the same three arguments.
        /// </summary>
        public System.IAsyncResult BeginRemoveKey(Vim25Api.ManagedObjectReference _this, Vim25Api.CryptoKeyId key, bool force, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveKey(_this, key, force, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called with the Begin result to finish the removal; it returns nothing.
        /// </summary>
        public void EndRemoveKey(System.IAsyncResult result) {
            base.Channel.EndRemoveKey(result);
        }

        /// <summary>
        /// Wrapper-form member for batch key removal.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.RemoveKeysResponse Vim25Api.VimPortType.RemoveKeys(Vim25Api.RemoveKeysRequest request) {
            return base.Channel.RemoveKeys(request);
        }
        
        /// <summary>
        /// Puts the key id array and the force flag into one request. The single flag applies to
        /// the whole request rather than to each key separately.
        /// </summary>
        public Vim25Api.CryptoKeyResult[] RemoveKeys(Vim25Api.ManagedObjectReference _this, Vim25Api.CryptoKeyId[] keys, bool force) {
            Vim25Api.RemoveKeysRequest inValue = new Vim25Api.RemoveKeysRequest();
            inValue._this = _this;
            inValue.keys = keys;
            inValue.force = force;
            // Routed through the explicit interface member by the cast.
            Vim25Api.RemoveKeysResponse retVal = ((Vim25Api.VimPortType)(this)).RemoveKeys(inValue);
            return retVal.returnval;
        }

        /// <summary>
        /// Asynchronous wrapper start for batch removal.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginRemoveKeys(Vim25Api.RemoveKeysRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveKeys(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same keys and force request and starts it without blocking.
        /// </summary>
        public System.IAsyncResult BeginRemoveKeys(Vim25Api.ManagedObjectReference _this, Vim25Api.CryptoKeyId[] keys, bool force, System.AsyncCallback callback, object asyncState) {
            Vim25Api.RemoveKeysRequest inValue = new Vim25Api.RemoveKeysRequest();
            inValue._this = _this;
            inValue.keys = keys;
            inValue.force = force;
            return ((Vim25Api.VimPortType)(this)).BeginRemoveKeys(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes batch removal and returns the response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.RemoveKeysResponse Vim25Api.VimPortType.EndRemoveKeys(System.IAsyncResult result) {
            return base.Channel.EndRemoveKeys(result);
        }
        
        /// <summary>
        /// Unwraps the result array from the batch removal.
        /// </summary>
        public Vim25Api.CryptoKeyResult[] EndRemoveKeys(System.IAsyncResult result) {
            Vim25Api.RemoveKeysResponse retVal = ((Vim25Api.VimPortType)(this)).EndRemoveKeys(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Wrapper-form member for ListKeys.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.ListKeysResponse Vim25Api.VimPortType.ListKeys(Vim25Api.ListKeysRequest request) {
            return base.Channel.ListKeys(request);
        }
        
        /// <summary>
        /// The limit value is copied into the request exactly as given. For example, ListKeys(mor,
        /// 0) sends limit = 0, and negative values are not rejected here, so their meaning is left
        /// to the service.
        /// </summary>
        public Vim25Api.CryptoKeyId[] ListKeys(Vim25Api.ManagedObjectReference _this, int limit) {
            Vim25Api.ListKeysRequest inValue = new Vim25Api.ListKeysRequest();
            inValue._this = _this;
            inValue.limit = limit;
            // Sends the request through the explicit member; the response carries the key id
            // array.
            Vim25Api.ListKeysResponse retVal = ((Vim25Api.VimPortType)(this)).ListKeys(inValue);
            // Returns the CryptoKeyId array from returnval.
            return retVal.returnval;
        }

        /// <summary>
        /// Asynchronous wrapper start for the key listing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginListKeys(Vim25Api.ListKeysRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListKeys(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same _this and limit request and starts it. Keep the result for EndListKeys.
        /// </summary>
        public System.IAsyncResult BeginListKeys(Vim25Api.ManagedObjectReference _this, int limit, System.AsyncCallback callback, object asyncState) {
            Vim25Api.ListKeysRequest inValue = new Vim25Api.ListKeysRequest();
            inValue._this = _this;
            inValue.limit = limit;
            return ((Vim25Api.VimPortType)(this)).BeginListKeys(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the listing call in wrapper form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.ListKeysResponse Vim25Api.VimPortType.EndListKeys(System.IAsyncResult result) {
            return base.Channel.EndListKeys(result);
        }
        
        /// <summary>
        /// Unwraps the key id array for asynchronous callers.
        /// </summary>
        public Vim25Api.CryptoKeyId[] EndListKeys(System.IAsyncResult result) {
            Vim25Api.ListKeysResponse retVal = ((Vim25Api.VimPortType)(this)).EndListKeys(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Takes only the target reference and returns nothing; it forwards straight to the
        /// channel.
        /// </summary>
        public void CryptoManagerHostPrepare(Vim25Api.ManagedObjectReference _this) {
            base.Channel.CryptoManagerHostPrepare(_this);
        }
        
        /// <summary>
        /// Asynchronous form; completing it requires EndCryptoManagerHostPrepare.
        /// </summary>
        public System.IAsyncResult BeginCryptoManagerHostPrepare(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCryptoManagerHostPrepare(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the prepare call and rethrows any fault it produced.
        /// </summary>
        public void EndCryptoManagerHostPrepare(System.IAsyncResult result) {
            base.Channel.EndCryptoManagerHostPrepare(result);
        }
        
        /// <summary>
        /// Sends the initialKey object exactly as supplied; nothing is checked or transformed on
        /// the client side.
        /// </summary>
        public void CryptoManagerHostEnable(Vim25Api.ManagedObjectReference _this, Vim25Api.CryptoKeyPlain initialKey) {
            base.Channel.CryptoManagerHostEnable(_this, initialKey);
        }
        
        /// <summary>
        /// Asynchronous form of the enable call, with the same argument order.
        /// </summary>
        public System.IAsyncResult BeginCryptoManagerHostEnable(Vim25Api.ManagedObjectReference _this, Vim25Api.CryptoKeyPlain initialKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCryptoManagerHostEnable(_this, initialKey, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the enable call; it returns nothing but must still be called to observe
        /// failures.
        /// </summary>
        public void EndCryptoManagerHostEnable(System.IAsyncResult result) {
            base.Channel.EndCryptoManagerHostEnable(result);
        }
        
        /// <summary>
        /// Plain-parameter operation that returns the ManagedObjectReference from the channel
        /// without any wrapper.
        /// </summary>
        public Vim25Api.ManagedObjectReference ChangeKey_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.CryptoKeyPlain newKey) {
            return base.Channel.ChangeKey_Task(_this, newKey);
        }
        
        /// <summary>
        /// Starts the key change asynchronously; the newKey object is passed through unchanged.
        /// </summary>
        public System.IAsyncResult BeginChangeKey_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.CryptoKeyPlain newKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangeKey_Task(_this, newKey, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reference produced by the key change once the asynchronous call completes.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndChangeKey_Task(System.IAsyncResult result) {
            return base.Channel.EndChangeKey_Task(result);
        }
    }
    
    
}
