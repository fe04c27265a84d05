/*
 * Forwards the remote operations of the VimPortType service contract to a WCF channel, each
 * offered as a blocking call and as a Begin/End asynchronous pair. Most methods pass their
 * arguments straight to base.Channel and return whatever the channel returns. Operations whose
 * contract uses request and response message objects get two layers: an explicit VimPortType
 * member passes the whole message to the channel, and a public overload with flat parameters fills
 * a new request, calls that explicit member through an interface cast, and returns the response's
 * returnval field. A Begin call is finished by passing its IAsyncResult to the matching End call,
 * which yields the result or rethrows the failure.
 */
namespace Vim25Api {
    using System;
    
    
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<Vim25Api.VimPortType>, Vim25Api.VimPortType {
        
        /// <summary>
        /// Starts RegisterExtension without blocking the calling thread: callback runs once the
        /// exchange finishes, and asyncState comes back to the caller as the returned
        /// IAsyncResult's AsyncState. The outcome, including any fault from the service, is only
        /// observed by passing that IAsyncResult to EndRegisterExtension.
        /// </summary>
        public System.IAsyncResult BeginRegisterExtension(Vim25Api.ManagedObjectReference _this, Vim25Api.Extension @extension, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterExtension(_this, @extension, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun by BeginRegisterExtension. Although it returns nothing, it still
        /// has to be called: under the Begin/End pattern this is where the thread waits for the
        /// reply if it has not come yet, and where a service fault or communication error is thrown
        /// instead of being silently dropped.
        /// </summary>
        public void EndRegisterExtension(System.IAsyncResult result) {
            base.Channel.EndRegisterExtension(result);
        }
        
        /// <summary>
        /// Blocking pass-through: the caller's thread waits for the reply, and with no return
        /// value, finishing without an exception is the only sign that the service accepted the
        /// update.
        /// </summary>
        public void UpdateExtension(Vim25Api.ManagedObjectReference _this, Vim25Api.Extension @extension) {
            base.Channel.UpdateExtension(_this, @extension);
        }
        
        /// <summary>
        /// Asynchronous form of UpdateExtension with the same two arguments; finish it with
        /// EndUpdateExtension using the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginUpdateExtension(Vim25Api.ManagedObjectReference _this, Vim25Api.Extension @extension, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateExtension(_this, @extension, callback, asyncState);
        }
        
        public void EndUpdateExtension(System.IAsyncResult result) {
            base.Channel.EndUpdateExtension(result);
        }
        
        /// <summary>
        /// Returns the string exactly as the channel hands it back; this side does no trimming,
        /// parsing or validation of the key text.
        /// </summary>
        public string GetPublicKey(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.GetPublicKey(_this);
        }
        
        /// <summary>
        /// Only _this travels in the request; the key itself arrives later through EndGetPublicKey.
        /// </summary>
        public System.IAsyncResult BeginGetPublicKey(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPublicKey(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the string result of a call started by BeginGetPublicKey, or throws the fault
        /// that call produced.
        /// </summary>
        public string EndGetPublicKey(System.IAsyncResult result) {
            return base.Channel.EndGetPublicKey(result);
        }
        
        /// <summary>
        /// extensionKey and publicKey are both strings and are forwarded positionally, so swapping
        /// them at a call site still compiles but sends the values in the wrong fields; the order
        /// here has to stay (_this, extensionKey, publicKey).
        /// </summary>
        public void SetPublicKey(Vim25Api.ManagedObjectReference _this, string extensionKey, string publicKey) {
            base.Channel.SetPublicKey(_this, extensionKey, publicKey);
        }
        
        /// <summary>
        /// Same argument order as the blocking SetPublicKey, followed by the callback and state
        /// used by the Begin/End pattern.
        /// </summary>
        public System.IAsyncResult BeginSetPublicKey(Vim25Api.ManagedObjectReference _this, string extensionKey, string publicKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetPublicKey(_this, extensionKey, publicKey, callback, asyncState);
        }
        
        public void EndSetPublicKey(System.IAsyncResult result) {
            base.Channel.EndSetPublicKey(result);
        }
        
        /// <summary>
        /// certificatePem is forwarded as an unparsed string; no PEM decoding or checking happens
        /// on this side, so a malformed value is only rejected, if at all, by the service.
        /// </summary>
        public void SetExtensionCertificate(Vim25Api.ManagedObjectReference _this, string extensionKey, string certificatePem) {
            base.Channel.SetExtensionCertificate(_this, extensionKey, certificatePem);
        }
        
        /// <summary>
        /// Asynchronous form of SetExtensionCertificate; the two string arguments keep the same
        /// order as in the blocking call.
        /// </summary>
        public System.IAsyncResult BeginSetExtensionCertificate(Vim25Api.ManagedObjectReference _this, string extensionKey, string certificatePem, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetExtensionCertificate(_this, extensionKey, certificatePem, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginSetExtensionCertificate; a rejected certificate shows up here as an
        /// exception rather than as a return value.
        /// </summary>
        public void EndSetExtensionCertificate(System.IAsyncResult result) {
            base.Channel.EndSetExtensionCertificate(result);
        }
        
        /// <summary>
        /// Explicit VimPortType member that takes the whole QueryManagedBy request message. Being
        /// explicit, it can only be reached through a VimPortType-typed reference, and the Advanced
        /// browsable state keeps it out of default IntelliSense lists so callers see the flat
        /// overload first. It is the one spot where this message goes to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryManagedByResponse Vim25Api.VimPortType.QueryManagedBy(Vim25Api.QueryManagedByRequest request) {
            return base.Channel.QueryManagedBy(request);
        }
        
        /// <summary>
        /// Flat-parameter overload: wraps _this and extensionKey in a fresh QueryManagedByRequest,
        /// sends it through the explicit member above, and unwraps returnval. Example:
        /// QueryManagedBy(mgr, "k") builds a request with _this = mgr and extensionKey = "k", and
        /// returns the ManagedObjectReference array held in the response.
        /// </summary>
        public Vim25Api.ManagedObjectReference[] QueryManagedBy(Vim25Api.ManagedObjectReference _this, string extensionKey) {
            Vim25Api.QueryManagedByRequest inValue = new Vim25Api.QueryManagedByRequest();
            inValue._this = _this;
            inValue.extensionKey = extensionKey;
            // The cast to VimPortType is what reaches the explicit request-taking member; a plain
            // call on this sees only the public overloads, none of which accepts a
            // QueryManagedByRequest.
            Vim25Api.QueryManagedByResponse retVal = ((Vim25Api.VimPortType)(this)).QueryManagedBy(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginQueryManagedBy(Vim25Api.QueryManagedByRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryManagedBy(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request the same way the blocking overload does, so both paths send identical
        /// messages; a field added to QueryManagedByRequest has to be set in both places.
        /// </summary>
        public System.IAsyncResult BeginQueryManagedBy(Vim25Api.ManagedObjectReference _this, string extensionKey, System.AsyncCallback callback, object asyncState) {
            Vim25Api.QueryManagedByRequest inValue = new Vim25Api.QueryManagedByRequest();
            inValue._this = _this;
            inValue.extensionKey = extensionKey;
            return ((Vim25Api.VimPortType)(this)).BeginQueryManagedBy(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryManagedByResponse Vim25Api.VimPortType.EndQueryManagedBy(System.IAsyncResult result) {
            return base.Channel.EndQueryManagedBy(result);
        }
        
        /// <summary>
        /// Accepts the IAsyncResult from either BeginQueryManagedBy overload, since both reach the
        /// same channel call, and unwraps returnval from the response fetched through the explicit
        /// End member.
        /// </summary>
        public Vim25Api.ManagedObjectReference[] EndQueryManagedBy(System.IAsyncResult result) {
            Vim25Api.QueryManagedByResponse retVal = ((Vim25Api.VimPortType)(this)).EndQueryManagedBy(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryExtensionIpAllocationUsageResponse Vim25Api.VimPortType.QueryExtensionIpAllocationUsage(Vim25Api.QueryExtensionIpAllocationUsageRequest request) {
            return base.Channel.QueryExtensionIpAllocationUsage(request);
        }
        
        /// <summary>
        /// Puts _this and the extensionKeys array on a new request and returns the usage array from
        /// returnval. Example: keys {"a", "b"} are sent together in one request, and the reply's
        /// ExtensionManagerIpAllocationUsage array comes back as the result.
        /// </summary>
        public Vim25Api.ExtensionManagerIpAllocationUsage[] QueryExtensionIpAllocationUsage(Vim25Api.ManagedObjectReference _this, string[] extensionKeys) {
            Vim25Api.QueryExtensionIpAllocationUsageRequest inValue = new Vim25Api.QueryExtensionIpAllocationUsageRequest();
            inValue._this = _this;
            inValue.extensionKeys = extensionKeys;
            Vim25Api.QueryExtensionIpAllocationUsageResponse retVal = ((Vim25Api.VimPortType)(this)).QueryExtensionIpAllocationUsage(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginQueryExtensionIpAllocationUsage(Vim25Api.QueryExtensionIpAllocationUsageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryExtensionIpAllocationUsage(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills the request with the same two fields as the blocking overload before starting the
        /// asynchronous call through the interface cast.
        /// </summary>
        public System.IAsyncResult BeginQueryExtensionIpAllocationUsage(Vim25Api.ManagedObjectReference _this, string[] extensionKeys, System.AsyncCallback callback, object asyncState) {
            Vim25Api.QueryExtensionIpAllocationUsageRequest inValue = new Vim25Api.QueryExtensionIpAllocationUsageRequest();
            inValue._this = _this;
            inValue.extensionKeys = extensionKeys;
            return ((Vim25Api.VimPortType)(this)).BeginQueryExtensionIpAllocationUsage(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryExtensionIpAllocationUsageResponse Vim25Api.VimPortType.EndQueryExtensionIpAllocationUsage(System.IAsyncResult result) {
            return base.Channel.EndQueryExtensionIpAllocationUsage(result);
        }
        
        /// <summary>
        /// Finishes a BeginQueryExtensionIpAllocationUsage call and returns the usage array from
        /// returnval, or rethrows the failure of that call.
        /// </summary>
        public Vim25Api.ExtensionManagerIpAllocationUsage[] EndQueryExtensionIpAllocationUsage(System.IAsyncResult result) {
            Vim25Api.QueryExtensionIpAllocationUsageResponse retVal = ((Vim25Api.VimPortType)(this)).EndQueryExtensionIpAllocationUsage(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Arguments map positionally onto the contract: sourceName and destinationName are both
        /// strings, and the two datacenter references share a type, so swapping either pair
        /// compiles but sends a different request. force is forwarded unchanged and the
        /// ManagedObjectReference the service returns is handed back as is.
        /// </summary>
        public Vim25Api.ManagedObjectReference MoveDatastoreFile_Task(Vim25Api.ManagedObjectReference _this, string sourceName, Vim25Api.ManagedObjectReference sourceDatacenter, string destinationName, Vim25Api.ManagedObjectReference destinationDatacenter, bool force) {
            return base.Channel.MoveDatastoreFile_Task(_this, sourceName, sourceDatacenter, destinationName, destinationDatacenter, force);
        }
        
        /// <summary>
        /// Asynchronous form with the same six arguments in the same order; the reference becomes
        /// available from EndMoveDatastoreFile_Task.
        /// </summary>
        public System.IAsyncResult BeginMoveDatastoreFile_Task(Vim25Api.ManagedObjectReference _this, string sourceName, Vim25Api.ManagedObjectReference sourceDatacenter, string destinationName, Vim25Api.ManagedObjectReference destinationDatacenter, bool force, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveDatastoreFile_Task(_this, sourceName, sourceDatacenter, destinationName, destinationDatacenter, force, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ManagedObjectReference from a completed BeginMoveDatastoreFile_Task call.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndMoveDatastoreFile_Task(System.IAsyncResult result) {
            return base.Channel.EndMoveDatastoreFile_Task(result);
        }
        
        /// <summary>
        /// Same parameter layout and forwarding as MoveDatastoreFile_Task; only the contract
        /// operation invoked differs, so the same positional cautions about the paired strings and
        /// datacenters apply.
        /// </summary>
        public Vim25Api.ManagedObjectReference CopyDatastoreFile_Task(Vim25Api.ManagedObjectReference _this, string sourceName, Vim25Api.ManagedObjectReference sourceDatacenter, string destinationName, Vim25Api.ManagedObjectReference destinationDatacenter, bool force) {
            return base.Channel.CopyDatastoreFile_Task(_this, sourceName, sourceDatacenter, destinationName, destinationDatacenter, force);
        }
        
        /// <summary>
        /// Asynchronous form of CopyDatastoreFile_Task; pair it with EndCopyDatastoreFile_Task.
        /// </summary>
        public System.IAsyncResult BeginCopyDatastoreFile_Task(Vim25Api.ManagedObjectReference _this, string sourceName, Vim25Api.ManagedObjectReference sourceDatacenter, string destinationName, Vim25Api.ManagedObjectReference destinationDatacenter, bool force, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCopyDatastoreFile_Task(_this, sourceName, sourceDatacenter, destinationName, destinationDatacenter, force, callback, asyncState);
        }
        
        public Vim25Api.ManagedObjectReference EndCopyDatastoreFile_Task(System.IAsyncResult result) {
            return base.Channel.EndCopyDatastoreFile_Task(result);
        }
        
        /// <summary>
        /// name and datacenter are forwarded unchanged; the reference returned is whatever the
        /// service replies with.
        /// </summary>
        public Vim25Api.ManagedObjectReference DeleteDatastoreFile_Task(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter) {
            return base.Channel.DeleteDatastoreFile_Task(_this, name, datacenter);
        }
        
        /// <summary>
        /// Asynchronous form of DeleteDatastoreFile_Task with the same three values.
        /// </summary>
        public System.IAsyncResult BeginDeleteDatastoreFile_Task(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteDatastoreFile_Task(_this, name, datacenter, callback, asyncState);
        }
        
        public Vim25Api.ManagedObjectReference EndDeleteDatastoreFile_Task(System.IAsyncResult result) {
            return base.Channel.EndDeleteDatastoreFile_Task(result);
        }
        
        /// <summary>
        /// Blocking call with no return value; createParentDirectories is passed through untouched,
        /// and any refusal from the service surfaces as an exception.
        /// </summary>
        public void MakeDirectory(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter, bool createParentDirectories) {
            base.Channel.MakeDirectory(_this, name, datacenter, createParentDirectories);
        }
        
        /// <summary>
        /// Asynchronous form of MakeDirectory; completion and errors are observed through
        /// EndMakeDirectory.
        /// </summary>
        public System.IAsyncResult BeginMakeDirectory(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter, bool createParentDirectories, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMakeDirectory(_this, name, datacenter, createParentDirectories, callback, asyncState);
        }
        
        public void EndMakeDirectory(System.IAsyncResult result) {
            base.Channel.EndMakeDirectory(result);
        }
        
        /// <summary>
        /// owner and name are both strings and travel positionally after datacenter, so their order
        /// at call sites matters.
        /// </summary>
        public void ChangeOwner(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter, string owner) {
            base.Channel.ChangeOwner(_this, name, datacenter, owner);
        }
        
        /// <summary>
        /// Asynchronous form of ChangeOwner with the same argument order.
        /// </summary>
        public System.IAsyncResult BeginChangeOwner(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter, string owner, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangeOwner(_this, name, datacenter, owner, callback, asyncState);
        }
        
        public void EndChangeOwner(System.IAsyncResult result) {
            base.Channel.EndChangeOwner(result);
        }
        
        /// <summary>
        /// Returns the ManagedObjectReference the service replies with for the new folder name.
        /// </summary>
        public Vim25Api.ManagedObjectReference CreateFolder(Vim25Api.ManagedObjectReference _this, string name) {
            return base.Channel.CreateFolder(_this, name);
        }
        
        /// <summary>
        /// Asynchronous form of CreateFolder; the reference is read from EndCreateFolder.
        /// </summary>
        public System.IAsyncResult BeginCreateFolder(Vim25Api.ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateFolder(_this, name, callback, asyncState);
        }
        
        public Vim25Api.ManagedObjectReference EndCreateFolder(System.IAsyncResult result) {
            return base.Channel.EndCreateFolder(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.MoveIntoFolder_TaskResponse Vim25Api.VimPortType.MoveIntoFolder_Task(Vim25Api.MoveIntoFolder_TaskRequest request) {
            return base.Channel.MoveIntoFolder_Task(request);
        }
        
        /// <summary>
        /// Wraps _this and the list array in a new request, sends it through the explicit member,
        /// and returns the single ManagedObjectReference in returnval. Example: two entity
        /// references in list go in one request and one reference comes back.
        /// </summary>
        public Vim25Api.ManagedObjectReference MoveIntoFolder_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference[] list) {
            Vim25Api.MoveIntoFolder_TaskRequest inValue = new Vim25Api.MoveIntoFolder_TaskRequest();
            inValue._this = _this;
            inValue.list = list;
            Vim25Api.MoveIntoFolder_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).MoveIntoFolder_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginMoveIntoFolder_Task(Vim25Api.MoveIntoFolder_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveIntoFolder_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same two-field request as the blocking overload, then starts the asynchronous
        /// call via the interface cast.
        /// </summary>
        public System.IAsyncResult BeginMoveIntoFolder_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference[] list, System.AsyncCallback callback, object asyncState) {
            Vim25Api.MoveIntoFolder_TaskRequest inValue = new Vim25Api.MoveIntoFolder_TaskRequest();
            inValue._this = _this;
            inValue.list = list;
            return ((Vim25Api.VimPortType)(this)).BeginMoveIntoFolder_Task(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.MoveIntoFolder_TaskResponse Vim25Api.VimPortType.EndMoveIntoFolder_Task(System.IAsyncResult result) {
            return base.Channel.EndMoveIntoFolder_Task(result);
        }
        
        /// <summary>
        /// Completes BeginMoveIntoFolder_Task and returns returnval from its response.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndMoveIntoFolder_Task(System.IAsyncResult result) {
            Vim25Api.MoveIntoFolder_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).EndMoveIntoFolder_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// config, pool and host are forwarded in that order; pool and host share a type, so
        /// swapping them compiles but changes the request.
        /// </summary>
        public Vim25Api.ManagedObjectReference CreateVM_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.VirtualMachineConfigSpec config, Vim25Api.ManagedObjectReference pool, Vim25Api.ManagedObjectReference host) {
            return base.Channel.CreateVM_Task(_this, config, pool, host);
        }
        
        /// <summary>
        /// Asynchronous form of CreateVM_Task; the result arrives through EndCreateVM_Task.
        /// </summary>
        public System.IAsyncResult BeginCreateVM_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.VirtualMachineConfigSpec config, Vim25Api.ManagedObjectReference pool, Vim25Api.ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateVM_Task(_this, config, pool, host, callback, asyncState);
        }
        
        public Vim25Api.ManagedObjectReference EndCreateVM_Task(System.IAsyncResult result) {
            return base.Channel.EndCreateVM_Task(result);
        }
        
        /// <summary>
        /// path and name are both strings, and pool and host share a type; each pair is forwarded
        /// positionally, so order at the call site decides which field receives which value.
        /// asTemplate is passed through as given.
        /// </summary>
        public Vim25Api.ManagedObjectReference RegisterVM_Task(Vim25Api.ManagedObjectReference _this, string path, string name, bool asTemplate, Vim25Api.ManagedObjectReference pool, Vim25Api.ManagedObjectReference host) {
            return base.Channel.RegisterVM_Task(_this, path, name, asTemplate, pool, host);
        }
        
        /// <summary>
        /// Asynchronous form of RegisterVM_Task with the same six arguments.
        /// </summary>
        public System.IAsyncResult BeginRegisterVM_Task(Vim25Api.ManagedObjectReference _this, string path, string name, bool asTemplate, Vim25Api.ManagedObjectReference pool, Vim25Api.ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterVM_Task(_this, path, name, asTemplate, pool, host, callback, asyncState);
        }
        
        public Vim25Api.ManagedObjectReference EndRegisterVM_Task(System.IAsyncResult result) {
            return base.Channel.EndRegisterVM_Task(result);
        }
        
        /// <summary>
        /// Takes a ClusterConfigSpec and invokes CreateCluster; CreateClusterEx below is a separate
        /// contract operation taking ClusterConfigSpecEx, so choosing between them selects which
        /// operation the service receives.
        /// </summary>
        public Vim25Api.ManagedObjectReference CreateCluster(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ClusterConfigSpec spec) {
            return base.Channel.CreateCluster(_this, name, spec);
        }
        
        /// <summary>
        /// Asynchronous form of CreateCluster.
        /// </summary>
        public System.IAsyncResult BeginCreateCluster(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ClusterConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateCluster(_this, name, spec, callback, asyncState);
        }
        
        public Vim25Api.ManagedObjectReference EndCreateCluster(System.IAsyncResult result) {
            return base.Channel.EndCreateCluster(result);
        }
        
        /// <summary>
        /// Counterpart of CreateCluster that forwards a ClusterConfigSpecEx to the CreateClusterEx
        /// operation.
        /// </summary>
        public Vim25Api.ManagedObjectReference CreateClusterEx(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ClusterConfigSpecEx spec) {
            return base.Channel.CreateClusterEx(_this, name, spec);
        }
        
        /// <summary>
        /// Asynchronous form of CreateClusterEx; pair with EndCreateClusterEx.
        /// </summary>
        public System.IAsyncResult BeginCreateClusterEx(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ClusterConfigSpecEx spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateClusterEx(_this, name, spec, callback, asyncState);
        }
        
        public Vim25Api.ManagedObjectReference EndCreateClusterEx(System.IAsyncResult result) {
            return base.Channel.EndCreateClusterEx(result);
        }
        
        /// <summary>
        /// spec, compResSpec, addConnected and license are forwarded unchanged in this order; the
        /// returned reference is the service's reply.
        /// </summary>
        public Vim25Api.ManagedObjectReference AddStandaloneHost_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.HostConnectSpec spec, Vim25Api.ComputeResourceConfigSpec compResSpec, bool addConnected, string license) {
            return base.Channel.AddStandaloneHost_Task(_this, spec, compResSpec, addConnected, license);
        }
        
        /// <summary>
        /// Asynchronous form of AddStandaloneHost_Task with the same five values.
        /// </summary>
        public System.IAsyncResult BeginAddStandaloneHost_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.HostConnectSpec spec, Vim25Api.ComputeResourceConfigSpec compResSpec, bool addConnected, string license, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddStandaloneHost_Task(_this, spec, compResSpec, addConnected, license, callback, asyncState);
        }
        
        public Vim25Api.ManagedObjectReference EndAddStandaloneHost_Task(System.IAsyncResult result) {
            return base.Channel.EndAddStandaloneHost_Task(result);
        }
        
        /// <summary>
        /// Sends only the parent reference and the name; the new datacenter's reference is returned
        /// as received.
        /// </summary>
        public Vim25Api.ManagedObjectReference CreateDatacenter(Vim25Api.ManagedObjectReference _this, string name) {
            return base.Channel.CreateDatacenter(_this, name);
        }
        
        /// <summary>
        /// Asynchronous form of CreateDatacenter.
        /// </summary>
        public System.IAsyncResult BeginCreateDatacenter(Vim25Api.ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateDatacenter(_this, name, callback, asyncState);
        }
        
        public Vim25Api.ManagedObjectReference EndCreateDatacenter(System.IAsyncResult result) {
            return base.Channel.EndCreateDatacenter(result);
        }
        
        /// <summary>
        /// The only value sent is _this, so the target of the operation is fixed entirely by that
        /// reference.
        /// </summary>
        public Vim25Api.ManagedObjectReference UnregisterAndDestroy_Task(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.UnregisterAndDestroy_Task(_this);
        }
        
        /// <summary>
        /// Asynchronous form of UnregisterAndDestroy_Task.
        /// </summary>
        public System.IAsyncResult BeginUnregisterAndDestroy_Task(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnregisterAndDestroy_Task(_this, callback, asyncState);
        }
        
        public Vim25Api.ManagedObjectReference EndUnregisterAndDestroy_Task(System.IAsyncResult result) {
            return base.Channel.EndUnregisterAndDestroy_Task(result);
        }
        
        /// <summary>
        /// Forwards the DVSCreateSpec unchanged and returns the reference in the reply.
        /// </summary>
        public Vim25Api.ManagedObjectReference CreateDVS_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.DVSCreateSpec spec) {
            return base.Channel.CreateDVS_Task(_this, spec);
        }
        
        /// <summary>
        /// Asynchronous form of CreateDVS_Task.
        /// </summary>
        public System.IAsyncResult BeginCreateDVS_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.DVSCreateSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateDVS_Task(_this, spec, callback, asyncState);
        }
        
        public Vim25Api.ManagedObjectReference EndCreateDVS_Task(System.IAsyncResult result) {
            return base.Channel.EndCreateDVS_Task(result);
        }
        
        /// <summary>
        /// Sends the parent reference and name; the reference in the reply is returned as is.
        /// </summary>
        public Vim25Api.ManagedObjectReference CreateStoragePod(Vim25Api.ManagedObjectReference _this, string name) {
            return base.Channel.CreateStoragePod(_this, name);
        }
        
        /// <summary>
        /// Asynchronous form of CreateStoragePod.
        /// </summary>
        public System.IAsyncResult BeginCreateStoragePod(Vim25Api.ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateStoragePod(_this, name, callback, asyncState);
        }
        
        public Vim25Api.ManagedObjectReference EndCreateStoragePod(System.IAsyncResult result) {
            return base.Channel.EndCreateStoragePod(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.BatchAddStandaloneHosts_TaskResponse Vim25Api.VimPortType.BatchAddStandaloneHosts_Task(Vim25Api.BatchAddStandaloneHosts_TaskRequest request) {
            return base.Channel.BatchAddStandaloneHosts_Task(request);
        }
        
        /// <summary>
        /// Copies the four arguments into the four request fields, sends the request through the
        /// explicit member and returns returnval. Example: three FolderNewHostSpec entries with
        /// addConnected true go out as one message, and the single reference in the reply is the
        /// result.
        /// </summary>
        public Vim25Api.ManagedObjectReference BatchAddStandaloneHosts_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.FolderNewHostSpec[] newHosts, Vim25Api.ComputeResourceConfigSpec compResSpec, bool addConnected) {
            Vim25Api.BatchAddStandaloneHosts_TaskRequest inValue = new Vim25Api.BatchAddStandaloneHosts_TaskRequest();
            inValue._this = _this;
            inValue.newHosts = newHosts;
            inValue.compResSpec = compResSpec;
            inValue.addConnected = addConnected;
            Vim25Api.BatchAddStandaloneHosts_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).BatchAddStandaloneHosts_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginBatchAddStandaloneHosts_Task(Vim25Api.BatchAddStandaloneHosts_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBatchAddStandaloneHosts_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Sets the same four request fields as the blocking overload; keep the two in step when
        /// the request type changes.
        /// </summary>
        public System.IAsyncResult BeginBatchAddStandaloneHosts_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.FolderNewHostSpec[] newHosts, Vim25Api.ComputeResourceConfigSpec compResSpec, bool addConnected, System.AsyncCallback callback, object asyncState) {
            Vim25Api.BatchAddStandaloneHosts_TaskRequest inValue = new Vim25Api.BatchAddStandaloneHosts_TaskRequest();
            inValue._this = _this;
            inValue.newHosts = newHosts;
            inValue.compResSpec = compResSpec;
            inValue.addConnected = addConnected;
            return ((Vim25Api.VimPortType)(this)).BeginBatchAddStandaloneHosts_Task(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.BatchAddStandaloneHosts_TaskResponse Vim25Api.VimPortType.EndBatchAddStandaloneHosts_Task(System.IAsyncResult result) {
            return base.Channel.EndBatchAddStandaloneHosts_Task(result);
        }
        
        /// <summary>
        /// Completes BeginBatchAddStandaloneHosts_Task and returns the reference in returnval.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndBatchAddStandaloneHosts_Task(System.IAsyncResult result) {
            Vim25Api.BatchAddStandaloneHosts_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).EndBatchAddStandaloneHosts_Task(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.BatchAddHostsToCluster_TaskResponse Vim25Api.VimPortType.BatchAddHostsToCluster_Task(Vim25Api.BatchAddHostsToCluster_TaskRequest request) {
            return base.Channel.BatchAddHostsToCluster_Task(request);
        }
        
        /// <summary>
        /// Fills six request fields from the six arguments. Example: cluster C, two new host specs,
        /// one existing host reference, a compResSpec and a desiredState string are sent as one
        /// message, and the reply's returnval reference is returned. cluster and the existingHosts
        /// entries share a type, so positional mix-ups still compile.
        /// </summary>
        public Vim25Api.ManagedObjectReference BatchAddHostsToCluster_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference cluster, Vim25Api.FolderNewHostSpec[] newHosts, Vim25Api.ManagedObjectReference[] existingHosts, Vim25Api.ComputeResourceConfigSpec compResSpec, string desiredState) {
            Vim25Api.BatchAddHostsToCluster_TaskRequest inValue = new Vim25Api.BatchAddHostsToCluster_TaskRequest();
            inValue._this = _this;
            inValue.cluster = cluster;
            inValue.newHosts = newHosts;
            inValue.existingHosts = existingHosts;
            inValue.compResSpec = compResSpec;
            inValue.desiredState = desiredState;
            Vim25Api.BatchAddHostsToCluster_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).BatchAddHostsToCluster_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginBatchAddHostsToCluster_Task(Vim25Api.BatchAddHostsToCluster_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBatchAddHostsToCluster_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same six-field request as the blocking overload before starting the
        /// asynchronous call through the interface cast.
        /// </summary>
        public System.IAsyncResult BeginBatchAddHostsToCluster_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference cluster, Vim25Api.FolderNewHostSpec[] newHosts, Vim25Api.ManagedObjectReference[] existingHosts, Vim25Api.ComputeResourceConfigSpec compResSpec, string desiredState, System.AsyncCallback callback, object asyncState) {
            Vim25Api.BatchAddHostsToCluster_TaskRequest inValue = new Vim25Api.BatchAddHostsToCluster_TaskRequest();
            inValue._this = _this;
            inValue.cluster = cluster;
            inValue.newHosts = newHosts;
            inValue.existingHosts = existingHosts;
            inValue.compResSpec = compResSpec;
            inValue.desiredState = desiredState;
            return ((Vim25Api.VimPortType)(this)).BeginBatchAddHostsToCluster_Task(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.BatchAddHostsToCluster_TaskResponse Vim25Api.VimPortType.EndBatchAddHostsToCluster_Task(System.IAsyncResult result) {
            return base.Channel.EndBatchAddHostsToCluster_Task(result);
        }
        
        /// <summary>
        /// Completes BeginBatchAddHostsToCluster_Task and returns returnval from the response.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndBatchAddHostsToCluster_Task(System.IAsyncResult result) {
            Vim25Api.BatchAddHostsToCluster_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).EndBatchAddHostsToCluster_Task(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.RegisterHealthUpdateProviderResponse Vim25Api.VimPortType.RegisterHealthUpdateProvider(Vim25Api.RegisterHealthUpdateProviderRequest request) {
            return base.Channel.RegisterHealthUpdateProvider(request);
        }
        
        /// <summary>
        /// Wraps name and the healthUpdateInfo array in a request and returns the string in
        /// returnval; that string is the kind of value UnregisterHealthUpdateProvider, HasProvider
        /// and QueryProviderName take as their provider id parameter.
        /// </summary>
        public string RegisterHealthUpdateProvider(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.HealthUpdateInfo[] healthUpdateInfo) {
            Vim25Api.RegisterHealthUpdateProviderRequest inValue = new Vim25Api.RegisterHealthUpdateProviderRequest();
            inValue._this = _this;
            inValue.name = name;
            inValue.healthUpdateInfo = healthUpdateInfo;
            Vim25Api.RegisterHealthUpdateProviderResponse retVal = ((Vim25Api.VimPortType)(this)).RegisterHealthUpdateProvider(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginRegisterHealthUpdateProvider(Vim25Api.RegisterHealthUpdateProviderRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterHealthUpdateProvider(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills the same three request fields as the blocking overload and starts the call through
        /// the interface cast.
        /// </summary>
        public System.IAsyncResult BeginRegisterHealthUpdateProvider(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.HealthUpdateInfo[] healthUpdateInfo, System.AsyncCallback callback, object asyncState) {
            Vim25Api.RegisterHealthUpdateProviderRequest inValue = new Vim25Api.RegisterHealthUpdateProviderRequest();
            inValue._this = _this;
            inValue.name = name;
            inValue.healthUpdateInfo = healthUpdateInfo;
            return ((Vim25Api.VimPortType)(this)).BeginRegisterHealthUpdateProvider(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.RegisterHealthUpdateProviderResponse Vim25Api.VimPortType.EndRegisterHealthUpdateProvider(System.IAsyncResult result) {
            return base.Channel.EndRegisterHealthUpdateProvider(result);
        }
        
        /// <summary>
        /// Completes BeginRegisterHealthUpdateProvider and returns the string from returnval.
        /// </summary>
        public string EndRegisterHealthUpdateProvider(System.IAsyncResult result) {
            Vim25Api.RegisterHealthUpdateProviderResponse retVal = ((Vim25Api.VimPortType)(this)).EndRegisterHealthUpdateProvider(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Passes providerId unchanged; nothing is returned, so success is shown only by the
        /// absence of an exception.
        /// </summary>
        public void UnregisterHealthUpdateProvider(Vim25Api.ManagedObjectReference _this, string providerId) {
            base.Channel.UnregisterHealthUpdateProvider(_this, providerId);
        }
        
        /// <summary>
        /// Asynchronous form of UnregisterHealthUpdateProvider.
        /// </summary>
        public System.IAsyncResult BeginUnregisterHealthUpdateProvider(Vim25Api.ManagedObjectReference _this, string providerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnregisterHealthUpdateProvider(_this, providerId, callback, asyncState);
        }
        
        public void EndUnregisterHealthUpdateProvider(System.IAsyncResult result) {
            base.Channel.EndUnregisterHealthUpdateProvider(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryProviderListResponse Vim25Api.VimPortType.QueryProviderList(Vim25Api.QueryProviderListRequest request) {
            return base.Channel.QueryProviderList(request);
        }
        
        /// <summary>
        /// The request carries only _this; the string array in returnval is returned to the caller.
        /// </summary>
        public string[] QueryProviderList(Vim25Api.ManagedObjectReference _this) {
            Vim25Api.QueryProviderListRequest inValue = new Vim25Api.QueryProviderListRequest();
            inValue._this = _this;
            Vim25Api.QueryProviderListResponse retVal = ((Vim25Api.VimPortType)(this)).QueryProviderList(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginQueryProviderList(Vim25Api.QueryProviderListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryProviderList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds a request holding only _this, matching the blocking overload.
        /// </summary>
        public System.IAsyncResult BeginQueryProviderList(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            Vim25Api.QueryProviderListRequest inValue = new Vim25Api.QueryProviderListRequest();
            inValue._this = _this;
            return ((Vim25Api.VimPortType)(this)).BeginQueryProviderList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryProviderListResponse Vim25Api.VimPortType.EndQueryProviderList(System.IAsyncResult result) {
            return base.Channel.EndQueryProviderList(result);
        }
        
        /// <summary>
        /// Completes BeginQueryProviderList and returns the string array from returnval.
        /// </summary>
        public string[] EndQueryProviderList(System.IAsyncResult result) {
            Vim25Api.QueryProviderListResponse retVal = ((Vim25Api.VimPortType)(this)).EndQueryProviderList(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Returns the bool from the reply as is; the id is forwarded unchanged.
        /// </summary>
        public bool HasProvider(Vim25Api.ManagedObjectReference _this, string id) {
            return base.Channel.HasProvider(_this, id);
        }
        
        /// <summary>
        /// Asynchronous form of HasProvider; the bool comes from EndHasProvider.
        /// </summary>
        public System.IAsyncResult BeginHasProvider(Vim25Api.ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHasProvider(_this, id, callback, asyncState);
        }
        
        public bool EndHasProvider(System.IAsyncResult result) {
            return base.Channel.EndHasProvider(result);
        }
        
        /// <summary>
        /// Forwards id and returns the string in the reply.
        /// </summary>
        public string QueryProviderName(Vim25Api.ManagedObjectReference _this, string id) {
            return base.Channel.QueryProviderName(_this, id);
        }
        
        /// <summary>
        /// Asynchronous form of QueryProviderName.
        /// </summary>
        public System.IAsyncResult BeginQueryProviderName(Vim25Api.ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryProviderName(_this, id, callback, asyncState);
        }
        
        public string EndQueryProviderName(System.IAsyncResult result) {
            return base.Channel.EndQueryProviderName(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryHealthUpdateInfosResponse Vim25Api.VimPortType.QueryHealthUpdateInfos(Vim25Api.QueryHealthUpdateInfosRequest request) {
            return base.Channel.QueryHealthUpdateInfos(request);
        }
        
        /// <summary>
        /// Wraps providerId in a request and returns the HealthUpdateInfo array held in returnval.
        /// </summary>
        public Vim25Api.HealthUpdateInfo[] QueryHealthUpdateInfos(Vim25Api.ManagedObjectReference _this, string providerId) {
            Vim25Api.QueryHealthUpdateInfosRequest inValue = new Vim25Api.QueryHealthUpdateInfosRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            Vim25Api.QueryHealthUpdateInfosResponse retVal = ((Vim25Api.VimPortType)(this)).QueryHealthUpdateInfos(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginQueryHealthUpdateInfos(Vim25Api.QueryHealthUpdateInfosRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryHealthUpdateInfos(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same two-field request as the blocking overload before starting the call.
        /// </summary>
        public System.IAsyncResult BeginQueryHealthUpdateInfos(Vim25Api.ManagedObjectReference _this, string providerId, System.AsyncCallback callback, object asyncState) {
            Vim25Api.QueryHealthUpdateInfosRequest inValue = new Vim25Api.QueryHealthUpdateInfosRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            return ((Vim25Api.VimPortType)(this)).BeginQueryHealthUpdateInfos(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryHealthUpdateInfosResponse Vim25Api.VimPortType.EndQueryHealthUpdateInfos(System.IAsyncResult result) {
            return base.Channel.EndQueryHealthUpdateInfos(result);
        }
        
        /// <summary>
        /// Completes BeginQueryHealthUpdateInfos and returns the HealthUpdateInfo array from
        /// returnval.
        /// </summary>
        public Vim25Api.HealthUpdateInfo[] EndQueryHealthUpdateInfos(System.IAsyncResult result) {
            Vim25Api.QueryHealthUpdateInfosResponse retVal = ((Vim25Api.VimPortType)(this)).EndQueryHealthUpdateInfos(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.AddMonitoredEntitiesResponse Vim25Api.VimPortType.AddMonitoredEntities(Vim25Api.AddMonitoredEntitiesRequest request) {
            return base.Channel.AddMonitoredEntities(request);
        }
        
        /// <summary>
        /// Puts providerId and the entities array into a new request and sends it through the
        /// explicit member. Nothing is returned to the caller, so finishing without an exception is
        /// the only success signal.
        /// </summary>
        public void AddMonitoredEntities(Vim25Api.ManagedObjectReference _this, string providerId, Vim25Api.ManagedObjectReference[] entities) {
            Vim25Api.AddMonitoredEntitiesRequest inValue = new Vim25Api.AddMonitoredEntitiesRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            inValue.entities = entities;
            // The interface cast routes the request to the explicit member above; the call still
            // blocks until the reply arrives, so a fault from the service is thrown here.
            Vim25Api.AddMonitoredEntitiesResponse retVal = ((Vim25Api.VimPortType)(this)).AddMonitoredEntities(inValue);
        }
    }
}
