/*
 * Exposes vSAN disk, object and option operations on a WCF client by forwarding each call to the
 * typed channel that ClientBase holds. Most operations come in three shapes: a blocking call, a
 * Begin/End pair in the asynchronous programming model, and explicit VimPortType members that take
 * or return whole request and response messages. The public blocking and End methods copy their
 * arguments into a request, reach the explicit member through a cast of this, and unwrap returnval
 * from the response. The public Begin methods build the request inline and go straight to the
 * channel. A few operations near the end skip the message wrappers and pass their arguments to the
 * channel directly, and an IAsyncResult from any Begin method is meaningful only to the End method
 * of that operation.
 */
namespace Vim25Api {
    using System;
    
    
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        
        /// <summary>
        /// Starts the diagnostics call without blocking: the target reference and disks go into a
        /// new request message, which is handed straight to the channel with the callback and
        /// state. The returned IAsyncResult must later be passed to
        /// EndRunVsanPhysicalDiskDiagnostics to collect the results.
        /// </summary>
        public System.IAsyncResult BeginRunVsanPhysicalDiskDiagnostics(Vim25Api.ManagedObjectReference _this, string[] disks, System.AsyncCallback callback, object asyncState) {
            // The request holds the caller's own disks array, not a copy, because assigning an
            // array copies only the reference.
            return base.Channel.BeginRunVsanPhysicalDiskDiagnostics(new Vim25Api.RunVsanPhysicalDiskDiagnosticsRequest() {
                    _this = _this,
                    disks = disks
                }, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit member that returns the whole response message. It can sit beside the public
        /// End method with the same parameter list only because it is an explicit implementation,
        /// since C# cannot overload on return type alone. EditorBrowsable Advanced hides it from
        /// default member lists in most editors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.RunVsanPhysicalDiskDiagnosticsResponse Vim25Api.VimPortType.EndRunVsanPhysicalDiskDiagnostics(System.IAsyncResult result) {
            return base.Channel.EndRunVsanPhysicalDiskDiagnostics(result);
        }
        
        /// <summary>
        /// Completes a call started by BeginRunVsanPhysicalDiskDiagnostics and returns only the
        /// result array carried in the response.
        /// </summary>
        public Vim25Api.HostVsanInternalSystemVsanPhysicalDiskDiagnosticsResult[] EndRunVsanPhysicalDiskDiagnostics(System.IAsyncResult result) {
            // The cast is required. An explicit interface member cannot be called through the
            // class type, and without the cast this call would bind to this public method itself,
            // which has the same parameters.
            Vim25Api.RunVsanPhysicalDiskDiagnosticsResponse retVal = ((Vim25Api.VimPortType)(this)).EndRunVsanPhysicalDiskDiagnostics(result);
            // The response is dereferenced without a check, so a null response would throw
            // NullReferenceException here.
            return retVal.returnval;
        }
        
        /// <summary>
        /// Message-level blocking form. The caller supplies a prebuilt request and receives the
        /// full response with nothing unwrapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.GetVsanObjExtAttrsResponse Vim25Api.VimPortType.GetVsanObjExtAttrs(Vim25Api.GetVsanObjExtAttrsRequest request) {
            return base.Channel.GetVsanObjExtAttrs(request);
        }
        
