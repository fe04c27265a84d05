/*
 * Exposes a group of remote service operations on a WCF client proxy. Each operation comes as a
 * blocking call and as a Begin/End pair in the asynchronous programming model, and all of them
 * forward to the ClientBase channel for the VimPortType contract. Most operations pass their
 * arguments straight to the channel and return its result unchanged. Operations whose contract
 * uses wrapped message types have two layers: an explicit interface member that sends a request
 * object and returns a response object, and a public overload that packs loose arguments into a
 * new request, calls that member through an interface cast and returns the response's returnval
 * field. The class keeps no state of its own, and every call shares the channel that ClientBase
 * manages, so each End call must get the IAsyncResult from the matching Begin call on this same
 * client.
 */
namespace Vim25Api {
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<Vim25Api.VimPortType>, Vim25Api.VimPortType {
        
        /// <summary>
        /// Blocks until the service replies, then returns the ManagedObjectReference it sent back.
        /// The arguments go out unchanged: a timeoutSec of 0 or a negative number reaches the
        /// service exactly as given, because nothing here clamps or checks it. Nothing in this
        /// client polls or waits on the returned reference.
        /// </summary>
        public Vim25Api.ManagedObjectReference PowerDownHostToStandBy_Task(Vim25Api.ManagedObjectReference _this, int timeoutSec, bool evacuatePoweredOffVms) {
            return base.Channel.PowerDownHostToStandBy_Task(_this, timeoutSec, evacuatePoweredOffVms);
        }
        /// <summary>
        /// Starts the same request without blocking and returns the IAsyncResult at once. The
        /// callback runs when the reply arrives, and asyncState comes back as that result's
        /// AsyncState. Pass the result to EndPowerDownHostToStandBy_Task to get the reference.
        /// </summary>
        public System.IAsyncResult BeginPowerDownHostToStandBy_Task(Vim25Api.ManagedObjectReference _this, int timeoutSec, bool evacuatePoweredOffVms, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPowerDownHostToStandBy_Task(_this, timeoutSec, evacuatePoweredOffVms, callback, asyncState);
        }
        /// <summary>
        /// Blocks if the reply has not arrived yet. A fault or communication error from the remote
        /// call is thrown here rather than from the Begin call, so callers must wrap this call and
        /// not only the Begin call in their error handling.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndPowerDownHostToStandBy_Task(System.IAsyncResult result) {
            return base.Channel.EndPowerDownHostToStandBy_Task(result);
        }
        
        /// <summary>
        /// Same forwarding as the power-down call, but with only the target reference and
        /// timeoutSec. There is no evacuation flag in this direction, so the Begin overload takes
        /// four parameters instead of five.
        /// </summary>
        public Vim25Api.ManagedObjectReference PowerUpHostFromStandBy_Task(Vim25Api.ManagedObjectReference _this, int timeoutSec) {
            return base.Channel.PowerUpHostFromStandBy_Task(_this, timeoutSec);
        }
        public System.IAsyncResult BeginPowerUpHostFromStandBy_Task(Vim25Api.ManagedObjectReference _this, int timeoutSec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPowerUpHostFromStandBy_Task(_this, timeoutSec, callback, asyncState);
        }
        public Vim25Api.ManagedObjectReference EndPowerUpHostFromStandBy_Task(System.IAsyncResult result) {
            return base.Channel.EndPowerUpHostFromStandBy_Task(result);
        }
        
        /// <summary>
        /// memorySize is a long, while videoRamSize and numVcpus are ints, and the client converts
        /// no units. A call with 4096, 16 and 2 serializes exactly those three numbers, and the
        /// long result is returned without scaling.
        /// </summary>
        public long QueryMemoryOverhead(Vim25Api.ManagedObjectReference _this, long memorySize, int videoRamSize, int numVcpus) {
            return base.Channel.QueryMemoryOverhead(_this, memorySize, videoRamSize, numVcpus);
        }
        public System.IAsyncResult BeginQueryMemoryOverhead(Vim25Api.ManagedObjectReference _this, long memorySize, int videoRamSize, int numVcpus, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryMemoryOverhead(_this, memorySize, videoRamSize, numVcpus, callback, asyncState);
        }
        public long EndQueryMemoryOverhead(System.IAsyncResult result) {
            return base.Channel.EndQueryMemoryOverhead(result);
        }
        
        /// <summary>
        /// Returns the same long result type as QueryMemoryOverhead, but the input is one
        /// VirtualMachineConfigInfo object instead of three scalars. That object is handed to the
        /// channel by reference and is serialized when the call is sent.
        /// </summary>
        public long QueryMemoryOverheadEx(Vim25Api.ManagedObjectReference _this, Vim25Api.VirtualMachineConfigInfo vmConfigInfo) {
            return base.Channel.QueryMemoryOverheadEx(_this, vmConfigInfo);
        }
        public System.IAsyncResult BeginQueryMemoryOverheadEx(Vim25Api.ManagedObjectReference _this, Vim25Api.VirtualMachineConfigInfo vmConfigInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryMemoryOverheadEx(_this, vmConfigInfo, callback, asyncState);
        }
        public long EndQueryMemoryOverheadEx(System.IAsyncResult result) {
            return base.Channel.EndQueryMemoryOverheadEx(result);
        }
        
