/*
 * Turns the remote operations of the VimPortType contract into ordinary C# calls on a
 * System.ServiceModel ClientBase, each with a blocking form and a Task-returning form. Two shapes
 * recur. For wrapped operations, a public method copies its arguments into a new request object
 * and casts this to VimPortType so the explicit interface member runs; that member hands the
 * request to base.Channel, and the blocking public method then returns the response's returnval or
 * drops the response. For the rest, the public method passes its arguments straight to
 * base.Channel and returns whatever it gives back. No method here keeps state; all share the one
 * channel held by ClientBase, so its open, faulted or closed state affects every call.
 */
namespace evteto.vim25 {
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
 
        /// <summary>
        /// Blocking form of a wrapped operation. It fills a new QueryFilterEntitiesRequest with the
        /// target reference and filter id, hands it to the VimPortType member that takes the
        /// request object, and returns just the returnval array from the response. Whatever
        /// returnval holds, null included, reaches the caller unchanged, so a caller that iterates
        /// the result should guard against null as well as an empty array.
        /// </summary>
        public ManagedObjectReference[] QueryFilterEntities(ManagedObjectReference _this, string filterId) {
            QueryFilterEntitiesRequest inValue = new QueryFilterEntitiesRequest();
            inValue._this = _this;
            inValue.filterId = filterId;
            // The cast to VimPortType is what selects the interface member taking the request
            // object; without it, overload resolution on this class sees only the public overloads
            // with separate arguments.
            QueryFilterEntitiesResponse retVal = ((VimPortType)(this)).QueryFilterEntities(inValue);
            return retVal.returnval;
        }

