/*
 * Forwards snapshot, compatibility-check, guest alias, guest credential and guest file-system
 * operations to the WCF channel that ClientBase<VimPortType> supplies, each as a blocking call and
 * as a Begin/End pair in the asynchronous programming model. Operations whose parameters travel
 * bare go straight to base.Channel with the same arguments in the same order. The check and
 * alias-listing operations use request and response message objects instead: an explicit
 * VimPortType member passes the whole request to the channel, and a public overload with flat
 * parameters fills a new request, reaches that member through a cast, and returns only the
 * response's returnval. Every Begin call yields an IAsyncResult that must later go to the matching
 * End call, which delivers the reply or rethrows the failure. None of these members keeps state of
 * its own; all share only the channel held by the base class.
 */
namespace Vim25Api {
    using System;

    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        /// <summary>
        /// Starts the revert without blocking: the channel sends _this, host and suppressPowerOn
        /// and invokes callback when the exchange finishes, exposing asyncState on the returned
        /// IAsyncResult. That IAsyncResult must be passed to EndRevertToSnapshot_Task to obtain the
        /// reply.
        /// </summary>
        public System.IAsyncResult BeginRevertToSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host, bool suppressPowerOn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRevertToSnapshot_Task(_this, host, suppressPowerOn, callback, asyncState);
        }

        /// <summary>
        /// Waits, if needed, for the exchange begun by BeginRevertToSnapshot_Task and returns the
        /// ManagedObjectReference from the reply; an exception from the remote call surfaces here.
        /// It must get the IAsyncResult from that Begin call and not one from another operation.
        /// </summary>
        public ManagedObjectReference EndRevertToSnapshot_Task(System.IAsyncResult result) {
            return base.Channel.EndRevertToSnapshot_Task(result);
        }

        /// <summary>
        /// Blocking form that sends _this, removeChildren and consolidate in one call and returns
        /// the service's reference unchanged. No argument is checked locally, so a null _this
        /// reaches the channel as is.
        /// </summary>
        public ManagedObjectReference RemoveSnapshot_Task(ManagedObjectReference _this, bool removeChildren, bool consolidate) {
            return base.Channel.RemoveSnapshot_Task(_this, removeChildren, consolidate);
        }

        /// <summary>
        /// Same three arguments as the blocking form, plus the callback and state that the channel
        /// keeps for completion; pair the returned IAsyncResult with EndRemoveSnapshot_Task.
        /// </summary>
        public System.IAsyncResult BeginRemoveSnapshot_Task(ManagedObjectReference _this, bool removeChildren, bool consolidate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveSnapshot_Task(_this, removeChildren, consolidate, callback, asyncState);
        }

        /// <summary>
        /// Completes a BeginRemoveSnapshot_Task call and hands back the reply's reference; any
        /// exception of the exchange is thrown from here.
        /// </summary>
        public ManagedObjectReference EndRemoveSnapshot_Task(System.IAsyncResult result) {
            return base.Channel.EndRemoveSnapshot_Task(result);
        }

        /// <summary>
        /// Has no return value, so the only sign of success is that the channel call returns
        /// without throwing; name and description are passed as given, null or empty included.
        /// </summary>
        public void RenameSnapshot(ManagedObjectReference _this, string name, string description) {
            base.Channel.RenameSnapshot(_this, name, description);
        }

        /// <summary>
        /// Asynchronous start of the rename; the operation yields nothing, so the IAsyncResult
        /// serves only to wait for completion through EndRenameSnapshot.
        /// </summary>
        public System.IAsyncResult BeginRenameSnapshot(ManagedObjectReference _this, string name, string description, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRenameSnapshot(_this, name, description, callback, asyncState);
        }

        /// <summary>
        /// Returns nothing but must still be called with the Begin result, because only here does a
        /// failure of the rename surface to the caller.
        /// </summary>
        public void EndRenameSnapshot(System.IAsyncResult result) {
            base.Channel.EndRenameSnapshot(result);
        }

        /// <summary>
        /// Sends only the target reference and returns the reference the service replies with.
        /// </summary>
        public ManagedObjectReference ExportSnapshot(ManagedObjectReference _this) {
            return base.Channel.ExportSnapshot(_this);
        }

        /// <summary>
        /// Begins the export with _this alone; the result comes from EndExportSnapshot.
        /// </summary>
        public System.IAsyncResult BeginExportSnapshot(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExportSnapshot(_this, callback, asyncState);
        }

        /// <summary>
        /// Ends the export started by BeginExportSnapshot and returns its reference.
        /// </summary>
        public ManagedObjectReference EndExportSnapshot(System.IAsyncResult result) {
            return base.Channel.EndExportSnapshot(result);
        }

        /// <summary>
        /// Explicit VimPortType member that passes the whole request message to the channel and
        /// returns the whole response message. The Advanced browsable state keeps it out of default
        /// IntelliSense listings, and because it is explicit it is reachable only through a
        /// VimPortType reference, which is why the flat overload casts this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckCompatibility_TaskResponse VimPortType.CheckCompatibility_Task(CheckCompatibility_TaskRequest request) {
            return base.Channel.CheckCompatibility_Task(request);
        }

        /// <summary>
        /// Packs the five flat arguments into a new CheckCompatibility_TaskRequest, one field each,
        /// sends it through the explicit member and unwraps the reply. Example: vm A, host B, pool
        /// null and testType null give a request holding _this, A, B, null, null, and the caller
        /// sees only the reply's returnval, never the response object itself.
        /// </summary>
        public ManagedObjectReference CheckCompatibility_Task(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, string[] testType) {
            CheckCompatibility_TaskRequest inValue = new CheckCompatibility_TaskRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.host = host;
            inValue.pool = pool;
            inValue.testType = testType;
            // The cast is required: without it the call would bind only to public overloads, none
            // of which takes a CheckCompatibility_TaskRequest, so it would not compile.
            CheckCompatibility_TaskResponse retVal = ((VimPortType)(this)).CheckCompatibility_Task(inValue);
            return retVal.returnval;
        }

        /// <summary>
        /// Asynchronous counterpart of the request-message member; the IAsyncResult it returns is
        /// what either EndCheckCompatibility_Task overload expects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginCheckCompatibility_Task(CheckCompatibility_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckCompatibility_Task(request, callback, asyncState);
        }

        /// <summary>
        /// Builds exactly the same request as the blocking overload but passes it to the explicit
        /// Begin member, so callback and asyncState go through untouched and no reply is read yet.
        /// </summary>
        public System.IAsyncResult BeginCheckCompatibility_Task(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, string[] testType, System.AsyncCallback callback, object asyncState) {
            CheckCompatibility_TaskRequest inValue = new CheckCompatibility_TaskRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.host = host;
            inValue.pool = pool;
            inValue.testType = testType;
            return ((VimPortType)(this)).BeginCheckCompatibility_Task(inValue, callback, asyncState);
        }

        /// <summary>
        /// Returns the complete response message for the exchange named by result; the public End
        /// overload depends on this member to get it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckCompatibility_TaskResponse VimPortType.EndCheckCompatibility_Task(System.IAsyncResult result) {
            return base.Channel.EndCheckCompatibility_Task(result);
        }

        /// <summary>
        /// Finishes a call begun by either Begin form of this check, since both run the same
        /// channel operation, and reduces the response to its returnval reference.
        /// </summary>
        public ManagedObjectReference EndCheckCompatibility_Task(System.IAsyncResult result) {
            CheckCompatibility_TaskResponse retVal = ((VimPortType)(this)).EndCheckCompatibility_Task(result);
            return retVal.returnval;
        }

        /// <summary>
        /// Request-message form of the VM configuration check; it adds no behaviour of its own to
        /// the channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckVmConfig_TaskResponse VimPortType.CheckVmConfig_Task(CheckVmConfig_TaskRequest request) {
            return base.Channel.CheckVmConfig_Task(request);
        }

        /// <summary>
        /// Same wrapping pattern as the compatibility check with one extra field: spec goes into
        /// the request beside vm, host, pool and testType. Each argument is assigned as passed, so
        /// an omitted pool or testType is sent as null rather than replaced by a default.
        /// </summary>
        public ManagedObjectReference CheckVmConfig_Task(ManagedObjectReference _this, VirtualMachineConfigSpec spec, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, string[] testType) {
            CheckVmConfig_TaskRequest inValue = new CheckVmConfig_TaskRequest();
            inValue._this = _this;
            inValue.spec = spec;
            inValue.vm = vm;
            inValue.host = host;
            inValue.pool = pool;
            inValue.testType = testType;
            // Goes through the interface cast so that the explicit request-message member, not a
            // flat overload, sends the request.
            CheckVmConfig_TaskResponse retVal = ((VimPortType)(this)).CheckVmConfig_Task(inValue);
            return retVal.returnval;
        }

        /// <summary>
        /// Starts the request-message form; the returned IAsyncResult belongs to the channel's
        /// CheckVmConfig_Task exchange.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginCheckVmConfig_Task(CheckVmConfig_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckVmConfig_Task(request, callback, asyncState);
        }

        /// <summary>
        /// Fills a request with the six values and starts it; only End will yield the reference.
        /// </summary>
        public System.IAsyncResult BeginCheckVmConfig_Task(ManagedObjectReference _this, VirtualMachineConfigSpec spec, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, string[] testType, System.AsyncCallback callback, object asyncState) {
            CheckVmConfig_TaskRequest inValue = new CheckVmConfig_TaskRequest();
            inValue._this = _this;
            inValue.spec = spec;
            inValue.vm = vm;
            inValue.host = host;
            inValue.pool = pool;
            inValue.testType = testType;
            return ((VimPortType)(this)).BeginCheckVmConfig_Task(inValue, callback, asyncState);
        }

        /// <summary>
        /// Completes the exchange and returns the full CheckVmConfig_TaskResponse, used by the flat
        /// End overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckVmConfig_TaskResponse VimPortType.EndCheckVmConfig_Task(System.IAsyncResult result) {
            return base.Channel.EndCheckVmConfig_Task(result);
        }

        /// <summary>
        /// Unwraps returnval from the response obtained through the explicit End member, so flat
        /// callers never handle the response type.
        /// </summary>
        public ManagedObjectReference EndCheckVmConfig_Task(System.IAsyncResult result) {
            CheckVmConfig_TaskResponse retVal = ((VimPortType)(this)).EndCheckVmConfig_Task(result);
            return retVal.returnval;
        }

        /// <summary>
        /// Request-message entry point for the power-on check, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckPowerOn_TaskResponse VimPortType.CheckPowerOn_Task(CheckPowerOn_TaskRequest request) {
            return base.Channel.CheckPowerOn_Task(request);
        }

        /// <summary>
        /// Same fields as the compatibility check, one assignment per argument, then a blocking
        /// send and a return of the reply's returnval.
        /// </summary>
        public ManagedObjectReference CheckPowerOn_Task(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, string[] testType) {
            CheckPowerOn_TaskRequest inValue = new CheckPowerOn_TaskRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.host = host;
            inValue.pool = pool;
            inValue.testType = testType;
            CheckPowerOn_TaskResponse retVal = ((VimPortType)(this)).CheckPowerOn_Task(inValue);
            return retVal.returnval;
        }

        /// <summary>
        /// Begins the power-on check from a ready-made request; pair with either
        /// EndCheckPowerOn_Task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginCheckPowerOn_Task(CheckPowerOn_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckPowerOn_Task(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the request from flat arguments and starts it through the explicit Begin member
        /// reached by the cast.
        /// </summary>
        public System.IAsyncResult BeginCheckPowerOn_Task(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, string[] testType, System.AsyncCallback callback, object asyncState) {
            CheckPowerOn_TaskRequest inValue = new CheckPowerOn_TaskRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.host = host;
            inValue.pool = pool;
            inValue.testType = testType;
            return ((VimPortType)(this)).BeginCheckPowerOn_Task(inValue, callback, asyncState);
        }

        /// <summary>
        /// Returns the whole response of a finished power-on check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckPowerOn_TaskResponse VimPortType.EndCheckPowerOn_Task(System.IAsyncResult result) {
            return base.Channel.EndCheckPowerOn_Task(result);
        }

        /// <summary>
        /// Extracts returnval from that response; an exception from the remote call is thrown here,
        /// not at Begin.
        /// </summary>
        public ManagedObjectReference EndCheckPowerOn_Task(System.IAsyncResult result) {
            CheckPowerOn_TaskResponse retVal = ((VimPortType)(this)).EndCheckPowerOn_Task(result);
            return retVal.returnval;
        }

        /// <summary>
        /// Request-message member for the migration compatibility query; it sends arrays of
        /// references rather than single ones.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryVMotionCompatibilityEx_TaskResponse VimPortType.QueryVMotionCompatibilityEx_Task(QueryVMotionCompatibilityEx_TaskRequest request) {
            return base.Channel.QueryVMotionCompatibilityEx_Task(request);
        }

        /// <summary>
        /// Puts the vm and host arrays into the request as given; the method neither checks their
        /// lengths nor pairs their elements, so arrays of differing length, empty or null, reach
        /// the channel unchanged.
        /// </summary>
        public ManagedObjectReference QueryVMotionCompatibilityEx_Task(ManagedObjectReference _this, ManagedObjectReference[] vm, ManagedObjectReference[] host) {
            QueryVMotionCompatibilityEx_TaskRequest inValue = new QueryVMotionCompatibilityEx_TaskRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.host = host;
            QueryVMotionCompatibilityEx_TaskResponse retVal = ((VimPortType)(this)).QueryVMotionCompatibilityEx_Task(inValue);
            return retVal.returnval;
        }

        /// <summary>
        /// Starts the query from a built request; the returned IAsyncResult goes to
        /// EndQueryVMotionCompatibilityEx_Task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryVMotionCompatibilityEx_Task(QueryVMotionCompatibilityEx_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryVMotionCompatibilityEx_Task(request, callback, asyncState);
        }

        /// <summary>
        /// Same three-field request as the blocking overload, started asynchronously with callback
        /// and asyncState passed through.
        /// </summary>
        public System.IAsyncResult BeginQueryVMotionCompatibilityEx_Task(ManagedObjectReference _this, ManagedObjectReference[] vm, ManagedObjectReference[] host, System.AsyncCallback callback, object asyncState) {
            QueryVMotionCompatibilityEx_TaskRequest inValue = new QueryVMotionCompatibilityEx_TaskRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.host = host;
            return ((VimPortType)(this)).BeginQueryVMotionCompatibilityEx_Task(inValue, callback, asyncState);
        }

        /// <summary>
        /// Returns the raw response of the finished query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryVMotionCompatibilityEx_TaskResponse VimPortType.EndQueryVMotionCompatibilityEx_Task(System.IAsyncResult result) {
            return base.Channel.EndQueryVMotionCompatibilityEx_Task(result);
        }

        /// <summary>
        /// Returns only returnval from that response.
        /// </summary>
        public ManagedObjectReference EndQueryVMotionCompatibilityEx_Task(System.IAsyncResult result) {
            QueryVMotionCompatibilityEx_TaskResponse retVal = ((VimPortType)(this)).EndQueryVMotionCompatibilityEx_Task(result);
            return retVal.returnval;
        }

        /// <summary>
        /// Request-message member for the migration check; it forwards the request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckMigrate_TaskResponse VimPortType.CheckMigrate_Task(CheckMigrate_TaskRequest request) {
            return base.Channel.CheckMigrate_Task(request);
        }

        /// <summary>
        /// Adds state to the fields of the compatibility check; as an enum it is a value type, so
        /// it is always sent and can never be null, unlike the reference arguments.
        /// </summary>
        public ManagedObjectReference CheckMigrate_Task(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, VirtualMachinePowerState state, string[] testType) {
            CheckMigrate_TaskRequest inValue = new CheckMigrate_TaskRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.host = host;
            inValue.pool = pool;
            inValue.state = state;
            inValue.testType = testType;
            CheckMigrate_TaskResponse retVal = ((VimPortType)(this)).CheckMigrate_Task(inValue);
            return retVal.returnval;
        }

        /// <summary>
        /// Begins the migration check from a prepared request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginCheckMigrate_Task(CheckMigrate_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckMigrate_Task(request, callback, asyncState);
        }

        /// <summary>
        /// Fills the six-field request, state included, and starts it through the explicit member.
        /// </summary>
        public System.IAsyncResult BeginCheckMigrate_Task(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, VirtualMachinePowerState state, string[] testType, System.AsyncCallback callback, object asyncState) {
            CheckMigrate_TaskRequest inValue = new CheckMigrate_TaskRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.host = host;
            inValue.pool = pool;
            inValue.state = state;
            inValue.testType = testType;
            return ((VimPortType)(this)).BeginCheckMigrate_Task(inValue, callback, asyncState);
        }

        /// <summary>
        /// Returns the complete response of the migration check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckMigrate_TaskResponse VimPortType.EndCheckMigrate_Task(System.IAsyncResult result) {
            return base.Channel.EndCheckMigrate_Task(result);
        }

        /// <summary>
        /// Unwraps returnval for flat callers.
        /// </summary>
        public ManagedObjectReference EndCheckMigrate_Task(System.IAsyncResult result) {
            CheckMigrate_TaskResponse retVal = ((VimPortType)(this)).EndCheckMigrate_Task(result);
            return retVal.returnval;
        }

        /// <summary>
        /// Request-message member for the relocation check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckRelocate_TaskResponse VimPortType.CheckRelocate_Task(CheckRelocate_TaskRequest request) {
            return base.Channel.CheckRelocate_Task(request);
        }

        /// <summary>
        /// Unlike the other checks this request has no host or pool fields; the target is described
        /// by spec, and vm, spec and testType are copied in as given.
        /// </summary>
        public ManagedObjectReference CheckRelocate_Task(ManagedObjectReference _this, ManagedObjectReference vm, VirtualMachineRelocateSpec spec, string[] testType) {
            CheckRelocate_TaskRequest inValue = new CheckRelocate_TaskRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.spec = spec;
            inValue.testType = testType;
            CheckRelocate_TaskResponse retVal = ((VimPortType)(this)).CheckRelocate_Task(inValue);
            return retVal.returnval;
        }

        /// <summary>
        /// Begins the relocation check from a built request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginCheckRelocate_Task(CheckRelocate_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckRelocate_Task(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the four-field request and starts it through the cast, as the blocking overload
        /// does.
        /// </summary>
        public System.IAsyncResult BeginCheckRelocate_Task(ManagedObjectReference _this, ManagedObjectReference vm, VirtualMachineRelocateSpec spec, string[] testType, System.AsyncCallback callback, object asyncState) {
            CheckRelocate_TaskRequest inValue = new CheckRelocate_TaskRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.spec = spec;
            inValue.testType = testType;
            return ((VimPortType)(this)).BeginCheckRelocate_Task(inValue, callback, asyncState);
        }

        /// <summary>
        /// Returns the response of the finished relocation check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckRelocate_TaskResponse VimPortType.EndCheckRelocate_Task(System.IAsyncResult result) {
            return base.Channel.EndCheckRelocate_Task(result);
        }

        /// <summary>
        /// Returns only the reply's returnval.
        /// </summary>
        public ManagedObjectReference EndCheckRelocate_Task(System.IAsyncResult result) {
            CheckRelocate_TaskResponse retVal = ((VimPortType)(this)).EndCheckRelocate_Task(result);
            return retVal.returnval;
        }

        /// <summary>
        /// Request-message member for the clone check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckClone_TaskResponse VimPortType.CheckClone_Task(CheckClone_TaskRequest request) {
            return base.Channel.CheckClone_Task(request);
        }

        /// <summary>
        /// Carries folder and name beside vm, spec and testType; name is passed as a string with no
        /// local validation, so null or empty values go to the service.
        /// </summary>
        public ManagedObjectReference CheckClone_Task(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec, string[] testType) {
            CheckClone_TaskRequest inValue = new CheckClone_TaskRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.folder = folder;
            inValue.name = name;
            inValue.spec = spec;
            inValue.testType = testType;
            CheckClone_TaskResponse retVal = ((VimPortType)(this)).CheckClone_Task(inValue);
            return retVal.returnval;
        }

        /// <summary>
        /// Begins the clone check from a built request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginCheckClone_Task(CheckClone_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckClone_Task(request, callback, asyncState);
        }

        /// <summary>
        /// Fills the six-field clone request and starts it; the result comes from
        /// EndCheckClone_Task.
        /// </summary>
        public System.IAsyncResult BeginCheckClone_Task(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec, string[] testType, System.AsyncCallback callback, object asyncState) {
            CheckClone_TaskRequest inValue = new CheckClone_TaskRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.folder = folder;
            inValue.name = name;
            inValue.spec = spec;
            inValue.testType = testType;
            return ((VimPortType)(this)).BeginCheckClone_Task(inValue, callback, asyncState);
        }

        /// <summary>
        /// Returns the complete response of the finished clone check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckClone_TaskResponse VimPortType.EndCheckClone_Task(System.IAsyncResult result) {
            return base.Channel.EndCheckClone_Task(result);
        }

        /// <summary>
        /// Reduces that response to its returnval.
        /// </summary>
        public ManagedObjectReference EndCheckClone_Task(System.IAsyncResult result) {
            CheckClone_TaskResponse retVal = ((VimPortType)(this)).EndCheckClone_Task(result);
            return retVal.returnval;
        }

        /// <summary>
        /// Request-message member for the instant-clone check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckInstantClone_TaskResponse VimPortType.CheckInstantClone_Task(CheckInstantClone_TaskRequest request) {
            return base.Channel.CheckInstantClone_Task(request);
        }

        /// <summary>
        /// Request of four fields: _this, vm, spec and testType, sent blocking through the explicit
        /// member and unwrapped.
        /// </summary>
        public ManagedObjectReference CheckInstantClone_Task(ManagedObjectReference _this, ManagedObjectReference vm, VirtualMachineInstantCloneSpec spec, string[] testType) {
            CheckInstantClone_TaskRequest inValue = new CheckInstantClone_TaskRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.spec = spec;
            inValue.testType = testType;
            CheckInstantClone_TaskResponse retVal = ((VimPortType)(this)).CheckInstantClone_Task(inValue);
            return retVal.returnval;
        }

        /// <summary>
        /// Begins the instant-clone check from a built request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginCheckInstantClone_Task(CheckInstantClone_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckInstantClone_Task(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the same four-field request and starts it without blocking.
        /// </summary>
        public System.IAsyncResult BeginCheckInstantClone_Task(ManagedObjectReference _this, ManagedObjectReference vm, VirtualMachineInstantCloneSpec spec, string[] testType, System.AsyncCallback callback, object asyncState) {
            CheckInstantClone_TaskRequest inValue = new CheckInstantClone_TaskRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.spec = spec;
            inValue.testType = testType;
            return ((VimPortType)(this)).BeginCheckInstantClone_Task(inValue, callback, asyncState);
        }

        /// <summary>
        /// Returns the response of the finished instant-clone check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckInstantClone_TaskResponse VimPortType.EndCheckInstantClone_Task(System.IAsyncResult result) {
            return base.Channel.EndCheckInstantClone_Task(result);
        }

        /// <summary>
        /// Returns only returnval from that response.
        /// </summary>
        public ManagedObjectReference EndCheckInstantClone_Task(System.IAsyncResult result) {
            CheckInstantClone_TaskResponse retVal = ((VimPortType)(this)).EndCheckInstantClone_Task(result);
            return retVal.returnval;
        }

        /// <summary>
        /// Sends every argument bare, in order; base64Cert is passed as a string with no local
        /// decoding or checking, and mapCert travels as a plain boolean.
        /// </summary>
        public void AddGuestAlias(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, bool mapCert, string base64Cert, GuestAuthAliasInfo aliasInfo) {
            base.Channel.AddGuestAlias(_this, vm, auth, username, mapCert, base64Cert, aliasInfo);
        }

        /// <summary>
        /// Asynchronous form with the same seven arguments; completion and any exception are
        /// reported through EndAddGuestAlias.
        /// </summary>
        public System.IAsyncResult BeginAddGuestAlias(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, bool mapCert, string base64Cert, GuestAuthAliasInfo aliasInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddGuestAlias(_this, vm, auth, username, mapCert, base64Cert, aliasInfo, callback, asyncState);
        }

        /// <summary>
        /// Returns nothing, but is the point where a failure of the add surfaces.
        /// </summary>
        public void EndAddGuestAlias(System.IAsyncResult result) {
            base.Channel.EndAddGuestAlias(result);
        }

        /// <summary>
        /// Identifies the alias to remove by username, base64Cert and subject together and sends
        /// them unchanged.
        /// </summary>
        public void RemoveGuestAlias(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, string base64Cert, GuestAuthSubject subject) {
            base.Channel.RemoveGuestAlias(_this, vm, auth, username, base64Cert, subject);
        }

        /// <summary>
        /// Starts the removal; pair the IAsyncResult with EndRemoveGuestAlias.
        /// </summary>
        public System.IAsyncResult BeginRemoveGuestAlias(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, string base64Cert, GuestAuthSubject subject, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveGuestAlias(_this, vm, auth, username, base64Cert, subject, callback, asyncState);
        }

        /// <summary>
        /// Completes the removal and rethrows any exception it raised.
        /// </summary>
        public void EndRemoveGuestAlias(System.IAsyncResult result) {
            base.Channel.EndRemoveGuestAlias(result);
        }

        /// <summary>
        /// Same as RemoveGuestAlias without a subject, so the alias is selected by username and
        /// certificate string alone.
        /// </summary>
        public void RemoveGuestAliasByCert(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, string base64Cert) {
            base.Channel.RemoveGuestAliasByCert(_this, vm, auth, username, base64Cert);
        }

        /// <summary>
        /// Asynchronous start of the certificate-only removal.
        /// </summary>
        public System.IAsyncResult BeginRemoveGuestAliasByCert(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, string base64Cert, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveGuestAliasByCert(_this, vm, auth, username, base64Cert, callback, asyncState);
        }

        /// <summary>
        /// Completes the certificate-only removal.
        /// </summary>
        public void EndRemoveGuestAliasByCert(System.IAsyncResult result) {
            base.Channel.EndRemoveGuestAliasByCert(result);
        }

        /// <summary>
        /// Request-message member for listing aliases; it returns the whole response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListGuestAliasesResponse VimPortType.ListGuestAliases(ListGuestAliasesRequest request) {
            return base.Channel.ListGuestAliases(request);
        }

        /// <summary>
        /// Wraps _this, vm, auth and username into a ListGuestAliasesRequest and returns the
        /// reply's returnval array as received; whatever the response holds, null or empty
        /// included, goes to the caller unchanged.
        /// </summary>
        public GuestAliases[] ListGuestAliases(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username) {
            ListGuestAliasesRequest inValue = new ListGuestAliasesRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.auth = auth;
            inValue.username = username;
            ListGuestAliasesResponse retVal = ((VimPortType)(this)).ListGuestAliases(inValue);
            return retVal.returnval;
        }

        /// <summary>
        /// Begins the alias listing from a built request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginListGuestAliases(ListGuestAliasesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListGuestAliases(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the same four-field request and starts it through the cast.
        /// </summary>
        public System.IAsyncResult BeginListGuestAliases(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, System.AsyncCallback callback, object asyncState) {
            ListGuestAliasesRequest inValue = new ListGuestAliasesRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.auth = auth;
            inValue.username = username;
            return ((VimPortType)(this)).BeginListGuestAliases(inValue, callback, asyncState);
        }

        /// <summary>
        /// Returns the whole response of the finished listing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListGuestAliasesResponse VimPortType.EndListGuestAliases(System.IAsyncResult result) {
            return base.Channel.EndListGuestAliases(result);
        }

        /// <summary>
        /// Returns the array held in that response.
        /// </summary>
        public GuestAliases[] EndListGuestAliases(System.IAsyncResult result) {
            ListGuestAliasesResponse retVal = ((VimPortType)(this)).EndListGuestAliases(result);
            return retVal.returnval;
        }

        /// <summary>
        /// Request-message member for listing mapped aliases.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListGuestMappedAliasesResponse VimPortType.ListGuestMappedAliases(ListGuestMappedAliasesRequest request) {
            return base.Channel.ListGuestMappedAliases(request);
        }

        /// <summary>
        /// Request holds only _this, vm and auth, with no username, and the reply's array is
        /// returned as received.
        /// </summary>
        public GuestMappedAliases[] ListGuestMappedAliases(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth) {
            ListGuestMappedAliasesRequest inValue = new ListGuestMappedAliasesRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.auth = auth;
            ListGuestMappedAliasesResponse retVal = ((VimPortType)(this)).ListGuestMappedAliases(inValue);
            return retVal.returnval;
        }

        /// <summary>
        /// Begins the mapped-alias listing from a built request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginListGuestMappedAliases(ListGuestMappedAliasesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListGuestMappedAliases(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the three-field request and starts it asynchronously.
        /// </summary>
        public System.IAsyncResult BeginListGuestMappedAliases(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, System.AsyncCallback callback, object asyncState) {
            ListGuestMappedAliasesRequest inValue = new ListGuestMappedAliasesRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.auth = auth;
            return ((VimPortType)(this)).BeginListGuestMappedAliases(inValue, callback, asyncState);
        }

        /// <summary>
        /// Returns the response of the finished mapped-alias listing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListGuestMappedAliasesResponse VimPortType.EndListGuestMappedAliases(System.IAsyncResult result) {
            return base.Channel.EndListGuestMappedAliases(result);
        }

        /// <summary>
        /// Returns its returnval array.
        /// </summary>
        public GuestMappedAliases[] EndListGuestMappedAliases(System.IAsyncResult result) {
            ListGuestMappedAliasesResponse retVal = ((VimPortType)(this)).EndListGuestMappedAliases(result);
            return retVal.returnval;
        }

        /// <summary>
        /// Returns nothing, so valid credentials show only as a normal return from the channel
        /// call.
        /// </summary>
        public void ValidateCredentialsInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth) {
            base.Channel.ValidateCredentialsInGuest(_this, vm, auth);
        }

        /// <summary>
        /// Starts the credential check; pair with EndValidateCredentialsInGuest.
        /// </summary>
        public System.IAsyncResult BeginValidateCredentialsInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidateCredentialsInGuest(_this, vm, auth, callback, asyncState);
        }

        /// <summary>
        /// Completes the check, throwing whatever exception the remote call produced.
        /// </summary>
        public void EndValidateCredentialsInGuest(System.IAsyncResult result) {
            base.Channel.EndValidateCredentialsInGuest(result);
        }

        /// <summary>
        /// Returns a GuestAuthentication, the same type that the auth parameter of the other guest
        /// calls here takes, so the result can be passed to them and to ReleaseCredentialsInGuest;
        /// sessionID is sent as a 64-bit value.
        /// </summary>
        public GuestAuthentication AcquireCredentialsInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication requestedAuth, long sessionID) {
            return base.Channel.AcquireCredentialsInGuest(_this, vm, requestedAuth, sessionID);
        }

        /// <summary>
        /// Starts the acquisition; the credentials come back only through
        /// EndAcquireCredentialsInGuest.
        /// </summary>
        public System.IAsyncResult BeginAcquireCredentialsInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication requestedAuth, long sessionID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAcquireCredentialsInGuest(_this, vm, requestedAuth, sessionID, callback, asyncState);
        }

        /// <summary>
        /// Returns the GuestAuthentication from the finished acquisition.
        /// </summary>
        public GuestAuthentication EndAcquireCredentialsInGuest(System.IAsyncResult result) {
            return base.Channel.EndAcquireCredentialsInGuest(result);
        }

        /// <summary>
        /// Sends the auth object back to the service; nothing on this client records or clears
        /// credentials.
        /// </summary>
        public void ReleaseCredentialsInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth) {
            base.Channel.ReleaseCredentialsInGuest(_this, vm, auth);
        }

        /// <summary>
        /// Asynchronous start of the release.
        /// </summary>
        public System.IAsyncResult BeginReleaseCredentialsInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReleaseCredentialsInGuest(_this, vm, auth, callback, asyncState);
        }

        /// <summary>
        /// Completes the release.
        /// </summary>
        public void EndReleaseCredentialsInGuest(System.IAsyncResult result) {
            base.Channel.EndReleaseCredentialsInGuest(result);
        }

        /// <summary>
        /// Passes directoryPath and createParentDirectories to the channel as given; the path is
        /// not checked or normalised locally.
        /// </summary>
        public void MakeDirectoryInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string directoryPath, bool createParentDirectories) {
            base.Channel.MakeDirectoryInGuest(_this, vm, auth, directoryPath, createParentDirectories);
        }

        /// <summary>
        /// Starts the directory creation with the same arguments.
        /// </summary>
        public System.IAsyncResult BeginMakeDirectoryInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string directoryPath, bool createParentDirectories, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMakeDirectoryInGuest(_this, vm, auth, directoryPath, createParentDirectories, callback, asyncState);
        }

        /// <summary>
        /// Completes the directory creation.
        /// </summary>
        public void EndMakeDirectoryInGuest(System.IAsyncResult result) {
            base.Channel.EndMakeDirectoryInGuest(result);
        }

        /// <summary>
        /// Sends the file path unchanged; no local check that it names a file.
        /// </summary>
        public void DeleteFileInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string filePath) {
            base.Channel.DeleteFileInGuest(_this, vm, auth, filePath);
        }

        /// <summary>
        /// Starts the file deletion.
        /// </summary>
        public System.IAsyncResult BeginDeleteFileInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string filePath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFileInGuest(_this, vm, auth, filePath, callback, asyncState);
        }

        /// <summary>
        /// Completes the file deletion.
        /// </summary>
        public void EndDeleteFileInGuest(System.IAsyncResult result) {
            base.Channel.EndDeleteFileInGuest(result);
        }

        /// <summary>
        /// recursive is sent as given; the method decides nothing about contents of the directory
        /// itself.
        /// </summary>
        public void DeleteDirectoryInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string directoryPath, bool recursive) {
            base.Channel.DeleteDirectoryInGuest(_this, vm, auth, directoryPath, recursive);
        }

        /// <summary>
        /// Starts the directory deletion.
        /// </summary>
        public System.IAsyncResult BeginDeleteDirectoryInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string directoryPath, bool recursive, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteDirectoryInGuest(_this, vm, auth, directoryPath, recursive, callback, asyncState);
        }

        /// <summary>
        /// Completes the directory deletion.
        /// </summary>
        public void EndDeleteDirectoryInGuest(System.IAsyncResult result) {
            base.Channel.EndDeleteDirectoryInGuest(result);
        }

        /// <summary>
        /// Sends source and destination paths in that order; swapping the two arguments would move
        /// in the opposite direction, and neither path is checked here.
        /// </summary>
        public void MoveDirectoryInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string srcDirectoryPath, string dstDirectoryPath) {
            base.Channel.MoveDirectoryInGuest(_this, vm, auth, srcDirectoryPath, dstDirectoryPath);
        }

        /// <summary>
        /// Starts the move with both paths and the completion callback.
        /// </summary>
        public System.IAsyncResult BeginMoveDirectoryInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string srcDirectoryPath, string dstDirectoryPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveDirectoryInGuest(_this, vm, auth, srcDirectoryPath, dstDirectoryPath, callback, asyncState);
        }

        /// <summary>
        /// Completes the move begun by BeginMoveDirectoryInGuest and rethrows any exception from
        /// it.
        /// </summary>
        public void EndMoveDirectoryInGuest(System.IAsyncResult result) {
            base.Channel.EndMoveDirectoryInGuest(result);
        }
    }
}