        /// <summary>
        /// Only the target reference is sent. The returned ManagedObjectReference is passed back
        /// untouched, and the Begin/End pair follows the same callback and exception rules as the
        /// power-down methods above.
        /// </summary>
        public Vim25Api.ManagedObjectReference ReconfigureHostForDAS_Task(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.ReconfigureHostForDAS_Task(_this);
        }
        public System.IAsyncResult BeginReconfigureHostForDAS_Task(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReconfigureHostForDAS_Task(_this, callback, asyncState);
        }
        public Vim25Api.ManagedObjectReference EndReconfigureHostForDAS_Task(System.IAsyncResult result) {
            return base.Channel.EndReconfigureHostForDAS_Task(result);
        }
        
        /// <summary>
        /// Returns nothing, so the only sign of success is that no exception is thrown. A fault
        /// reported by the service is thrown from this call.
        /// </summary>
        public void UpdateFlags(Vim25Api.ManagedObjectReference _this, Vim25Api.HostFlagInfo flagInfo) {
            base.Channel.UpdateFlags(_this, flagInfo);
        }
        /// <summary>
        /// Even though the operation has no result, EndUpdateFlags must still be called with the
        /// returned IAsyncResult. That call marks completion and is where any fault is thrown.
        /// </summary>
        public System.IAsyncResult BeginUpdateFlags(Vim25Api.ManagedObjectReference _this, Vim25Api.HostFlagInfo flagInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateFlags(_this, flagInfo, callback, asyncState);
        }
        public void EndUpdateFlags(System.IAsyncResult result) {
            base.Channel.EndUpdateFlags(result);
        }
        
        /// <summary>
        /// Sends only the target reference. The client records nothing about whether
        /// EnterLockdownMode or ExitLockdownMode was called last, so the current mode is known only
        /// to the service.
        /// </summary>
        public void EnterLockdownMode(Vim25Api.ManagedObjectReference _this) {
            base.Channel.EnterLockdownMode(_this);
        }
        public System.IAsyncResult BeginEnterLockdownMode(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnterLockdownMode(_this, callback, asyncState);
        }
        public void EndEnterLockdownMode(System.IAsyncResult result) {
            base.Channel.EndEnterLockdownMode(result);
        }
        
        /// <summary>
        /// Mirror of EnterLockdownMode with the same single argument. Calling it twice in a row
        /// sends two identical requests, because nothing here checks the current state first.
        /// </summary>
        public void ExitLockdownMode(Vim25Api.ManagedObjectReference _this) {
            base.Channel.ExitLockdownMode(_this);
        }
        public System.IAsyncResult BeginExitLockdownMode(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExitLockdownMode(_this, callback, asyncState);
        }
        public void EndExitLockdownMode(System.IAsyncResult result) {
            base.Channel.EndExitLockdownMode(result);
        }
        
        /// <summary>
        /// Each call sends a new request. The HostServiceTicket returned is the object deserialized
        /// from the reply, and this proxy neither caches nor reuses it between calls.
        /// </summary>
        public Vim25Api.HostServiceTicket AcquireCimServicesTicket(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.AcquireCimServicesTicket(_this);
        }
        public System.IAsyncResult BeginAcquireCimServicesTicket(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAcquireCimServicesTicket(_this, callback, asyncState);
        }
        public Vim25Api.HostServiceTicket EndAcquireCimServicesTicket(System.IAsyncResult result) {
            return base.Channel.EndAcquireCimServicesTicket(result);
        }
        
        /// <summary>
        /// Sends the target reference and a HostIpmiInfo object and returns nothing. The info
        /// object is stored in the outgoing call by reference, with no copy and no field checks on
        /// the client side.
        /// </summary>
        public void UpdateIpmi(Vim25Api.ManagedObjectReference _this, Vim25Api.HostIpmiInfo ipmiInfo) {
            base.Channel.UpdateIpmi(_this, ipmiInfo);
        }
        public System.IAsyncResult BeginUpdateIpmi(Vim25Api.ManagedObjectReference _this, Vim25Api.HostIpmiInfo ipmiInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateIpmi(_this, ipmiInfo, callback, asyncState);
        }
        public void EndUpdateIpmi(System.IAsyncResult result) {
            base.Channel.EndUpdateIpmi(result);
        }
        
        /// <summary>
        /// Returns the long the service reports, unchanged. The client applies no unit conversion
        /// or offset to it.
        /// </summary>
        public long RetrieveHardwareUptime(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.RetrieveHardwareUptime(_this);
        }
        public System.IAsyncResult BeginRetrieveHardwareUptime(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveHardwareUptime(_this, callback, asyncState);
        }
        public long EndRetrieveHardwareUptime(System.IAsyncResult result) {
            return base.Channel.EndRetrieveHardwareUptime(result);
        }
        
