/*
 * Forwards the operations of the VimPortType service contract from a client object to the channel
 * that ClientBase supplies, with a blocking method and a Begin/End asynchronous pair for each
 * operation. Operations whose contract uses request and response wrapper types pass through
 * layers: a public overload packs loose arguments into a new request object, casts this to
 * VimPortType to reach an explicitly implemented member, and that member hands the request to
 * base.Channel. On the way back the public overload returns only the response's returnval field.
 * The remaining operations pass their arguments straight to base.Channel and return its result as
 * is. No state is kept apart from the channel the base class holds, and each End call needs the
 * IAsyncResult from its matching Begin call.
 */
namespace Vim25Api {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        /// <summary>
        /// Packs the three arguments into a fresh PromoteDisks_TaskRequest and starts the call
        /// without blocking. The cast to VimPortType is required because the request-taking Begin
        /// overload is an explicit interface member, reachable only through an interface reference.
        /// The IAsyncResult returned here must later go to EndPromoteDisks_Task. The callback runs
        /// when the call completes, and it can read asyncState from the result's AsyncState.
        /// </summary>
        public System.IAsyncResult BeginPromoteDisks_Task(ManagedObjectReference _this, bool unlink, VirtualDisk[] disks, System.AsyncCallback callback, object asyncState) {
            PromoteDisks_TaskRequest inValue = new PromoteDisks_TaskRequest();
            inValue._this = _this;
            inValue.unlink = unlink;
            inValue.disks = disks;
            return ((VimPortType)(this)).BeginPromoteDisks_Task(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit member that yields the whole wrapped response. The Advanced marking lets
        /// editors hide it, so callers normally see the unwrapping overload below.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        PromoteDisks_TaskResponse VimPortType.EndPromoteDisks_Task(System.IAsyncResult result) {
            return base.Channel.EndPromoteDisks_Task(result);
        }
        
        /// <summary>
        /// Finishes the call started by BeginPromoteDisks_Task and keeps only the response's
        /// returnval field. For example, passing the IAsyncResult from that Begin call yields the
        /// ManagedObjectReference the service replied with. A failure during the call is raised as
        /// an exception here, not in the Begin method.
        /// </summary>
        public ManagedObjectReference EndPromoteDisks_Task(System.IAsyncResult result) {
            Vim25Api.PromoteDisks_TaskResponse retVal = ((VimPortType)(this)).EndPromoteDisks_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// This operation is declared without wrapper types, so the blocking, Begin and End forms
        /// forward their parameters unchanged to base.Channel and build no request object.
        /// </summary>
        public ManagedObjectReference CreateScreenshot_Task(ManagedObjectReference _this) {
            return base.Channel.CreateScreenshot_Task(_this);
        }
        
        /// <summary>
        /// Returns at once with an IAsyncResult. The reply is read only by
        /// EndCreateScreenshot_Task, which must receive this same IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginCreateScreenshot_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateScreenshot_Task(_this, callback, asyncState);
        }
        
        public ManagedObjectReference EndCreateScreenshot_Task(System.IAsyncResult result) {
            return base.Channel.EndCreateScreenshot_Task(result);
        }
        
        /// <summary>
        /// The int the channel returns is passed back unchanged. Nothing in this class inspects or
        /// checks it.
        /// </summary>
        public int PutUsbScanCodes(ManagedObjectReference _this, UsbScanCodeSpec spec) {
            return base.Channel.PutUsbScanCodes(_this, spec);
        }
        
        /// <summary>
        /// The spec object is forwarded as given; any check on its contents happens after it leaves
        /// this method.
        /// </summary>
        public System.IAsyncResult BeginPutUsbScanCodes(ManagedObjectReference _this, UsbScanCodeSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPutUsbScanCodes(_this, spec, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginPutUsbScanCodes. An IAsyncResult from another
        /// Begin method belongs to a different operation.
        /// </summary>
        public int EndPutUsbScanCodes(System.IAsyncResult result) {
            return base.Channel.EndPutUsbScanCodes(result);
        }
        
        /// <summary>
        /// All five arguments, snapshot and changeId included, are forwarded in the same order. A
        /// null reference is passed on rather than rejected here, so any check on them happens
        /// later in serialization or at the service.
        /// </summary>
        public DiskChangeInfo QueryChangedDiskAreas(ManagedObjectReference _this, ManagedObjectReference snapshot, int deviceKey, long startOffset, string changeId) {
            return base.Channel.QueryChangedDiskAreas(_this, snapshot, deviceKey, startOffset, changeId);
        }
        
        /// <summary>
        /// Same argument order as the blocking form, followed by callback and asyncState.
        /// Reordering the leading parameters would send values under the wrong names without a
        /// compile error wherever the types match, as with deviceKey beside other numeric values.
        /// </summary>
        public System.IAsyncResult BeginQueryChangedDiskAreas(ManagedObjectReference _this, ManagedObjectReference snapshot, int deviceKey, long startOffset, string changeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryChangedDiskAreas(_this, snapshot, deviceKey, startOffset, changeId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DiskChangeInfo exactly as the channel produced it for the matching Begin
        /// call.
        /// </summary>
        public DiskChangeInfo EndQueryChangedDiskAreas(System.IAsyncResult result) {
            return base.Channel.EndQueryChangedDiskAreas(result);
        }
        
        /// <summary>
        /// Request-level entry point of the wrapped QueryUnownedFiles operation. The public
        /// overload below reaches it through the interface cast.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        QueryUnownedFilesResponse VimPortType.QueryUnownedFiles(QueryUnownedFilesRequest request) {
            return base.Channel.QueryUnownedFiles(request);
        }
        
        /// <summary>
        /// Builds a request holding only _this, sends it through the explicit member above, and
        /// returns the string array from returnval as received. If the response object were null,
        /// reading returnval would throw NullReferenceException.
        /// </summary>
        public string[] QueryUnownedFiles(ManagedObjectReference _this) {
            Vim25Api.QueryUnownedFilesRequest inValue = new Vim25Api.QueryUnownedFilesRequest();
            inValue._this = _this;
            // The cast is what selects the explicit implementation. Without it the call would not
            // compile, because no public overload takes a request object.
            Vim25Api.QueryUnownedFilesResponse retVal = ((VimPortType)(this)).QueryUnownedFiles(inValue);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryUnownedFiles(QueryUnownedFilesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryUnownedFiles(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs _this the same way as the blocking overload, but sends the request to the explicit
        /// Begin member. The reply is unwrapped later by EndQueryUnownedFiles.
        /// </summary>
        public System.IAsyncResult BeginQueryUnownedFiles(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            Vim25Api.QueryUnownedFilesRequest inValue = new Vim25Api.QueryUnownedFilesRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).BeginQueryUnownedFiles(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        QueryUnownedFilesResponse VimPortType.EndQueryUnownedFiles(System.IAsyncResult result) {
            return base.Channel.EndQueryUnownedFiles(result);
        }
        
        /// <summary>
        /// Completes the asynchronous call and returns returnval. It gives the same result the
        /// blocking QueryUnownedFiles would give for the same reply.
        /// </summary>
        public string[] EndQueryUnownedFiles(System.IAsyncResult result) {
            Vim25Api.QueryUnownedFilesResponse retVal = ((VimPortType)(this)).EndQueryUnownedFiles(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// The lower-case method name comes from the contract. After the prefix, the Begin and End
        /// forms keep that spelling, as in BeginreloadVirtualMachineFromPath_Task.
        /// configurationPath is forwarded as given.
        /// </summary>
        public ManagedObjectReference reloadVirtualMachineFromPath_Task(ManagedObjectReference _this, string configurationPath) {
            return base.Channel.reloadVirtualMachineFromPath_Task(_this, configurationPath);
        }
        
        /// <summary>
        /// Forwards _this and configurationPath in the blocking form's order. The
        /// ManagedObjectReference reply is produced only by the matching End call.
        /// </summary>
        public System.IAsyncResult BeginreloadVirtualMachineFromPath_Task(ManagedObjectReference _this, string configurationPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginreloadVirtualMachineFromPath_Task(_this, configurationPath, callback, asyncState);
        }
        
        public ManagedObjectReference EndreloadVirtualMachineFromPath_Task(System.IAsyncResult result) {
            return base.Channel.EndreloadVirtualMachineFromPath_Task(result);
        }
        
        /// <summary>
        /// Explicit request-level member of the wrapped QueryFaultToleranceCompatibility operation.
        /// The overload below calls it through the interface cast.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        QueryFaultToleranceCompatibilityResponse VimPortType.QueryFaultToleranceCompatibility(QueryFaultToleranceCompatibilityRequest request) {
            return base.Channel.QueryFaultToleranceCompatibility(request);
        }
        
        /// <summary>
        /// Returns the LocalizedMethodFault array carried in returnval as ordinary data, so
        /// receiving one does not throw. A fault returned for the call itself does surface as an
        /// exception from the channel.
        /// </summary>
        public LocalizedMethodFault[] QueryFaultToleranceCompatibility(ManagedObjectReference _this) {
            Vim25Api.QueryFaultToleranceCompatibilityRequest inValue = new Vim25Api.QueryFaultToleranceCompatibilityRequest();
            inValue._this = _this;
            Vim25Api.QueryFaultToleranceCompatibilityResponse retVal = ((VimPortType)(this)).QueryFaultToleranceCompatibility(inValue);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryFaultToleranceCompatibility(QueryFaultToleranceCompatibilityRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryFaultToleranceCompatibility(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps _this in a new request for each call, so two overlapping asynchronous calls never
        /// share a request object.
        /// </summary>
        public System.IAsyncResult BeginQueryFaultToleranceCompatibility(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            Vim25Api.QueryFaultToleranceCompatibilityRequest inValue = new Vim25Api.QueryFaultToleranceCompatibilityRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).BeginQueryFaultToleranceCompatibility(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        QueryFaultToleranceCompatibilityResponse VimPortType.EndQueryFaultToleranceCompatibility(System.IAsyncResult result) {
            return base.Channel.EndQueryFaultToleranceCompatibility(result);
        }
        
        /// <summary>
        /// Gives the same array the blocking form would return, read from returnval once the
        /// asynchronous call completes.
        /// </summary>
        public LocalizedMethodFault[] EndQueryFaultToleranceCompatibility(System.IAsyncResult result) {
            Vim25Api.QueryFaultToleranceCompatibilityResponse retVal = ((VimPortType)(this)).EndQueryFaultToleranceCompatibility(result);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        QueryFaultToleranceCompatibilityExResponse VimPortType.QueryFaultToleranceCompatibilityEx(QueryFaultToleranceCompatibilityExRequest request) {
            return base.Channel.QueryFaultToleranceCompatibilityEx(request);
        }
        
        /// <summary>
        /// Same wrapping as QueryFaultToleranceCompatibility plus the forLegacyFt flag. The flag is
        /// copied into the request next to _this before anything is sent, and the fault array comes
        /// back through returnval.
        /// </summary>
        public LocalizedMethodFault[] QueryFaultToleranceCompatibilityEx(ManagedObjectReference _this, bool forLegacyFt) {
            Vim25Api.QueryFaultToleranceCompatibilityExRequest inValue = new Vim25Api.QueryFaultToleranceCompatibilityExRequest();
            inValue._this = _this;
            inValue.forLegacyFt = forLegacyFt;
            Vim25Api.QueryFaultToleranceCompatibilityExResponse retVal = ((VimPortType)(this)).QueryFaultToleranceCompatibilityEx(inValue);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryFaultToleranceCompatibilityEx(QueryFaultToleranceCompatibilityExRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryFaultToleranceCompatibilityEx(request, callback, asyncState);
        }
        
        /// <summary>
        /// Must set the same two fields as the blocking overload. A field missed here would go out
        /// with its default value only on the asynchronous path.
        /// </summary>
        public System.IAsyncResult BeginQueryFaultToleranceCompatibilityEx(ManagedObjectReference _this, bool forLegacyFt, System.AsyncCallback callback, object asyncState) {
            Vim25Api.QueryFaultToleranceCompatibilityExRequest inValue = new Vim25Api.QueryFaultToleranceCompatibilityExRequest();
            inValue._this = _this;
            inValue.forLegacyFt = forLegacyFt;
            return ((VimPortType)(this)).BeginQueryFaultToleranceCompatibilityEx(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        QueryFaultToleranceCompatibilityExResponse VimPortType.EndQueryFaultToleranceCompatibilityEx(System.IAsyncResult result) {
            return base.Channel.EndQueryFaultToleranceCompatibilityEx(result);
        }
        
        /// <summary>
        /// Unwraps returnval from the Ex response, mirroring the blocking overload.
        /// </summary>
        public LocalizedMethodFault[] EndQueryFaultToleranceCompatibilityEx(System.IAsyncResult result) {
            Vim25Api.QueryFaultToleranceCompatibilityExResponse retVal = ((VimPortType)(this)).EndQueryFaultToleranceCompatibilityEx(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// There is no return value. Any exception the channel raises for the call propagates
        /// straight to the caller.
        /// </summary>
        public void TerminateVM(ManagedObjectReference _this) {
            base.Channel.TerminateVM(_this);
        }
        
        /// <summary>
        /// Starts the call without blocking. The caller still has to pair it with EndTerminateVM.
        /// </summary>
        public System.IAsyncResult BeginTerminateVM(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTerminateVM(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing but is still needed. Under the Begin/End pattern it completes the call
        /// and rethrows any exception raised during it, so skipping it loses that exception.
        /// </summary>
        public void EndTerminateVM(System.IAsyncResult result) {
            base.Channel.EndTerminateVM(result);
        }
        
        /// <summary>
        /// Forwards _this unchanged. There is no result to unwrap.
        /// </summary>
        public void SendNMI(ManagedObjectReference _this) {
            base.Channel.SendNMI(_this);
        }
        
        /// <summary>
        /// Asynchronous start of the same operation; the IAsyncResult identifies this call for
        /// EndSendNMI.
        /// </summary>
        public System.IAsyncResult BeginSendNMI(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendNMI(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and rethrows any failure, just as EndTerminateVM does.
        /// </summary>
        public void EndSendNMI(System.IAsyncResult result) {
            base.Channel.EndSendNMI(result);
        }
        
        /// <summary>
        /// controllerKey and unitNumber are plain ints forwarded without range checks, so any
        /// validity rule for them lies outside this class. Since they are adjacent, swapping them
        /// would still compile.
        /// </summary>
        public ManagedObjectReference AttachDisk_Task(ManagedObjectReference _this, ID diskId, ManagedObjectReference datastore, int controllerKey, int unitNumber) {
            return base.Channel.AttachDisk_Task(_this, diskId, datastore, controllerKey, unitNumber);
        }
        
        /// <summary>
        /// Same five values as the blocking form, in the same order, ahead of callback and
        /// asyncState.
        /// </summary>
        public System.IAsyncResult BeginAttachDisk_Task(ManagedObjectReference _this, ID diskId, ManagedObjectReference datastore, int controllerKey, int unitNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAttachDisk_Task(_this, diskId, datastore, controllerKey, unitNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reference from the matching Begin call's reply.
        /// </summary>
        public ManagedObjectReference EndAttachDisk_Task(System.IAsyncResult result) {
            return base.Channel.EndAttachDisk_Task(result);
        }
        
        /// <summary>
        /// Forwards _this and diskId unchanged and returns the channel's reference.
        /// </summary>
        public ManagedObjectReference DetachDisk_Task(ManagedObjectReference _this, ID diskId) {
            return base.Channel.DetachDisk_Task(_this, diskId);
        }
        
        /// <summary>
        /// Asynchronous start; the result is read by EndDetachDisk_Task with this IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginDetachDisk_Task(ManagedObjectReference _this, ID diskId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDetachDisk_Task(_this, diskId, callback, asyncState);
        }
        
        public ManagedObjectReference EndDetachDisk_Task(System.IAsyncResult result) {
            return base.Channel.EndDetachDisk_Task(result);
        }
        
        /// <summary>
        /// Explicit request-level member of the wrapped ApplyEvcModeVM_Task operation. It is hidden
        /// from editors in favor of the loose-argument overload.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ApplyEvcModeVM_TaskResponse VimPortType.ApplyEvcModeVM_Task(ApplyEvcModeVM_TaskRequest request) {
            return base.Channel.ApplyEvcModeVM_Task(request);
        }
        
        /// <summary>
        /// Packs _this, the mask array and completeMasks into one request, then unwraps returnval.
        /// The field assignments can come in any order, because nothing is sent until the cast call
        /// that follows them.
        /// </summary>
        public ManagedObjectReference ApplyEvcModeVM_Task(ManagedObjectReference _this, HostFeatureMask[] mask, bool completeMasks) {
            Vim25Api.ApplyEvcModeVM_TaskRequest inValue = new Vim25Api.ApplyEvcModeVM_TaskRequest();
            inValue._this = _this;
            inValue.mask = mask;
            inValue.completeMasks = completeMasks;
            Vim25Api.ApplyEvcModeVM_TaskResponse retVal = ((VimPortType)(this)).ApplyEvcModeVM_Task(inValue);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginApplyEvcModeVM_Task(ApplyEvcModeVM_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginApplyEvcModeVM_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills the same three request fields as the blocking overload. Keeping the two in step
        /// means both paths send identical requests for identical arguments.
        /// </summary>
        public System.IAsyncResult BeginApplyEvcModeVM_Task(ManagedObjectReference _this, HostFeatureMask[] mask, bool completeMasks, System.AsyncCallback callback, object asyncState) {
            Vim25Api.ApplyEvcModeVM_TaskRequest inValue = new Vim25Api.ApplyEvcModeVM_TaskRequest();
            inValue._this = _this;
            inValue.mask = mask;
            inValue.completeMasks = completeMasks;
            return ((VimPortType)(this)).BeginApplyEvcModeVM_Task(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ApplyEvcModeVM_TaskResponse VimPortType.EndApplyEvcModeVM_Task(System.IAsyncResult result) {
            return base.Channel.EndApplyEvcModeVM_Task(result);
        }
        
        /// <summary>
        /// Strips the wrapper and returns the reference held in returnval.
        /// </summary>
        public ManagedObjectReference EndApplyEvcModeVM_Task(System.IAsyncResult result) {
            Vim25Api.ApplyEvcModeVM_TaskResponse retVal = ((VimPortType)(this)).EndApplyEvcModeVM_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Forwards _this directly; this operation has no wrapper types.
        /// </summary>
        public ManagedObjectReference CryptoUnlock_Task(ManagedObjectReference _this) {
            return base.Channel.CryptoUnlock_Task(_this);
        }
        
        /// <summary>
        /// Asynchronous start that returns the IAsyncResult EndCryptoUnlock_Task will need.
        /// </summary>
        public System.IAsyncResult BeginCryptoUnlock_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCryptoUnlock_Task(_this, callback, asyncState);
        }
        
        public ManagedObjectReference EndCryptoUnlock_Task(System.IAsyncResult result) {
            return base.Channel.EndCryptoUnlock_Task(result);
        }
        
        /// <summary>
        /// Forwards _this, cluster and downgradeFormat, and returns the result object exactly as
        /// deserialized by the channel.
        /// </summary>
        public VsanUpgradeSystemPreflightCheckResult PerformVsanUpgradePreflightCheck(ManagedObjectReference _this, ManagedObjectReference cluster, bool downgradeFormat) {
            return base.Channel.PerformVsanUpgradePreflightCheck(_this, cluster, downgradeFormat);
        }
        
        /// <summary>
        /// Same three values plus callback and asyncState; the result comes back only through the
        /// End call.
        /// </summary>
        public System.IAsyncResult BeginPerformVsanUpgradePreflightCheck(ManagedObjectReference _this, ManagedObjectReference cluster, bool downgradeFormat, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPerformVsanUpgradePreflightCheck(_this, cluster, downgradeFormat, callback, asyncState);
        }
        
        public VsanUpgradeSystemPreflightCheckResult EndPerformVsanUpgradePreflightCheck(System.IAsyncResult result) {
            return base.Channel.EndPerformVsanUpgradePreflightCheck(result);
        }
        
        /// <summary>
        /// Both references are forwarded as given, and the status object is returned unchanged.
        /// </summary>
        public VsanUpgradeSystemUpgradeStatus QueryVsanUpgradeStatus(ManagedObjectReference _this, ManagedObjectReference cluster) {
            return base.Channel.QueryVsanUpgradeStatus(_this, cluster);
        }
        
        /// <summary>
        /// Asynchronous start of the status query. It must be paired with
        /// EndQueryVsanUpgradeStatus.
        /// </summary>
        public System.IAsyncResult BeginQueryVsanUpgradeStatus(ManagedObjectReference _this, ManagedObjectReference cluster, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryVsanUpgradeStatus(_this, cluster, callback, asyncState);
        }
        
        public VsanUpgradeSystemUpgradeStatus EndQueryVsanUpgradeStatus(System.IAsyncResult result) {
            return base.Channel.EndQueryVsanUpgradeStatus(result);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        PerformVsanUpgrade_TaskResponse VimPortType.PerformVsanUpgrade_Task(PerformVsanUpgrade_TaskRequest request) {
            return base.Channel.PerformVsanUpgrade_Task(request);
        }
        
        /// <summary>
        /// Puts six values into one PerformVsanUpgrade_TaskRequest. For example,
        /// performObjectUpgrade true, downgradeFormat false, allowReducedRedundancy false and
        /// excludeHosts null produce a request with those three flags and a null array. The method
        /// then returns the reference found in returnval.
        /// </summary>
        public ManagedObjectReference PerformVsanUpgrade_Task(ManagedObjectReference _this, ManagedObjectReference cluster, bool performObjectUpgrade, bool downgradeFormat, bool allowReducedRedundancy, ManagedObjectReference[] excludeHosts) {
            Vim25Api.PerformVsanUpgrade_TaskRequest inValue = new Vim25Api.PerformVsanUpgrade_TaskRequest();
            inValue._this = _this;
            inValue.cluster = cluster;
            inValue.performObjectUpgrade = performObjectUpgrade;
            inValue.downgradeFormat = downgradeFormat;
            inValue.allowReducedRedundancy = allowReducedRedundancy;
            inValue.excludeHosts = excludeHosts;
            Vim25Api.PerformVsanUpgrade_TaskResponse retVal = ((VimPortType)(this)).PerformVsanUpgrade_Task(inValue);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginPerformVsanUpgrade_Task(PerformVsanUpgrade_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPerformVsanUpgrade_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Must set the same six fields as the blocking overload. A field left out here would be
        /// sent with its default value only on the asynchronous path.
        /// </summary>
        public System.IAsyncResult BeginPerformVsanUpgrade_Task(ManagedObjectReference _this, ManagedObjectReference cluster, bool performObjectUpgrade, bool downgradeFormat, bool allowReducedRedundancy, ManagedObjectReference[] excludeHosts, System.AsyncCallback callback, object asyncState) {
            Vim25Api.PerformVsanUpgrade_TaskRequest inValue = new Vim25Api.PerformVsanUpgrade_TaskRequest();
            inValue._this = _this;
            inValue.cluster = cluster;
            inValue.performObjectUpgrade = performObjectUpgrade;
            inValue.downgradeFormat = downgradeFormat;
            inValue.allowReducedRedundancy = allowReducedRedundancy;
            inValue.excludeHosts = excludeHosts;
            return ((VimPortType)(this)).BeginPerformVsanUpgrade_Task(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        PerformVsanUpgrade_TaskResponse VimPortType.EndPerformVsanUpgrade_Task(System.IAsyncResult result) {
            return base.Channel.EndPerformVsanUpgrade_Task(result);
        }
        
        /// <summary>
        /// Returns returnval from the upgrade response, as the blocking form does.
        /// </summary>
        public ManagedObjectReference EndPerformVsanUpgrade_Task(System.IAsyncResult result) {
            Vim25Api.PerformVsanUpgrade_TaskResponse retVal = ((VimPortType)(this)).EndPerformVsanUpgrade_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Void operation forwarded directly; any channel exception reaches the caller.
        /// </summary>
        public void RemoveAlarm(ManagedObjectReference _this) {
            base.Channel.RemoveAlarm(_this);
        }
        
        /// <summary>
        /// Asynchronous start; completion and any exception are observed in EndRemoveAlarm.
        /// </summary>
        public System.IAsyncResult BeginRemoveAlarm(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveAlarm(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called even though there is no result, to finish the call and rethrow its
        /// failure.
        /// </summary>
        public void EndRemoveAlarm(System.IAsyncResult result) {
            base.Channel.EndRemoveAlarm(result);
        }
        
        /// <summary>
        /// _this and spec are forwarded unchanged. There is no return value to check for success,
        /// so success is shown only by the absence of an exception.
        /// </summary>
        public void ReconfigureAlarm(ManagedObjectReference _this, AlarmSpec spec) {
            base.Channel.ReconfigureAlarm(_this, spec);
        }
        
        /// <summary>
        /// Asynchronous form with the same two arguments, ahead of callback and asyncState.
        /// </summary>
        public System.IAsyncResult BeginReconfigureAlarm(ManagedObjectReference _this, AlarmSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReconfigureAlarm(_this, spec, callback, asyncState);
        }
        
        public void EndReconfigureAlarm(System.IAsyncResult result) {
            base.Channel.EndReconfigureAlarm(result);
        }
        
        /// <summary>
        /// Returns the reference the channel yields. entity and spec travel as separate arguments
        /// rather than in a request object.
        /// </summary>
        public ManagedObjectReference CreateAlarm(ManagedObjectReference _this, ManagedObjectReference entity, AlarmSpec spec) {
            return base.Channel.CreateAlarm(_this, entity, spec);
        }
        
        /// <summary>
        /// Starts the creation call. The new reference becomes available from EndCreateAlarm.
        /// </summary>
        public System.IAsyncResult BeginCreateAlarm(ManagedObjectReference _this, ManagedObjectReference entity, AlarmSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateAlarm(_this, entity, spec, callback, asyncState);
        }
        
        public ManagedObjectReference EndCreateAlarm(System.IAsyncResult result) {
            return base.Channel.EndCreateAlarm(result);
        }
        
        /// <summary>
        /// Explicit request-level member of the wrapped GetAlarm operation.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetAlarmResponse VimPortType.GetAlarm(GetAlarmRequest request) {
            return base.Channel.GetAlarm(request);
        }
        
        /// <summary>
        /// Wraps _this and entity and returns the ManagedObjectReference array from returnval as
        /// received, so an empty array reaches the caller unchanged.
        /// </summary>
        public ManagedObjectReference[] GetAlarm(ManagedObjectReference _this, ManagedObjectReference entity) {
            Vim25Api.GetAlarmRequest inValue = new Vim25Api.GetAlarmRequest();
            inValue._this = _this;
            inValue.entity = entity;
            Vim25Api.GetAlarmResponse retVal = ((VimPortType)(this)).GetAlarm(inValue);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginGetAlarm(GetAlarmRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAlarm(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills _this and entity just as the blocking overload does, so both paths send the same
        /// request.
        /// </summary>
        public System.IAsyncResult BeginGetAlarm(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            Vim25Api.GetAlarmRequest inValue = new Vim25Api.GetAlarmRequest();
            inValue._this = _this;
            inValue.entity = entity;
            return ((VimPortType)(this)).BeginGetAlarm(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetAlarmResponse VimPortType.EndGetAlarm(System.IAsyncResult result) {
            return base.Channel.EndGetAlarm(result);
        }
        
        /// <summary>
        /// Unwraps returnval after the asynchronous call completes.
        /// </summary>
        public ManagedObjectReference[] EndGetAlarm(System.IAsyncResult result) {
            Vim25Api.GetAlarmResponse retVal = ((VimPortType)(this)).EndGetAlarm(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// The bool comes straight from the channel. This operation has no wrapper type, so nothing
        /// is unpacked.
        /// </summary>
        public bool AreAlarmActionsEnabled(ManagedObjectReference _this, ManagedObjectReference entity) {
            return base.Channel.AreAlarmActionsEnabled(_this, entity);
        }
        
        /// <summary>
        /// Asynchronous form; the bool is produced by EndAreAlarmActionsEnabled.
        /// </summary>
        public System.IAsyncResult BeginAreAlarmActionsEnabled(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAreAlarmActionsEnabled(_this, entity, callback, asyncState);
        }
        
        public bool EndAreAlarmActionsEnabled(System.IAsyncResult result) {
            return base.Channel.EndAreAlarmActionsEnabled(result);
        }
        
        /// <summary>
        /// The enabled flag is forwarded unchanged together with entity. The call returns nothing.
        /// </summary>
        public void EnableAlarmActions(ManagedObjectReference _this, ManagedObjectReference entity, bool enabled) {
            base.Channel.EnableAlarmActions(_this, entity, enabled);
        }
        
        /// <summary>
        /// Asynchronous start. Completion and failure are reported through EndEnableAlarmActions.
        /// </summary>
        public System.IAsyncResult BeginEnableAlarmActions(ManagedObjectReference _this, ManagedObjectReference entity, bool enabled, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnableAlarmActions(_this, entity, enabled, callback, asyncState);
        }
        
        public void EndEnableAlarmActions(System.IAsyncResult result) {
            base.Channel.EndEnableAlarmActions(result);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetAlarmStateResponse VimPortType.GetAlarmState(GetAlarmStateRequest request) {
            return base.Channel.GetAlarmState(request);
        }

        /// <summary>
        /// Wraps _this and entity and returns the AlarmState array from returnval as received.
        /// </summary>
        public AlarmState[] GetAlarmState(ManagedObjectReference _this, ManagedObjectReference entity) {
            Vim25Api.GetAlarmStateRequest inValue = new Vim25Api.GetAlarmStateRequest();
            inValue._this = _this;
            inValue.entity = entity;
            Vim25Api.GetAlarmStateResponse retVal = ((VimPortType)(this)).GetAlarmState(inValue);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginGetAlarmState(GetAlarmStateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAlarmState(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds a new request per call with the same two fields as the blocking form.
        /// </summary>
        public System.IAsyncResult BeginGetAlarmState(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            Vim25Api.GetAlarmStateRequest inValue = new Vim25Api.GetAlarmStateRequest();
            inValue._this = _this;
            inValue.entity = entity;
            return ((VimPortType)(this)).BeginGetAlarmState(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GetAlarmStateResponse VimPortType.EndGetAlarmState(System.IAsyncResult result) {
            return base.Channel.EndGetAlarmState(result);
        }
        
        /// <summary>
        /// Strips the wrapper and returns the state array.
        /// </summary>
        public AlarmState[] EndGetAlarmState(System.IAsyncResult result) {
            Vim25Api.GetAlarmStateResponse retVal = ((VimPortType)(this)).EndGetAlarmState(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// alarm and entity have the same type and sit in adjacent positions, so swapping them
        /// compiles but sends different references. The same holds for DisableAlarm and
        /// EnableAlarm.
        /// </summary>
        public void AcknowledgeAlarm(ManagedObjectReference _this, ManagedObjectReference alarm, ManagedObjectReference entity) {
            base.Channel.AcknowledgeAlarm(_this, alarm, entity);
        }
        
        /// <summary>
        /// Keeps the blocking form's argument order before callback and asyncState.
        /// </summary>
        public System.IAsyncResult BeginAcknowledgeAlarm(ManagedObjectReference _this, ManagedObjectReference alarm, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAcknowledgeAlarm(_this, alarm, entity, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call and rethrows any failure, since there is no result.
        /// </summary>
        public void EndAcknowledgeAlarm(System.IAsyncResult result) {
            base.Channel.EndAcknowledgeAlarm(result);
        }
        
        /// <summary>
        /// The filter object is forwarded as given, and no result is returned.
        /// </summary>
        public void ClearTriggeredAlarms(ManagedObjectReference _this, AlarmFilterSpec filter) {
            base.Channel.ClearTriggeredAlarms(_this, filter);
        }
        
        /// <summary>
        /// Asynchronous start of the same call, completed by EndClearTriggeredAlarms.
        /// </summary>
        public System.IAsyncResult BeginClearTriggeredAlarms(ManagedObjectReference _this, AlarmFilterSpec filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClearTriggeredAlarms(_this, filter, callback, asyncState);
        }
        
        public void EndClearTriggeredAlarms(System.IAsyncResult result) {
            base.Channel.EndClearTriggeredAlarms(result);
        }
        
        /// <summary>
        /// Takes the same three references, in the same order, as AcknowledgeAlarm and EnableAlarm.
        /// </summary>
        public void DisableAlarm(ManagedObjectReference _this, ManagedObjectReference alarm, ManagedObjectReference entity) {
            base.Channel.DisableAlarm(_this, alarm, entity);
        }
        
        /// <summary>
        /// Asynchronous start, completed by EndDisableAlarm with this IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginDisableAlarm(ManagedObjectReference _this, ManagedObjectReference alarm, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisableAlarm(_this, alarm, entity, callback, asyncState);
        }
        
        public void EndDisableAlarm(System.IAsyncResult result) {
            base.Channel.EndDisableAlarm(result);
        }
        
        /// <summary>
        /// Mirrors DisableAlarm in signature. Only the channel operation that is called differs.
        /// </summary>
        public void EnableAlarm(ManagedObjectReference _this, ManagedObjectReference alarm, ManagedObjectReference entity) {
            base.Channel.EnableAlarm(_this, alarm, entity);
        }
        
        /// <summary>
        /// Asynchronous start; completion and failure arrive through EndEnableAlarm.
        /// </summary>
        public System.IAsyncResult BeginEnableAlarm(ManagedObjectReference _this, ManagedObjectReference alarm, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnableAlarm(_this, alarm, entity, callback, asyncState);
        }
        
        public void EndEnableAlarm(System.IAsyncResult result) {
            base.Channel.EndEnableAlarm(result);
        }
        
        /// <summary>
        /// evcModeKey and evcGraphicsModeKey are both strings in adjacent positions, so only their
        /// order tells them apart on the way to the channel. CheckConfigureEvcMode_Task takes the
        /// same pair in the same order.
        /// </summary>
        public ManagedObjectReference ConfigureEvcMode_Task(ManagedObjectReference _this, string evcModeKey, string evcGraphicsModeKey) {
            return base.Channel.ConfigureEvcMode_Task(_this, evcModeKey, evcGraphicsModeKey);
        }
        
        /// <summary>
        /// Keeps the blocking form's string order before callback and asyncState.
        /// </summary>
        public System.IAsyncResult BeginConfigureEvcMode_Task(ManagedObjectReference _this, string evcModeKey, string evcGraphicsModeKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfigureEvcMode_Task(_this, evcModeKey, evcGraphicsModeKey, callback, asyncState);
        }
        
        public ManagedObjectReference EndConfigureEvcMode_Task(System.IAsyncResult result) {
            return base.Channel.EndConfigureEvcMode_Task(result);
        }
        
        /// <summary>
        /// Forwards _this alone and returns the channel's reference.
        /// </summary>
        public ManagedObjectReference DisableEvcMode_Task(ManagedObjectReference _this) {
            return base.Channel.DisableEvcMode_Task(_this);
        }
        
        public System.IAsyncResult BeginDisableEvcMode_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisableEvcMode_Task(_this, callback, asyncState);
        }
        
        public ManagedObjectReference EndDisableEvcMode_Task(System.IAsyncResult result) {
            return base.Channel.EndDisableEvcMode_Task(result);
        }
        
        /// <summary>
        /// Same parameters and order as ConfigureEvcMode_Task, but it calls a separate channel
        /// operation.
        /// </summary>
        public ManagedObjectReference CheckConfigureEvcMode_Task(ManagedObjectReference _this, string evcModeKey, string evcGraphicsModeKey) {
            return base.Channel.CheckConfigureEvcMode_Task(_this, evcModeKey, evcGraphicsModeKey);
        }
        
        public System.IAsyncResult BeginCheckConfigureEvcMode_Task(ManagedObjectReference _this, string evcModeKey, string evcGraphicsModeKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckConfigureEvcMode_Task(_this, evcModeKey, evcGraphicsModeKey, callback, asyncState);
        }
        
        public ManagedObjectReference EndCheckConfigureEvcMode_Task(System.IAsyncResult result) {
            return base.Channel.EndCheckConfigureEvcMode_Task(result);
        }
        
        /// <summary>
        /// The connection spec is forwarded unchanged, and the reply reference is returned as is.
        /// </summary>
        public ManagedObjectReference CheckAddHostEvc_Task(ManagedObjectReference _this, HostConnectSpec cnxSpec) {
            return base.Channel.CheckAddHostEvc_Task(_this, cnxSpec);
        }
        
        public System.IAsyncResult BeginCheckAddHostEvc_Task(ManagedObjectReference _this, HostConnectSpec cnxSpec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckAddHostEvc_Task(_this, cnxSpec, callback, asyncState);
        }
        
        public ManagedObjectReference EndCheckAddHostEvc_Task(System.IAsyncResult result) {
            return base.Channel.EndCheckAddHostEvc_Task(result);
        }
        
        /// <summary>
        /// Forwards the portgroup spec directly and returns the channel's reference.
        /// </summary>
        public ManagedObjectReference ReconfigureDVPortgroup_Task(ManagedObjectReference _this, DVPortgroupConfigSpec spec) {
            return base.Channel.ReconfigureDVPortgroup_Task(_this, spec);
        }
        
        public System.IAsyncResult BeginReconfigureDVPortgroup_Task(ManagedObjectReference _this, DVPortgroupConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReconfigureDVPortgroup_Task(_this, spec, callback, asyncState);
        }
        
        public ManagedObjectReference EndReconfigureDVPortgroup_Task(System.IAsyncResult result) {
            return base.Channel.EndReconfigureDVPortgroup_Task(result);
        }
        
        /// <summary>
        /// Forwards entityBackup unchanged, like the other direct operations, and returns the
        /// reference from the channel.
        /// </summary>
        public ManagedObjectReference DVPortgroupRollback_Task(ManagedObjectReference _this, EntityBackupConfig entityBackup) {
            return base.Channel.DVPortgroupRollback_Task(_this, entityBackup);
        }
        
        public System.IAsyncResult BeginDVPortgroupRollback_Task(ManagedObjectReference _this, EntityBackupConfig entityBackup, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDVPortgroupRollback_Task(_this, entityBackup, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the rollback call started by BeginDVPortgroupRollback_Task and returns its
        /// reference.
        /// </summary>
        public ManagedObjectReference EndDVPortgroupRollback_Task(System.IAsyncResult result) {
            return base.Channel.EndDVPortgroupRollback_Task(result);
        }
    }
}