        /// <summary>
        /// Blocks until the server answers, then returns the string carried in returnval. uuids is
        /// sent exactly as given, with no client-side check for null, emptiness or duplicates.
        /// </summary>
        public string GetVsanObjExtAttrs(Vim25Api.ManagedObjectReference _this, string[] uuids) {
            Vim25Api.GetVsanObjExtAttrsRequest inValue = new Vim25Api.GetVsanObjExtAttrsRequest();
            inValue._this = _this;
            inValue.uuids = uuids;
            // Goes through the explicit member, which forwards to base.Channel. Both blocking
            // entry points therefore end at the same channel call.
            Vim25Api.GetVsanObjExtAttrsResponse retVal = ((Vim25Api.VimPortType)(this)).GetVsanObjExtAttrs(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit asynchronous entry for callers that hold the client as VimPortType. The public
        /// Begin overload below does not call it and reaches the channel on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginGetVsanObjExtAttrs(Vim25Api.GetVsanObjExtAttrsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVsanObjExtAttrs(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs _this and uuids into a request and starts the call. The channel runs callback when
        /// the operation completes, and asyncState comes back through the returned IAsyncResult's
        /// AsyncState.
        /// </summary>
        public System.IAsyncResult BeginGetVsanObjExtAttrs(Vim25Api.ManagedObjectReference _this, string[] uuids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVsanObjExtAttrs(new Vim25Api.GetVsanObjExtAttrsRequest() {
                    _this = _this,
                    uuids = uuids
                }, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw response for a call started by either Begin form, since both obtain
        /// their IAsyncResult from the same channel method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.GetVsanObjExtAttrsResponse Vim25Api.VimPortType.EndGetVsanObjExtAttrs(System.IAsyncResult result) {
            return base.Channel.EndGetVsanObjExtAttrs(result);
        }
        
        /// <summary>
        /// Waits, if the call is still running, then returns the string result. The result argument
        /// has to come from BeginGetVsanObjExtAttrs, not from another operation's Begin method.
        /// </summary>
        public string EndGetVsanObjExtAttrs(System.IAsyncResult result) {
            Vim25Api.GetVsanObjExtAttrsResponse retVal = ((Vim25Api.VimPortType)(this)).EndGetVsanObjExtAttrs(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Message-level blocking entry for the satisfiability check on policy change batches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.ReconfigurationSatisfiableResponse Vim25Api.VimPortType.ReconfigurationSatisfiable(Vim25Api.ReconfigurationSatisfiableRequest request) {
            return base.Channel.ReconfigurationSatisfiable(request);
        }
        
        /// <summary>
        /// Copies the three arguments into a ReconfigurationSatisfiableRequest and returns its
        /// returnval array. Because ignoreSatisfiability is a bool, it always has a value in the
        /// request, true or false, and is never left unset.
        /// </summary>
        public Vim25Api.VsanPolicySatisfiability[] ReconfigurationSatisfiable(Vim25Api.ManagedObjectReference _this, Vim25Api.VsanPolicyChangeBatch[] pcbs, bool ignoreSatisfiability) {
            Vim25Api.ReconfigurationSatisfiableRequest inValue = new Vim25Api.ReconfigurationSatisfiableRequest();
            inValue._this = _this;
            inValue.pcbs = pcbs;
            inValue.ignoreSatisfiability = ignoreSatisfiability;
            Vim25Api.ReconfigurationSatisfiableResponse retVal = ((Vim25Api.VimPortType)(this)).ReconfigurationSatisfiable(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit Begin form taking a prebuilt request. It is reachable only through a
        /// VimPortType reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginReconfigurationSatisfiable(Vim25Api.ReconfigurationSatisfiableRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReconfigurationSatisfiable(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous counterpart of ReconfigurationSatisfiable. The operation's own arguments
        /// come first, then callback and asyncState, and the object initializer sets the same three
        /// fields the blocking form sets.
        /// </summary>
        public System.IAsyncResult BeginReconfigurationSatisfiable(Vim25Api.ManagedObjectReference _this, Vim25Api.VsanPolicyChangeBatch[] pcbs, bool ignoreSatisfiability, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReconfigurationSatisfiable(new Vim25Api.ReconfigurationSatisfiableRequest() {
                    _this = _this,
                    pcbs = pcbs,
                    ignoreSatisfiability = ignoreSatisfiability
                }, callback, asyncState);
        }
        
        /// <summary>
        /// Hands back the untouched response message for a pending reconfiguration check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.ReconfigurationSatisfiableResponse Vim25Api.VimPortType.EndReconfigurationSatisfiable(System.IAsyncResult result) {
            return base.Channel.EndReconfigurationSatisfiable(result);
        }
        
        /// <summary>
        /// Finishes the reconfiguration check and returns the VsanPolicySatisfiability array.
        /// CanProvisionObjects returns the same element type.
        /// </summary>
        public Vim25Api.VsanPolicySatisfiability[] EndReconfigurationSatisfiable(System.IAsyncResult result) {
            Vim25Api.ReconfigurationSatisfiableResponse retVal = ((Vim25Api.VimPortType)(this)).EndReconfigurationSatisfiable(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Message-level entry for the provisioning check. It follows the same request pattern as
        /// ReconfigurationSatisfiable but carries npbs batches instead of pcbs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.CanProvisionObjectsResponse Vim25Api.VimPortType.CanProvisionObjects(Vim25Api.CanProvisionObjectsRequest request) {
            return base.Channel.CanProvisionObjects(request);
        }
        
        /// <summary>
        /// Checks new-policy batches. npbs and ignoreSatisfiability are copied into the request,
        /// and the satisfiability array from returnval is returned.
        /// </summary>
        public Vim25Api.VsanPolicySatisfiability[] CanProvisionObjects(Vim25Api.ManagedObjectReference _this, Vim25Api.VsanNewPolicyBatch[] npbs, bool ignoreSatisfiability) {
            Vim25Api.CanProvisionObjectsRequest inValue = new Vim25Api.CanProvisionObjectsRequest();
            inValue._this = _this;
            inValue.npbs = npbs;
            inValue.ignoreSatisfiability = ignoreSatisfiability;
            Vim25Api.CanProvisionObjectsResponse retVal = ((Vim25Api.VimPortType)(this)).CanProvisionObjects(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit Begin form for the provisioning check, forwarding the prebuilt request
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginCanProvisionObjects(Vim25Api.CanProvisionObjectsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCanProvisionObjects(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the provisioning check. The initializer sets exactly the fields the blocking form
        /// sets, so both paths send requests of the same shape.
        /// </summary>
        public System.IAsyncResult BeginCanProvisionObjects(Vim25Api.ManagedObjectReference _this, Vim25Api.VsanNewPolicyBatch[] npbs, bool ignoreSatisfiability, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCanProvisionObjects(new Vim25Api.CanProvisionObjectsRequest() {
                    _this = _this,
                    npbs = npbs,
                    ignoreSatisfiability = ignoreSatisfiability
                }, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the whole CanProvisionObjectsResponse for the call identified by result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.CanProvisionObjectsResponse Vim25Api.VimPortType.EndCanProvisionObjects(System.IAsyncResult result) {
            return base.Channel.EndCanProvisionObjects(result);
        }
        
        /// <summary>
        /// Completes the provisioning check and unwraps the satisfiability array through the
        /// explicit End member.
        /// </summary>
        public Vim25Api.VsanPolicySatisfiability[] EndCanProvisionObjects(System.IAsyncResult result) {
            Vim25Api.CanProvisionObjectsResponse retVal = ((Vim25Api.VimPortType)(this)).EndCanProvisionObjects(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit message-level delete call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.DeleteVsanObjectsResponse Vim25Api.VimPortType.DeleteVsanObjects(Vim25Api.DeleteVsanObjectsRequest request) {
            return base.Channel.DeleteVsanObjects(request);
        }
        
        /// <summary>
        /// Sends the uuids with the force flag and returns the result array from the response. The
        /// wrapper neither filters nor deduplicates, so a uuid listed twice is sent twice.
        /// </summary>
        public Vim25Api.HostVsanInternalSystemDeleteVsanObjectsResult[] DeleteVsanObjects(Vim25Api.ManagedObjectReference _this, string[] uuids, bool force) {
            Vim25Api.DeleteVsanObjectsRequest inValue = new Vim25Api.DeleteVsanObjectsRequest();
            inValue._this = _this;
            inValue.uuids = uuids;
            inValue.force = force;
            Vim25Api.DeleteVsanObjectsResponse retVal = ((Vim25Api.VimPortType)(this)).DeleteVsanObjects(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit Begin form for the delete, taking a prebuilt DeleteVsanObjectsRequest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginDeleteVsanObjects(Vim25Api.DeleteVsanObjectsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteVsanObjects(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the delete without blocking. uuids and force land in the same fields the blocking
        /// form fills.
        /// </summary>
        public System.IAsyncResult BeginDeleteVsanObjects(Vim25Api.ManagedObjectReference _this, string[] uuids, bool force, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteVsanObjects(new Vim25Api.DeleteVsanObjectsRequest() {
                    _this = _this,
                    uuids = uuids,
                    force = force
                }, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw delete response for the pending call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.DeleteVsanObjectsResponse Vim25Api.VimPortType.EndDeleteVsanObjects(System.IAsyncResult result) {
            return base.Channel.EndDeleteVsanObjects(result);
        }
        
        /// <summary>
        /// Completes the delete and returns the per-call result array from returnval.
        /// </summary>
        public Vim25Api.HostVsanInternalSystemDeleteVsanObjectsResult[] EndDeleteVsanObjects(System.IAsyncResult result) {
            Vim25Api.DeleteVsanObjectsResponse retVal = ((Vim25Api.VimPortType)(this)).EndDeleteVsanObjects(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit message-level form of the upgrade call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.UpgradeVsanObjectsResponse Vim25Api.VimPortType.UpgradeVsanObjects(Vim25Api.UpgradeVsanObjectsRequest request) {
            return base.Channel.UpgradeVsanObjects(request);
        }
        
        /// <summary>
        /// newVersion is an int passed with no range check, so a call with newVersion 0 or a
        /// negative number is sent to the server as is. The operation-result array comes back from
        /// returnval.
        /// </summary>
        public Vim25Api.HostVsanInternalSystemVsanObjectOperationResult[] UpgradeVsanObjects(Vim25Api.ManagedObjectReference _this, string[] uuids, int newVersion) {
            Vim25Api.UpgradeVsanObjectsRequest inValue = new Vim25Api.UpgradeVsanObjectsRequest();
            inValue._this = _this;
            inValue.uuids = uuids;
            inValue.newVersion = newVersion;
            Vim25Api.UpgradeVsanObjectsResponse retVal = ((Vim25Api.VimPortType)(this)).UpgradeVsanObjects(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit Begin form for the upgrade call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginUpgradeVsanObjects(Vim25Api.UpgradeVsanObjectsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpgradeVsanObjects(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the upgrade with the same three request fields as the blocking form, followed by
        /// callback and state.
        /// </summary>
        public System.IAsyncResult BeginUpgradeVsanObjects(Vim25Api.ManagedObjectReference _this, string[] uuids, int newVersion, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpgradeVsanObjects(new Vim25Api.UpgradeVsanObjectsRequest() {
                    _this = _this,
                    uuids = uuids,
                    newVersion = newVersion
                }, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw upgrade response for the call identified by result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.UpgradeVsanObjectsResponse Vim25Api.VimPortType.EndUpgradeVsanObjects(System.IAsyncResult result) {
            return base.Channel.EndUpgradeVsanObjects(result);
        }
        
        /// <summary>
        /// Completes the upgrade and unwraps the operation-result array.
        /// </summary>
        public Vim25Api.HostVsanInternalSystemVsanObjectOperationResult[] EndUpgradeVsanObjects(System.IAsyncResult result) {
            Vim25Api.UpgradeVsanObjectsResponse retVal = ((Vim25Api.VimPortType)(this)).EndUpgradeVsanObjects(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit message-level form of the filtered uuid query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryVsanObjectUuidsByFilterResponse Vim25Api.VimPortType.QueryVsanObjectUuidsByFilter(Vim25Api.QueryVsanObjectUuidsByFilterRequest request) {
            return base.Channel.QueryVsanObjectUuidsByFilter(request);
        }
        
        /// <summary>
        /// limit and version travel as plain ints. A call with limit 10 and version 2 produces a
        /// request with limit = 10 and version = 2 and no client-side adjustment. The matching uuid
        /// strings come back from returnval.
        /// </summary>
        public string[] QueryVsanObjectUuidsByFilter(Vim25Api.ManagedObjectReference _this, string[] uuids, int limit, int version) {
            Vim25Api.QueryVsanObjectUuidsByFilterRequest inValue = new Vim25Api.QueryVsanObjectUuidsByFilterRequest();
            inValue._this = _this;
            inValue.uuids = uuids;
            inValue.limit = limit;
            inValue.version = version;
            Vim25Api.QueryVsanObjectUuidsByFilterResponse retVal = ((Vim25Api.VimPortType)(this)).QueryVsanObjectUuidsByFilter(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit Begin form for the filtered uuid query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginQueryVsanObjectUuidsByFilter(Vim25Api.QueryVsanObjectUuidsByFilterRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryVsanObjectUuidsByFilter(request, callback, asyncState);
        }
        
        /// <summary>
        /// limit and version are both int, so the compiler cannot catch them being swapped at a
        /// call site. They are assigned by name in the initializer.
        /// </summary>
        public System.IAsyncResult BeginQueryVsanObjectUuidsByFilter(Vim25Api.ManagedObjectReference _this, string[] uuids, int limit, int version, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryVsanObjectUuidsByFilter(new Vim25Api.QueryVsanObjectUuidsByFilterRequest() {
                    _this = _this,
                    uuids = uuids,
                    limit = limit,
                    version = version
                }, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw filtered-query response for the pending call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryVsanObjectUuidsByFilterResponse Vim25Api.VimPortType.EndQueryVsanObjectUuidsByFilter(System.IAsyncResult result) {
            return base.Channel.EndQueryVsanObjectUuidsByFilter(result);
        }
        
        /// <summary>
        /// Completes the filtered query and returns the uuid string array.
        /// </summary>
        public string[] EndQueryVsanObjectUuidsByFilter(System.IAsyncResult result) {
            Vim25Api.QueryVsanObjectUuidsByFilterResponse retVal = ((Vim25Api.VimPortType)(this)).EndQueryVsanObjectUuidsByFilter(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit message-level form of the disk query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryDisksForVsanResponse Vim25Api.VimPortType.QueryDisksForVsan(Vim25Api.QueryDisksForVsanRequest request) {
            return base.Channel.QueryDisksForVsan(request);
        }
        
        /// <summary>
        /// canonicalName is an array, and every element goes into the request unchanged. The
        /// results come back as a VsanHostDiskResult array.
        /// </summary>
        public Vim25Api.VsanHostDiskResult[] QueryDisksForVsan(Vim25Api.ManagedObjectReference _this, string[] canonicalName) {
            Vim25Api.QueryDisksForVsanRequest inValue = new Vim25Api.QueryDisksForVsanRequest();
            inValue._this = _this;
            inValue.canonicalName = canonicalName;
            Vim25Api.QueryDisksForVsanResponse retVal = ((Vim25Api.VimPortType)(this)).QueryDisksForVsan(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit Begin form for the disk query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginQueryDisksForVsan(Vim25Api.QueryDisksForVsanRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryDisksForVsan(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the disk query with the canonicalName array placed in the request by reference.
        /// </summary>
        public System.IAsyncResult BeginQueryDisksForVsan(Vim25Api.ManagedObjectReference _this, string[] canonicalName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryDisksForVsan(new Vim25Api.QueryDisksForVsanRequest() {
                    _this = _this,
                    canonicalName = canonicalName
                }, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw disk-query response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryDisksForVsanResponse Vim25Api.VimPortType.EndQueryDisksForVsan(System.IAsyncResult result) {
            return base.Channel.EndQueryDisksForVsan(result);
        }
        
        /// <summary>
        /// Completes the disk query and unwraps the VsanHostDiskResult array.
        /// </summary>
        public Vim25Api.VsanHostDiskResult[] EndQueryDisksForVsan(System.IAsyncResult result) {
            Vim25Api.QueryDisksForVsanResponse retVal = ((Vim25Api.VimPortType)(this)).EndQueryDisksForVsan(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit message-level form of AddDisks_Task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.AddDisks_TaskResponse Vim25Api.VimPortType.AddDisks_Task(Vim25Api.AddDisks_TaskRequest request) {
            return base.Channel.AddDisks_Task(request);
        }
        
        /// <summary>
        /// Sends the disk array as given and returns only the ManagedObjectReference found in
        /// returnval. No further status is read here.
        /// </summary>
        public Vim25Api.ManagedObjectReference AddDisks_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.HostScsiDisk[] disk) {
            Vim25Api.AddDisks_TaskRequest inValue = new Vim25Api.AddDisks_TaskRequest();
            inValue._this = _this;
            inValue.disk = disk;
            Vim25Api.AddDisks_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).AddDisks_Task(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit Begin form for AddDisks_Task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginAddDisks_Task(Vim25Api.AddDisks_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddDisks_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts AddDisks_Task asynchronously. The caller's disk array is placed in the request
        /// without copying.
        /// </summary>
        public System.IAsyncResult BeginAddDisks_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.HostScsiDisk[] disk, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddDisks_Task(new Vim25Api.AddDisks_TaskRequest() {
                    _this = _this,
                    disk = disk
                }, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw AddDisks_Task response for the pending call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.AddDisks_TaskResponse Vim25Api.VimPortType.EndAddDisks_Task(System.IAsyncResult result) {
            return base.Channel.EndAddDisks_Task(result);
        }
        
        /// <summary>
        /// Completes AddDisks_Task and returns the ManagedObjectReference from the response.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndAddDisks_Task(System.IAsyncResult result) {
            Vim25Api.AddDisks_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).EndAddDisks_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit message-level form of InitializeDisks_Task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.InitializeDisks_TaskResponse Vim25Api.VimPortType.InitializeDisks_Task(Vim25Api.InitializeDisks_TaskRequest request) {
            return base.Channel.InitializeDisks_Task(request);
        }
        
        /// <summary>
        /// Takes VsanHostDiskMapping entries rather than single disks, sends them unchanged, and
        /// returns the ManagedObjectReference from returnval.
        /// </summary>
        public Vim25Api.ManagedObjectReference InitializeDisks_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.VsanHostDiskMapping[] mapping) {
            Vim25Api.InitializeDisks_TaskRequest inValue = new Vim25Api.InitializeDisks_TaskRequest();
            inValue._this = _this;
            inValue.mapping = mapping;
            Vim25Api.InitializeDisks_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).InitializeDisks_Task(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit Begin form for InitializeDisks_Task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginInitializeDisks_Task(Vim25Api.InitializeDisks_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInitializeDisks_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts InitializeDisks_Task with the mapping array set in the request.
        /// </summary>
        public System.IAsyncResult BeginInitializeDisks_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.VsanHostDiskMapping[] mapping, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInitializeDisks_Task(new Vim25Api.InitializeDisks_TaskRequest() {
                    _this = _this,
                    mapping = mapping
                }, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw InitializeDisks_Task response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.InitializeDisks_TaskResponse Vim25Api.VimPortType.EndInitializeDisks_Task(System.IAsyncResult result) {
            return base.Channel.EndInitializeDisks_Task(result);
        }
        
        /// <summary>
        /// Completes InitializeDisks_Task and unwraps the ManagedObjectReference.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndInitializeDisks_Task(System.IAsyncResult result) {
            Vim25Api.InitializeDisks_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).EndInitializeDisks_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit message-level form of RemoveDisk_Task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.RemoveDisk_TaskResponse Vim25Api.VimPortType.RemoveDisk_Task(Vim25Api.RemoveDisk_TaskRequest request) {
            return base.Channel.RemoveDisk_Task(request);
        }
        
        /// <summary>
        /// maintenanceSpec and timeout are forwarded without checks. A null maintenanceSpec is
        /// placed in the request as null, and timeout is an int sent unchanged, so 0 is sent as 0.
        /// </summary>
        public Vim25Api.ManagedObjectReference RemoveDisk_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.HostScsiDisk[] disk, Vim25Api.HostMaintenanceSpec maintenanceSpec, int timeout) {
            Vim25Api.RemoveDisk_TaskRequest inValue = new Vim25Api.RemoveDisk_TaskRequest();
            inValue._this = _this;
            inValue.disk = disk;
            inValue.maintenanceSpec = maintenanceSpec;
            inValue.timeout = timeout;
            Vim25Api.RemoveDisk_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).RemoveDisk_Task(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit Begin form for RemoveDisk_Task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginRemoveDisk_Task(Vim25Api.RemoveDisk_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveDisk_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts RemoveDisk_Task with the same four request fields as the blocking form, followed
        /// by callback and asyncState.
        /// </summary>
        public System.IAsyncResult BeginRemoveDisk_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.HostScsiDisk[] disk, Vim25Api.HostMaintenanceSpec maintenanceSpec, int timeout, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveDisk_Task(new Vim25Api.RemoveDisk_TaskRequest() {
                    _this = _this,
                    disk = disk,
                    maintenanceSpec = maintenanceSpec,
                    timeout = timeout
                }, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw RemoveDisk_Task response for the pending call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.RemoveDisk_TaskResponse Vim25Api.VimPortType.EndRemoveDisk_Task(System.IAsyncResult result) {
            return base.Channel.EndRemoveDisk_Task(result);
        }
        
        /// <summary>
        /// Completes RemoveDisk_Task and returns the ManagedObjectReference from the response.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndRemoveDisk_Task(System.IAsyncResult result) {
            Vim25Api.RemoveDisk_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).EndRemoveDisk_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit message-level form of RemoveDiskMapping_Task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.RemoveDiskMapping_TaskResponse Vim25Api.VimPortType.RemoveDiskMapping_Task(Vim25Api.RemoveDiskMapping_TaskRequest request) {
            return base.Channel.RemoveDiskMapping_Task(request);
        }
        
        /// <summary>
        /// Same shape as RemoveDisk_Task, but the request is keyed by mapping entries instead of
        /// disks. maintenanceSpec and timeout again pass through unchecked.
        /// </summary>
        public Vim25Api.ManagedObjectReference RemoveDiskMapping_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.VsanHostDiskMapping[] mapping, Vim25Api.HostMaintenanceSpec maintenanceSpec, int timeout) {
            Vim25Api.RemoveDiskMapping_TaskRequest inValue = new Vim25Api.RemoveDiskMapping_TaskRequest();
            inValue._this = _this;
            inValue.mapping = mapping;
            inValue.maintenanceSpec = maintenanceSpec;
            inValue.timeout = timeout;
            Vim25Api.RemoveDiskMapping_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).RemoveDiskMapping_Task(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit Begin form for RemoveDiskMapping_Task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginRemoveDiskMapping_Task(Vim25Api.RemoveDiskMapping_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveDiskMapping_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts RemoveDiskMapping_Task, setting mapping, maintenanceSpec and timeout in one
        /// initializer.
        /// </summary>
        public System.IAsyncResult BeginRemoveDiskMapping_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.VsanHostDiskMapping[] mapping, Vim25Api.HostMaintenanceSpec maintenanceSpec, int timeout, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveDiskMapping_Task(new Vim25Api.RemoveDiskMapping_TaskRequest() {
                    _this = _this,
                    mapping = mapping,
                    maintenanceSpec = maintenanceSpec,
                    timeout = timeout
                }, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw RemoveDiskMapping_Task response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.RemoveDiskMapping_TaskResponse Vim25Api.VimPortType.EndRemoveDiskMapping_Task(System.IAsyncResult result) {
            return base.Channel.EndRemoveDiskMapping_Task(result);
        }
        
        /// <summary>
        /// Completes RemoveDiskMapping_Task and unwraps the ManagedObjectReference.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndRemoveDiskMapping_Task(System.IAsyncResult result) {
            Vim25Api.RemoveDiskMapping_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).EndRemoveDiskMapping_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit message-level form of UnmountDiskMapping_Task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.UnmountDiskMapping_TaskResponse Vim25Api.VimPortType.UnmountDiskMapping_Task(Vim25Api.UnmountDiskMapping_TaskRequest request) {
            return base.Channel.UnmountDiskMapping_Task(request);
        }
        
        /// <summary>
        /// Unlike the remove calls, this one carries only mapping, with no maintenanceSpec or
        /// timeout, and returns the ManagedObjectReference from returnval.
        /// </summary>
        public Vim25Api.ManagedObjectReference UnmountDiskMapping_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.VsanHostDiskMapping[] mapping) {
            Vim25Api.UnmountDiskMapping_TaskRequest inValue = new Vim25Api.UnmountDiskMapping_TaskRequest();
            inValue._this = _this;
            inValue.mapping = mapping;
            Vim25Api.UnmountDiskMapping_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).UnmountDiskMapping_Task(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit Begin form for UnmountDiskMapping_Task.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginUnmountDiskMapping_Task(Vim25Api.UnmountDiskMapping_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnmountDiskMapping_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts UnmountDiskMapping_Task with the mapping array in the request.
        /// </summary>
        public System.IAsyncResult BeginUnmountDiskMapping_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.VsanHostDiskMapping[] mapping, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnmountDiskMapping_Task(new Vim25Api.UnmountDiskMapping_TaskRequest() {
                    _this = _this,
                    mapping = mapping
                }, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw UnmountDiskMapping_Task response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.UnmountDiskMapping_TaskResponse Vim25Api.VimPortType.EndUnmountDiskMapping_Task(System.IAsyncResult result) {
            return base.Channel.EndUnmountDiskMapping_Task(result);
        }
        
        /// <summary>
        /// Completes UnmountDiskMapping_Task and unwraps the ManagedObjectReference.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndUnmountDiskMapping_Task(System.IAsyncResult result) {
            Vim25Api.UnmountDiskMapping_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).EndUnmountDiskMapping_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// UpdateVsan_Task passes _this and config straight to the channel method. There is no
        /// request object, no explicit interface member and no returnval to unwrap, unlike the
        /// operations above.
        /// </summary>
        public Vim25Api.ManagedObjectReference UpdateVsan_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.VsanHostConfigInfo config) {
            return base.Channel.UpdateVsan_Task(_this, config);
        }
        
        /// <summary>
        /// Asynchronous start with the same direct argument passing. The channel's Begin method
        /// takes the two arguments plus callback and state.
        /// </summary>
        public System.IAsyncResult BeginUpdateVsan_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.VsanHostConfigInfo config, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateVsan_Task(_this, config, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the channel's result as is, because this channel method already yields a
        /// ManagedObjectReference.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndUpdateVsan_Task(System.IAsyncResult result) {
            return base.Channel.EndUpdateVsan_Task(result);
        }
        
        /// <summary>
        /// Takes only the target reference and returns the VsanHostClusterStatus straight from the
        /// channel.
        /// </summary>
        public Vim25Api.VsanHostClusterStatus QueryHostStatus(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.QueryHostStatus(_this);
        }
        
        /// <summary>
        /// Starts the status query directly on the channel, with no request message.
        /// </summary>
        public System.IAsyncResult BeginQueryHostStatus(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryHostStatus(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the status query and returns the channel's VsanHostClusterStatus unchanged.
        /// </summary>
        public Vim25Api.VsanHostClusterStatus EndQueryHostStatus(System.IAsyncResult result) {
            return base.Channel.EndQueryHostStatus(result);
        }
        
        /// <summary>
        /// maintenanceSpec and timeout reach the channel as separate arguments, not inside a
        /// request message as in RemoveDisk_Task. Neither is checked here.
        /// </summary>
        public Vim25Api.ManagedObjectReference EvacuateVsanNode_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.HostMaintenanceSpec maintenanceSpec, int timeout) {
            return base.Channel.EvacuateVsanNode_Task(_this, maintenanceSpec, timeout);
        }
        
        /// <summary>
        /// Starts EvacuateVsanNode_Task directly on the channel with the same two arguments plus
        /// callback and state.
        /// </summary>
        public System.IAsyncResult BeginEvacuateVsanNode_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.HostMaintenanceSpec maintenanceSpec, int timeout, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEvacuateVsanNode_Task(_this, maintenanceSpec, timeout, callback, asyncState);
        }
        
        /// <summary>
        /// Completes EvacuateVsanNode_Task and returns the channel's ManagedObjectReference as is.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndEvacuateVsanNode_Task(System.IAsyncResult result) {
            return base.Channel.EndEvacuateVsanNode_Task(result);
        }
        
        /// <summary>
        /// Needs only the target reference, which is passed to the channel unchanged.
        /// </summary>
        public Vim25Api.ManagedObjectReference RecommissionVsanNode_Task(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.RecommissionVsanNode_Task(_this);
        }
        
        /// <summary>
        /// Starts RecommissionVsanNode_Task without blocking, passing only _this, callback and
        /// state.
        /// </summary>
        public System.IAsyncResult BeginRecommissionVsanNode_Task(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRecommissionVsanNode_Task(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Completes RecommissionVsanNode_Task and returns the channel's ManagedObjectReference.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndRecommissionVsanNode_Task(System.IAsyncResult result) {
            return base.Channel.EndRecommissionVsanNode_Task(result);
        }
        
        /// <summary>
        /// Explicit message-level form of the option query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryOptionsResponse Vim25Api.VimPortType.QueryOptions(Vim25Api.QueryOptionsRequest request) {
            return base.Channel.QueryOptions(request);
        }
        
        /// <summary>
        /// name is a single string sent unchanged, with no null or emptiness check. Whatever
        /// OptionValue array the response carries in returnval is returned.
        /// </summary>
        public Vim25Api.OptionValue[] QueryOptions(Vim25Api.ManagedObjectReference _this, string name) {
            Vim25Api.QueryOptionsRequest inValue = new Vim25Api.QueryOptionsRequest();
            inValue._this = _this;
            inValue.name = name;
            Vim25Api.QueryOptionsResponse retVal = ((Vim25Api.VimPortType)(this)).QueryOptions(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit Begin form for the option query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginQueryOptions(Vim25Api.QueryOptionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryOptions(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the option query with _this and name placed in a new request.
        /// </summary>
        public System.IAsyncResult BeginQueryOptions(Vim25Api.ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryOptions(new Vim25Api.QueryOptionsRequest() {
                    _this = _this,
                    name = name
                }, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw option-query response for the pending call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryOptionsResponse Vim25Api.VimPortType.EndQueryOptions(System.IAsyncResult result) {
            return base.Channel.EndQueryOptions(result);
        }
        
        /// <summary>
        /// Completes the option query and unwraps the OptionValue array.
        /// </summary>
        public Vim25Api.OptionValue[] EndQueryOptions(System.IAsyncResult result) {
            Vim25Api.QueryOptionsResponse retVal = ((Vim25Api.VimPortType)(this)).EndQueryOptions(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit message-level form of the option update. Unlike the public overload, it hands
        /// the response message back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.UpdateOptionsResponse Vim25Api.VimPortType.UpdateOptions(Vim25Api.UpdateOptionsRequest request) {
            return base.Channel.UpdateOptions(request);
        }
        
        /// <summary>
        /// Sends the changed option values and returns nothing. The call still waits for the
        /// response, so the method returns only after the server has answered, and any error raised
        /// by the channel reaches the caller.
        /// </summary>
        public void UpdateOptions(Vim25Api.ManagedObjectReference _this, Vim25Api.OptionValue[] changedValue) {
            Vim25Api.UpdateOptionsRequest inValue = new Vim25Api.UpdateOptionsRequest();
            inValue._this = _this;
            inValue.changedValue = changedValue;
            Vim25Api.UpdateOptionsResponse retVal = ((Vim25Api.VimPortType)(this)).UpdateOptions(inValue);
        }
        
        /// <summary>
        /// Explicit Begin form for the option update, forwarding the prebuilt request to the
        /// channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginUpdateOptions(Vim25Api.UpdateOptionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateOptions(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the option update without blocking. The request holds the caller's changedValue
        /// array instance, and asyncState comes back through the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginUpdateOptions(Vim25Api.ManagedObjectReference _this, Vim25Api.OptionValue[] changedValue, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateOptions(new Vim25Api.UpdateOptionsRequest() {
                    _this = _this,
                    changedValue = changedValue
                }, callback, asyncState);
        }
    }
}