        /// <summary>
        /// PrepareCrypto, EnableCrypto and ConfigureCryptoKey are independent calls in this client.
        /// Nothing here enforces an order among them or remembers which ones have run.
        /// </summary>
        public void PrepareCrypto(Vim25Api.ManagedObjectReference _this) {
            base.Channel.PrepareCrypto(_this);
        }
        public System.IAsyncResult BeginPrepareCrypto(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPrepareCrypto(_this, callback, asyncState);
        }
        public void EndPrepareCrypto(System.IAsyncResult result) {
            base.Channel.EndPrepareCrypto(result);
        }
        
        /// <summary>
        /// keyPlain goes into the request message as given. How it is protected on the wire depends
        /// on the binding configured for this client, not on anything in this method.
        /// </summary>
        public void EnableCrypto(Vim25Api.ManagedObjectReference _this, Vim25Api.CryptoKeyPlain keyPlain) {
            base.Channel.EnableCrypto(_this, keyPlain);
        }
        public System.IAsyncResult BeginEnableCrypto(Vim25Api.ManagedObjectReference _this, Vim25Api.CryptoKeyPlain keyPlain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnableCrypto(_this, keyPlain, callback, asyncState);
        }
        public void EndEnableCrypto(System.IAsyncResult result) {
            base.Channel.EndEnableCrypto(result);
        }
        
        /// <summary>
        /// Sends a CryptoKeyId rather than key material, in the same void pattern as the other
        /// crypto calls. Errors surface as exceptions from this call or from EndConfigureCryptoKey.
        /// </summary>
        public void ConfigureCryptoKey(Vim25Api.ManagedObjectReference _this, Vim25Api.CryptoKeyId keyId) {
            base.Channel.ConfigureCryptoKey(_this, keyId);
        }
        public System.IAsyncResult BeginConfigureCryptoKey(Vim25Api.ManagedObjectReference _this, Vim25Api.CryptoKeyId keyId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfigureCryptoKey(_this, keyId, callback, asyncState);
        }
        public void EndConfigureCryptoKey(System.IAsyncResult result) {
            base.Channel.EndConfigureCryptoKey(result);
        }
        
        /// <summary>
        /// Returns the string from the reply as is, with no trimming or path handling on the client
        /// side.
        /// </summary>
        public string QueryProductLockerLocation(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.QueryProductLockerLocation(_this);
        }
        public System.IAsyncResult BeginQueryProductLockerLocation(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryProductLockerLocation(_this, callback, asyncState);
        }
        public string EndQueryProductLockerLocation(System.IAsyncResult result) {
            return base.Channel.EndQueryProductLockerLocation(result);
        }
        
        /// <summary>
        /// path is sent unchanged, and the reply's ManagedObjectReference is returned. A later
        /// QueryProductLockerLocation call is the only way, through this client, to read the value
        /// back.
        /// </summary>
        public Vim25Api.ManagedObjectReference UpdateProductLockerLocation_Task(Vim25Api.ManagedObjectReference _this, string path) {
            return base.Channel.UpdateProductLockerLocation_Task(_this, path);
        }
        public System.IAsyncResult BeginUpdateProductLockerLocation_Task(Vim25Api.ManagedObjectReference _this, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateProductLockerLocation_Task(_this, path, callback, asyncState);
        }
        public Vim25Api.ManagedObjectReference EndUpdateProductLockerLocation_Task(System.IAsyncResult result) {
            return base.Channel.EndUpdateProductLockerLocation_Task(result);
        }
        
        /// <summary>
        /// Returns the service's long value directly, in the same shape as RetrieveHardwareUptime.
        /// </summary>
        public long RetrieveFreeEpcMemory(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.RetrieveFreeEpcMemory(_this);
        }
        public System.IAsyncResult BeginRetrieveFreeEpcMemory(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveFreeEpcMemory(_this, callback, asyncState);
        }
        public long EndRetrieveFreeEpcMemory(System.IAsyncResult result) {
            return base.Channel.EndRetrieveFreeEpcMemory(result);
        }
        
