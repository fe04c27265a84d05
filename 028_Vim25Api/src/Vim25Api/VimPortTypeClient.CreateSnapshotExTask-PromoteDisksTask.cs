/*
 * Forwards virtual-machine operations to a remote service through a Windows Communication
 * Foundation channel, as one part of the partial VimPortTypeClient class, which derives from
 * ClientBase<VimPortType> and also implements VimPortType itself. Most operations come in three
 * forms: a blocking call, and a Begin/End pair in the asynchronous programming model, where Begin
 * starts the call and returns an IAsyncResult that must be handed to the matching End to get the
 * outcome. Every method ends in a call on base.Channel. The methods keep no state of their own and
 * share only the channel object that ClientBase holds. A few operations (QueryConnections,
 * DropConnections, SetDisplayTopology, PromoteDisks_Task) travel as request and response message
 * objects. For those, explicit interface members pass the objects straight to the channel, while
 * public overloads build the request from plain arguments and unwrap the response's returnval.
 */
namespace Vim25Api {
    using System;
    using System.ServiceModel;


    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<Vim25Api.VimPortType>, Vim25Api.VimPortType {
        /// <summary>
        /// Starts the call without blocking the caller. name, description, memory and quiesceSpec
        /// are forwarded unchanged and in this order, with no checks here. callback runs when the
        /// channel finishes the call, and asyncState comes back as the AsyncState of the returned
        /// IAsyncResult, so the callback can find its context.
        /// </summary>
        public System.IAsyncResult BeginCreateSnapshotEx_Task(Vim25Api.ManagedObjectReference _this, string name, string description, bool memory, Vim25Api.VirtualMachineGuestQuiesceSpec quiesceSpec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateSnapshotEx_Task(
                        _this, 
                        name, 
                        description, 
                        memory, 
                        quiesceSpec, 
                        callback, 
                        asyncState);
        }
        /// <summary>
        /// Completes a call started by BeginCreateSnapshotEx_Task, and result must be the
        /// IAsyncResult that Begin returned. If the call is still running, this waits for it. A
        /// fault reported by the service is thrown here rather than from Begin, so End must be
        /// called even when the returned reference is not needed.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndCreateSnapshotEx_Task(System.IAsyncResult result) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.EndCreateSnapshotEx_Task(@result);
            return returnValue;
        }
        
