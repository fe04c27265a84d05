/*
 * Gives callers typed methods for a set of vSphere operations by passing each call to the WCF
 * channel that ClientBase creates for the VimPortType contract. Most operations come in three
 * forms: a blocking call, a Begin method that starts the call and returns an IAsyncResult, and an
 * End method that takes that IAsyncResult and gives back the result. For RetrieveProperties,
 * RetrievePropertiesEx and the metadata task's End call, an explicit interface member exchanges
 * request and response wrapper objects with the channel. A public overload beside it builds the
 * request from plain arguments and returns only the returnval field. The class stores nothing
 * itself, so each call depends only on the channel, and any exception from the channel reaches the
 * caller unchanged.
 */
namespace Vim25Api {
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        /// <summary>
        /// The attribute hides this explicit interface member from ordinary editor listings; it
        /// passes the IAsyncResult to the channel and returns the whole response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VCenterUpdateVStorageObjectMetadataEx_TaskResponse VimPortType.EndVCenterUpdateVStorageObjectMetadataEx_Task(System.IAsyncResult result) {
            return base.Channel.EndVCenterUpdateVStorageObjectMetadataEx_Task(result);
        }
        
        /// <summary>
        /// Goes through the explicit member and unwraps returnval, so callers get the
        /// ManagedObjectReference directly. The argument must be the IAsyncResult from the matching
        /// Begin call on this client.
        /// </summary>
        public ManagedObjectReference EndVCenterUpdateVStorageObjectMetadataEx_Task(System.IAsyncResult result) {
            VCenterUpdateVStorageObjectMetadataEx_TaskResponse retVal = ((VimPortType)(this)).EndVCenterUpdateVStorageObjectMetadataEx_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Blocks until the channel returns; the spec and the partialUpdates flag are passed
        /// through untouched, and the returned reference is whatever the server sends back.
        /// </summary>
        public ManagedObjectReference CreateFilter(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates) {
            return base.Channel.CreateFilter(_this, spec, partialUpdates);
        }
        
        /// <summary>
        /// Starts the same call without blocking; the callback runs when the channel completes, and
        /// asyncState comes back inside the IAsyncResult for the caller's own use.
        /// </summary>
        public System.IAsyncResult BeginCreateFilter(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateFilter(_this, spec, partialUpdates, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginCreateFilter; a failure of the call is raised
        /// here rather than in Begin.
        /// </summary>
        public ManagedObjectReference EndCreateFilter(System.IAsyncResult result) {
            return base.Channel.EndCreateFilter(result);
        }
        
        /// <summary>
        /// Takes a prebuilt request wrapper and returns the full response wrapper; the public
        /// overload below is the usual entry point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrievePropertiesResponse VimPortType.RetrieveProperties(RetrievePropertiesRequest request) {
            return base.Channel.RetrieveProperties(request);
        }
        
        public ObjectContent[] RetrieveProperties(ManagedObjectReference _this, PropertyFilterSpec[] specSet) {
            // The channel's signature for this operation takes one wrapper object rather than
            // separate parameters, so the two arguments are packed into it first.
            RetrievePropertiesRequest inValue = new RetrievePropertiesRequest();
            inValue._this = _this;
            inValue.specSet = specSet;
            // The cast is needed to reach the explicit interface member; a call through this alone
            // would not compile, because the public overload takes two arguments and the explicit
            // member is not visible on the class.
            RetrievePropertiesResponse retVal = ((VimPortType)(this)).RetrieveProperties(inValue);
            // Only the returnval array leaves this method; any other part of the response wrapper
            // is dropped.
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginRetrieveProperties(RetrievePropertiesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveProperties(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same wrapper as the blocking overload, so both forms send the same message;
        /// EndRetrieveProperties later yields the ObjectContent array.
        /// </summary>
        public System.IAsyncResult BeginRetrieveProperties(ManagedObjectReference _this, PropertyFilterSpec[] specSet, System.AsyncCallback callback, object asyncState) {
            RetrievePropertiesRequest inValue = new RetrievePropertiesRequest();
            inValue._this = _this;
            inValue.specSet = specSet;
            return ((VimPortType)(this)).BeginRetrieveProperties(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrievePropertiesResponse VimPortType.EndRetrieveProperties(System.IAsyncResult result) {
            return base.Channel.EndRetrieveProperties(result);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BeginRetrieveProperties; the explicit End member fetches the
        /// wrapper, and only its returnval is returned.
        /// </summary>
        public ObjectContent[] EndRetrieveProperties(System.IAsyncResult result) {
            RetrievePropertiesResponse retVal = ((VimPortType)(this)).EndRetrieveProperties(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// The version string goes to the channel unchanged and is not stored here, so any version
        /// needed for a later call has to be kept by the caller.
        /// </summary>
        public UpdateSet CheckForUpdates(ManagedObjectReference _this, string version) {
            return base.Channel.CheckForUpdates(_this, version);
        }
        
        public System.IAsyncResult BeginCheckForUpdates(ManagedObjectReference _this, string version, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckForUpdates(_this, version, callback, asyncState);
        }
        
        public UpdateSet EndCheckForUpdates(System.IAsyncResult result) {
            return base.Channel.EndCheckForUpdates(result);
        }
        
        /// <summary>
        /// Blocks the calling thread until the channel returns an UpdateSet; the Begin form below
        /// frees the thread while waiting.
        /// </summary>
        public UpdateSet WaitForUpdates(ManagedObjectReference _this, string version) {
            return base.Channel.WaitForUpdates(_this, version);
        }
        
        public System.IAsyncResult BeginWaitForUpdates(ManagedObjectReference _this, string version, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWaitForUpdates(_this, version, callback, asyncState);
        }
        
        public UpdateSet EndWaitForUpdates(System.IAsyncResult result) {
            return base.Channel.EndWaitForUpdates(result);
        }
        
        /// <summary>
        /// Returns nothing, but errors from the channel still surface as exceptions.
        /// </summary>
        public void CancelWaitForUpdates(ManagedObjectReference _this) {
            base.Channel.CancelWaitForUpdates(_this);
        }
        
        public System.IAsyncResult BeginCancelWaitForUpdates(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCancelWaitForUpdates(_this, callback, asyncState);
        }
        
        public void EndCancelWaitForUpdates(System.IAsyncResult result) {
            base.Channel.EndCancelWaitForUpdates(result);
        }
        
        /// <summary>
        /// Like WaitForUpdates but also forwards a WaitOptions object as given, without checking it
        /// for null.
        /// </summary>
        public UpdateSet WaitForUpdatesEx(ManagedObjectReference _this, string version, WaitOptions options) {
            return base.Channel.WaitForUpdatesEx(_this, version, options);
        }
        
        public System.IAsyncResult BeginWaitForUpdatesEx(ManagedObjectReference _this, string version, WaitOptions options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWaitForUpdatesEx(_this, version, options, callback, asyncState);
        }
        
        public UpdateSet EndWaitForUpdatesEx(System.IAsyncResult result) {
            return base.Channel.EndWaitForUpdatesEx(result);
        }
        
        /// <summary>
        /// Both public RetrievePropertiesEx overloads reach this member through an interface cast
        /// to exchange the Ex wrappers with the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrievePropertiesExResponse VimPortType.RetrievePropertiesEx(RetrievePropertiesExRequest request) {
            return base.Channel.RetrievePropertiesEx(request);
        }
        
        public RetrieveResult RetrievePropertiesEx(ManagedObjectReference _this, PropertyFilterSpec[] specSet, RetrieveOptions options) {
            RetrievePropertiesExRequest inValue = new RetrievePropertiesExRequest();
            inValue._this = _this;
            inValue.specSet = specSet;
            inValue.options = options;
            RetrievePropertiesExResponse retVal = ((VimPortType)(this)).RetrievePropertiesEx(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginRetrievePropertiesEx(RetrievePropertiesExRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrievePropertiesEx(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same wrapper as the blocking overload and starts the call;
        /// EndRetrievePropertiesEx later unwraps the RetrieveResult.
        /// </summary>
        public System.IAsyncResult BeginRetrievePropertiesEx(ManagedObjectReference _this, PropertyFilterSpec[] specSet, RetrieveOptions options, System.AsyncCallback callback, object asyncState) {
            RetrievePropertiesExRequest inValue = new RetrievePropertiesExRequest();
            inValue._this = _this;
            inValue.specSet = specSet;
            inValue.options = options;
            return ((VimPortType)(this)).BeginRetrievePropertiesEx(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrievePropertiesExResponse VimPortType.EndRetrievePropertiesEx(System.IAsyncResult result) {
            return base.Channel.EndRetrievePropertiesEx(result);
        }
        
        public RetrieveResult EndRetrievePropertiesEx(System.IAsyncResult result) {
            RetrievePropertiesExResponse retVal = ((VimPortType)(this)).EndRetrievePropertiesEx(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// The token goes to the channel as given; this client does not check where it came from.
        /// </summary>
        public RetrieveResult ContinueRetrievePropertiesEx(ManagedObjectReference _this, string token) {
            return base.Channel.ContinueRetrievePropertiesEx(_this, token);
        }
        
        public System.IAsyncResult BeginContinueRetrievePropertiesEx(ManagedObjectReference _this, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginContinueRetrievePropertiesEx(_this, token, callback, asyncState);
        }
        
        public RetrieveResult EndContinueRetrievePropertiesEx(System.IAsyncResult result) {
            return base.Channel.EndContinueRetrievePropertiesEx(result);
        }
        
        /// <summary>
        /// Handles the token the same way as ContinueRetrievePropertiesEx and returns nothing.
        /// </summary>
        public void CancelRetrievePropertiesEx(ManagedObjectReference _this, string token) {
            base.Channel.CancelRetrievePropertiesEx(_this, token);
        }
        
        public System.IAsyncResult BeginCancelRetrievePropertiesEx(ManagedObjectReference _this, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCancelRetrievePropertiesEx(_this, token, callback, asyncState);
        }
        
        public void EndCancelRetrievePropertiesEx(System.IAsyncResult result) {
            base.Channel.EndCancelRetrievePropertiesEx(result);
        }
        
        /// <summary>
        /// This client does not keep the returned collector reference, so the caller must hold it
        /// to pass to DestroyPropertyCollector later.
        /// </summary>
        public ManagedObjectReference CreatePropertyCollector(ManagedObjectReference _this) {
            return base.Channel.CreatePropertyCollector(_this);
        }
        
        public System.IAsyncResult BeginCreatePropertyCollector(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreatePropertyCollector(_this, callback, asyncState);
        }
        
        public ManagedObjectReference EndCreatePropertyCollector(System.IAsyncResult result) {
            return base.Channel.EndCreatePropertyCollector(result);
        }
        
        public void DestroyPropertyCollector(ManagedObjectReference _this) {
            base.Channel.DestroyPropertyCollector(_this);
        }
        
        public System.IAsyncResult BeginDestroyPropertyCollector(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDestroyPropertyCollector(_this, callback, asyncState);
        }
        
        public void EndDestroyPropertyCollector(System.IAsyncResult result) {
            base.Channel.EndDestroyPropertyCollector(result);
        }
        
        /// <summary>
        /// Forwards the filter reference, such as one returned by CreateFilter, as the call's
        /// target; no local state changes.
        /// </summary>
        public void DestroyPropertyFilter(ManagedObjectReference _this) {
            base.Channel.DestroyPropertyFilter(_this);
        }
        
        /// <summary>
        /// Starts the destroy without blocking; finish it with EndDestroyPropertyFilter using the
        /// returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginDestroyPropertyFilter(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDestroyPropertyFilter(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Returns no result, but calling it lets the channel raise any error from the destroy.
        /// </summary>
        public void EndDestroyPropertyFilter(System.IAsyncResult result) {
            base.Channel.EndDestroyPropertyFilter(result);
        }
    }
}