        /// <summary>
        /// Explicit interface member for the wrapped-message form: it takes the whole request
        /// message and returns the whole response message. EditorBrowsable Advanced keeps it out of
        /// the editor's default member list, and it can be reached only through a VimPortType
        /// reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.HttpNfcLeaseGetManifestResponse Vim25Api.VimPortType.HttpNfcLeaseGetManifest(Vim25Api.HttpNfcLeaseGetManifestRequest request) {
            return base.Channel.HttpNfcLeaseGetManifest(request);
        }
        
        /// <summary>
        /// Builds a new request holding only _this, sends it through the explicit member, and
        /// returns the response's returnval array without copying or filtering it.
        /// </summary>
        public Vim25Api.HttpNfcLeaseManifestEntry[] HttpNfcLeaseGetManifest(Vim25Api.ManagedObjectReference _this) {
            Vim25Api.HttpNfcLeaseGetManifestRequest inValue = new Vim25Api.HttpNfcLeaseGetManifestRequest();
            inValue._this = _this;
            // The cast is required. The request-taking member is an explicit interface
            // implementation, so it is not callable on the class type, and without the cast
            // overload resolution would find no method that accepts a request object.
            Vim25Api.HttpNfcLeaseGetManifestResponse retVal = ((Vim25Api.VimPortType)(this)).HttpNfcLeaseGetManifest(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginHttpNfcLeaseGetManifest(Vim25Api.HttpNfcLeaseGetManifestRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHttpNfcLeaseGetManifest(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs _this into a new request on every call, so overlapping Begin calls never share a
        /// request object. The explicit Begin member then hands it to the channel along with
        /// callback and asyncState.
        /// </summary>
        public System.IAsyncResult BeginHttpNfcLeaseGetManifest(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            Vim25Api.HttpNfcLeaseGetManifestRequest inValue = new Vim25Api.HttpNfcLeaseGetManifestRequest();
            inValue._this = _this;
            return ((Vim25Api.VimPortType)(this)).BeginHttpNfcLeaseGetManifest(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.HttpNfcLeaseGetManifestResponse Vim25Api.VimPortType.EndHttpNfcLeaseGetManifest(System.IAsyncResult result) {
            return base.Channel.EndHttpNfcLeaseGetManifest(result);
        }
        
        /// <summary>
        /// Finishes the operation through the explicit End member and reduces the response to its
        /// returnval. This way the blocking and asynchronous paths give the caller the same array
        /// type.
        /// </summary>
        public Vim25Api.HttpNfcLeaseManifestEntry[] EndHttpNfcLeaseGetManifest(System.IAsyncResult result) {
            Vim25Api.HttpNfcLeaseGetManifestResponse retVal = ((Vim25Api.VimPortType)(this)).EndHttpNfcLeaseGetManifest(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.HttpNfcLeaseSetManifestChecksumTypeResponse Vim25Api.VimPortType.HttpNfcLeaseSetManifestChecksumType(Vim25Api.HttpNfcLeaseSetManifestChecksumTypeRequest request) {
            return base.Channel.HttpNfcLeaseSetManifestChecksumType(request);
        }
        
        /// <summary>
        /// deviceUrlsToChecksumTypes is placed in the request by reference, with no copy and no
        /// validation. A null or empty array is sent however the serializer renders it.
        /// </summary>
        public void HttpNfcLeaseSetManifestChecksumType(Vim25Api.ManagedObjectReference _this, Vim25Api.KeyValue[] deviceUrlsToChecksumTypes) {
            Vim25Api.HttpNfcLeaseSetManifestChecksumTypeRequest inValue = new Vim25Api.HttpNfcLeaseSetManifestChecksumTypeRequest();
            inValue._this = _this;
            inValue.deviceUrlsToChecksumTypes = deviceUrlsToChecksumTypes;
            // The response carries nothing the caller needs, so the method returns void once the
            // call completes without a fault.
            Vim25Api.HttpNfcLeaseSetManifestChecksumTypeResponse retVal = ((Vim25Api.VimPortType)(this)).HttpNfcLeaseSetManifestChecksumType(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginHttpNfcLeaseSetManifestChecksumType(Vim25Api.HttpNfcLeaseSetManifestChecksumTypeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHttpNfcLeaseSetManifestChecksumType(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request the same way as the blocking overload, on the calling thread, before
        /// the asynchronous send begins.
        /// </summary>
        public System.IAsyncResult BeginHttpNfcLeaseSetManifestChecksumType(Vim25Api.ManagedObjectReference _this, Vim25Api.KeyValue[] deviceUrlsToChecksumTypes, System.AsyncCallback callback, object asyncState) {
            Vim25Api.HttpNfcLeaseSetManifestChecksumTypeRequest inValue = new Vim25Api.HttpNfcLeaseSetManifestChecksumTypeRequest();
            inValue._this = _this;
            inValue.deviceUrlsToChecksumTypes = deviceUrlsToChecksumTypes;
            return ((Vim25Api.VimPortType)(this)).BeginHttpNfcLeaseSetManifestChecksumType(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.HttpNfcLeaseSetManifestChecksumTypeResponse Vim25Api.VimPortType.EndHttpNfcLeaseSetManifestChecksumType(System.IAsyncResult result) {
            return base.Channel.EndHttpNfcLeaseSetManifestChecksumType(result);
        }
        
        /// <summary>
        /// Must still be called to finish the asynchronous operation. The response is read and then
        /// dropped, and a fault from the service is thrown here.
        /// </summary>
        public void EndHttpNfcLeaseSetManifestChecksumType(System.IAsyncResult result) {
            Vim25Api.HttpNfcLeaseSetManifestChecksumTypeResponse retVal = ((Vim25Api.VimPortType)(this)).EndHttpNfcLeaseSetManifestChecksumType(result);
        }
        
        /// <summary>
        /// Sends only the lease reference and returns nothing. Its Begin/End pair follows the same
        /// rules as the other void operations.
        /// </summary>
        public void HttpNfcLeaseComplete(Vim25Api.ManagedObjectReference _this) {
            base.Channel.HttpNfcLeaseComplete(_this);
        }
        public System.IAsyncResult BeginHttpNfcLeaseComplete(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHttpNfcLeaseComplete(_this, callback, asyncState);
        }
        public void EndHttpNfcLeaseComplete(System.IAsyncResult result) {
            base.Channel.EndHttpNfcLeaseComplete(result);
        }
        
        /// <summary>
        /// fault is sent to the service as data inside the request. It is not thrown locally, and
        /// the call itself returns normally unless the service reports an error.
        /// </summary>
        public void HttpNfcLeaseAbort(Vim25Api.ManagedObjectReference _this, Vim25Api.LocalizedMethodFault fault) {
            base.Channel.HttpNfcLeaseAbort(_this, fault);
        }
        public System.IAsyncResult BeginHttpNfcLeaseAbort(Vim25Api.ManagedObjectReference _this, Vim25Api.LocalizedMethodFault fault, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHttpNfcLeaseAbort(_this, fault, callback, asyncState);
        }
        public void EndHttpNfcLeaseAbort(System.IAsyncResult result) {
            base.Channel.EndHttpNfcLeaseAbort(result);
        }
        
        /// <summary>
        /// percent is sent as a plain int without clamping, so 50 is sent as 50. A value outside 0
        /// to 100 is left for the service to accept or reject.
        /// </summary>
        public void HttpNfcLeaseProgress(Vim25Api.ManagedObjectReference _this, int percent) {
            base.Channel.HttpNfcLeaseProgress(_this, percent);
        }
        public System.IAsyncResult BeginHttpNfcLeaseProgress(Vim25Api.ManagedObjectReference _this, int percent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHttpNfcLeaseProgress(_this, percent, callback, asyncState);
        }
        public void EndHttpNfcLeaseProgress(System.IAsyncResult result) {
            base.Channel.EndHttpNfcLeaseProgress(result);
        }
        
        /// <summary>
        /// Explicit wrapped-message member. It forwards the request object to the channel and
        /// returns the full response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.HttpNfcLeasePullFromUrls_TaskResponse Vim25Api.VimPortType.HttpNfcLeasePullFromUrls_Task(Vim25Api.HttpNfcLeasePullFromUrls_TaskRequest request) {
            return base.Channel.HttpNfcLeasePullFromUrls_Task(request);
        }
        
        /// <summary>
        /// Wraps _this and the files array into one request and returns the ManagedObjectReference
        /// from the response's returnval. The array is not copied, so it is serialized in whatever
        /// state it has when the call is sent.
        /// </summary>
        public Vim25Api.ManagedObjectReference HttpNfcLeasePullFromUrls_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.HttpNfcLeaseSourceFile[] files) {
            Vim25Api.HttpNfcLeasePullFromUrls_TaskRequest inValue = new Vim25Api.HttpNfcLeasePullFromUrls_TaskRequest();
            inValue._this = _this;
            inValue.files = files;
            Vim25Api.HttpNfcLeasePullFromUrls_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).HttpNfcLeasePullFromUrls_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginHttpNfcLeasePullFromUrls_Task(Vim25Api.HttpNfcLeasePullFromUrls_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHttpNfcLeasePullFromUrls_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// inValue is filled on the calling thread before the asynchronous send starts. The
        /// callback and asyncState pass through untouched to the channel.
        /// </summary>
        public System.IAsyncResult BeginHttpNfcLeasePullFromUrls_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.HttpNfcLeaseSourceFile[] files, System.AsyncCallback callback, object asyncState) {
            Vim25Api.HttpNfcLeasePullFromUrls_TaskRequest inValue = new Vim25Api.HttpNfcLeasePullFromUrls_TaskRequest();
            inValue._this = _this;
            inValue.files = files;
            return ((Vim25Api.VimPortType)(this)).BeginHttpNfcLeasePullFromUrls_Task(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.HttpNfcLeasePullFromUrls_TaskResponse Vim25Api.VimPortType.EndHttpNfcLeasePullFromUrls_Task(System.IAsyncResult result) {
            return base.Channel.EndHttpNfcLeasePullFromUrls_Task(result);
        }
        
        /// <summary>
        /// Unwraps the response to its returnval reference, matching the return type of the
        /// blocking overload.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndHttpNfcLeasePullFromUrls_Task(System.IAsyncResult result) {
            Vim25Api.HttpNfcLeasePullFromUrls_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).EndHttpNfcLeasePullFromUrls_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit wrapped-message member for probing. Public callers normally use the
        /// loose-argument overload below it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.HttpNfcLeaseProbeUrlsResponse Vim25Api.VimPortType.HttpNfcLeaseProbeUrls(Vim25Api.HttpNfcLeaseProbeUrlsRequest request) {
            return base.Channel.HttpNfcLeaseProbeUrls(request);
        }
        
        /// <summary>
        /// Three values go into the request: _this, files and timeout. For example, two source
        /// files and a timeout of 30 produce one request that carries both files and 30. The
        /// returned HttpNfcLeaseProbeResult array is whatever the response holds, and nothing here
        /// checks that its length matches files.
        /// </summary>
        public Vim25Api.HttpNfcLeaseProbeResult[] HttpNfcLeaseProbeUrls(Vim25Api.ManagedObjectReference _this, Vim25Api.HttpNfcLeaseSourceFile[] files, int timeout) {
            Vim25Api.HttpNfcLeaseProbeUrlsRequest inValue = new Vim25Api.HttpNfcLeaseProbeUrlsRequest();
            inValue._this = _this;
            inValue.files = files;
            inValue.timeout = timeout;
            Vim25Api.HttpNfcLeaseProbeUrlsResponse retVal = ((Vim25Api.VimPortType)(this)).HttpNfcLeaseProbeUrls(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginHttpNfcLeaseProbeUrls(Vim25Api.HttpNfcLeaseProbeUrlsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHttpNfcLeaseProbeUrls(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills the same three request fields as the blocking overload before starting the
        /// asynchronous send.
        /// </summary>
        public System.IAsyncResult BeginHttpNfcLeaseProbeUrls(Vim25Api.ManagedObjectReference _this, Vim25Api.HttpNfcLeaseSourceFile[] files, int timeout, System.AsyncCallback callback, object asyncState) {
            Vim25Api.HttpNfcLeaseProbeUrlsRequest inValue = new Vim25Api.HttpNfcLeaseProbeUrlsRequest();
            inValue._this = _this;
            inValue.files = files;
            inValue.timeout = timeout;
            return ((Vim25Api.VimPortType)(this)).BeginHttpNfcLeaseProbeUrls(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.HttpNfcLeaseProbeUrlsResponse Vim25Api.VimPortType.EndHttpNfcLeaseProbeUrls(System.IAsyncResult result) {
            return base.Channel.EndHttpNfcLeaseProbeUrls(result);
        }
        
        /// <summary>
        /// Returns the probe result array from the completed response, and throws any fault from
        /// the remote call.
        /// </summary>
        public Vim25Api.HttpNfcLeaseProbeResult[] EndHttpNfcLeaseProbeUrls(System.IAsyncResult result) {
            Vim25Api.HttpNfcLeaseProbeUrlsResponse retVal = ((Vim25Api.VimPortType)(this)).EndHttpNfcLeaseProbeUrls(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Unlike the wrapped operations above, the IO filter calls pass loose arguments straight
        /// to the channel. Mind the parameter order: InstallIoFilter_Task takes vibUrl and then
        /// compRes, while UpgradeIoFilter_Task takes filterId and compRes first and vibUrl last.
        /// </summary>
        public Vim25Api.ManagedObjectReference InstallIoFilter_Task(Vim25Api.ManagedObjectReference _this, string vibUrl, Vim25Api.ManagedObjectReference compRes) {
            return base.Channel.InstallIoFilter_Task(_this, vibUrl, compRes);
        }
        public System.IAsyncResult BeginInstallIoFilter_Task(Vim25Api.ManagedObjectReference _this, string vibUrl, Vim25Api.ManagedObjectReference compRes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInstallIoFilter_Task(_this, vibUrl, compRes, callback, asyncState);
        }
        public Vim25Api.ManagedObjectReference EndInstallIoFilter_Task(System.IAsyncResult result) {
            return base.Channel.EndInstallIoFilter_Task(result);
        }
        
        /// <summary>
        /// Same shape as the install call, but it identifies the filter by filterId instead of a
        /// vibUrl.
        /// </summary>
        public Vim25Api.ManagedObjectReference UninstallIoFilter_Task(Vim25Api.ManagedObjectReference _this, string filterId, Vim25Api.ManagedObjectReference compRes) {
            return base.Channel.UninstallIoFilter_Task(_this, filterId, compRes);
        }
        public System.IAsyncResult BeginUninstallIoFilter_Task(Vim25Api.ManagedObjectReference _this, string filterId, Vim25Api.ManagedObjectReference compRes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUninstallIoFilter_Task(_this, filterId, compRes, callback, asyncState);
        }
        public Vim25Api.ManagedObjectReference EndUninstallIoFilter_Task(System.IAsyncResult result) {
            return base.Channel.EndUninstallIoFilter_Task(result);
        }
        
        /// <summary>
        /// Four arguments go out in the order filterId, compRes, vibUrl. Swapping the two strings
        /// would still compile, because both are strings, so the order must be kept by hand.
        /// </summary>
        public Vim25Api.ManagedObjectReference UpgradeIoFilter_Task(Vim25Api.ManagedObjectReference _this, string filterId, Vim25Api.ManagedObjectReference compRes, string vibUrl) {
            return base.Channel.UpgradeIoFilter_Task(_this, filterId, compRes, vibUrl);
        }
        public System.IAsyncResult BeginUpgradeIoFilter_Task(Vim25Api.ManagedObjectReference _this, string filterId, Vim25Api.ManagedObjectReference compRes, string vibUrl, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpgradeIoFilter_Task(_this, filterId, compRes, vibUrl, callback, asyncState);
        }
        public Vim25Api.ManagedObjectReference EndUpgradeIoFilter_Task(System.IAsyncResult result) {
            return base.Channel.EndUpgradeIoFilter_Task(result);
        }
        
        /// <summary>
        /// Returns a single IoFilterQueryIssueResult object rather than an array, passed back from
        /// the channel unchanged.
        /// </summary>
        public Vim25Api.IoFilterQueryIssueResult QueryIoFilterIssues(Vim25Api.ManagedObjectReference _this, string filterId, Vim25Api.ManagedObjectReference compRes) {
            return base.Channel.QueryIoFilterIssues(_this, filterId, compRes);
        }
        public System.IAsyncResult BeginQueryIoFilterIssues(Vim25Api.ManagedObjectReference _this, string filterId, Vim25Api.ManagedObjectReference compRes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryIoFilterIssues(_this, filterId, compRes, callback, asyncState);
        }
        public Vim25Api.IoFilterQueryIssueResult EndQueryIoFilterIssues(System.IAsyncResult result) {
            return base.Channel.EndQueryIoFilterIssues(result);
        }
        
        /// <summary>
        /// Explicit wrapped-message member that sends the request and returns the full response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryIoFilterInfoResponse Vim25Api.VimPortType.QueryIoFilterInfo(Vim25Api.QueryIoFilterInfoRequest request) {
            return base.Channel.QueryIoFilterInfo(request);
        }
        
        /// <summary>
        /// Puts _this and compRes into a new request and returns the ClusterIoFilterInfo array from
        /// the response's returnval.
        /// </summary>
        public Vim25Api.ClusterIoFilterInfo[] QueryIoFilterInfo(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference compRes) {
            Vim25Api.QueryIoFilterInfoRequest inValue = new Vim25Api.QueryIoFilterInfoRequest();
            inValue._this = _this;
            inValue.compRes = compRes;
            Vim25Api.QueryIoFilterInfoResponse retVal = ((Vim25Api.VimPortType)(this)).QueryIoFilterInfo(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginQueryIoFilterInfo(Vim25Api.QueryIoFilterInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryIoFilterInfo(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request from the same two references before starting the asynchronous send.
        /// </summary>
        public System.IAsyncResult BeginQueryIoFilterInfo(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference compRes, System.AsyncCallback callback, object asyncState) {
            Vim25Api.QueryIoFilterInfoRequest inValue = new Vim25Api.QueryIoFilterInfoRequest();
            inValue._this = _this;
            inValue.compRes = compRes;
            return ((Vim25Api.VimPortType)(this)).BeginQueryIoFilterInfo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryIoFilterInfoResponse Vim25Api.VimPortType.EndQueryIoFilterInfo(System.IAsyncResult result) {
            return base.Channel.EndQueryIoFilterInfo(result);
        }
        
        /// <summary>
        /// Completes the call and returns only the returnval array.
        /// </summary>
        public Vim25Api.ClusterIoFilterInfo[] EndQueryIoFilterInfo(System.IAsyncResult result) {
            Vim25Api.QueryIoFilterInfoResponse retVal = ((Vim25Api.VimPortType)(this)).EndQueryIoFilterInfo(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Sends filterId and a host reference and returns the reference the service replies with.
        /// </summary>
        public Vim25Api.ManagedObjectReference ResolveInstallationErrorsOnHost_Task(Vim25Api.ManagedObjectReference _this, string filterId, Vim25Api.ManagedObjectReference host) {
            return base.Channel.ResolveInstallationErrorsOnHost_Task(_this, filterId, host);
        }
        public System.IAsyncResult BeginResolveInstallationErrorsOnHost_Task(Vim25Api.ManagedObjectReference _this, string filterId, Vim25Api.ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResolveInstallationErrorsOnHost_Task(_this, filterId, host, callback, asyncState);
        }
        public Vim25Api.ManagedObjectReference EndResolveInstallationErrorsOnHost_Task(System.IAsyncResult result) {
            return base.Channel.EndResolveInstallationErrorsOnHost_Task(result);
        }
        
        /// <summary>
        /// Same shape as the host variant, with a cluster reference in third position. Both
        /// arguments are ManagedObjectReference values, so passing a host here would still compile.
        /// </summary>
        public Vim25Api.ManagedObjectReference ResolveInstallationErrorsOnCluster_Task(Vim25Api.ManagedObjectReference _this, string filterId, Vim25Api.ManagedObjectReference cluster) {
            return base.Channel.ResolveInstallationErrorsOnCluster_Task(_this, filterId, cluster);
        }
        public System.IAsyncResult BeginResolveInstallationErrorsOnCluster_Task(Vim25Api.ManagedObjectReference _this, string filterId, Vim25Api.ManagedObjectReference cluster, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResolveInstallationErrorsOnCluster_Task(_this, filterId, cluster, callback, asyncState);
        }
        public Vim25Api.ManagedObjectReference EndResolveInstallationErrorsOnCluster_Task(System.IAsyncResult result) {
            return base.Channel.EndResolveInstallationErrorsOnCluster_Task(result);
        }
        
        /// <summary>
        /// Explicit wrapped-message member. It forwards the request and returns the full response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryDisksUsingFilterResponse Vim25Api.VimPortType.QueryDisksUsingFilter(Vim25Api.QueryDisksUsingFilterRequest request) {
            return base.Channel.QueryDisksUsingFilter(request);
        }
        
        /// <summary>
        /// Fills filterId and then compRes in the request, matching the parameter order. The
        /// VirtualDiskId array from returnval is returned without copying.
        /// </summary>
        public Vim25Api.VirtualDiskId[] QueryDisksUsingFilter(Vim25Api.ManagedObjectReference _this, string filterId, Vim25Api.ManagedObjectReference compRes) {
            Vim25Api.QueryDisksUsingFilterRequest inValue = new Vim25Api.QueryDisksUsingFilterRequest();
            inValue._this = _this;
            inValue.filterId = filterId;
            inValue.compRes = compRes;
            Vim25Api.QueryDisksUsingFilterResponse retVal = ((Vim25Api.VimPortType)(this)).QueryDisksUsingFilter(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginQueryDisksUsingFilter(Vim25Api.QueryDisksUsingFilterRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryDisksUsingFilter(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same three-field request before the asynchronous send, so the blocking and
        /// asynchronous calls put identical data on the wire.
        /// </summary>
        public System.IAsyncResult BeginQueryDisksUsingFilter(Vim25Api.ManagedObjectReference _this, string filterId, Vim25Api.ManagedObjectReference compRes, System.AsyncCallback callback, object asyncState) {
            Vim25Api.QueryDisksUsingFilterRequest inValue = new Vim25Api.QueryDisksUsingFilterRequest();
            inValue._this = _this;
            inValue.filterId = filterId;
            inValue.compRes = compRes;
            return ((Vim25Api.VimPortType)(this)).BeginQueryDisksUsingFilter(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryDisksUsingFilterResponse Vim25Api.VimPortType.EndQueryDisksUsingFilter(System.IAsyncResult result) {
            return base.Channel.EndQueryDisksUsingFilter(result);
        }
        
        /// <summary>
        /// Reduces the completed response to its VirtualDiskId array.
        /// </summary>
        public Vim25Api.VirtualDiskId[] EndQueryDisksUsingFilter(System.IAsyncResult result) {
            Vim25Api.QueryDisksUsingFilterResponse retVal = ((Vim25Api.VimPortType)(this)).EndQueryDisksUsingFilter(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit wrapped-message member for listing pools. It forwards the request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryIpPoolsResponse Vim25Api.VimPortType.QueryIpPools(Vim25Api.QueryIpPoolsRequest request) {
            return base.Channel.QueryIpPools(request);
        }
        
        /// <summary>
        /// _this and dc both go into a new request, and the IpPool array from returnval is returned
        /// unchanged.
        /// </summary>
        public Vim25Api.IpPool[] QueryIpPools(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference dc) {
            Vim25Api.QueryIpPoolsRequest inValue = new Vim25Api.QueryIpPoolsRequest();
            inValue._this = _this;
            inValue.dc = dc;
            Vim25Api.QueryIpPoolsResponse retVal = ((Vim25Api.VimPortType)(this)).QueryIpPools(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginQueryIpPools(Vim25Api.QueryIpPoolsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryIpPools(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the same two references into a new request on each call before starting the send.
        /// </summary>
        public System.IAsyncResult BeginQueryIpPools(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference dc, System.AsyncCallback callback, object asyncState) {
            Vim25Api.QueryIpPoolsRequest inValue = new Vim25Api.QueryIpPoolsRequest();
            inValue._this = _this;
            inValue.dc = dc;
            return ((Vim25Api.VimPortType)(this)).BeginQueryIpPools(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryIpPoolsResponse Vim25Api.VimPortType.EndQueryIpPools(System.IAsyncResult result) {
            return base.Channel.EndQueryIpPools(result);
        }
        
        /// <summary>
        /// Completes the call and returns the IpPool array from the response.
        /// </summary>
        public Vim25Api.IpPool[] EndQueryIpPools(System.IAsyncResult result) {
            Vim25Api.QueryIpPoolsResponse retVal = ((Vim25Api.VimPortType)(this)).EndQueryIpPools(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Returns the int the service sends back. Nothing here stores it, so the caller must keep
        /// it if it is needed later.
        /// </summary>
        public int CreateIpPool(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference dc, Vim25Api.IpPool pool) {
            return base.Channel.CreateIpPool(_this, dc, pool);
        }
        public System.IAsyncResult BeginCreateIpPool(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference dc, Vim25Api.IpPool pool, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateIpPool(_this, dc, pool, callback, asyncState);
        }
        public int EndCreateIpPool(System.IAsyncResult result) {
            return base.Channel.EndCreateIpPool(result);
        }
        
        /// <summary>
        /// Sends dc and a whole IpPool object and returns nothing; a fault is thrown from this
        /// call. No request wrapper is built, unlike QueryIpPools, because this contract method
        /// takes loose arguments.
        /// </summary>
        public void UpdateIpPool(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference dc, Vim25Api.IpPool pool) {
            base.Channel.UpdateIpPool(_this, dc, pool);
        }
    }
}
