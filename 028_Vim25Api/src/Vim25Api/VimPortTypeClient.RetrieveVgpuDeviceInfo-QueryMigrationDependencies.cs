/*
 * Forwards a set of remote service operations to the channel that the ClientBase<VimPortType> base
 * class holds, and keeps no state of its own. Operations come in two shapes. Some pass their
 * arguments straight to base.Channel. Others wrap the arguments in a request message object, send
 * it through an explicit VimPortType implementation, and unwrap the returnval field of the
 * response message. Each operation also has a Begin/End pair in the asynchronous programming
 * model: Begin starts the call and returns an IAsyncResult, and End must later receive that same
 * IAsyncResult to finish the call and yield its result or its failure.
 */
namespace Vim25Api
{

    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType
    {

        /// <summary>
        /// Explicit interface implementation that takes the whole request message. It can only be
        /// reached through a VimPortType reference. The EditorBrowsable Advanced attribute keeps it
        /// out of default member lists, so callers normally see the simpler overload below. It
        /// hands the request object unchanged to base.Channel, and the channel proxy performs the
        /// actual service call and builds the response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.RetrieveVgpuDeviceInfoResponse Vim25Api.VimPortType.RetrieveVgpuDeviceInfo(Vim25Api.RetrieveVgpuDeviceInfoRequest request)
        {
            return base.Channel.RetrieveVgpuDeviceInfo(request);
        }

        /// <summary>
        /// Convenience overload. The caller supplies only the target object reference; the method
        /// builds the request message, sends it synchronously and returns the array carried in the
        /// response. The calling thread waits until the channel returns or throws.
        /// </summary>
        public Vim25Api.VirtualMachineVgpuDeviceInfo[] RetrieveVgpuDeviceInfo(ManagedObjectReference _this)
        {
            // A new request object is created on every call, so two calls never share or overwrite
            // each other's message fields.
            Vim25Api.RetrieveVgpuDeviceInfoRequest inValue = new Vim25Api.RetrieveVgpuDeviceInfoRequest();
            // _this names the server-side object the operation runs against. It is placed in the
            // message as given, with no null check on this side.
            inValue._this = _this;
            // The cast to VimPortType is required. The request-taking overload is an explicit
            // interface implementation, so without the cast only the ManagedObjectReference
            // overload would be in scope, and passing a request object to it would not compile.
            Vim25Api.RetrieveVgpuDeviceInfoResponse retVal = ((Vim25Api.VimPortType)(this)).RetrieveVgpuDeviceInfo(inValue);
            // Only returnval leaves this method; the rest of the response message is dropped. If
            // the channel handed back a null response, this member access would throw
            // NullReferenceException instead of returning null.
            return retVal.returnval;
        }
        
        /// <summary>
        /// Starts the call with a caller-built request. The callback runs when the operation
        /// completes. asyncState comes back through IAsyncResult.AsyncState, so the callback can
        /// recover its own context.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginRetrieveVgpuDeviceInfo(Vim25Api.RetrieveVgpuDeviceInfoRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRetrieveVgpuDeviceInfo(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same single-field request as the synchronous overload and starts the call
        /// without waiting. Keep the returned IAsyncResult and pass it to
        /// EndRetrieveVgpuDeviceInfo, usually from inside the callback, to collect the array.
        /// </summary>
        public System.IAsyncResult BeginRetrieveVgpuDeviceInfo(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState)
        {
            Vim25Api.RetrieveVgpuDeviceInfoRequest inValue = new Vim25Api.RetrieveVgpuDeviceInfoRequest();
            inValue._this = _this;
            return ((Vim25Api.VimPortType)(this)).BeginRetrieveVgpuDeviceInfo(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the outstanding call. result must be the IAsyncResult returned by the matching
        /// Begin method on this client, because the channel uses it to find that operation. If the
        /// operation has not finished yet, this call waits for it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.RetrieveVgpuDeviceInfoResponse Vim25Api.VimPortType.EndRetrieveVgpuDeviceInfo(System.IAsyncResult result)
        {
            return base.Channel.EndRetrieveVgpuDeviceInfo(result);
        }
        
        /// <summary>
        /// Public End counterpart: finishes the call through the explicit implementation and
        /// unwraps returnval, just as the synchronous overload does. Errors raised by the remote
        /// operation appear here rather than at Begin, so exception handling for asynchronous
        /// callers belongs around this call.
        /// </summary>
        public Vim25Api.VirtualMachineVgpuDeviceInfo[] EndRetrieveVgpuDeviceInfo(System.IAsyncResult result)
        {
            Vim25Api.RetrieveVgpuDeviceInfoResponse retVal = ((Vim25Api.VimPortType)(this)).EndRetrieveVgpuDeviceInfo(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Same explicit-forwarding shape as the device-info operation above, but with the
        /// profile-info request and response message types. The request travels to base.Channel
        /// untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.RetrieveVgpuProfileInfoResponse Vim25Api.VimPortType.RetrieveVgpuProfileInfo(Vim25Api.RetrieveVgpuProfileInfoRequest request)
        {
            return base.Channel.RetrieveVgpuProfileInfo(request);
        }
        
        /// <summary>
        /// Returns the VirtualMachineVgpuProfileInfo entries for the object named by _this.
        /// Whatever the response carried in returnval is returned directly, with no filtering or
        /// sorting here.
        /// </summary>
        public Vim25Api.VirtualMachineVgpuProfileInfo[] RetrieveVgpuProfileInfo(ManagedObjectReference _this)
        {
            Vim25Api.RetrieveVgpuProfileInfoRequest inValue = new Vim25Api.RetrieveVgpuProfileInfoRequest();
            inValue._this = _this;
            // Routed through the interface cast for the same reason as the device-info overload:
            // the request-typed method exists only as an explicit implementation.
            Vim25Api.RetrieveVgpuProfileInfoResponse retVal = ((Vim25Api.VimPortType)(this)).RetrieveVgpuProfileInfo(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Asynchronous start for a ready-made profile-info request. callback and asyncState pass
        /// through to the channel untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginRetrieveVgpuProfileInfo(Vim25Api.RetrieveVgpuProfileInfoRequest request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRetrieveVgpuProfileInfo(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps _this in a new request and starts the call. Pair it with
        /// EndRetrieveVgpuProfileInfo, which needs the IAsyncResult returned here.
        /// </summary>
        public System.IAsyncResult BeginRetrieveVgpuProfileInfo(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState)
        {
            Vim25Api.RetrieveVgpuProfileInfoRequest inValue = new Vim25Api.RetrieveVgpuProfileInfoRequest();
            inValue._this = _this;
            return ((Vim25Api.VimPortType)(this)).BeginRetrieveVgpuProfileInfo(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the profile-info call and yields the whole response message rather than the
        /// unwrapped array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.RetrieveVgpuProfileInfoResponse Vim25Api.VimPortType.EndRetrieveVgpuProfileInfo(System.IAsyncResult result)
        {
            return base.Channel.EndRetrieveVgpuProfileInfo(result);
        }
        
        /// <summary>
        /// Unwraps returnval from the completed response, so synchronous and asynchronous callers
        /// get the same array type.
        /// </summary>
        public Vim25Api.VirtualMachineVgpuProfileInfo[] EndRetrieveVgpuProfileInfo(System.IAsyncResult result)
        {
            Vim25Api.RetrieveVgpuProfileInfoResponse retVal = ((Vim25Api.VimPortType)(this)).EndRetrieveVgpuProfileInfo(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Unlike the wrapped operations above, this channel method takes _this directly in its
        /// signature, so no request object is built. Nothing is returned; success is simply the
        /// call coming back without an exception.
        /// </summary>
        public void RefreshGraphicsManager(ManagedObjectReference _this)
        {
            base.Channel.RefreshGraphicsManager(_this);
        }
        
        /// <summary>
        /// Starts the refresh without waiting. The channel receives _this together with the
        /// callback and state object.
        /// </summary>
        public System.IAsyncResult BeginRefreshGraphicsManager(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRefreshGraphicsManager(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult from BeginRefreshGraphicsManager. It is the only point
        /// where a failure of the asynchronous refresh can be observed.
        /// </summary>
        public void EndRefreshGraphicsManager(System.IAsyncResult result)
        {
            base.Channel.EndRefreshGraphicsManager(result);
        }
        
        /// <summary>
        /// Returns the bool the channel call produces for the object named by _this. The channel
        /// signature already returns bool, so there is no response message to unwrap.
        /// </summary>
        public bool IsSharedGraphicsActive(ManagedObjectReference _this)
        {
            return base.Channel.IsSharedGraphicsActive(_this);
        }
        
        /// <summary>
        /// Asynchronous form of the bool query. The answer arrives only through
        /// EndIsSharedGraphicsActive.
        /// </summary>
        public System.IAsyncResult BeginIsSharedGraphicsActive(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginIsSharedGraphicsActive(_this, callback, asyncState);
        }
        
        /// <summary>
        /// A bool is a value type, so a completed call always yields true or false; failures arrive
        /// as exceptions, never as a missing value.
        /// </summary>
        public bool EndIsSharedGraphicsActive(System.IAsyncResult result)
        {
            return base.Channel.EndIsSharedGraphicsActive(result);
        }
        
        /// <summary>
        /// Sends config along with _this in a single channel call. The HostGraphicsConfig instance
        /// is passed through as given, and this client does not check or change its contents.
        /// </summary>
        public void UpdateGraphicsConfig(ManagedObjectReference _this, HostGraphicsConfig config)
        {
            base.Channel.UpdateGraphicsConfig(_this, config);
        }
        
        /// <summary>
        /// Starts the configuration update. The config object is handed to the channel now, so any
        /// later changes the caller makes to it do not belong to this client.
        /// </summary>
        public System.IAsyncResult BeginUpdateGraphicsConfig(ManagedObjectReference _this, HostGraphicsConfig config, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateGraphicsConfig(_this, config, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the configuration update; a rejected config appears as an exception thrown
        /// from this call.
        /// </summary>
        public void EndUpdateGraphicsConfig(System.IAsyncResult result)
        {
            base.Channel.EndUpdateGraphicsConfig(result);
        }
        
        /// <summary>
        /// Direct-parameter operation with no result. Only the target reference is sent.
        /// </summary>
        public void RefreshHealthStatusSystem(ManagedObjectReference _this)
        {
            base.Channel.RefreshHealthStatusSystem(_this);
        }
        
        /// <summary>
        /// Begin half of the refresh. It returns as soon as the channel has accepted the call.
        /// </summary>
        public System.IAsyncResult BeginRefreshHealthStatusSystem(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRefreshHealthStatusSystem(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the refresh started by BeginRefreshHealthStatusSystem and rethrows any failure it
        /// hit.
        /// </summary>
        public void EndRefreshHealthStatusSystem(System.IAsyncResult result)
        {
            base.Channel.EndRefreshHealthStatusSystem(result);
        }
        
        /// <summary>
        /// Sends only _this and returns nothing. Whatever state is reset lives on the server, not
        /// in this client.
        /// </summary>
        public void ResetSystemHealthInfo(ManagedObjectReference _this)
        {
            base.Channel.ResetSystemHealthInfo(_this);
        }
        
        /// <summary>
        /// Asynchronous start of the reset; callback and asyncState reach the channel unchanged.
        /// </summary>
        public System.IAsyncResult BeginResetSystemHealthInfo(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginResetSystemHealthInfo(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the reset. Calling End with an IAsyncResult that came from a different
        /// operation is not a supported pairing.
        /// </summary>
        public void EndResetSystemHealthInfo(System.IAsyncResult result)
        {
            base.Channel.EndResetSystemHealthInfo(result);
        }
        
        /// <summary>
        /// Synchronous, result-less call on the object named by _this.
        /// </summary>
        public void ClearSystemEventLog(ManagedObjectReference _this)
        {
            base.Channel.ClearSystemEventLog(_this);
        }
        
        /// <summary>
        /// Starts the call; the matching EndClearSystemEventLog must be called to finish it.
        /// </summary>
        public System.IAsyncResult BeginClearSystemEventLog(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginClearSystemEventLog(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the asynchronous call and surfaces any error raised during it.
        /// </summary>
        public void EndClearSystemEventLog(System.IAsyncResult result)
        {
            base.Channel.EndClearSystemEventLog(result);
        }
        
        /// <summary>
        /// Explicit implementation for the wrapped event-log fetch; it forwards the request message
        /// as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.FetchSystemEventLogResponse Vim25Api.VimPortType.FetchSystemEventLog(Vim25Api.FetchSystemEventLogRequest request)
        {
            return base.Channel.FetchSystemEventLog(request);
        }
        
        /// <summary>
        /// Returns the SystemEventInfo array taken from the response's returnval. The request
        /// carries nothing but _this.
        /// </summary>
        public Vim25Api.SystemEventInfo[] FetchSystemEventLog(ManagedObjectReference _this)
        {
            Vim25Api.FetchSystemEventLogRequest inValue = new Vim25Api.FetchSystemEventLogRequest();
            inValue._this = _this;
            // The interface cast reaches the request-typed explicit implementation, which this
            // overload's own name would otherwise hide.
            Vim25Api.FetchSystemEventLogResponse retVal = ((Vim25Api.VimPortType)(this)).FetchSystemEventLog(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginFetchSystemEventLog(Vim25Api.FetchSystemEventLogRequest request, System.AsyncCallback callback, object asyncState)
        {
            // Starts the fetch with a request the caller has already built.
            return base.Channel.BeginFetchSystemEventLog(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the one-field request and starts the fetch; collect the entries later with
        /// EndFetchSystemEventLog.
        /// </summary>
        public System.IAsyncResult BeginFetchSystemEventLog(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState)
        {
            Vim25Api.FetchSystemEventLogRequest inValue = new Vim25Api.FetchSystemEventLogRequest();
            inValue._this = _this;
            return ((Vim25Api.VimPortType)(this)).BeginFetchSystemEventLog(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.FetchSystemEventLogResponse Vim25Api.VimPortType.EndFetchSystemEventLog(System.IAsyncResult result)
        {
            // Returns the whole response message; the public overload below strips it down to the
            // array.
            return base.Channel.EndFetchSystemEventLog(result);
        }
        
        /// <summary>
        /// Completes the fetch and returns returnval, the same SystemEventInfo array type the
        /// synchronous path returns.
        /// </summary>
        public Vim25Api.SystemEventInfo[] EndFetchSystemEventLog(System.IAsyncResult result)
        {
            Vim25Api.FetchSystemEventLogResponse retVal = ((Vim25Api.VimPortType)(this)).EndFetchSystemEventLog(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit wrapped-message forwarder for reading access entries. The request is passed to
        /// the channel unmodified.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.RetrieveHostAccessControlEntriesResponse Vim25Api.VimPortType.RetrieveHostAccessControlEntries(Vim25Api.RetrieveHostAccessControlEntriesRequest request)
        {
            return base.Channel.RetrieveHostAccessControlEntries(request);
        }
        
        /// <summary>
        /// Returns the HostAccessControlEntry array for _this by wrapping the reference in a
        /// request and unwrapping returnval from the response.
        /// </summary>
        public Vim25Api.HostAccessControlEntry[] RetrieveHostAccessControlEntries(ManagedObjectReference _this)
        {
            Vim25Api.RetrieveHostAccessControlEntriesRequest inValue = new Vim25Api.RetrieveHostAccessControlEntriesRequest();
            inValue._this = _this;
            Vim25Api.RetrieveHostAccessControlEntriesResponse retVal = ((Vim25Api.VimPortType)(this)).RetrieveHostAccessControlEntries(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginRetrieveHostAccessControlEntries(Vim25Api.RetrieveHostAccessControlEntriesRequest request, System.AsyncCallback callback, object asyncState)
        {
            // Asynchronous start for a caller-built request object.
            return base.Channel.BeginRetrieveHostAccessControlEntries(request, callback, asyncState);
        }
        
        /// <summary>
        /// Creates a fresh request from _this and starts the call; the entries come back through
        /// EndRetrieveHostAccessControlEntries.
        /// </summary>
        public System.IAsyncResult BeginRetrieveHostAccessControlEntries(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState)
        {
            Vim25Api.RetrieveHostAccessControlEntriesRequest inValue = new Vim25Api.RetrieveHostAccessControlEntriesRequest();
            inValue._this = _this;
            return ((Vim25Api.VimPortType)(this)).BeginRetrieveHostAccessControlEntries(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.RetrieveHostAccessControlEntriesResponse Vim25Api.VimPortType.EndRetrieveHostAccessControlEntries(System.IAsyncResult result)
        {
            // Finishes the call and yields the response message itself.
            return base.Channel.EndRetrieveHostAccessControlEntries(result);
        }
        
        /// <summary>
        /// Unwraps returnval so asynchronous callers receive the same entry array as synchronous
        /// ones.
        /// </summary>
        public Vim25Api.HostAccessControlEntry[] EndRetrieveHostAccessControlEntries(System.IAsyncResult result)
        {
            Vim25Api.RetrieveHostAccessControlEntriesResponse retVal = ((Vim25Api.VimPortType)(this)).EndRetrieveHostAccessControlEntries(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// principal, isGroup and accessMode go straight to the channel together with _this, in
        /// this argument order. No request object is built, and the arguments are not checked on
        /// this side.
        /// </summary>
        public void ChangeAccessMode(ManagedObjectReference _this, string principal, bool isGroup, HostAccessMode accessMode)
        {
            base.Channel.ChangeAccessMode(_this, principal, isGroup, accessMode);
        }
        
        /// <summary>
        /// Asynchronous form with the same four operation arguments followed by the callback and
        /// the state object.
        /// </summary>
        public System.IAsyncResult BeginChangeAccessMode(ManagedObjectReference _this, string principal, bool isGroup, HostAccessMode accessMode, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginChangeAccessMode(_this, principal, isGroup, accessMode, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the access-mode change; a refused change surfaces here as an exception.
        /// </summary>
        public void EndChangeAccessMode(System.IAsyncResult result)
        {
            base.Channel.EndChangeAccessMode(result);
        }
        
        /// <summary>
        /// Explicit forwarder for the wrapped user query message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QuerySystemUsersResponse Vim25Api.VimPortType.QuerySystemUsers(Vim25Api.QuerySystemUsersRequest request)
        {
            return base.Channel.QuerySystemUsers(request);
        }
        
        /// <summary>
        /// Returns the string array from returnval. The request holds only _this.
        /// </summary>
        public string[] QuerySystemUsers(ManagedObjectReference _this)
        {
            Vim25Api.QuerySystemUsersRequest inValue = new Vim25Api.QuerySystemUsersRequest();
            inValue._this = _this;
            Vim25Api.QuerySystemUsersResponse retVal = ((Vim25Api.VimPortType)(this)).QuerySystemUsers(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginQuerySystemUsers(Vim25Api.QuerySystemUsersRequest request, System.AsyncCallback callback, object asyncState)
        {
            // Starts the query with a caller-supplied request.
            return base.Channel.BeginQuerySystemUsers(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps _this and starts the query; pair it with EndQuerySystemUsers.
        /// </summary>
        public System.IAsyncResult BeginQuerySystemUsers(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState)
        {
            Vim25Api.QuerySystemUsersRequest inValue = new Vim25Api.QuerySystemUsersRequest();
            inValue._this = _this;
            return ((Vim25Api.VimPortType)(this)).BeginQuerySystemUsers(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QuerySystemUsersResponse Vim25Api.VimPortType.EndQuerySystemUsers(System.IAsyncResult result)
        {
            // Returns the completed response message unchanged.
            return base.Channel.EndQuerySystemUsers(result);
        }
        
        /// <summary>
        /// Unwraps returnval from the finished query so callers get the plain string array.
        /// </summary>
        public string[] EndQuerySystemUsers(System.IAsyncResult result)
        {
            Vim25Api.QuerySystemUsersResponse retVal = ((Vim25Api.VimPortType)(this)).EndQuerySystemUsers(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.UpdateSystemUsersResponse Vim25Api.VimPortType.UpdateSystemUsers(Vim25Api.UpdateSystemUsersRequest request)
        {
            // Explicit forwarder for the wrapped update message, which carries both _this and
            // users.
            return base.Channel.UpdateSystemUsers(request);
        }
        
        /// <summary>
        /// Sends users for the object named by _this and returns nothing to the caller. Completion
        /// without an exception is the only success signal.
        /// </summary>
        public void UpdateSystemUsers(ManagedObjectReference _this, string[] users)
        {
            Vim25Api.UpdateSystemUsersRequest inValue = new Vim25Api.UpdateSystemUsersRequest();
            inValue._this = _this;
            // The array reference is placed on the request as given; a null or empty array is
            // forwarded without any check here.
            inValue.users = users;
            Vim25Api.UpdateSystemUsersResponse retVal = ((Vim25Api.VimPortType)(this)).UpdateSystemUsers(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginUpdateSystemUsers(Vim25Api.UpdateSystemUsersRequest request, System.AsyncCallback callback, object asyncState)
        {
            // Starts the update with a request that must already hold both _this and users.
            return base.Channel.BeginUpdateSystemUsers(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills both request fields before starting the call. The array is referenced, not copied,
        /// so changing it before the message is sent could change what is sent.
        /// </summary>
        public System.IAsyncResult BeginUpdateSystemUsers(ManagedObjectReference _this, string[] users, System.AsyncCallback callback, object asyncState)
        {
            Vim25Api.UpdateSystemUsersRequest inValue = new Vim25Api.UpdateSystemUsersRequest();
            inValue._this = _this;
            inValue.users = users;
            return ((Vim25Api.VimPortType)(this)).BeginUpdateSystemUsers(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.UpdateSystemUsersResponse Vim25Api.VimPortType.EndUpdateSystemUsers(System.IAsyncResult result)
        {
            // Finishes the update and yields the response message.
            return base.Channel.EndUpdateSystemUsers(result);
        }
        
        /// <summary>
        /// Completes the asynchronous update and hands nothing back; an error from the update is
        /// thrown from here.
        /// </summary>
        public void EndUpdateSystemUsers(System.IAsyncResult result)
        {
            Vim25Api.UpdateSystemUsersResponse retVal = ((Vim25Api.VimPortType)(this)).EndUpdateSystemUsers(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryLockdownExceptionsResponse Vim25Api.VimPortType.QueryLockdownExceptions(Vim25Api.QueryLockdownExceptionsRequest request)
        {
            // Explicit forwarder for the wrapped exception-list query.
            return base.Channel.QueryLockdownExceptions(request);
        }
        
        /// <summary>
        /// Returns the string array in returnval for the object named by _this; the request carries
        /// only that reference.
        /// </summary>
        public string[] QueryLockdownExceptions(ManagedObjectReference _this)
        {
            Vim25Api.QueryLockdownExceptionsRequest inValue = new Vim25Api.QueryLockdownExceptionsRequest();
            inValue._this = _this;
            Vim25Api.QueryLockdownExceptionsResponse retVal = ((Vim25Api.VimPortType)(this)).QueryLockdownExceptions(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginQueryLockdownExceptions(Vim25Api.QueryLockdownExceptionsRequest request, System.AsyncCallback callback, object asyncState)
        {
            // Starts the query with a prepared request object.
            return base.Channel.BeginQueryLockdownExceptions(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps _this and starts the query; collect the list with EndQueryLockdownExceptions.
        /// </summary>
        public System.IAsyncResult BeginQueryLockdownExceptions(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState)
        {
            Vim25Api.QueryLockdownExceptionsRequest inValue = new Vim25Api.QueryLockdownExceptionsRequest();
            inValue._this = _this;
            return ((Vim25Api.VimPortType)(this)).BeginQueryLockdownExceptions(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryLockdownExceptionsResponse Vim25Api.VimPortType.EndQueryLockdownExceptions(System.IAsyncResult result)
        {
            // Returns the whole completed response message.
            return base.Channel.EndQueryLockdownExceptions(result);
        }
        
        /// <summary>
        /// Unwraps returnval so the asynchronous path returns the same string array as the
        /// synchronous one.
        /// </summary>
        public string[] EndQueryLockdownExceptions(System.IAsyncResult result)
        {
            Vim25Api.QueryLockdownExceptionsResponse retVal = ((Vim25Api.VimPortType)(this)).EndQueryLockdownExceptions(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.UpdateLockdownExceptionsResponse Vim25Api.VimPortType.UpdateLockdownExceptions(Vim25Api.UpdateLockdownExceptionsRequest request)
        {
            // Explicit forwarder for the update message, which holds both _this and users.
            return base.Channel.UpdateLockdownExceptions(request);
        }
        
        /// <summary>
        /// Same two-field request shape as UpdateSystemUsers, but a different operation and message
        /// type. No value is returned to the caller.
        /// </summary>
        public void UpdateLockdownExceptions(ManagedObjectReference _this, string[] users)
        {
            Vim25Api.UpdateLockdownExceptionsRequest inValue = new Vim25Api.UpdateLockdownExceptionsRequest();
            inValue._this = _this;
            // users is forwarded unchecked, whether null, empty or containing repeated entries.
            inValue.users = users;
            Vim25Api.UpdateLockdownExceptionsResponse retVal = ((Vim25Api.VimPortType)(this)).UpdateLockdownExceptions(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginUpdateLockdownExceptions(Vim25Api.UpdateLockdownExceptionsRequest request, System.AsyncCallback callback, object asyncState)
        {
            // Starts the update with a caller-built request.
            return base.Channel.BeginUpdateLockdownExceptions(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills _this and users, then starts the call; the caller must finish it with
        /// EndUpdateLockdownExceptions.
        /// </summary>
        public System.IAsyncResult BeginUpdateLockdownExceptions(ManagedObjectReference _this, string[] users, System.AsyncCallback callback, object asyncState)
        {
            Vim25Api.UpdateLockdownExceptionsRequest inValue = new Vim25Api.UpdateLockdownExceptionsRequest();
            inValue._this = _this;
            inValue.users = users;
            return ((Vim25Api.VimPortType)(this)).BeginUpdateLockdownExceptions(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.UpdateLockdownExceptionsResponse Vim25Api.VimPortType.EndUpdateLockdownExceptions(System.IAsyncResult result)
        {
            // Finishes the update and returns the response message.
            return base.Channel.EndUpdateLockdownExceptions(result);
        }
        
        /// <summary>
        /// Completes the asynchronous update; success shows only as the absence of an exception.
        /// </summary>
        public void EndUpdateLockdownExceptions(System.IAsyncResult result)
        {
            Vim25Api.UpdateLockdownExceptionsResponse retVal = ((Vim25Api.VimPortType)(this)).EndUpdateLockdownExceptions(result);
        }
        
        /// <summary>
        /// Sends the HostLockdownMode value directly with _this. The enum value reaches the channel
        /// as given.
        /// </summary>
        public void ChangeLockdownMode(ManagedObjectReference _this, HostLockdownMode mode)
        {
            base.Channel.ChangeLockdownMode(_this, mode);
        }
        
        /// <summary>
        /// Asynchronous start; mode is fixed when this call is made.
        /// </summary>
        public System.IAsyncResult BeginChangeLockdownMode(ManagedObjectReference _this, HostLockdownMode mode, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginChangeLockdownMode(_this, mode, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the mode change and rethrows any failure from it.
        /// </summary>
        public void EndChangeLockdownMode(System.IAsyncResult result)
        {
            base.Channel.EndChangeLockdownMode(result);
        }
        
        /// <summary>
        /// Returns the string produced by the channel call for _this, without unwrapping.
        /// </summary>
        public string HostImageConfigGetAcceptance(ManagedObjectReference _this)
        {
            return base.Channel.HostImageConfigGetAcceptance(_this);
        }
        
        /// <summary>
        /// Starts the string query; the value is available only from the End call.
        /// </summary>
        public System.IAsyncResult BeginHostImageConfigGetAcceptance(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginHostImageConfigGetAcceptance(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the query and returns its string as the channel produced it.
        /// </summary>
        public string EndHostImageConfigGetAcceptance(System.IAsyncResult result)
        {
            return base.Channel.EndHostImageConfigGetAcceptance(result);
        }
        
        /// <summary>
        /// Returns the HostImageProfileSummary object straight from the channel call.
        /// </summary>
        public HostImageProfileSummary HostImageConfigGetProfile(ManagedObjectReference _this)
        {
            return base.Channel.HostImageConfigGetProfile(_this);
        }
        
        /// <summary>
        /// Asynchronous start of the profile summary query.
        /// </summary>
        public System.IAsyncResult BeginHostImageConfigGetProfile(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginHostImageConfigGetProfile(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the summary object once the call has finished.
        /// </summary>
        public HostImageProfileSummary EndHostImageConfigGetProfile(System.IAsyncResult result)
        {
            return base.Channel.EndHostImageConfigGetProfile(result);
        }
        
        /// <summary>
        /// newAcceptanceLevel is sent as a plain string with _this. This client does not restrict
        /// which values it may hold.
        /// </summary>
        public void UpdateHostImageAcceptanceLevel(ManagedObjectReference _this, string newAcceptanceLevel)
        {
            base.Channel.UpdateHostImageAcceptanceLevel(_this, newAcceptanceLevel);
        }
        
        /// <summary>
        /// Asynchronous form; the string is captured when Begin is called.
        /// </summary>
        public System.IAsyncResult BeginUpdateHostImageAcceptanceLevel(ManagedObjectReference _this, string newAcceptanceLevel, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateHostImageAcceptanceLevel(_this, newAcceptanceLevel, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update; a value the service rejects appears as an exception here.
        /// </summary>
        public void EndUpdateHostImageAcceptanceLevel(System.IAsyncResult result)
        {
            base.Channel.EndUpdateHostImageAcceptanceLevel(result);
        }
        
        /// <summary>
        /// Explicit forwarder for the wrapped fetchSoftwarePackages message. The lower-case
        /// operation name is kept as it stands, so the async pair is named
        /// BeginfetchSoftwarePackages and EndfetchSoftwarePackages.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.fetchSoftwarePackagesResponse Vim25Api.VimPortType.fetchSoftwarePackages(Vim25Api.fetchSoftwarePackagesRequest request)
        {
            return base.Channel.fetchSoftwarePackages(request);
        }
        
        /// <summary>
        /// Returns the SoftwarePackage array from returnval, built from a request holding only
        /// _this.
        /// </summary>
        public Vim25Api.SoftwarePackage[] fetchSoftwarePackages(ManagedObjectReference _this)
        {
            Vim25Api.fetchSoftwarePackagesRequest inValue = new Vim25Api.fetchSoftwarePackagesRequest();
            inValue._this = _this;
            Vim25Api.fetchSoftwarePackagesResponse retVal = ((Vim25Api.VimPortType)(this)).fetchSoftwarePackages(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginfetchSoftwarePackages(Vim25Api.fetchSoftwarePackagesRequest request, System.AsyncCallback callback, object asyncState)
        {
            // Starts the fetch with a request object that is already filled.
            return base.Channel.BeginfetchSoftwarePackages(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps _this and starts the fetch; collect the packages with EndfetchSoftwarePackages.
        /// </summary>
        public System.IAsyncResult BeginfetchSoftwarePackages(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState)
        {
            Vim25Api.fetchSoftwarePackagesRequest inValue = new Vim25Api.fetchSoftwarePackagesRequest();
            inValue._this = _this;
            return ((Vim25Api.VimPortType)(this)).BeginfetchSoftwarePackages(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.fetchSoftwarePackagesResponse Vim25Api.VimPortType.EndfetchSoftwarePackages(System.IAsyncResult result)
        {
            // Returns the completed response message unchanged.
            return base.Channel.EndfetchSoftwarePackages(result);
        }
        
        /// <summary>
        /// Unwraps returnval so asynchronous callers get the SoftwarePackage array.
        /// </summary>
        public Vim25Api.SoftwarePackage[] EndfetchSoftwarePackages(System.IAsyncResult result)
        {
            Vim25Api.fetchSoftwarePackagesResponse retVal = ((Vim25Api.VimPortType)(this)).EndfetchSoftwarePackages(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Returns a System.DateTime straight from the channel. Because it is a value type, a
        /// successful call never yields null.
        /// </summary>
        public System.DateTime installDate(ManagedObjectReference _this)
        {
            return base.Channel.installDate(_this);
        }
        
        /// <summary>
        /// Asynchronous start; the lower-case name carries into BegininstallDate and
        /// EndinstallDate.
        /// </summary>
        public System.IAsyncResult BegininstallDate(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BegininstallDate(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns its DateTime value.
        /// </summary>
        public System.DateTime EndinstallDate(System.IAsyncResult result)
        {
            return base.Channel.EndinstallDate(result);
        }
        
        /// <summary>
        /// Sends vnicDevice together with _this and returns the IscsiStatus object produced by the
        /// channel.
        /// </summary>
        public Vim25Api.IscsiStatus QueryVnicStatus(ManagedObjectReference _this, string vnicDevice)
        {
            return base.Channel.QueryVnicStatus(_this, vnicDevice);
        }
        
        /// <summary>
        /// Asynchronous form with the device string captured at Begin.
        /// </summary>
        public System.IAsyncResult BeginQueryVnicStatus(ManagedObjectReference _this, string vnicDevice, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginQueryVnicStatus(_this, vnicDevice, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the query and returns its IscsiStatus.
        /// </summary>
        public Vim25Api.IscsiStatus EndQueryVnicStatus(System.IAsyncResult result)
        {
            return base.Channel.EndQueryVnicStatus(result);
        }
        
        /// <summary>
        /// Same direct shape as QueryVnicStatus, but the string argument is pnicDevice.
        /// </summary>
        public Vim25Api.IscsiStatus QueryPnicStatus(ManagedObjectReference _this, string pnicDevice)
        {
            return base.Channel.QueryPnicStatus(_this, pnicDevice);
        }
        
        /// <summary>
        /// Starts the query; finish it with EndQueryPnicStatus.
        /// </summary>
        public System.IAsyncResult BeginQueryPnicStatus(ManagedObjectReference _this, string pnicDevice, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginQueryPnicStatus(_this, pnicDevice, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the IscsiStatus from the finished call.
        /// </summary>
        public Vim25Api.IscsiStatus EndQueryPnicStatus(System.IAsyncResult result)
        {
            return base.Channel.EndQueryPnicStatus(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryBoundVnicsResponse Vim25Api.VimPortType.QueryBoundVnics(Vim25Api.QueryBoundVnicsRequest request)
        {
            // Explicit forwarder for a request carrying _this and iScsiHbaName.
            return base.Channel.QueryBoundVnics(request);
        }
        
        /// <summary>
        /// Fills both request fields and returns the IscsiPortInfo array from returnval.
        /// </summary>
        public Vim25Api.IscsiPortInfo[] QueryBoundVnics(ManagedObjectReference _this, string iScsiHbaName)
        {
            Vim25Api.QueryBoundVnicsRequest inValue = new Vim25Api.QueryBoundVnicsRequest();
            inValue._this = _this;
            // iScsiHbaName is placed on the request as given, with no null or empty check.
            inValue.iScsiHbaName = iScsiHbaName;
            Vim25Api.QueryBoundVnicsResponse retVal = ((Vim25Api.VimPortType)(this)).QueryBoundVnics(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginQueryBoundVnics(Vim25Api.QueryBoundVnicsRequest request, System.AsyncCallback callback, object asyncState)
        {
            // Starts the query with a prepared two-field request.
            return base.Channel.BeginQueryBoundVnics(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same two-field request as the synchronous overload and starts the call.
        /// </summary>
        public System.IAsyncResult BeginQueryBoundVnics(ManagedObjectReference _this, string iScsiHbaName, System.AsyncCallback callback, object asyncState)
        {
            Vim25Api.QueryBoundVnicsRequest inValue = new Vim25Api.QueryBoundVnicsRequest();
            inValue._this = _this;
            inValue.iScsiHbaName = iScsiHbaName;
            return ((Vim25Api.VimPortType)(this)).BeginQueryBoundVnics(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryBoundVnicsResponse Vim25Api.VimPortType.EndQueryBoundVnics(System.IAsyncResult result)
        {
            // Returns the completed response message.
            return base.Channel.EndQueryBoundVnics(result);
        }
        
        /// <summary>
        /// Unwraps returnval, the same IscsiPortInfo array type as the synchronous path.
        /// </summary>
        public Vim25Api.IscsiPortInfo[] EndQueryBoundVnics(System.IAsyncResult result)
        {
            Vim25Api.QueryBoundVnicsResponse retVal = ((Vim25Api.VimPortType)(this)).EndQueryBoundVnics(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryCandidateNicsResponse Vim25Api.VimPortType.QueryCandidateNics(Vim25Api.QueryCandidateNicsRequest request)
        {
            // Explicit forwarder whose request has the same two fields as the bound-vnic query,
            // but under its own message type.
            return base.Channel.QueryCandidateNics(request);
        }
        
        /// <summary>
        /// Returns the IscsiPortInfo array for the iScsiHbaName given, taken from returnval.
        /// </summary>
        public Vim25Api.IscsiPortInfo[] QueryCandidateNics(ManagedObjectReference _this, string iScsiHbaName)
        {
            Vim25Api.QueryCandidateNicsRequest inValue = new Vim25Api.QueryCandidateNicsRequest();
            inValue._this = _this;
            inValue.iScsiHbaName = iScsiHbaName;
            Vim25Api.QueryCandidateNicsResponse retVal = ((Vim25Api.VimPortType)(this)).QueryCandidateNics(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginQueryCandidateNics(Vim25Api.QueryCandidateNicsRequest request, System.AsyncCallback callback, object asyncState)
        {
            // Starts the call with a caller-built request.
            return base.Channel.BeginQueryCandidateNics(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills _this and iScsiHbaName, then starts the call; pair it with EndQueryCandidateNics.
        /// </summary>
        public System.IAsyncResult BeginQueryCandidateNics(ManagedObjectReference _this, string iScsiHbaName, System.AsyncCallback callback, object asyncState)
        {
            Vim25Api.QueryCandidateNicsRequest inValue = new Vim25Api.QueryCandidateNicsRequest();
            inValue._this = _this;
            inValue.iScsiHbaName = iScsiHbaName;
            return ((Vim25Api.VimPortType)(this)).BeginQueryCandidateNics(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryCandidateNicsResponse Vim25Api.VimPortType.EndQueryCandidateNics(System.IAsyncResult result)
        {
            // Returns the whole response message.
            return base.Channel.EndQueryCandidateNics(result);
        }
        
        /// <summary>
        /// Unwraps returnval once the call has completed.
        /// </summary>
        public Vim25Api.IscsiPortInfo[] EndQueryCandidateNics(System.IAsyncResult result)
        {
            Vim25Api.QueryCandidateNicsResponse retVal = ((Vim25Api.VimPortType)(this)).EndQueryCandidateNics(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Sends iScsiHbaName and vnicDevice directly with _this; nothing is returned.
        /// </summary>
        public void BindVnic(ManagedObjectReference _this, string iScsiHbaName, string vnicDevice)
        {
            base.Channel.BindVnic(_this, iScsiHbaName, vnicDevice);
        }
        
        /// <summary>
        /// Asynchronous start; the two strings are captured at this call.
        /// </summary>
        public System.IAsyncResult BeginBindVnic(ManagedObjectReference _this, string iScsiHbaName, string vnicDevice, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginBindVnic(_this, iScsiHbaName, vnicDevice, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the bind; a failed bind surfaces as an exception here.
        /// </summary>
        public void EndBindVnic(System.IAsyncResult result)
        {
            base.Channel.EndBindVnic(result);
        }
        
        /// <summary>
        /// Sends iScsiHbaName, vnicDevice and the force flag directly; force is passed through
        /// unchanged.
        /// </summary>
        public void UnbindVnic(ManagedObjectReference _this, string iScsiHbaName, string vnicDevice, bool force)
        {
            base.Channel.UnbindVnic(_this, iScsiHbaName, vnicDevice, force);
        }
        
        /// <summary>
        /// Asynchronous form with the same three operation arguments before the callback and the
        /// state object.
        /// </summary>
        public System.IAsyncResult BeginUnbindVnic(ManagedObjectReference _this, string iScsiHbaName, string vnicDevice, bool force, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUnbindVnic(_this, iScsiHbaName, vnicDevice, force, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the unbind and rethrows any failure.
        /// </summary>
        public void EndUnbindVnic(System.IAsyncResult result)
        {
            base.Channel.EndUnbindVnic(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryMigrationDependenciesResponse Vim25Api.VimPortType.QueryMigrationDependencies(Vim25Api.QueryMigrationDependenciesRequest request)
        {
            // Explicit forwarder for a request carrying _this and the pnicDevice array.
            return base.Channel.QueryMigrationDependencies(request);
        }
        
        /// <summary>
        /// Takes an array of device names but returns a single IscsiMigrationDependency object from
        /// returnval, not an array.
        /// </summary>
        public Vim25Api.IscsiMigrationDependency QueryMigrationDependencies(ManagedObjectReference _this, string[] pnicDevice)
        {
            Vim25Api.QueryMigrationDependenciesRequest inValue = new Vim25Api.QueryMigrationDependenciesRequest();
            inValue._this = _this;
            // The array reference goes on the request as given; null or empty arrays are not
            // checked here.
            inValue.pnicDevice = pnicDevice;
            Vim25Api.QueryMigrationDependenciesResponse retVal = ((Vim25Api.VimPortType)(this)).QueryMigrationDependencies(inValue);
            return retVal.returnval;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginQueryMigrationDependencies(Vim25Api.QueryMigrationDependenciesRequest request, System.AsyncCallback callback, object asyncState)
        {
            // Starts the query with a prepared request object.
            return base.Channel.BeginQueryMigrationDependencies(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills both request fields and starts the call; the array must not be changed until the
        /// call has been sent, because only its reference is stored.
        /// </summary>
        public System.IAsyncResult BeginQueryMigrationDependencies(ManagedObjectReference _this, string[] pnicDevice, System.AsyncCallback callback, object asyncState)
        {
            Vim25Api.QueryMigrationDependenciesRequest inValue = new Vim25Api.QueryMigrationDependenciesRequest();
            inValue._this = _this;
            inValue.pnicDevice = pnicDevice;
            return ((Vim25Api.VimPortType)(this)).BeginQueryMigrationDependencies(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryMigrationDependenciesResponse Vim25Api.VimPortType.EndQueryMigrationDependencies(System.IAsyncResult result)
        {
            // Returns the completed response message.
            return base.Channel.EndQueryMigrationDependencies(result);
        }
        
        /// <summary>
        /// Unwraps returnval into the single IscsiMigrationDependency, matching the synchronous
        /// overload's return type.
        /// </summary>
        public Vim25Api.IscsiMigrationDependency EndQueryMigrationDependencies(System.IAsyncResult result)
        {
            Vim25Api.QueryMigrationDependenciesResponse retVal = ((Vim25Api.VimPortType)(this)).EndQueryMigrationDependencies(result);
            return retVal.returnval;
        }
    }
}