        /// <summary>
        /// Explicit interface members like this one are reachable only through a VimPortType
        /// reference, and the EditorBrowsable Advanced attribute keeps them out of default
        /// IntelliSense lists, so callers normally use the public overloads. This one passes the
        /// request to base.Channel and returns the channel's Task as is, without awaiting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryFilterEntitiesResponse> VimPortType.QueryFilterEntitiesAsync(QueryFilterEntitiesRequest request) {
            return base.Channel.QueryFilterEntitiesAsync(request);
        }
        
        /// <summary>
        /// Unlike the blocking overload, this returns a task of the whole
        /// QueryFilterEntitiesResponse rather than the array, so after awaiting, the caller reads
        /// returnval itself. Every wrapped Async overload in this class follows the same pattern.
        /// </summary>
        public System.Threading.Tasks.Task<QueryFilterEntitiesResponse> QueryFilterEntitiesAsync(ManagedObjectReference _this, string filterId) {
            QueryFilterEntitiesRequest inValue = new QueryFilterEntitiesRequest();
            inValue._this = _this;
            inValue.filterId = filterId;
            return ((VimPortType)(this)).QueryFilterEntitiesAsync(inValue);
        }
        
        /// <summary>
        /// Sends the wrapped request over the shared channel and blocks until the reply message
        /// arrives or the call fails.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddFilterEntitiesResponse VimPortType.AddFilterEntities(AddFilterEntitiesRequest request) {
            return base.Channel.AddFilterEntities(request);
        }
        
        /// <summary>
        /// Packs the target, filter id and entity array into one request and waits for the reply,
        /// then returns nothing, because the response carries no value this method exposes. Since
        /// the call still waits for the reply, a fault the service sends back is raised here as an
        /// exception. The entities array goes out as given: no null, empty or duplicate check
        /// happens on this side.
        /// </summary>
        public void AddFilterEntities(ManagedObjectReference _this, string filterId, ManagedObjectReference[] entities) {
            AddFilterEntitiesRequest inValue = new AddFilterEntitiesRequest();
            inValue._this = _this;
            inValue.filterId = filterId;
            inValue.entities = entities;
            AddFilterEntitiesResponse retVal = ((VimPortType)(this)).AddFilterEntities(inValue);
        }
        
        /// <summary>
        /// Passes the wrapped request to the channel and returns its Task without awaiting, so both
        /// completion and failure are observed through that Task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddFilterEntitiesResponse> VimPortType.AddFilterEntitiesAsync(AddFilterEntitiesRequest request) {
            return base.Channel.AddFilterEntitiesAsync(request);
        }
        
        /// <summary>
        /// Although the blocking overload returns void, this form yields the
        /// AddFilterEntitiesResponse once awaited; callers that only need completion can ignore
        /// that value.
        /// </summary>
        public System.Threading.Tasks.Task<AddFilterEntitiesResponse> AddFilterEntitiesAsync(ManagedObjectReference _this, string filterId, ManagedObjectReference[] entities) {
            AddFilterEntitiesRequest inValue = new AddFilterEntitiesRequest();
            inValue._this = _this;
            inValue.filterId = filterId;
            inValue.entities = entities;
            return ((VimPortType)(this)).AddFilterEntitiesAsync(inValue);
        }
        
        /// <summary>
        /// Blocking channel call for the wrapped RemoveFilterEntities request; it mirrors the
        /// AddFilterEntities member with only the message types changed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveFilterEntitiesResponse VimPortType.RemoveFilterEntities(RemoveFilterEntitiesRequest request) {
            return base.Channel.RemoveFilterEntities(request);
        }
        
        /// <summary>
        /// Same request layout and flow as AddFilterEntities. The target, filter id and entities
        /// are copied into a RemoveFilterEntitiesRequest, the explicit interface member sends it,
        /// and the response is dropped once the call returns. An empty array still costs a full
        /// round trip, since nothing here short-circuits it.
        /// </summary>
        public void RemoveFilterEntities(ManagedObjectReference _this, string filterId, ManagedObjectReference[] entities) {
            RemoveFilterEntitiesRequest inValue = new RemoveFilterEntitiesRequest();
            inValue._this = _this;
            inValue.filterId = filterId;
            inValue.entities = entities;
            RemoveFilterEntitiesResponse retVal = ((VimPortType)(this)).RemoveFilterEntities(inValue);
        }
        
        /// <summary>
        /// Returns the channel's Task for the wrapped request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveFilterEntitiesResponse> VimPortType.RemoveFilterEntitiesAsync(RemoveFilterEntitiesRequest request) {
            return base.Channel.RemoveFilterEntitiesAsync(request);
        }
        
        /// <summary>
        /// Asynchronous counterpart of RemoveFilterEntities; the awaited result is the response
        /// object, not void.
        /// </summary>
        public System.Threading.Tasks.Task<RemoveFilterEntitiesResponse> RemoveFilterEntitiesAsync(ManagedObjectReference _this, string filterId, ManagedObjectReference[] entities) {
            RemoveFilterEntitiesRequest inValue = new RemoveFilterEntitiesRequest();
            inValue._this = _this;
            inValue.filterId = filterId;
            inValue.entities = entities;
            return ((VimPortType)(this)).RemoveFilterEntitiesAsync(inValue);
        }
        
        /// <summary>
        /// Direct pass-through: the channel member takes separate arguments, so no request object
        /// is built and nothing is unwrapped.
        /// </summary>
        public void RemoveFilter(ManagedObjectReference _this, string filterId) {
            base.Channel.RemoveFilter(_this, filterId);
        }
        
        /// <summary>
        /// Returns a plain Task because the operation yields no value; awaiting it only reports
        /// completion or throws.
        /// </summary>
        public System.Threading.Tasks.Task RemoveFilterAsync(ManagedObjectReference _this, string filterId) {
            return base.Channel.RemoveFilterAsync(_this, filterId);
        }
        
        /// <summary>
        /// maxCount is forwarded unchanged. There is no range check here, so zero or negative
        /// values reach the service as they are.
        /// </summary>
        public void SetCollectorPageSize(ManagedObjectReference _this, int maxCount) {
            base.Channel.SetCollectorPageSize(_this, maxCount);
        }
        
        /// <summary>
        /// Asynchronous form; maxCount is forwarded the same way, without a check.
        /// </summary>
        public System.Threading.Tasks.Task SetCollectorPageSizeAsync(ManagedObjectReference _this, int maxCount) {
            return base.Channel.SetCollectorPageSizeAsync(_this, maxCount);
        }
        
        /// <summary>
        /// Takes only the target reference. No cursor or page state is kept in this client, so this
        /// call changes nothing locally.
        /// </summary>
        public void RewindCollector(ManagedObjectReference _this) {
            base.Channel.RewindCollector(_this);
        }
        
        public System.Threading.Tasks.Task RewindCollectorAsync(ManagedObjectReference _this) {
            return base.Channel.RewindCollectorAsync(_this);
        }
        
        /// <summary>
        /// Same single-argument shape as RewindCollector; this client holds no collector state, so
        /// nothing local is reset.
        /// </summary>
        public void ResetCollector(ManagedObjectReference _this) {
            base.Channel.ResetCollector(_this);
        }
        
        public System.Threading.Tasks.Task ResetCollectorAsync(ManagedObjectReference _this) {
            return base.Channel.ResetCollectorAsync(_this);
        }
        
        /// <summary>
        /// The reference passed as _this is neither cleared nor marked by this call; the caller's
        /// variable still holds it afterwards.
        /// </summary>
        public void DestroyCollector(ManagedObjectReference _this) {
            base.Channel.DestroyCollector(_this);
        }
        
        public System.Threading.Tasks.Task DestroyCollectorAsync(ManagedObjectReference _this) {
            return base.Channel.DestroyCollectorAsync(_this);
        }
        
        /// <summary>
        /// Returns the report object as deserialized from the reply. Nothing is cached, so each
        /// call makes a new round trip.
        /// </summary>
        public HostTpmAttestationReport QueryTpmAttestationReport(ManagedObjectReference _this) {
            return base.Channel.QueryTpmAttestationReport(_this);
        }
        
        public System.Threading.Tasks.Task<HostTpmAttestationReport> QueryTpmAttestationReportAsync(ManagedObjectReference _this) {
            return base.Channel.QueryTpmAttestationReportAsync(_this);
        }
        
        /// <summary>
        /// Returns the HostConnectInfo from the reply unchanged, with no caching.
        /// </summary>
        public HostConnectInfo QueryHostConnectionInfo(ManagedObjectReference _this) {
            return base.Channel.QueryHostConnectionInfo(_this);
        }
        
        public System.Threading.Tasks.Task<HostConnectInfo> QueryHostConnectionInfoAsync(ManagedObjectReference _this) {
            return base.Channel.QueryHostConnectionInfoAsync(_this);
        }
        
        /// <summary>
        /// resourceInfo is sent as given; a null value is passed to the channel as null rather than
        /// replaced by an empty object.
        /// </summary>
        public void UpdateSystemResources(ManagedObjectReference _this, HostSystemResourceInfo resourceInfo) {
            base.Channel.UpdateSystemResources(_this, resourceInfo);
        }
        
        public System.Threading.Tasks.Task UpdateSystemResourcesAsync(ManagedObjectReference _this, HostSystemResourceInfo resourceInfo) {
            return base.Channel.UpdateSystemResourcesAsync(_this, resourceInfo);
        }
        
        /// <summary>
        /// sysSwapConfig is forwarded to the channel without inspection.
        /// </summary>
        public void UpdateSystemSwapConfiguration(ManagedObjectReference _this, HostSystemSwapConfiguration sysSwapConfig) {
            base.Channel.UpdateSystemSwapConfiguration(_this, sysSwapConfig);
        }
        
        public System.Threading.Tasks.Task UpdateSystemSwapConfigurationAsync(ManagedObjectReference _this, HostSystemSwapConfiguration sysSwapConfig) {
            return base.Channel.UpdateSystemSwapConfigurationAsync(_this, sysSwapConfig);
        }
        
        /// <summary>
        /// Methods whose names end in _Task return the ManagedObjectReference from the reply. This
        /// client does nothing further with it, so any follow-up on that reference is up to the
        /// caller. Both spec objects are forwarded as given.
        /// </summary>
        public ManagedObjectReference ReconnectHost_Task(ManagedObjectReference _this, HostConnectSpec cnxSpec, HostSystemReconnectSpec reconnectSpec) {
            return base.Channel.ReconnectHost_Task(_this, cnxSpec, reconnectSpec);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> ReconnectHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec cnxSpec, HostSystemReconnectSpec reconnectSpec) {
            return base.Channel.ReconnectHost_TaskAsync(_this, cnxSpec, reconnectSpec);
        }
        
        public ManagedObjectReference DisconnectHost_Task(ManagedObjectReference _this) {
            return base.Channel.DisconnectHost_Task(_this);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> DisconnectHost_TaskAsync(ManagedObjectReference _this) {
            return base.Channel.DisconnectHost_TaskAsync(_this);
        }
        
        /// <summary>
        /// Four arguments go to the channel in this exact order. timeout is an int and
        /// evacuatePoweredOffVms a bool, so neither can be left unset, while maintenanceSpec may be
        /// null and is then passed as null.
        /// </summary>
        public ManagedObjectReference EnterMaintenanceMode_Task(ManagedObjectReference _this, int timeout, bool evacuatePoweredOffVms, HostMaintenanceSpec maintenanceSpec) {
            return base.Channel.EnterMaintenanceMode_Task(_this, timeout, evacuatePoweredOffVms, maintenanceSpec);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> EnterMaintenanceMode_TaskAsync(ManagedObjectReference _this, int timeout, bool evacuatePoweredOffVms, HostMaintenanceSpec maintenanceSpec) {
            return base.Channel.EnterMaintenanceMode_TaskAsync(_this, timeout, evacuatePoweredOffVms, maintenanceSpec);
        }
        
        /// <summary>
        /// timeout is forwarded with no range check; the reference from the reply is returned
        /// unchanged.
        /// </summary>
        public ManagedObjectReference ExitMaintenanceMode_Task(ManagedObjectReference _this, int timeout) {
            return base.Channel.ExitMaintenanceMode_Task(_this, timeout);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> ExitMaintenanceMode_TaskAsync(ManagedObjectReference _this, int timeout) {
            return base.Channel.ExitMaintenanceMode_TaskAsync(_this, timeout);
        }
        
        /// <summary>
        /// force is a plain bool sent as given; the blocking call returns once the reply carrying
        /// the reference arrives.
        /// </summary>
        public ManagedObjectReference RebootHost_Task(ManagedObjectReference _this, bool force) {
            return base.Channel.RebootHost_Task(_this, force);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> RebootHost_TaskAsync(ManagedObjectReference _this, bool force) {
            return base.Channel.RebootHost_TaskAsync(_this, force);
        }
        
        public ManagedObjectReference ShutdownHost_Task(ManagedObjectReference _this, bool force) {
            return base.Channel.ShutdownHost_Task(_this, force);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> ShutdownHost_TaskAsync(ManagedObjectReference _this, bool force) {
            return base.Channel.ShutdownHost_TaskAsync(_this, force);
        }
        
        /// <summary>
        /// The timeout parameter is named timeoutSec here, while the maintenance-mode calls name
        /// theirs timeout. Both are ints forwarded unchanged, and this method also carries
        /// evacuatePoweredOffVms.
        /// </summary>
        public ManagedObjectReference PowerDownHostToStandBy_Task(ManagedObjectReference _this, int timeoutSec, bool evacuatePoweredOffVms) {
            return base.Channel.PowerDownHostToStandBy_Task(_this, timeoutSec, evacuatePoweredOffVms);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> PowerDownHostToStandBy_TaskAsync(ManagedObjectReference _this, int timeoutSec, bool evacuatePoweredOffVms) {
            return base.Channel.PowerDownHostToStandBy_TaskAsync(_this, timeoutSec, evacuatePoweredOffVms);
        }
        
        /// <summary>
        /// timeoutSec is forwarded unchanged, with no range check on this side.
        /// </summary>
        public ManagedObjectReference PowerUpHostFromStandBy_Task(ManagedObjectReference _this, int timeoutSec) {
            return base.Channel.PowerUpHostFromStandBy_Task(_this, timeoutSec);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> PowerUpHostFromStandBy_TaskAsync(ManagedObjectReference _this, int timeoutSec) {
            return base.Channel.PowerUpHostFromStandBy_TaskAsync(_this, timeoutSec);
        }
        
        /// <summary>
        /// memorySize is a long while videoRamSize and numVcpus are ints, matching the channel
        /// signature. The long result is returned with no unit conversion or check.
        /// </summary>
        public long QueryMemoryOverhead(ManagedObjectReference _this, long memorySize, int videoRamSize, int numVcpus) {
            return base.Channel.QueryMemoryOverhead(_this, memorySize, videoRamSize, numVcpus);
        }
        
        public System.Threading.Tasks.Task<long> QueryMemoryOverheadAsync(ManagedObjectReference _this, long memorySize, int videoRamSize, int numVcpus) {
            return base.Channel.QueryMemoryOverheadAsync(_this, memorySize, videoRamSize, numVcpus);
        }
        
        /// <summary>
        /// Takes a whole VirtualMachineConfigInfo instead of the three separate sizes that
        /// QueryMemoryOverhead uses; the result is again the channel's long, unchanged.
        /// </summary>
        public long QueryMemoryOverheadEx(ManagedObjectReference _this, VirtualMachineConfigInfo vmConfigInfo) {
            return base.Channel.QueryMemoryOverheadEx(_this, vmConfigInfo);
        }
        
        public System.Threading.Tasks.Task<long> QueryMemoryOverheadExAsync(ManagedObjectReference _this, VirtualMachineConfigInfo vmConfigInfo) {
            return base.Channel.QueryMemoryOverheadExAsync(_this, vmConfigInfo);
        }
        
        /// <summary>
        /// Single-argument form; returns the reference from the reply like the other _Task methods.
        /// </summary>
        public ManagedObjectReference ReconfigureHostForDAS_Task(ManagedObjectReference _this) {
            return base.Channel.ReconfigureHostForDAS_Task(_this);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> ReconfigureHostForDAS_TaskAsync(ManagedObjectReference _this) {
            return base.Channel.ReconfigureHostForDAS_TaskAsync(_this);
        }
        
        /// <summary>
        /// flagInfo is forwarded as given; nothing is returned.
        /// </summary>
        public void UpdateFlags(ManagedObjectReference _this, HostFlagInfo flagInfo) {
            base.Channel.UpdateFlags(_this, flagInfo);
        }
        
        public System.Threading.Tasks.Task UpdateFlagsAsync(ManagedObjectReference _this, HostFlagInfo flagInfo) {
            return base.Channel.UpdateFlagsAsync(_this, flagInfo);
        }
        
        /// <summary>
        /// EnterLockdownMode and ExitLockdownMode take only the target and return nothing. The
        /// blocking forms wait for the reply, so a refused request surfaces here as an exception.
        /// </summary>
        public void EnterLockdownMode(ManagedObjectReference _this) {
            base.Channel.EnterLockdownMode(_this);
        }
        
        public System.Threading.Tasks.Task EnterLockdownModeAsync(ManagedObjectReference _this) {
            return base.Channel.EnterLockdownModeAsync(_this);
        }
        
        public void ExitLockdownMode(ManagedObjectReference _this) {
            base.Channel.ExitLockdownMode(_this);
        }
        
        public System.Threading.Tasks.Task ExitLockdownModeAsync(ManagedObjectReference _this) {
            return base.Channel.ExitLockdownModeAsync(_this);
        }
        
        /// <summary>
        /// The ticket object is returned as received and is not stored by this client. Each call
        /// asks the service again, and the caller owns the result.
        /// </summary>
        public HostServiceTicket AcquireCimServicesTicket(ManagedObjectReference _this) {
            return base.Channel.AcquireCimServicesTicket(_this);
        }
        
        public System.Threading.Tasks.Task<HostServiceTicket> AcquireCimServicesTicketAsync(ManagedObjectReference _this) {
            return base.Channel.AcquireCimServicesTicketAsync(_this);
        }
        
        /// <summary>
        /// ipmiInfo is forwarded to the channel as given.
        /// </summary>
        public void UpdateIpmi(ManagedObjectReference _this, HostIpmiInfo ipmiInfo) {
            base.Channel.UpdateIpmi(_this, ipmiInfo);
        }
        
        public System.Threading.Tasks.Task UpdateIpmiAsync(ManagedObjectReference _this, HostIpmiInfo ipmiInfo) {
            return base.Channel.UpdateIpmiAsync(_this, ipmiInfo);
        }
        
        /// <summary>
        /// Returns the long from the reply unchanged; no unit conversion is done here.
        /// </summary>
        public long RetrieveHardwareUptime(ManagedObjectReference _this) {
            return base.Channel.RetrieveHardwareUptime(_this);
        }
        
        public System.Threading.Tasks.Task<long> RetrieveHardwareUptimeAsync(ManagedObjectReference _this) {
            return base.Channel.RetrieveHardwareUptimeAsync(_this);
        }
        
        /// <summary>
        /// Takes only the target; nothing is returned or recorded locally.
        /// </summary>
        public void PrepareCrypto(ManagedObjectReference _this) {
            base.Channel.PrepareCrypto(_this);
        }
        
        public System.Threading.Tasks.Task PrepareCryptoAsync(ManagedObjectReference _this) {
            return base.Channel.PrepareCryptoAsync(_this);
        }
        
        /// <summary>
        /// keyPlain is handed to the channel, and this method keeps no reference to it after the
        /// call.
        /// </summary>
        public void EnableCrypto(ManagedObjectReference _this, CryptoKeyPlain keyPlain) {
            base.Channel.EnableCrypto(_this, keyPlain);
        }
        
        public System.Threading.Tasks.Task EnableCryptoAsync(ManagedObjectReference _this, CryptoKeyPlain keyPlain) {
            return base.Channel.EnableCryptoAsync(_this, keyPlain);
        }
        
        /// <summary>
        /// keyId is forwarded as given; a null value is passed as null.
        /// </summary>
        public void ConfigureCryptoKey(ManagedObjectReference _this, CryptoKeyId keyId) {
            base.Channel.ConfigureCryptoKey(_this, keyId);
        }
        
        public System.Threading.Tasks.Task ConfigureCryptoKeyAsync(ManagedObjectReference _this, CryptoKeyId keyId) {
            return base.Channel.ConfigureCryptoKeyAsync(_this, keyId);
        }
        
        /// <summary>
        /// Returns the string from the reply, which may be null; no normalization happens here.
        /// </summary>
        public string QueryProductLockerLocation(ManagedObjectReference _this) {
            return base.Channel.QueryProductLockerLocation(_this);
        }
        
        public System.Threading.Tasks.Task<string> QueryProductLockerLocationAsync(ManagedObjectReference _this) {
            return base.Channel.QueryProductLockerLocationAsync(_this);
        }
        
        /// <summary>
        /// path is forwarded without validation; returns the reference from the reply like the
        /// other _Task methods.
        /// </summary>
        public ManagedObjectReference UpdateProductLockerLocation_Task(ManagedObjectReference _this, string path) {
            return base.Channel.UpdateProductLockerLocation_Task(_this, path);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> UpdateProductLockerLocation_TaskAsync(ManagedObjectReference _this, string path) {
            return base.Channel.UpdateProductLockerLocation_TaskAsync(_this, path);
        }
        
        /// <summary>
        /// Blocking channel call for the wrapped manifest request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HttpNfcLeaseGetManifestResponse VimPortType.HttpNfcLeaseGetManifest(HttpNfcLeaseGetManifestRequest request) {
            return base.Channel.HttpNfcLeaseGetManifest(request);
        }
        
        /// <summary>
        /// Builds a request holding only the lease reference, sends it through the explicit
        /// interface member, and returns the manifest entry array from returnval unchanged, null
        /// included.
        /// </summary>
        public HttpNfcLeaseManifestEntry[] HttpNfcLeaseGetManifest(ManagedObjectReference _this) {
            HttpNfcLeaseGetManifestRequest inValue = new HttpNfcLeaseGetManifestRequest();
            inValue._this = _this;
            HttpNfcLeaseGetManifestResponse retVal = ((VimPortType)(this)).HttpNfcLeaseGetManifest(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HttpNfcLeaseGetManifestResponse> VimPortType.HttpNfcLeaseGetManifestAsync(HttpNfcLeaseGetManifestRequest request) {
            return base.Channel.HttpNfcLeaseGetManifestAsync(request);
        }
        
        /// <summary>
        /// Returns the response task; the entry array sits in returnval after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<HttpNfcLeaseGetManifestResponse> HttpNfcLeaseGetManifestAsync(ManagedObjectReference _this) {
            HttpNfcLeaseGetManifestRequest inValue = new HttpNfcLeaseGetManifestRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).HttpNfcLeaseGetManifestAsync(inValue);
        }
        
        /// <summary>
        /// Blocking channel call for the wrapped checksum-type request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HttpNfcLeaseSetManifestChecksumTypeResponse VimPortType.HttpNfcLeaseSetManifestChecksumType(HttpNfcLeaseSetManifestChecksumTypeRequest request) {
            return base.Channel.HttpNfcLeaseSetManifestChecksumType(request);
        }
        
        /// <summary>
        /// deviceUrlsToChecksumTypes travels as a KeyValue array inside the request, with
        /// duplicates and empty arrays left unfiltered. The response is discarded after the reply
        /// arrives, so only faults reach the caller.
        /// </summary>
        public void HttpNfcLeaseSetManifestChecksumType(ManagedObjectReference _this, KeyValue[] deviceUrlsToChecksumTypes) {
            HttpNfcLeaseSetManifestChecksumTypeRequest inValue = new HttpNfcLeaseSetManifestChecksumTypeRequest();
            inValue._this = _this;
            inValue.deviceUrlsToChecksumTypes = deviceUrlsToChecksumTypes;
            HttpNfcLeaseSetManifestChecksumTypeResponse retVal = ((VimPortType)(this)).HttpNfcLeaseSetManifestChecksumType(inValue);
        }
        
        /// <summary>
        /// Returns the channel's Task for the wrapped request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HttpNfcLeaseSetManifestChecksumTypeResponse> VimPortType.HttpNfcLeaseSetManifestChecksumTypeAsync(HttpNfcLeaseSetManifestChecksumTypeRequest request) {
            return base.Channel.HttpNfcLeaseSetManifestChecksumTypeAsync(request);
        }
        
        /// <summary>
        /// Awaiting yields the response object even though the blocking form returns void.
        /// </summary>
        public System.Threading.Tasks.Task<HttpNfcLeaseSetManifestChecksumTypeResponse> HttpNfcLeaseSetManifestChecksumTypeAsync(ManagedObjectReference _this, KeyValue[] deviceUrlsToChecksumTypes) {
            HttpNfcLeaseSetManifestChecksumTypeRequest inValue = new HttpNfcLeaseSetManifestChecksumTypeRequest();
            inValue._this = _this;
            inValue.deviceUrlsToChecksumTypes = deviceUrlsToChecksumTypes;
            return ((VimPortType)(this)).HttpNfcLeaseSetManifestChecksumTypeAsync(inValue);
        }
        
        /// <summary>
        /// Takes only the lease reference, blocks until the reply arrives, and returns nothing.
        /// </summary>
        public void HttpNfcLeaseComplete(ManagedObjectReference _this) {
            base.Channel.HttpNfcLeaseComplete(_this);
        }
        
        public System.Threading.Tasks.Task HttpNfcLeaseCompleteAsync(ManagedObjectReference _this) {
            return base.Channel.HttpNfcLeaseCompleteAsync(_this);
        }
        
        /// <summary>
        /// fault is a LocalizedMethodFault object sent as data in the call, not thrown. A null
        /// fault is passed as null.
        /// </summary>
        public void HttpNfcLeaseAbort(ManagedObjectReference _this, LocalizedMethodFault fault) {
            base.Channel.HttpNfcLeaseAbort(_this, fault);
        }
        
        public System.Threading.Tasks.Task HttpNfcLeaseAbortAsync(ManagedObjectReference _this, LocalizedMethodFault fault) {
            return base.Channel.HttpNfcLeaseAbortAsync(_this, fault);
        }
        
        /// <summary>
        /// percent is an int forwarded with no check that it lies between 0 and 100, so values such
        /// as 150 or -1 are sent unchanged.
        /// </summary>
        public void HttpNfcLeaseProgress(ManagedObjectReference _this, int percent) {
            base.Channel.HttpNfcLeaseProgress(_this, percent);
        }
        
        public System.Threading.Tasks.Task HttpNfcLeaseProgressAsync(ManagedObjectReference _this, int percent) {
            return base.Channel.HttpNfcLeaseProgressAsync(_this, percent);
        }
        
        /// <summary>
        /// Blocking channel call for the wrapped pull request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HttpNfcLeasePullFromUrls_TaskResponse VimPortType.HttpNfcLeasePullFromUrls_Task(HttpNfcLeasePullFromUrls_TaskRequest request) {
            return base.Channel.HttpNfcLeasePullFromUrls_Task(request);
        }
        
        /// <summary>
        /// Wraps the lease reference and the source file array in a request, sends it through the
        /// explicit interface member, and returns the ManagedObjectReference from returnval. Unlike
        /// most _Task methods here, this one goes through a request object, so its async form
        /// returns the response rather than the reference.
        /// </summary>
        public ManagedObjectReference HttpNfcLeasePullFromUrls_Task(ManagedObjectReference _this, HttpNfcLeaseSourceFile[] files) {
            HttpNfcLeasePullFromUrls_TaskRequest inValue = new HttpNfcLeasePullFromUrls_TaskRequest();
            inValue._this = _this;
            inValue.files = files;
            HttpNfcLeasePullFromUrls_TaskResponse retVal = ((VimPortType)(this)).HttpNfcLeasePullFromUrls_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HttpNfcLeasePullFromUrls_TaskResponse> VimPortType.HttpNfcLeasePullFromUrls_TaskAsync(HttpNfcLeasePullFromUrls_TaskRequest request) {
            return base.Channel.HttpNfcLeasePullFromUrls_TaskAsync(request);
        }
        
        /// <summary>
        /// The awaited value is an HttpNfcLeasePullFromUrls_TaskResponse; read returnval to get the
        /// reference.
        /// </summary>
        public System.Threading.Tasks.Task<HttpNfcLeasePullFromUrls_TaskResponse> HttpNfcLeasePullFromUrls_TaskAsync(ManagedObjectReference _this, HttpNfcLeaseSourceFile[] files) {
            HttpNfcLeasePullFromUrls_TaskRequest inValue = new HttpNfcLeasePullFromUrls_TaskRequest();
            inValue._this = _this;
            inValue.files = files;
            return ((VimPortType)(this)).HttpNfcLeasePullFromUrls_TaskAsync(inValue);
        }
        
        /// <summary>
        /// Argument order is vibUrl, then compRes. UpgradeIoFilter_Task below takes filterId,
        /// compRes, vibUrl, so the URL comes last there.
        /// </summary>
        public ManagedObjectReference InstallIoFilter_Task(ManagedObjectReference _this, string vibUrl, ManagedObjectReference compRes) {
            return base.Channel.InstallIoFilter_Task(_this, vibUrl, compRes);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> InstallIoFilter_TaskAsync(ManagedObjectReference _this, string vibUrl, ManagedObjectReference compRes) {
            return base.Channel.InstallIoFilter_TaskAsync(_this, vibUrl, compRes);
        }
        
        /// <summary>
        /// filterId and compRes are forwarded unchanged; returns the reference from the reply.
        /// </summary>
        public ManagedObjectReference UninstallIoFilter_Task(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes) {
            return base.Channel.UninstallIoFilter_Task(_this, filterId, compRes);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> UninstallIoFilter_TaskAsync(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes) {
            return base.Channel.UninstallIoFilter_TaskAsync(_this, filterId, compRes);
        }
        
        /// <summary>
        /// Arguments follow the target in the order filterId, compRes, vibUrl. Swapping the two
        /// strings would still compile, since both are string, so callers must keep the order.
        /// </summary>
        public ManagedObjectReference UpgradeIoFilter_Task(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes, string vibUrl) {
            return base.Channel.UpgradeIoFilter_Task(_this, filterId, compRes, vibUrl);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> UpgradeIoFilter_TaskAsync(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes, string vibUrl) {
            return base.Channel.UpgradeIoFilter_TaskAsync(_this, filterId, compRes, vibUrl);
        }
        
        /// <summary>
        /// Passes three arguments straight to the channel, while QueryIoFilterInfo below wraps only
        /// two in a request. Each method's shape follows how its VimPortType member is declared,
        /// not its argument count.
        /// </summary>
        public IoFilterQueryIssueResult QueryIoFilterIssues(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes) {
            return base.Channel.QueryIoFilterIssues(_this, filterId, compRes);
        }
        
        public System.Threading.Tasks.Task<IoFilterQueryIssueResult> QueryIoFilterIssuesAsync(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes) {
            return base.Channel.QueryIoFilterIssuesAsync(_this, filterId, compRes);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryIoFilterInfoResponse VimPortType.QueryIoFilterInfo(QueryIoFilterInfoRequest request) {
            return base.Channel.QueryIoFilterInfo(request);
        }
        
        /// <summary>
        /// Wraps the target and compRes in a request, sends it through the explicit member, and
        /// returns the ClusterIoFilterInfo array from returnval unchanged.
        /// </summary>
        public ClusterIoFilterInfo[] QueryIoFilterInfo(ManagedObjectReference _this, ManagedObjectReference compRes) {
            QueryIoFilterInfoRequest inValue = new QueryIoFilterInfoRequest();
            inValue._this = _this;
            inValue.compRes = compRes;
            QueryIoFilterInfoResponse retVal = ((VimPortType)(this)).QueryIoFilterInfo(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryIoFilterInfoResponse> VimPortType.QueryIoFilterInfoAsync(QueryIoFilterInfoRequest request) {
            return base.Channel.QueryIoFilterInfoAsync(request);
        }
        
        /// <summary>
        /// Returns the response task; the info array sits in returnval after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<QueryIoFilterInfoResponse> QueryIoFilterInfoAsync(ManagedObjectReference _this, ManagedObjectReference compRes) {
            QueryIoFilterInfoRequest inValue = new QueryIoFilterInfoRequest();
            inValue._this = _this;
            inValue.compRes = compRes;
            return ((VimPortType)(this)).QueryIoFilterInfoAsync(inValue);
        }
        
        /// <summary>
        /// filterId and host are forwarded unchanged; returns the reference from the reply.
        /// </summary>
        public ManagedObjectReference ResolveInstallationErrorsOnHost_Task(ManagedObjectReference _this, string filterId, ManagedObjectReference host) {
            return base.Channel.ResolveInstallationErrorsOnHost_Task(_this, filterId, host);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> ResolveInstallationErrorsOnHost_TaskAsync(ManagedObjectReference _this, string filterId, ManagedObjectReference host) {
            return base.Channel.ResolveInstallationErrorsOnHost_TaskAsync(_this, filterId, host);
        }
        
        /// <summary>
        /// Same shape as the host variant, with a cluster reference in place of the host.
        /// </summary>
        public ManagedObjectReference ResolveInstallationErrorsOnCluster_Task(ManagedObjectReference _this, string filterId, ManagedObjectReference cluster) {
            return base.Channel.ResolveInstallationErrorsOnCluster_Task(_this, filterId, cluster);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> ResolveInstallationErrorsOnCluster_TaskAsync(ManagedObjectReference _this, string filterId, ManagedObjectReference cluster) {
            return base.Channel.ResolveInstallationErrorsOnCluster_TaskAsync(_this, filterId, cluster);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryDisksUsingFilterResponse VimPortType.QueryDisksUsingFilter(QueryDisksUsingFilterRequest request) {
            return base.Channel.QueryDisksUsingFilter(request);
        }
        
        /// <summary>
        /// Wraps the target, filterId and compRes in a request and returns the VirtualDiskId array
        /// from returnval as received, null included.
        /// </summary>
        public VirtualDiskId[] QueryDisksUsingFilter(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes) {
            QueryDisksUsingFilterRequest inValue = new QueryDisksUsingFilterRequest();
            inValue._this = _this;
            inValue.filterId = filterId;
            inValue.compRes = compRes;
            QueryDisksUsingFilterResponse retVal = ((VimPortType)(this)).QueryDisksUsingFilter(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryDisksUsingFilterResponse> VimPortType.QueryDisksUsingFilterAsync(QueryDisksUsingFilterRequest request) {
            return base.Channel.QueryDisksUsingFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<QueryDisksUsingFilterResponse> QueryDisksUsingFilterAsync(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes) {
            QueryDisksUsingFilterRequest inValue = new QueryDisksUsingFilterRequest();
            inValue._this = _this;
            inValue.filterId = filterId;
            inValue.compRes = compRes;
            return ((VimPortType)(this)).QueryDisksUsingFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryIpPoolsResponse VimPortType.QueryIpPools(QueryIpPoolsRequest request) {
            return base.Channel.QueryIpPools(request);
        }
        
        /// <summary>
        /// Wraps the target and the dc reference in a request and returns the IpPool array from
        /// returnval unchanged.
        /// </summary>
        public IpPool[] QueryIpPools(ManagedObjectReference _this, ManagedObjectReference dc) {
            QueryIpPoolsRequest inValue = new QueryIpPoolsRequest();
            inValue._this = _this;
            inValue.dc = dc;
            QueryIpPoolsResponse retVal = ((VimPortType)(this)).QueryIpPools(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryIpPoolsResponse> VimPortType.QueryIpPoolsAsync(QueryIpPoolsRequest request) {
            return base.Channel.QueryIpPoolsAsync(request);
        }
        
        public System.Threading.Tasks.Task<QueryIpPoolsResponse> QueryIpPoolsAsync(ManagedObjectReference _this, ManagedObjectReference dc) {
            QueryIpPoolsRequest inValue = new QueryIpPoolsRequest();
            inValue._this = _this;
            inValue.dc = dc;
            return ((VimPortType)(this)).QueryIpPoolsAsync(inValue);
        }
        
        /// <summary>
        /// Returns the int from the reply unchanged; pool is passed through as given.
        /// </summary>
        public int CreateIpPool(ManagedObjectReference _this, ManagedObjectReference dc, IpPool pool) {
            return base.Channel.CreateIpPool(_this, dc, pool);
        }
        
        public System.Threading.Tasks.Task<int> CreateIpPoolAsync(ManagedObjectReference _this, ManagedObjectReference dc, IpPool pool) {
            return base.Channel.CreateIpPoolAsync(_this, dc, pool);
        }
        
        /// <summary>
        /// pool and dc are forwarded as given; nothing is returned.
        /// </summary>
        public void UpdateIpPool(ManagedObjectReference _this, ManagedObjectReference dc, IpPool pool) {
            base.Channel.UpdateIpPool(_this, dc, pool);
        }
        
        public System.Threading.Tasks.Task UpdateIpPoolAsync(ManagedObjectReference _this, ManagedObjectReference dc, IpPool pool) {
            return base.Channel.UpdateIpPoolAsync(_this, dc, pool);
        }
        
        /// <summary>
        /// id and force are forwarded with no check. The blocking call waits for the reply, so a
        /// refusal surfaces as an exception.
        /// </summary>
        public void DestroyIpPool(ManagedObjectReference _this, ManagedObjectReference dc, int id, bool force) {
            base.Channel.DestroyIpPool(_this, dc, id, force);
        }
        
        public System.Threading.Tasks.Task DestroyIpPoolAsync(ManagedObjectReference _this, ManagedObjectReference dc, int id, bool force) {
            return base.Channel.DestroyIpPoolAsync(_this, dc, id, force);
        }
        
        /// <summary>
        /// poolId and allocationId are forwarded unchanged. The address comes back as a string,
        /// which this method neither parses nor validates.
        /// </summary>
        public string AllocateIpv4Address(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string allocationId) {
            return base.Channel.AllocateIpv4Address(_this, dc, poolId, allocationId);
        }
        
        public System.Threading.Tasks.Task<string> AllocateIpv4AddressAsync(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string allocationId) {
            return base.Channel.AllocateIpv4AddressAsync(_this, dc, poolId, allocationId);
        }
        
        /// <summary>
        /// Same argument list as AllocateIpv4Address; the string result is returned unparsed.
        /// </summary>
        public string AllocateIpv6Address(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string allocationId) {
            return base.Channel.AllocateIpv6Address(_this, dc, poolId, allocationId);
        }
    }
}