        /// <summary>
        /// Blocking form: the calling thread waits until the service replies. host and
        /// suppressPowerOn go out exactly as given, and this layer adds no default for a null host,
        /// so what a null host means is decided by the service, not here.
        /// </summary>
        public Vim25Api.ManagedObjectReference RevertToCurrentSnapshot_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference host, bool suppressPowerOn) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.RevertToCurrentSnapshot_Task(@_this, @host, @suppressPowerOn);
            return returnValue;
        }
        
        /// <summary>
        /// Asynchronous start of the same operation. The two operation arguments are followed by
        /// callback and asyncState, which the channel keeps for completion rather than sending as
        /// operation data.
        /// </summary>
        public System.IAsyncResult BeginRevertToCurrentSnapshot_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference host, bool suppressPowerOn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRevertToCurrentSnapshot_Task(
                        _this, 
                        host, 
                        suppressPowerOn, 
                        callback, 
                        asyncState);
        }
        /// <summary>
        /// Ends the revert call begun above and returns the reference from the reply. It blocks if
        /// the reply has not yet arrived, and it raises any fault the service sent back.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndRevertToCurrentSnapshot_Task(System.IAsyncResult result) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.EndRevertToCurrentSnapshot_Task(@result);
            return returnValue;
        }
        
        /// <summary>
        /// consolidate is forwarded as a plain bool, so this overload always supplies an explicit
        /// true or false value for it. The reference from the reply is handed back unchanged.
        /// </summary>
        public Vim25Api.ManagedObjectReference RemoveAllSnapshots_Task(Vim25Api.ManagedObjectReference _this, bool consolidate) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.RemoveAllSnapshots_Task(@_this, @consolidate);
            return returnValue;
        }
        
        /// <summary>
        /// Begin form of RemoveAllSnapshots_Task. Pair it with EndRemoveAllSnapshots_Task using the
        /// same IAsyncResult, because the result and any failure only become visible there.
        /// </summary>
        public System.IAsyncResult BeginRemoveAllSnapshots_Task(Vim25Api.ManagedObjectReference _this, bool consolidate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveAllSnapshots_Task(
                        _this, 
                        consolidate, 
                        callback, 
                        asyncState);
        }
        /// <summary>
        /// Completes the call started by BeginRemoveAllSnapshots_Task and returns the reference
        /// from the reply, or throws the fault the service reported.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndRemoveAllSnapshots_Task(System.IAsyncResult result) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.EndRemoveAllSnapshots_Task(@result);
            return returnValue;
        }
        
        /// <summary>
        /// Takes only the target reference. Like the other methods named with _Task in this file,
        /// it returns whatever ManagedObjectReference the service sends back, with no inspection
        /// here.
        /// </summary>
        public Vim25Api.ManagedObjectReference ConsolidateVMDisks_Task(Vim25Api.ManagedObjectReference _this) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.ConsolidateVMDisks_Task(@_this);
            return returnValue;
        }
        
        /// <summary>
        /// Single-argument Begin form. Only _this is sent, and callback and asyncState stay on the
        /// client side for completion handling.
        /// </summary>
        public System.IAsyncResult BeginConsolidateVMDisks_Task(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConsolidateVMDisks_Task(_this, callback, asyncState);
        }
        /// <summary>
        /// Finishes ConsolidateVMDisks_Task started asynchronously. Calling it with an IAsyncResult
        /// from a different Begin method is not matched up here; the channel receives it as is.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndConsolidateVMDisks_Task(System.IAsyncResult result) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.EndConsolidateVMDisks_Task(@result);
            return returnValue;
        }
        
        /// <summary>
        /// Same shape as ConsolidateVMDisks_Task: one target reference in, one reference from the
        /// reply out, with no extra processing between the channel and the caller.
        /// </summary>
        public Vim25Api.ManagedObjectReference EstimateStorageForConsolidateSnapshots_Task(Vim25Api.ManagedObjectReference _this) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.EstimateStorageForConsolidateSnapshots_Task(@_this);
            return returnValue;
        }
        
        /// <summary>
        /// Begin form for EstimateStorageForConsolidateSnapshots_Task. The returned IAsyncResult is
        /// the only handle for later retrieving the result.
        /// </summary>
        public System.IAsyncResult BeginEstimateStorageForConsolidateSnapshots_Task(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEstimateStorageForConsolidateSnapshots_Task(_this, callback, asyncState);
        }
        /// <summary>
        /// Returns the reference produced by the estimate call once it completes, throwing any
        /// reported fault at this point.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndEstimateStorageForConsolidateSnapshots_Task(System.IAsyncResult result) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.EndEstimateStorageForConsolidateSnapshots_Task(@result);
            return returnValue;
        }
        
        /// <summary>
        /// spec is forwarded as the caller built it. It is neither copied nor validated in this
        /// method, so any checking of its contents is left to the service.
        /// </summary>
        public Vim25Api.ManagedObjectReference ReconfigVM_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.VirtualMachineConfigSpec spec) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.ReconfigVM_Task(@_this, @spec);
            return returnValue;
        }
        
        /// <summary>
        /// Asynchronous start of ReconfigVM_Task. The same spec object is passed to the channel, so
        /// the caller's object and the one the channel works with are the same instance.
        /// </summary>
        public System.IAsyncResult BeginReconfigVM_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.VirtualMachineConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReconfigVM_Task(
                        _this, 
                        spec, 
                        callback, 
                        asyncState);
        }
        /// <summary>
        /// Completes the reconfigure call and yields the reference from the reply.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndReconfigVM_Task(System.IAsyncResult result) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.EndReconfigVM_Task(@result);
            return returnValue;
        }
        
        /// <summary>
        /// version is a string passed unchanged. A null or empty value gets no special handling in
        /// this method and reaches the channel as given.
        /// </summary>
        public Vim25Api.ManagedObjectReference UpgradeVM_Task(Vim25Api.ManagedObjectReference _this, string version) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.UpgradeVM_Task(@_this, @version);
            return returnValue;
        }
        
        /// <summary>
        /// Begin form of UpgradeVM_Task, forwarding version together with the callback and state
        /// objects.
        /// </summary>
        public System.IAsyncResult BeginUpgradeVM_Task(Vim25Api.ManagedObjectReference _this, string version, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpgradeVM_Task(_this, version, callback, asyncState);
        }
        /// <summary>
        /// Ends the upgrade call and returns the reference from the reply, or throws the service's
        /// fault.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndUpgradeVM_Task(System.IAsyncResult result) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.EndUpgradeVM_Task(@result);
            return returnValue;
        }
        
        /// <summary>
        /// Unlike the _Task methods, this returns a string taken directly from the reply instead of
        /// a ManagedObjectReference.
        /// </summary>
        public string ExtractOvfEnvironment(Vim25Api.ManagedObjectReference _this) {
            string returnValue = base.Channel.ExtractOvfEnvironment(@_this);
            return returnValue;
        }
        
        /// <summary>
        /// Starts ExtractOvfEnvironment without blocking. The string result is only obtainable
        /// through EndExtractOvfEnvironment.
        /// </summary>
        public System.IAsyncResult BeginExtractOvfEnvironment(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExtractOvfEnvironment(_this, callback, asyncState);
        }
        /// <summary>
        /// Returns the string from the completed call. Whether it can be null or empty is decided
        /// by the service, since nothing here replaces it.
        /// </summary>
        public string EndExtractOvfEnvironment(System.IAsyncResult result) {
            string returnValue = base.Channel.EndExtractOvfEnvironment(@result);
            return returnValue;
        }
        
        /// <summary>
        /// host is an optional-looking second reference, but this method passes it through exactly
        /// as received, null included, so no default host is chosen on the client side.
        /// </summary>
        public Vim25Api.ManagedObjectReference PowerOnVM_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference host) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.PowerOnVM_Task(@_this, @host);
            return returnValue;
        }
        
        /// <summary>
        /// Begin form of PowerOnVM_Task. Both _this and host are sent with the call.
        /// </summary>
        public System.IAsyncResult BeginPowerOnVM_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPowerOnVM_Task(_this, host, callback, asyncState);
        }
        /// <summary>
        /// Completes the power-on call and returns the reference from the reply.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndPowerOnVM_Task(System.IAsyncResult result) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.EndPowerOnVM_Task(@result);
            return returnValue;
        }
        
        /// <summary>
        /// Takes only the target reference and returns the service's reference. SuspendVM_Task and
        /// ResetVM_Task below follow the same pattern.
        /// </summary>
        public Vim25Api.ManagedObjectReference PowerOffVM_Task(Vim25Api.ManagedObjectReference _this) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.PowerOffVM_Task(@_this);
            return returnValue;
        }
        
        public System.IAsyncResult BeginPowerOffVM_Task(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPowerOffVM_Task(_this, callback, asyncState);
        }
        public Vim25Api.ManagedObjectReference EndPowerOffVM_Task(System.IAsyncResult result) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.EndPowerOffVM_Task(@result);
            return returnValue;
        }
        
        /// <summary>
        /// Same one-argument forwarding as PowerOffVM_Task, with its own Begin and End pair
        /// following.
        /// </summary>
        public Vim25Api.ManagedObjectReference SuspendVM_Task(Vim25Api.ManagedObjectReference _this) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.SuspendVM_Task(@_this);
            return returnValue;
        }
        
        public System.IAsyncResult BeginSuspendVM_Task(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSuspendVM_Task(_this, callback, asyncState);
        }
        public Vim25Api.ManagedObjectReference EndSuspendVM_Task(System.IAsyncResult result) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.EndSuspendVM_Task(@result);
            return returnValue;
        }
        
        /// <summary>
        /// Same one-argument forwarding as PowerOffVM_Task. Failures surface as exceptions from the
        /// channel call.
        /// </summary>
        public Vim25Api.ManagedObjectReference ResetVM_Task(Vim25Api.ManagedObjectReference _this) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.ResetVM_Task(@_this);
            return returnValue;
        }
        
        public System.IAsyncResult BeginResetVM_Task(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetVM_Task(_this, callback, asyncState);
        }
        public Vim25Api.ManagedObjectReference EndResetVM_Task(System.IAsyncResult result) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.EndResetVM_Task(@result);
            return returnValue;
        }
        
        /// <summary>
        /// Returns void, so success is signalled only by returning without an exception. A fault
        /// from the service surfaces as an exception thrown from the channel call.
        /// </summary>
        public void ShutdownGuest(Vim25Api.ManagedObjectReference _this) {
            base.Channel.ShutdownGuest(@_this);
        }
        
        /// <summary>
        /// Begin form of ShutdownGuest. Even without a result value, the returned IAsyncResult must
        /// reach EndShutdownGuest.
        /// </summary>
        public System.IAsyncResult BeginShutdownGuest(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginShutdownGuest(_this, callback, asyncState);
        }
        /// <summary>
        /// Must still be called even though it yields nothing, because it is where a failure of the
        /// asynchronous call is raised. Skipping it means such failures are never observed.
        /// </summary>
        public void EndShutdownGuest(System.IAsyncResult result) {
            base.Channel.EndShutdownGuest(@result);
        }
        
        /// <summary>
        /// Same void pattern as ShutdownGuest: completion without an exception is the only success
        /// signal.
        /// </summary>
        public void RebootGuest(Vim25Api.ManagedObjectReference _this) {
            base.Channel.RebootGuest(@_this);
        }
        
        public System.IAsyncResult BeginRebootGuest(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRebootGuest(_this, callback, asyncState);
        }
        /// <summary>
        /// Completes RebootGuest started asynchronously and raises any fault from it.
        /// </summary>
        public void EndRebootGuest(System.IAsyncResult result) {
            base.Channel.EndRebootGuest(@result);
        }
        
        /// <summary>
        /// Same void pattern as ShutdownGuest and RebootGuest, with one target reference as the
        /// only argument.
        /// </summary>
        public void StandbyGuest(Vim25Api.ManagedObjectReference _this) {
            base.Channel.StandbyGuest(@_this);
        }
        
        public System.IAsyncResult BeginStandbyGuest(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStandbyGuest(_this, callback, asyncState);
        }
        /// <summary>
        /// Completes StandbyGuest started asynchronously and raises any fault from it.
        /// </summary>
        public void EndStandbyGuest(System.IAsyncResult result) {
            base.Channel.EndStandbyGuest(@result);
        }
        
        /// <summary>
        /// questionId and answerChoice are both strings forwarded in that order. Swapping them at a
        /// call site still compiles, so the order of arguments matters to callers.
        /// </summary>
        public void AnswerVM(Vim25Api.ManagedObjectReference _this, string questionId, string answerChoice) {
            base.Channel.AnswerVM(@_this, @questionId, @answerChoice);
        }
        
        /// <summary>
        /// Begin form of AnswerVM. The two strings keep the same order as in the blocking call.
        /// </summary>
        public System.IAsyncResult BeginAnswerVM(Vim25Api.ManagedObjectReference _this, string questionId, string answerChoice, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAnswerVM(
                        _this, 
                        questionId, 
                        answerChoice, 
                        callback, 
                        asyncState);
        }
        /// <summary>
        /// Void completion for AnswerVM. Its only job is to surface the call's failure, if any.
        /// </summary>
        public void EndAnswerVM(System.IAsyncResult result) {
            base.Channel.EndAnswerVM(@result);
        }
        
        /// <summary>
        /// spec is a CustomizationSpec sent as is. The same type is used by CheckCustomizationSpec
        /// below, which returns void and so reports problems only as exceptions.
        /// </summary>
        public Vim25Api.ManagedObjectReference CustomizeVM_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.CustomizationSpec spec) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.CustomizeVM_Task(@_this, @spec);
            return returnValue;
        }
        
        public System.IAsyncResult BeginCustomizeVM_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.CustomizationSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomizeVM_Task(
                        _this, 
                        spec, 
                        callback, 
                        asyncState);
        }
        /// <summary>
        /// Returns the reference from the completed customize call.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndCustomizeVM_Task(System.IAsyncResult result) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.EndCustomizeVM_Task(@result);
            return returnValue;
        }
        
        /// <summary>
        /// Void return, so a spec the service rejects is reported only by an exception from the
        /// channel. A normal return means no fault came back.
        /// </summary>
        public void CheckCustomizationSpec(Vim25Api.ManagedObjectReference _this, Vim25Api.CustomizationSpec spec) {
            base.Channel.CheckCustomizationSpec(@_this, @spec);
        }
        
        public System.IAsyncResult BeginCheckCustomizationSpec(Vim25Api.ManagedObjectReference _this, Vim25Api.CustomizationSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckCustomizationSpec(_this, spec, callback, asyncState);
        }
        /// <summary>
        /// Raises any fault from the asynchronous check. A normal return is the only sign that the
        /// check passed.
        /// </summary>
        public void EndCheckCustomizationSpec(System.IAsyncResult result) {
            base.Channel.EndCheckCustomizationSpec(@result);
        }
        
        /// <summary>
        /// _this, pool and host are all ManagedObjectReference values next to each other, so the
        /// compiler cannot catch them being passed in the wrong order. priority and state are
        /// forwarded as the enum values given.
        /// </summary>
        public Vim25Api.ManagedObjectReference MigrateVM_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference pool, Vim25Api.ManagedObjectReference host, Vim25Api.VirtualMachineMovePriority priority, Vim25Api.VirtualMachinePowerState state) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.MigrateVM_Task(@_this, @pool, @host, @priority, @state);
            return returnValue;
        }
        
        /// <summary>
        /// Begin form with the same five operation arguments in the same order, followed by
        /// callback and asyncState.
        /// </summary>
        public System.IAsyncResult BeginMigrateVM_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference pool, Vim25Api.ManagedObjectReference host, Vim25Api.VirtualMachineMovePriority priority, Vim25Api.VirtualMachinePowerState state, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMigrateVM_Task(
                        _this, 
                        pool, 
                        host, 
                        priority, 
                        state, 
                        callback, 
                        asyncState);
        }
        /// <summary>
        /// Completes the migrate call and returns the reference from the reply.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndMigrateVM_Task(System.IAsyncResult result) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.EndMigrateVM_Task(@result);
            return returnValue;
        }
        
        /// <summary>
        /// spec and priority are forwarded unchanged. priority uses the same enum type as
        /// MigrateVM_Task.
        /// </summary>
        public Vim25Api.ManagedObjectReference RelocateVM_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.VirtualMachineRelocateSpec spec, Vim25Api.VirtualMachineMovePriority priority) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.RelocateVM_Task(@_this, @spec, @priority);
            return returnValue;
        }
        
        public System.IAsyncResult BeginRelocateVM_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.VirtualMachineRelocateSpec spec, Vim25Api.VirtualMachineMovePriority priority, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelocateVM_Task(
                        _this, 
                        spec, 
                        priority, 
                        callback, 
                        asyncState);
        }
        /// <summary>
        /// Completes the relocate call started asynchronously.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndRelocateVM_Task(System.IAsyncResult result) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.EndRelocateVM_Task(@result);
            return returnValue;
        }
        
        /// <summary>
        /// folder and name sit between _this and spec. name is a string passed unchanged, so an
        /// empty or duplicate name is not caught here.
        /// </summary>
        public Vim25Api.ManagedObjectReference CloneVM_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference folder, string name, Vim25Api.VirtualMachineCloneSpec spec) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.CloneVM_Task(@_this, @folder, @name, @spec);
            return returnValue;
        }
        
        /// <summary>
        /// Begin form of CloneVM_Task, with the four operation arguments in the same order as the
        /// blocking call.
        /// </summary>
        public System.IAsyncResult BeginCloneVM_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference folder, string name, Vim25Api.VirtualMachineCloneSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCloneVM_Task(
                        _this, 
                        folder, 
                        name, 
                        spec, 
                        callback, 
                        asyncState);
        }
        /// <summary>
        /// Returns the reference from the completed clone call.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndCloneVM_Task(System.IAsyncResult result) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.EndCloneVM_Task(@result);
            return returnValue;
        }
        
        /// <summary>
        /// Takes a separate spec type from CloneVM_Task, VirtualMachineInstantCloneSpec, and has no
        /// folder or name arguments of its own.
        /// </summary>
        public Vim25Api.ManagedObjectReference InstantClone_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.VirtualMachineInstantCloneSpec spec) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.InstantClone_Task(@_this, @spec);
            return returnValue;
        }
        
        public System.IAsyncResult BeginInstantClone_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.VirtualMachineInstantCloneSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInstantClone_Task(_this, spec, callback, asyncState);
        }
        public Vim25Api.ManagedObjectReference EndInstantClone_Task(System.IAsyncResult result) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.EndInstantClone_Task(@result);
            return returnValue;
        }
        
        /// <summary>
        /// Not named with _Task, yet it also returns a ManagedObjectReference taken straight from
        /// the reply.
        /// </summary>
        public Vim25Api.ManagedObjectReference ExportVm(Vim25Api.ManagedObjectReference _this) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.ExportVm(@_this);
            return returnValue;
        }
        
        public System.IAsyncResult BeginExportVm(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExportVm(_this, callback, asyncState);
        }
        public Vim25Api.ManagedObjectReference EndExportVm(System.IAsyncResult result) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.EndExportVm(@result);
            return returnValue;
        }
        
        /// <summary>
        /// Void, one-argument call. Success is the absence of an exception.
        /// </summary>
        public void MarkAsTemplate(Vim25Api.ManagedObjectReference _this) {
            base.Channel.MarkAsTemplate(@_this);
        }
        
        public System.IAsyncResult BeginMarkAsTemplate(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMarkAsTemplate(_this, callback, asyncState);
        }
        public void EndMarkAsTemplate(System.IAsyncResult result) {
            base.Channel.EndMarkAsTemplate(@result);
        }
        
        /// <summary>
        /// Takes two more references, pool and host, after _this. They are forwarded as given, with
        /// the same risk of mixing up same-typed arguments as MigrateVM_Task.
        /// </summary>
        public void MarkAsVirtualMachine(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference pool, Vim25Api.ManagedObjectReference host) {
            base.Channel.MarkAsVirtualMachine(@_this, @pool, @host);
        }
        
        public System.IAsyncResult BeginMarkAsVirtualMachine(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference pool, Vim25Api.ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMarkAsVirtualMachine(_this, pool, host, callback, asyncState);
        }
        public void EndMarkAsVirtualMachine(System.IAsyncResult result) {
            base.Channel.EndMarkAsVirtualMachine(@result);
        }
        
        /// <summary>
        /// Void, one-argument call. The end of the Begin/End pair below is where its failure would
        /// be raised.
        /// </summary>
        public void UnregisterVM(Vim25Api.ManagedObjectReference _this) {
            base.Channel.UnregisterVM(@_this);
        }
        
        public System.IAsyncResult BeginUnregisterVM(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnregisterVM(_this, callback, asyncState);
        }
        public void EndUnregisterVM(System.IAsyncResult result) {
            base.Channel.EndUnregisterVM(@result);
        }
        
        /// <summary>
        /// Void, one-argument call, forwarding only the target reference.
        /// </summary>
        public void ResetGuestInformation(Vim25Api.ManagedObjectReference _this) {
            base.Channel.ResetGuestInformation(@_this);
        }
        
        public System.IAsyncResult BeginResetGuestInformation(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetGuestInformation(_this, callback, asyncState);
        }
        public void EndResetGuestInformation(System.IAsyncResult result) {
            base.Channel.EndResetGuestInformation(@result);
        }
        
        /// <summary>
        /// Void, one-argument call. UnmountToolsInstaller below has the same shape.
        /// </summary>
        public void MountToolsInstaller(Vim25Api.ManagedObjectReference _this) {
            base.Channel.MountToolsInstaller(@_this);
        }
        
        public System.IAsyncResult BeginMountToolsInstaller(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMountToolsInstaller(_this, callback, asyncState);
        }
        public void EndMountToolsInstaller(System.IAsyncResult result) {
            base.Channel.EndMountToolsInstaller(@result);
        }
        
        /// <summary>
        /// Void, one-argument call, forwarding only the target reference.
        /// </summary>
        public void UnmountToolsInstaller(Vim25Api.ManagedObjectReference _this) {
            base.Channel.UnmountToolsInstaller(@_this);
        }
        
        public System.IAsyncResult BeginUnmountToolsInstaller(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnmountToolsInstaller(_this, callback, asyncState);
        }
        public void EndUnmountToolsInstaller(System.IAsyncResult result) {
            base.Channel.EndUnmountToolsInstaller(@result);
        }
        
        /// <summary>
        /// installerOptions is a string sent unchanged. A null or empty value is not replaced by
        /// any default here.
        /// </summary>
        public Vim25Api.ManagedObjectReference UpgradeTools_Task(Vim25Api.ManagedObjectReference _this, string installerOptions) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.UpgradeTools_Task(@_this, @installerOptions);
            return returnValue;
        }
        
        public System.IAsyncResult BeginUpgradeTools_Task(Vim25Api.ManagedObjectReference _this, string installerOptions, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpgradeTools_Task(
                        _this, 
                        installerOptions, 
                        callback, 
                        asyncState);
        }
        /// <summary>
        /// Returns the reference from the completed tools-upgrade call.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndUpgradeTools_Task(System.IAsyncResult result) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.EndUpgradeTools_Task(@result);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a VirtualMachineMksTicket object from the reply as is, rather than a reference.
        /// </summary>
        public Vim25Api.VirtualMachineMksTicket AcquireMksTicket(Vim25Api.ManagedObjectReference _this) {
            Vim25Api.VirtualMachineMksTicket returnValue = base.Channel.AcquireMksTicket(@_this);
            return returnValue;
        }
        
        public System.IAsyncResult BeginAcquireMksTicket(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAcquireMksTicket(_this, callback, asyncState);
        }
        public Vim25Api.VirtualMachineMksTicket EndAcquireMksTicket(System.IAsyncResult result) {
            Vim25Api.VirtualMachineMksTicket returnValue = base.Channel.EndAcquireMksTicket(@result);
            return returnValue;
        }
        
        /// <summary>
        /// Explicit implementation of the message form. It can only be reached through a
        /// VimPortType-typed reference, and the EditorBrowsable Advanced setting keeps it out of
        /// default IntelliSense lists, so callers are steered to the plain overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryConnectionsResponse Vim25Api.VimPortType.QueryConnections(Vim25Api.QueryConnectionsRequest request) {
            return base.Channel.QueryConnections(request);
        }
        
        /// <summary>
        /// Wraps _this in a new QueryConnectionsRequest, sends it through the explicit member, and
        /// returns only returnval. Nothing else on the response object is passed on to the caller.
        /// </summary>
        public Vim25Api.VirtualMachineConnection[] QueryConnections(Vim25Api.ManagedObjectReference _this) {
            Vim25Api.QueryConnectionsRequest inValue = new Vim25Api.QueryConnectionsRequest();
            inValue._this = _this;
            // The cast makes the explicit member reachable. Without it, the name resolves only to
            // public overloads, none of which takes a QueryConnectionsRequest.
            Vim25Api.QueryConnectionsResponse retVal = ((Vim25Api.VimPortType)(this)).QueryConnections(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit Begin for the message form. It passes the prebuilt request straight to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginQueryConnections(Vim25Api.QueryConnectionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryConnections(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request the same way as the blocking overload and starts the call through the
        /// explicit Begin. EndQueryConnections below unwraps the array afterwards.
        /// </summary>
        public System.IAsyncResult BeginQueryConnections(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            Vim25Api.QueryConnectionsRequest inValue = new Vim25Api.QueryConnectionsRequest();
            inValue._this = _this;
            return ((Vim25Api.VimPortType)(this)).BeginQueryConnections(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End returning the whole response message. The public EndQueryConnections
        /// reaches it through a cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.QueryConnectionsResponse Vim25Api.VimPortType.EndQueryConnections(System.IAsyncResult result) {
            return base.Channel.EndQueryConnections(result);
        }
        
        /// <summary>
        /// Public End with the same parameter list as the explicit one. The cast below is required
        /// because a plain EndQueryConnections(result) would bind to this same method and recurse
        /// until the stack overflows.
        /// </summary>
        public Vim25Api.VirtualMachineConnection[] EndQueryConnections(System.IAsyncResult result) {
            Vim25Api.QueryConnectionsResponse retVal = ((Vim25Api.VimPortType)(this)).EndQueryConnections(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.DropConnectionsResponse Vim25Api.VimPortType.DropConnections(Vim25Api.DropConnectionsRequest request) {
            return base.Channel.DropConnections(request);
        }
        
        /// <summary>
        /// listOfConnections is stored in the request as the same array object, not a copy, and is
        /// not checked for null or empty. The bool result is read from returnval.
        /// </summary>
        public bool DropConnections(Vim25Api.ManagedObjectReference _this, Vim25Api.VirtualMachineConnection[] listOfConnections) {
            Vim25Api.DropConnectionsRequest inValue = new Vim25Api.DropConnectionsRequest();
            inValue._this = _this;
            inValue.listOfConnections = listOfConnections;
            // Calls the explicit message-form member through the interface cast, in the same way
            // as QueryConnections.
            Vim25Api.DropConnectionsResponse retVal = ((Vim25Api.VimPortType)(this)).DropConnections(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginDropConnections(Vim25Api.DropConnectionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDropConnections(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the DropConnectionsRequest with the same two fields as the blocking overload,
        /// then starts the call through the explicit Begin.
        /// </summary>
        public System.IAsyncResult BeginDropConnections(Vim25Api.ManagedObjectReference _this, Vim25Api.VirtualMachineConnection[] listOfConnections, System.AsyncCallback callback, object asyncState) {
            Vim25Api.DropConnectionsRequest inValue = new Vim25Api.DropConnectionsRequest();
            inValue._this = _this;
            inValue.listOfConnections = listOfConnections;
            return ((Vim25Api.VimPortType)(this)).BeginDropConnections(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.DropConnectionsResponse Vim25Api.VimPortType.EndDropConnections(System.IAsyncResult result) {
            return base.Channel.EndDropConnections(result);
        }
        
        /// <summary>
        /// The cast is required here too, since an uncast call with this parameter list would call
        /// this method again. Only the bool returnval reaches the caller.
        /// </summary>
        public bool EndDropConnections(System.IAsyncResult result) {
            Vim25Api.DropConnectionsResponse retVal = ((Vim25Api.VimPortType)(this)).EndDropConnections(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// ticketType is a string passed unchanged. The returned VirtualMachineTicket is whatever
        /// object the reply carries.
        /// </summary>
        public Vim25Api.VirtualMachineTicket AcquireTicket(Vim25Api.ManagedObjectReference _this, string ticketType) {
            Vim25Api.VirtualMachineTicket returnValue = base.Channel.AcquireTicket(@_this, @ticketType);
            return returnValue;
        }
        
        public System.IAsyncResult BeginAcquireTicket(Vim25Api.ManagedObjectReference _this, string ticketType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAcquireTicket(_this, ticketType, callback, asyncState);
        }
        public Vim25Api.VirtualMachineTicket EndAcquireTicket(System.IAsyncResult result) {
            Vim25Api.VirtualMachineTicket returnValue = base.Channel.EndAcquireTicket(@result);
            return returnValue;
        }
        
        /// <summary>
        /// width and height are passed as given, for example 1024 and 768. There is no range check,
        /// so zero or negative values reach the service unchanged.
        /// </summary>
        public void SetScreenResolution(Vim25Api.ManagedObjectReference _this, int width, int height) {
            base.Channel.SetScreenResolution(@_this, @width, @height);
        }
        
        /// <summary>
        /// Begin form with width and height in the same order as the blocking call.
        /// </summary>
        public System.IAsyncResult BeginSetScreenResolution(Vim25Api.ManagedObjectReference _this, int width, int height, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetScreenResolution(_this, width, height, callback, asyncState);
        }
        public void EndSetScreenResolution(System.IAsyncResult result) {
            base.Channel.EndSetScreenResolution(@result);
        }
        
        /// <summary>
        /// Void, one-argument call. Success is only the absence of an exception.
        /// </summary>
        public void DefragmentAllDisks(Vim25Api.ManagedObjectReference _this) {
            base.Channel.DefragmentAllDisks(@_this);
        }
        
        public System.IAsyncResult BeginDefragmentAllDisks(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDefragmentAllDisks(_this, callback, asyncState);
        }
        public void EndDefragmentAllDisks(System.IAsyncResult result) {
            base.Channel.EndDefragmentAllDisks(@result);
        }
        
        /// <summary>
        /// host is forwarded as given. The Ex variant below adds a FaultToleranceConfigSpec after
        /// it.
        /// </summary>
        public Vim25Api.ManagedObjectReference CreateSecondaryVM_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference host) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.CreateSecondaryVM_Task(@_this, @host);
            return returnValue;
        }
        
        public System.IAsyncResult BeginCreateSecondaryVM_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateSecondaryVM_Task(_this, host, callback, asyncState);
        }
        public Vim25Api.ManagedObjectReference EndCreateSecondaryVM_Task(System.IAsyncResult result) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.EndCreateSecondaryVM_Task(@result);
            return returnValue;
        }
        
        /// <summary>
        /// Same as CreateSecondaryVM_Task plus spec, all three forwarded unchanged and in this
        /// order.
        /// </summary>
        public Vim25Api.ManagedObjectReference CreateSecondaryVMEx_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference host, Vim25Api.FaultToleranceConfigSpec spec) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.CreateSecondaryVMEx_Task(@_this, @host, @spec);
            return returnValue;
        }
        
        public System.IAsyncResult BeginCreateSecondaryVMEx_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference host, Vim25Api.FaultToleranceConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateSecondaryVMEx_Task(
                        _this, 
                        host, 
                        spec, 
                        callback, 
                        asyncState);
        }
        public Vim25Api.ManagedObjectReference EndCreateSecondaryVMEx_Task(System.IAsyncResult result) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.EndCreateSecondaryVMEx_Task(@result);
            return returnValue;
        }
        
        /// <summary>
        /// One-argument call returning the reference from the reply.
        /// </summary>
        public Vim25Api.ManagedObjectReference TurnOffFaultToleranceForVM_Task(Vim25Api.ManagedObjectReference _this) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.TurnOffFaultToleranceForVM_Task(@_this);
            return returnValue;
        }
        
        public System.IAsyncResult BeginTurnOffFaultToleranceForVM_Task(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTurnOffFaultToleranceForVM_Task(_this, callback, asyncState);
        }
        public Vim25Api.ManagedObjectReference EndTurnOffFaultToleranceForVM_Task(System.IAsyncResult result) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.EndTurnOffFaultToleranceForVM_Task(@result);
            return returnValue;
        }
        
        /// <summary>
        /// _this and vm are both references of the same type, so passing them in swapped order
        /// compiles. The same holds for the next three operations.
        /// </summary>
        public Vim25Api.ManagedObjectReference MakePrimaryVM_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.MakePrimaryVM_Task(@_this, @vm);
            return returnValue;
        }
        
        public System.IAsyncResult BeginMakePrimaryVM_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMakePrimaryVM_Task(_this, vm, callback, asyncState);
        }
        public Vim25Api.ManagedObjectReference EndMakePrimaryVM_Task(System.IAsyncResult result) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.EndMakePrimaryVM_Task(@result);
            return returnValue;
        }
        
        /// <summary>
        /// Same two-reference shape as MakePrimaryVM_Task, forwarded unchanged.
        /// </summary>
        public Vim25Api.ManagedObjectReference TerminateFaultTolerantVM_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.TerminateFaultTolerantVM_Task(@_this, @vm);
            return returnValue;
        }
        
        public System.IAsyncResult BeginTerminateFaultTolerantVM_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTerminateFaultTolerantVM_Task(_this, vm, callback, asyncState);
        }
        public Vim25Api.ManagedObjectReference EndTerminateFaultTolerantVM_Task(System.IAsyncResult result) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.EndTerminateFaultTolerantVM_Task(@result);
            return returnValue;
        }
        
        /// <summary>
        /// Same two-reference shape, forwarded unchanged.
        /// </summary>
        public Vim25Api.ManagedObjectReference DisableSecondaryVM_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.DisableSecondaryVM_Task(@_this, @vm);
            return returnValue;
        }
        
        public System.IAsyncResult BeginDisableSecondaryVM_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisableSecondaryVM_Task(_this, vm, callback, asyncState);
        }
        public Vim25Api.ManagedObjectReference EndDisableSecondaryVM_Task(System.IAsyncResult result) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.EndDisableSecondaryVM_Task(@result);
            return returnValue;
        }
        
        /// <summary>
        /// Adds host as a third reference after vm. All three go out as given.
        /// </summary>
        public Vim25Api.ManagedObjectReference EnableSecondaryVM_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.ManagedObjectReference host) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.EnableSecondaryVM_Task(@_this, @vm, @host);
            return returnValue;
        }
        
        public System.IAsyncResult BeginEnableSecondaryVM_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference vm, Vim25Api.ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnableSecondaryVM_Task(_this, vm, host, callback, asyncState);
        }
        public Vim25Api.ManagedObjectReference EndEnableSecondaryVM_Task(System.IAsyncResult result) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.EndEnableSecondaryVM_Task(@result);
            return returnValue;
        }
        
        /// <summary>
        /// Explicit message-form member for SetDisplayTopology, hidden from default IntelliSense
        /// lists like the other explicit members here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.SetDisplayTopologyResponse Vim25Api.VimPortType.SetDisplayTopology(Vim25Api.SetDisplayTopologyRequest request) {
            return base.Channel.SetDisplayTopology(request);
        }
        
        /// <summary>
        /// displays goes into the request as the same array object. The response is fetched into
        /// retVal and then dropped, so this method's only outcome is returning normally or
        /// throwing.
        /// </summary>
        public void SetDisplayTopology(Vim25Api.ManagedObjectReference _this, Vim25Api.VirtualMachineDisplayTopology[] displays) {
            Vim25Api.SetDisplayTopologyRequest inValue = new Vim25Api.SetDisplayTopologyRequest();
            inValue._this = _this;
            inValue.displays = displays;
            Vim25Api.SetDisplayTopologyResponse retVal = ((Vim25Api.VimPortType)(this)).SetDisplayTopology(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginSetDisplayTopology(Vim25Api.SetDisplayTopologyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDisplayTopology(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request the same way as the blocking overload and starts it through the
        /// explicit Begin.
        /// </summary>
        public System.IAsyncResult BeginSetDisplayTopology(Vim25Api.ManagedObjectReference _this, Vim25Api.VirtualMachineDisplayTopology[] displays, System.AsyncCallback callback, object asyncState) {
            Vim25Api.SetDisplayTopologyRequest inValue = new Vim25Api.SetDisplayTopologyRequest();
            inValue._this = _this;
            inValue.displays = displays;
            return ((Vim25Api.VimPortType)(this)).BeginSetDisplayTopology(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.SetDisplayTopologyResponse Vim25Api.VimPortType.EndSetDisplayTopology(System.IAsyncResult result) {
            return base.Channel.EndSetDisplayTopology(result);
        }
        
        /// <summary>
        /// Reaches the explicit End through the cast, which avoids binding back to this same public
        /// method, and discards the response. Calling it still matters because it is where failures
        /// appear.
        /// </summary>
        public void EndSetDisplayTopology(System.IAsyncResult result) {
            Vim25Api.SetDisplayTopologyResponse retVal = ((Vim25Api.VimPortType)(this)).EndSetDisplayTopology(result);
        }
        
        /// <summary>
        /// name and description are strings forwarded in that order, and swapping them compiles.
        /// </summary>
        public Vim25Api.ManagedObjectReference StartRecording_Task(Vim25Api.ManagedObjectReference _this, string name, string description) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.StartRecording_Task(@_this, @name, @description);
            return returnValue;
        }
        
        public System.IAsyncResult BeginStartRecording_Task(Vim25Api.ManagedObjectReference _this, string name, string description, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartRecording_Task(_this, name, description, callback, asyncState);
        }
        public Vim25Api.ManagedObjectReference EndStartRecording_Task(System.IAsyncResult result) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.EndStartRecording_Task(@result);
            return returnValue;
        }
        
        /// <summary>
        /// One-argument call returning the reference from the reply. StopReplaying_Task below has
        /// the same shape.
        /// </summary>
        public Vim25Api.ManagedObjectReference StopRecording_Task(Vim25Api.ManagedObjectReference _this) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.StopRecording_Task(@_this);
            return returnValue;
        }
        
        public System.IAsyncResult BeginStopRecording_Task(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStopRecording_Task(_this, callback, asyncState);
        }
        public Vim25Api.ManagedObjectReference EndStopRecording_Task(System.IAsyncResult result) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.EndStopRecording_Task(@result);
            return returnValue;
        }
        
        /// <summary>
        /// replaySnapshot is a second reference forwarded after _this.
        /// </summary>
        public Vim25Api.ManagedObjectReference StartReplaying_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference replaySnapshot) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.StartReplaying_Task(@_this, @replaySnapshot);
            return returnValue;
        }
        
        public System.IAsyncResult BeginStartReplaying_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference replaySnapshot, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartReplaying_Task(_this, replaySnapshot, callback, asyncState);
        }
        public Vim25Api.ManagedObjectReference EndStartReplaying_Task(System.IAsyncResult result) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.EndStartReplaying_Task(@result);
            return returnValue;
        }
        
        /// <summary>
        /// One-argument call returning the reference from the reply.
        /// </summary>
        public Vim25Api.ManagedObjectReference StopReplaying_Task(Vim25Api.ManagedObjectReference _this) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.StopReplaying_Task(@_this);
            return returnValue;
        }
        
        public System.IAsyncResult BeginStopReplaying_Task(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStopReplaying_Task(_this, callback, asyncState);
        }
        public Vim25Api.ManagedObjectReference EndStopReplaying_Task(System.IAsyncResult result) {
            Vim25Api.ManagedObjectReference returnValue = base.Channel.EndStopReplaying_Task(@result);
            return returnValue;
        }
        
        /// <summary>
        /// Explicit message-form member: it sends a prebuilt PromoteDisks_TaskRequest and returns
        /// the whole response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.PromoteDisks_TaskResponse Vim25Api.VimPortType.PromoteDisks_Task(Vim25Api.PromoteDisks_TaskRequest request) {
            return base.Channel.PromoteDisks_Task(request);
        }
        
        /// <summary>
        /// Copies unlink and the disks array reference into a new request, so the request holds the
        /// caller's array object, then returns returnval from the response, which is a
        /// ManagedObjectReference.
        /// </summary>
        public Vim25Api.ManagedObjectReference PromoteDisks_Task(Vim25Api.ManagedObjectReference _this, bool unlink, Vim25Api.VirtualDisk[] disks) {
            Vim25Api.PromoteDisks_TaskRequest inValue = new Vim25Api.PromoteDisks_TaskRequest();
            inValue._this = _this;
            inValue.unlink = unlink;
            inValue.disks = disks;
            Vim25Api.PromoteDisks_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).PromoteDisks_Task(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit asynchronous start for the message form. The request must already hold _this,
        /// unlink and disks, because this member adds nothing to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginPromoteDisks_Task(Vim25Api.PromoteDisks_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPromoteDisks_Task(request, callback, asyncState);
        }
    }
}
