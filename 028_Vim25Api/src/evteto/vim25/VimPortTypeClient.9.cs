#pragma warning disable 1591
#region Designer generated code
namespace evteto.vim25 {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<evteto.vim25.VimPortType>, evteto.vim25.VimPortType {
        /// <summary>
        /// Passes _this to the channel and returns the ManagedObjectReference taken from the reply.
        /// Every method in this file takes _this as its first parameter and sends it first. No
        /// method here checks it, so a null reference is sent as given.
        /// </summary>
        public evteto.vim25.ManagedObjectReference ResetVM_Task(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.ResetVM_Task(_this);
        }
        /// <summary>
        /// Returns the channel's task directly without awaiting it, so this method adds no
        /// continuation of its own. The caller sees completion, the returned reference and any
        /// fault only through that task.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> ResetVM_TaskAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.ResetVM_TaskAsync(_this);
        }
        /// <summary>
        /// Returns only when the channel call returns. Nothing here catches exceptions, so a fault
        /// from the service or a communication failure reaches the caller unchanged as an
        /// exception.
        /// </summary>
        public void ShutdownGuest(evteto.vim25.ManagedObjectReference _this) {
            base.Channel.ShutdownGuest(_this);
        }
        /// <summary>
        /// The non-generic Task carries no value. A caller must await or inspect it to learn
        /// whether the call succeeded; if nobody observes the task, any fault stays hidden.
        /// </summary>
        public System.Threading.Tasks.Task ShutdownGuestAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.ShutdownGuestAsync(_this);
        }
        /// <summary>
        /// Same shape as ShutdownGuest: one reference goes to the channel and nothing comes back,
        /// so success shows only as the absence of an exception.
        /// </summary>
        public void RebootGuest(evteto.vim25.ManagedObjectReference _this) {
            base.Channel.RebootGuest(_this);
        }
        /// <summary>
        /// Async twin of RebootGuest. The channel's task is handed back untouched, and so is any
        /// exception it carries.
        /// </summary>
        public System.Threading.Tasks.Task RebootGuestAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.RebootGuestAsync(_this);
        }
        /// <summary>
        /// Forwards to the channel's StandbyGuest with the same single argument and returns
        /// nothing.
        /// </summary>
        public void StandbyGuest(evteto.vim25.ManagedObjectReference _this) {
            base.Channel.StandbyGuest(_this);
        }
        /// <summary>
        /// Returns the channel task as is. Await it before assuming the call took effect.
        /// </summary>
        public System.Threading.Tasks.Task StandbyGuestAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.StandbyGuestAsync(_this);
        }
        /// <summary>
        /// questionId and answerChoice are plain strings sent unchanged, in that order. Both have
        /// the same type, so swapping them would still compile; nothing here checks them against
        /// anything before sending.
        /// </summary>
        public void AnswerVM(evteto.vim25.ManagedObjectReference _this, string questionId, string answerChoice) {
            base.Channel.AnswerVM(_this, questionId, answerChoice);
        }
        /// <summary>
        /// Async form of AnswerVM. It takes the same argument order and returns the channel task
        /// without wrapping it.
        /// </summary>
        public System.Threading.Tasks.Task AnswerVMAsync(evteto.vim25.ManagedObjectReference _this, string questionId, string answerChoice) {
            return base.Channel.AnswerVMAsync(_this, questionId, answerChoice);
        }
        /// <summary>
        /// The spec object is passed by reference to the channel, which serializes it as part of
        /// the call. Once this blocking method returns, later changes to spec have no effect on the
        /// request already sent.
        /// </summary>
        public evteto.vim25.ManagedObjectReference CustomizeVM_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.CustomizationSpec spec) {
            return base.Channel.CustomizeVM_Task(_this, spec);
        }
        /// <summary>
        /// Returns the task that yields the reference from the reply. Until that task completes,
        /// the caller should treat spec as still in use by the call.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> CustomizeVM_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.CustomizationSpec spec) {
            return base.Channel.CustomizeVM_TaskAsync(_this, spec);
        }
        /// <summary>
        /// Returns nothing, so at this level the outcome is visible only as normal completion or an
        /// exception thrown through the channel.
        /// </summary>
        public void CheckCustomizationSpec(evteto.vim25.ManagedObjectReference _this, evteto.vim25.CustomizationSpec spec) {
            base.Channel.CheckCustomizationSpec(_this, spec);
        }
        /// <summary>
        /// Async form of CheckCustomizationSpec. The outcome is whether the returned task completes
        /// or faults.
        /// </summary>
        public System.Threading.Tasks.Task CheckCustomizationSpecAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.CustomizationSpec spec) {
            return base.Channel.CheckCustomizationSpecAsync(_this, spec);
        }
        /// <summary>
        /// priority and state are enum values, so unlike pool and host they cannot be null when
        /// passed in. pool and host are ManagedObjectReference values and are sent as given, null
        /// included.
        /// </summary>
        public evteto.vim25.ManagedObjectReference MigrateVM_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference pool, evteto.vim25.ManagedObjectReference host, evteto.vim25.VirtualMachineMovePriority priority, evteto.vim25.VirtualMachinePowerState state) {
            // pool and host have the same type, so passing them in the wrong order would still
            // compile. The order used here matches the channel method's parameter order.
            return base.Channel.MigrateVM_Task(_this, pool, host, priority, state);
        }
        /// <summary>
        /// Async twin of MigrateVM_Task with the same five arguments in the same order. The task
        /// yields the reference from the reply.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> MigrateVM_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference pool, evteto.vim25.ManagedObjectReference host, evteto.vim25.VirtualMachineMovePriority priority, evteto.vim25.VirtualMachinePowerState state) {
            return base.Channel.MigrateVM_TaskAsync(_this, pool, host, priority, state);
        }
        /// <summary>
        /// Forwards the relocate spec and the move priority after _this and returns the reference
        /// from the reply.
        /// </summary>
        public evteto.vim25.ManagedObjectReference RelocateVM_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.VirtualMachineRelocateSpec spec, evteto.vim25.VirtualMachineMovePriority priority) {
            return base.Channel.RelocateVM_Task(_this, spec, priority);
        }
        /// <summary>
        /// Returns the channel task unchanged. The caller gets the reply reference by awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> RelocateVM_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.VirtualMachineRelocateSpec spec, evteto.vim25.VirtualMachineMovePriority priority) {
            return base.Channel.RelocateVM_TaskAsync(_this, spec, priority);
        }
        /// <summary>
        /// _this and folder are both ManagedObjectReference, so the compiler would not catch them
        /// swapped. name is a plain string that is not checked here.
        /// </summary>
        public evteto.vim25.ManagedObjectReference CloneVM_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference folder, string name, evteto.vim25.VirtualMachineCloneSpec spec) {
            return base.Channel.CloneVM_Task(_this, folder, name, spec);
        }
        /// <summary>
        /// Async form of CloneVM_Task; the argument order (_this, folder, name, spec) must stay the
        /// same as the channel method's.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> CloneVM_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference folder, string name, evteto.vim25.VirtualMachineCloneSpec spec) {
            return base.Channel.CloneVM_TaskAsync(_this, folder, name, spec);
        }
        /// <summary>
        /// Forwards the instant-clone spec with _this and returns the reference from the reply.
        /// </summary>
        public evteto.vim25.ManagedObjectReference InstantClone_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.VirtualMachineInstantCloneSpec spec) {
            return base.Channel.InstantClone_Task(_this, spec);
        }
        /// <summary>
        /// Returns the channel task that yields the reply reference.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> InstantClone_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.VirtualMachineInstantCloneSpec spec) {
            return base.Channel.InstantClone_TaskAsync(_this, spec);
        }
        /// <summary>
        /// Unlike the methods ending in _Task, this name has no suffix, yet it also returns a
        /// ManagedObjectReference straight from the channel.
        /// </summary>
        public evteto.vim25.ManagedObjectReference ExportVm(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.ExportVm(_this);
        }
        /// <summary>
        /// Async form of ExportVm; the task yields the same kind of reference.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> ExportVmAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.ExportVmAsync(_this);
        }
        /// <summary>
        /// One reference in and nothing back; failure shows only as an exception from the channel.
        /// </summary>
        public void MarkAsTemplate(evteto.vim25.ManagedObjectReference _this) {
            base.Channel.MarkAsTemplate(_this);
        }
        /// <summary>
        /// Returns the channel's non-generic task; await it to observe failure.
        /// </summary>
        public System.Threading.Tasks.Task MarkAsTemplateAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.MarkAsTemplateAsync(_this);
        }
        /// <summary>
        /// pool and host are optional-looking references of the same type as _this. All three are
        /// sent in the order shown, and none is checked for null.
        /// </summary>
        public void MarkAsVirtualMachine(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference pool, evteto.vim25.ManagedObjectReference host) {
            base.Channel.MarkAsVirtualMachine(_this, pool, host);
        }
        /// <summary>
        /// Async twin of MarkAsVirtualMachine with identical argument order.
        /// </summary>
        public System.Threading.Tasks.Task MarkAsVirtualMachineAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference pool, evteto.vim25.ManagedObjectReference host) {
            return base.Channel.MarkAsVirtualMachineAsync(_this, pool, host);
        }
        /// <summary>
        /// Forwards a single reference and returns nothing.
        /// </summary>
        public void UnregisterVM(evteto.vim25.ManagedObjectReference _this) {
            base.Channel.UnregisterVM(_this);
        }
        /// <summary>
        /// Returns the channel task; completion means the call came back without a fault.
        /// </summary>
        public System.Threading.Tasks.Task UnregisterVMAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.UnregisterVMAsync(_this);
        }
        /// <summary>
        /// Forwards a single reference and returns nothing.
        /// </summary>
        public void ResetGuestInformation(evteto.vim25.ManagedObjectReference _this) {
            base.Channel.ResetGuestInformation(_this);
        }
        /// <summary>
        /// Async form of ResetGuestInformation; the task is returned unchanged.
        /// </summary>
        public System.Threading.Tasks.Task ResetGuestInformationAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.ResetGuestInformationAsync(_this);
        }
        /// <summary>
        /// Forwards a single reference and returns nothing.
        /// </summary>
        public void MountToolsInstaller(evteto.vim25.ManagedObjectReference _this) {
            base.Channel.MountToolsInstaller(_this);
        }
        /// <summary>
        /// Returns the channel task for MountToolsInstaller.
        /// </summary>
        public System.Threading.Tasks.Task MountToolsInstallerAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.MountToolsInstallerAsync(_this);
        }
        /// <summary>
        /// Forwards a single reference and returns nothing.
        /// </summary>
        public void UnmountToolsInstaller(evteto.vim25.ManagedObjectReference _this) {
            base.Channel.UnmountToolsInstaller(_this);
        }
        /// <summary>
        /// Returns the channel task for UnmountToolsInstaller.
        /// </summary>
        public System.Threading.Tasks.Task UnmountToolsInstallerAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.UnmountToolsInstallerAsync(_this);
        }
        /// <summary>
        /// installerOptions is a free-form string sent exactly as given, null or empty included.
        /// This method does not parse or check it.
        /// </summary>
        public evteto.vim25.ManagedObjectReference UpgradeTools_Task(evteto.vim25.ManagedObjectReference _this, string installerOptions) {
            return base.Channel.UpgradeTools_Task(_this, installerOptions);
        }
        /// <summary>
        /// Async form of UpgradeTools_Task. The task yields the reference from the reply.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> UpgradeTools_TaskAsync(evteto.vim25.ManagedObjectReference _this, string installerOptions) {
            return base.Channel.UpgradeTools_TaskAsync(_this, installerOptions);
        }
        /// <summary>
        /// Returns the VirtualMachineMksTicket object deserialized from the reply. Its contents are
        /// not read or checked here.
        /// </summary>
        public evteto.vim25.VirtualMachineMksTicket AcquireMksTicket(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.AcquireMksTicket(_this);
        }
        /// <summary>
        /// Async form of AcquireMksTicket; the ticket arrives as the task's result.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.VirtualMachineMksTicket> AcquireMksTicketAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.AcquireMksTicketAsync(_this);
        }
        /// <summary>
        /// ticketType is a string passed through without checks, and the reply is returned as a
        /// VirtualMachineTicket.
        /// </summary>
        public evteto.vim25.VirtualMachineTicket AcquireTicket(evteto.vim25.ManagedObjectReference _this, string ticketType) {
            return base.Channel.AcquireTicket(_this, ticketType);
        }
        /// <summary>
        /// Async form of AcquireTicket with the same two arguments.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.VirtualMachineTicket> AcquireTicketAsync(evteto.vim25.ManagedObjectReference _this, string ticketType) {
            return base.Channel.AcquireTicketAsync(_this, ticketType);
        }
        /// <summary>
        /// width and height are sent as given. There is no range check here, so zero or negative
        /// values go out unchanged and only the service can reject them.
        /// </summary>
        public void SetScreenResolution(evteto.vim25.ManagedObjectReference _this, int width, int height) {
            base.Channel.SetScreenResolution(_this, width, height);
        }
        /// <summary>
        /// Async twin of SetScreenResolution; the width then height order must match the channel
        /// method.
        /// </summary>
        public System.Threading.Tasks.Task SetScreenResolutionAsync(evteto.vim25.ManagedObjectReference _this, int width, int height) {
            return base.Channel.SetScreenResolutionAsync(_this, width, height);
        }
        /// <summary>
        /// Forwards a single reference and returns nothing.
        /// </summary>
        public void DefragmentAllDisks(evteto.vim25.ManagedObjectReference _this) {
            base.Channel.DefragmentAllDisks(_this);
        }
        /// <summary>
        /// Returns the channel task for DefragmentAllDisks.
        /// </summary>
        public System.Threading.Tasks.Task DefragmentAllDisksAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.DefragmentAllDisksAsync(_this);
        }
        /// <summary>
        /// host goes after _this; both are ManagedObjectReference, so their order is not checked by
        /// type.
        /// </summary>
        public evteto.vim25.ManagedObjectReference CreateSecondaryVM_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference host) {
            return base.Channel.CreateSecondaryVM_Task(_this, host);
        }
        /// <summary>
        /// Async form of CreateSecondaryVM_Task returning the channel task.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> CreateSecondaryVM_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference host) {
            return base.Channel.CreateSecondaryVM_TaskAsync(_this, host);
        }
        /// <summary>
        /// Adds a FaultToleranceConfigSpec after host. Otherwise it works like
        /// CreateSecondaryVM_Task: all arguments are forwarded and the reply reference is returned.
        /// </summary>
        public evteto.vim25.ManagedObjectReference CreateSecondaryVMEx_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference host, evteto.vim25.FaultToleranceConfigSpec spec) {
            return base.Channel.CreateSecondaryVMEx_Task(_this, host, spec);
        }
        /// <summary>
        /// Async form of CreateSecondaryVMEx_Task with the same three arguments.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> CreateSecondaryVMEx_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference host, evteto.vim25.FaultToleranceConfigSpec spec) {
            return base.Channel.CreateSecondaryVMEx_TaskAsync(_this, host, spec);
        }
        /// <summary>
        /// Forwards a single reference and returns the reference from the reply.
        /// </summary>
        public evteto.vim25.ManagedObjectReference TurnOffFaultToleranceForVM_Task(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.TurnOffFaultToleranceForVM_Task(_this);
        }
        /// <summary>
        /// Returns the channel task for TurnOffFaultToleranceForVM_Task.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> TurnOffFaultToleranceForVM_TaskAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.TurnOffFaultToleranceForVM_TaskAsync(_this);
        }
        /// <summary>
        /// _this and vm are both ManagedObjectReference and are sent in that order; swapping them
        /// would compile.
        /// </summary>
        public evteto.vim25.ManagedObjectReference MakePrimaryVM_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference vm) {
            return base.Channel.MakePrimaryVM_Task(_this, vm);
        }
        /// <summary>
        /// Async form of MakePrimaryVM_Task.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> MakePrimaryVM_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference vm) {
            return base.Channel.MakePrimaryVM_TaskAsync(_this, vm);
        }
        /// <summary>
        /// Same two-reference shape as MakePrimaryVM_Task, forwarded to the matching channel
        /// method.
        /// </summary>
        public evteto.vim25.ManagedObjectReference TerminateFaultTolerantVM_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference vm) {
            return base.Channel.TerminateFaultTolerantVM_Task(_this, vm);
        }
        /// <summary>
        /// Async form of TerminateFaultTolerantVM_Task.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> TerminateFaultTolerantVM_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference vm) {
            return base.Channel.TerminateFaultTolerantVM_TaskAsync(_this, vm);
        }
        /// <summary>
        /// Same two-reference shape, forwarded unchanged.
        /// </summary>
        public evteto.vim25.ManagedObjectReference DisableSecondaryVM_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference vm) {
            return base.Channel.DisableSecondaryVM_Task(_this, vm);
        }
        /// <summary>
        /// Async form of DisableSecondaryVM_Task.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> DisableSecondaryVM_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference vm) {
            return base.Channel.DisableSecondaryVM_TaskAsync(_this, vm);
        }
        /// <summary>
        /// Three references of one type (_this, vm, host) are sent in this order, so the order has
        /// to be kept by hand.
        /// </summary>
        public evteto.vim25.ManagedObjectReference EnableSecondaryVM_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference vm, evteto.vim25.ManagedObjectReference host) {
            return base.Channel.EnableSecondaryVM_Task(_this, vm, host);
        }
        /// <summary>
        /// Async form of EnableSecondaryVM_Task with the same argument order.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> EnableSecondaryVM_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference vm, evteto.vim25.ManagedObjectReference host) {
            return base.Channel.EnableSecondaryVM_TaskAsync(_this, vm, host);
        }
        /// <summary>
        /// Explicit interface member, reachable only through a VimPortType reference and marked
        /// Advanced so editors may hide it from completion lists. It sends the whole request
        /// message object to the channel and returns the response object as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.SetDisplayTopologyResponse evteto.vim25.VimPortType.SetDisplayTopology(evteto.vim25.SetDisplayTopologyRequest request) {
            return base.Channel.SetDisplayTopology(request);
        }
        /// <summary>
        /// Packs _this and displays into a fresh SetDisplayTopologyRequest. displays is stored by
        /// reference, not copied, so the request points at the caller's array. This overload
        /// returns nothing to the caller.
        /// </summary>
        public void SetDisplayTopology(evteto.vim25.ManagedObjectReference _this, evteto.vim25.VirtualMachineDisplayTopology[] displays) {
            evteto.vim25.SetDisplayTopologyRequest inValue = new evteto.vim25.SetDisplayTopologyRequest();
            inValue._this = _this;
            inValue.displays = displays;
            // The cast to VimPortType is needed to reach the explicit member above, which cannot
            // be called by name on the class. The call then goes on to the channel.
            evteto.vim25.SetDisplayTopologyResponse retVal = ((evteto.vim25.VimPortType)(this)).SetDisplayTopology(inValue);
        }
        /// <summary>
        /// Async counterpart of the explicit SetDisplayTopology member; it returns the channel task
        /// for the response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.SetDisplayTopologyResponse> evteto.vim25.VimPortType.SetDisplayTopologyAsync(evteto.vim25.SetDisplayTopologyRequest request) {
            return base.Channel.SetDisplayTopologyAsync(request);
        }
        /// <summary>
        /// Unlike the blocking overload, which returns nothing, this one returns the task of the
        /// full SetDisplayTopologyResponse. A caller can await it and inspect the response object.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.SetDisplayTopologyResponse> SetDisplayTopologyAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.VirtualMachineDisplayTopology[] displays) {
            evteto.vim25.SetDisplayTopologyRequest inValue = new evteto.vim25.SetDisplayTopologyRequest();
            inValue._this = _this;
            inValue.displays = displays;
            return ((evteto.vim25.VimPortType)(this)).SetDisplayTopologyAsync(inValue);
        }
        /// <summary>
        /// name and description are two strings sent in that order. Both have the same type, so the
        /// compiler would not catch them swapped.
        /// </summary>
        public evteto.vim25.ManagedObjectReference StartRecording_Task(evteto.vim25.ManagedObjectReference _this, string name, string description) {
            return base.Channel.StartRecording_Task(_this, name, description);
        }
        /// <summary>
        /// Async form of StartRecording_Task with the same three arguments.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> StartRecording_TaskAsync(evteto.vim25.ManagedObjectReference _this, string name, string description) {
            return base.Channel.StartRecording_TaskAsync(_this, name, description);
        }
        /// <summary>
        /// Forwards a single reference and returns the reference from the reply.
        /// </summary>
        public evteto.vim25.ManagedObjectReference StopRecording_Task(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.StopRecording_Task(_this);
        }
        /// <summary>
        /// Returns the channel task for StopRecording_Task.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> StopRecording_TaskAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.StopRecording_TaskAsync(_this);
        }
        /// <summary>
        /// replaySnapshot is a second ManagedObjectReference after _this and is sent without
        /// checks.
        /// </summary>
        public evteto.vim25.ManagedObjectReference StartReplaying_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference replaySnapshot) {
            return base.Channel.StartReplaying_Task(_this, replaySnapshot);
        }
        /// <summary>
        /// Async form of StartReplaying_Task.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> StartReplaying_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference replaySnapshot) {
            return base.Channel.StartReplaying_TaskAsync(_this, replaySnapshot);
        }
        /// <summary>
        /// Forwards a single reference and returns the reference from the reply.
        /// </summary>
        public evteto.vim25.ManagedObjectReference StopReplaying_Task(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.StopReplaying_Task(_this);
        }
        /// <summary>
        /// Returns the channel task for StopReplaying_Task.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> StopReplaying_TaskAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.StopReplaying_TaskAsync(_this);
        }
        /// <summary>
        /// Explicit member that sends a PromoteDisks_TaskRequest to the channel and returns the
        /// PromoteDisks_TaskResponse as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.PromoteDisks_TaskResponse evteto.vim25.VimPortType.PromoteDisks_Task(evteto.vim25.PromoteDisks_TaskRequest request) {
            return base.Channel.PromoteDisks_Task(request);
        }
        /// <summary>
        /// Copies _this, unlink and disks into a new request; the disks array is stored by
        /// reference, not copied. It then calls the explicit member through the interface cast and
        /// returns only the response's returnval.
        /// </summary>
        public evteto.vim25.ManagedObjectReference PromoteDisks_Task(evteto.vim25.ManagedObjectReference _this, bool unlink, evteto.vim25.VirtualDisk[] disks) {
            evteto.vim25.PromoteDisks_TaskRequest inValue = new evteto.vim25.PromoteDisks_TaskRequest();
            inValue._this = _this;
            inValue.unlink = unlink;
            inValue.disks = disks;
            evteto.vim25.PromoteDisks_TaskResponse retVal = ((evteto.vim25.VimPortType)(this)).PromoteDisks_Task(inValue);
            // The caller gets the ManagedObjectReference inside the response, not the response
            // wrapper itself.
            return retVal.returnval;
        }
        /// <summary>
        /// Async explicit member that returns the channel task for the response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.PromoteDisks_TaskResponse> evteto.vim25.VimPortType.PromoteDisks_TaskAsync(evteto.vim25.PromoteDisks_TaskRequest request) {
            return base.Channel.PromoteDisks_TaskAsync(request);
        }
        /// <summary>
        /// Builds the same request as the blocking overload, but the task it returns yields the
        /// whole PromoteDisks_TaskResponse. Code that awaits it must read returnval itself to get
        /// what the blocking form returns directly.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.PromoteDisks_TaskResponse> PromoteDisks_TaskAsync(evteto.vim25.ManagedObjectReference _this, bool unlink, evteto.vim25.VirtualDisk[] disks) {
            evteto.vim25.PromoteDisks_TaskRequest inValue = new evteto.vim25.PromoteDisks_TaskRequest();
            inValue._this = _this;
            inValue.unlink = unlink;
            inValue.disks = disks;
            return ((evteto.vim25.VimPortType)(this)).PromoteDisks_TaskAsync(inValue);
        }
        /// <summary>
        /// Forwards a single reference and returns the reference from the reply.
        /// </summary>
        public evteto.vim25.ManagedObjectReference CreateScreenshot_Task(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.CreateScreenshot_Task(_this);
        }
        /// <summary>
        /// Returns the channel task for CreateScreenshot_Task.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> CreateScreenshot_TaskAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.CreateScreenshot_TaskAsync(_this);
        }
        /// <summary>
        /// Returns the int taken from the reply. This method does not interpret or check the
        /// number.
        /// </summary>
        public int PutUsbScanCodes(evteto.vim25.ManagedObjectReference _this, evteto.vim25.UsbScanCodeSpec spec) {
            return base.Channel.PutUsbScanCodes(_this, spec);
        }
        /// <summary>
        /// Async form of PutUsbScanCodes; the int arrives as the task's result.
        /// </summary>
        public System.Threading.Tasks.Task<int> PutUsbScanCodesAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.UsbScanCodeSpec spec) {
            return base.Channel.PutUsbScanCodesAsync(_this, spec);
        }
        /// <summary>
        /// snapshot, deviceKey, startOffset and changeId follow _this in this exact order.
        /// startOffset is a long, so offsets beyond the int range pass through without narrowing.
        /// </summary>
        public evteto.vim25.DiskChangeInfo QueryChangedDiskAreas(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference snapshot, int deviceKey, long startOffset, string changeId) {
            return base.Channel.QueryChangedDiskAreas(_this, snapshot, deviceKey, startOffset, changeId);
        }
        /// <summary>
        /// Async form of QueryChangedDiskAreas with the same five arguments.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.DiskChangeInfo> QueryChangedDiskAreasAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference snapshot, int deviceKey, long startOffset, string changeId) {
            return base.Channel.QueryChangedDiskAreasAsync(_this, snapshot, deviceKey, startOffset, changeId);
        }
        /// <summary>
        /// Explicit member that forwards a QueryUnownedFilesRequest to the channel and returns the
        /// response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.QueryUnownedFilesResponse evteto.vim25.VimPortType.QueryUnownedFiles(evteto.vim25.QueryUnownedFilesRequest request) {
            return base.Channel.QueryUnownedFiles(request);
        }
        /// <summary>
        /// Wraps _this in a request, calls the explicit member through the interface cast, and
        /// returns the string array from returnval. Whatever array the response carries is handed
        /// straight to the caller.
        /// </summary>
        public string[] QueryUnownedFiles(evteto.vim25.ManagedObjectReference _this) {
            evteto.vim25.QueryUnownedFilesRequest inValue = new evteto.vim25.QueryUnownedFilesRequest();
            inValue._this = _this;
            evteto.vim25.QueryUnownedFilesResponse retVal = ((evteto.vim25.VimPortType)(this)).QueryUnownedFiles(inValue);
            return retVal.returnval;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.QueryUnownedFilesResponse> evteto.vim25.VimPortType.QueryUnownedFilesAsync(evteto.vim25.QueryUnownedFilesRequest request) {
            return base.Channel.QueryUnownedFilesAsync(request);
        }
        /// <summary>
        /// Builds the same one-field request, but the task yields the QueryUnownedFilesResponse
        /// wrapper rather than the string array.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.QueryUnownedFilesResponse> QueryUnownedFilesAsync(evteto.vim25.ManagedObjectReference _this) {
            evteto.vim25.QueryUnownedFilesRequest inValue = new evteto.vim25.QueryUnownedFilesRequest();
            inValue._this = _this;
            return ((evteto.vim25.VimPortType)(this)).QueryUnownedFilesAsync(inValue);
        }
        /// <summary>
        /// The method keeps the lowercase name of the channel operation it forwards to.
        /// configurationPath is a string sent without checks.
        /// </summary>
        public evteto.vim25.ManagedObjectReference reloadVirtualMachineFromPath_Task(evteto.vim25.ManagedObjectReference _this, string configurationPath) {
            return base.Channel.reloadVirtualMachineFromPath_Task(_this, configurationPath);
        }
        /// <summary>
        /// Async form of reloadVirtualMachineFromPath_Task.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> reloadVirtualMachineFromPath_TaskAsync(evteto.vim25.ManagedObjectReference _this, string configurationPath) {
            return base.Channel.reloadVirtualMachineFromPath_TaskAsync(_this, configurationPath);
        }
        /// <summary>
        /// Explicit member that forwards the request message for QueryFaultToleranceCompatibility
        /// to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.QueryFaultToleranceCompatibilityResponse evteto.vim25.VimPortType.QueryFaultToleranceCompatibility(evteto.vim25.QueryFaultToleranceCompatibilityRequest request) {
            return base.Channel.QueryFaultToleranceCompatibility(request);
        }
        /// <summary>
        /// Wraps _this in a request and returns the LocalizedMethodFault array from the response's
        /// returnval. The array is data returned by the call, not an exception thrown here.
        /// </summary>
        public evteto.vim25.LocalizedMethodFault[] QueryFaultToleranceCompatibility(evteto.vim25.ManagedObjectReference _this) {
            evteto.vim25.QueryFaultToleranceCompatibilityRequest inValue = new evteto.vim25.QueryFaultToleranceCompatibilityRequest();
            inValue._this = _this;
            evteto.vim25.QueryFaultToleranceCompatibilityResponse retVal = ((evteto.vim25.VimPortType)(this)).QueryFaultToleranceCompatibility(inValue);
            return retVal.returnval;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.QueryFaultToleranceCompatibilityResponse> evteto.vim25.VimPortType.QueryFaultToleranceCompatibilityAsync(evteto.vim25.QueryFaultToleranceCompatibilityRequest request) {
            return base.Channel.QueryFaultToleranceCompatibilityAsync(request);
        }
        /// <summary>
        /// Returns the task of the response wrapper; awaiting code reads returnval to get the fault
        /// array.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.QueryFaultToleranceCompatibilityResponse> QueryFaultToleranceCompatibilityAsync(evteto.vim25.ManagedObjectReference _this) {
            evteto.vim25.QueryFaultToleranceCompatibilityRequest inValue = new evteto.vim25.QueryFaultToleranceCompatibilityRequest();
            inValue._this = _this;
            return ((evteto.vim25.VimPortType)(this)).QueryFaultToleranceCompatibilityAsync(inValue);
        }
        /// <summary>
        /// Explicit member for the Ex request message, forwarded unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.QueryFaultToleranceCompatibilityExResponse evteto.vim25.VimPortType.QueryFaultToleranceCompatibilityEx(evteto.vim25.QueryFaultToleranceCompatibilityExRequest request) {
            return base.Channel.QueryFaultToleranceCompatibilityEx(request);
        }
        /// <summary>
        /// Works like QueryFaultToleranceCompatibility but also copies forLegacyFt into the
        /// request. Both fields must be set before the call, because the request object is sent as
        /// it is at that moment.
        /// </summary>
        public evteto.vim25.LocalizedMethodFault[] QueryFaultToleranceCompatibilityEx(evteto.vim25.ManagedObjectReference _this, bool forLegacyFt) {
            evteto.vim25.QueryFaultToleranceCompatibilityExRequest inValue = new evteto.vim25.QueryFaultToleranceCompatibilityExRequest();
            inValue._this = _this;
            inValue.forLegacyFt = forLegacyFt;
            evteto.vim25.QueryFaultToleranceCompatibilityExResponse retVal = ((evteto.vim25.VimPortType)(this)).QueryFaultToleranceCompatibilityEx(inValue);
            return retVal.returnval;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.QueryFaultToleranceCompatibilityExResponse> evteto.vim25.VimPortType.QueryFaultToleranceCompatibilityExAsync(evteto.vim25.QueryFaultToleranceCompatibilityExRequest request) {
            return base.Channel.QueryFaultToleranceCompatibilityExAsync(request);
        }
        /// <summary>
        /// Async Ex form: it fills the same two fields and returns the task of the full response
        /// wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.QueryFaultToleranceCompatibilityExResponse> QueryFaultToleranceCompatibilityExAsync(evteto.vim25.ManagedObjectReference _this, bool forLegacyFt) {
            evteto.vim25.QueryFaultToleranceCompatibilityExRequest inValue = new evteto.vim25.QueryFaultToleranceCompatibilityExRequest();
            inValue._this = _this;
            inValue.forLegacyFt = forLegacyFt;
            return ((evteto.vim25.VimPortType)(this)).QueryFaultToleranceCompatibilityExAsync(inValue);
        }
        /// <summary>
        /// Forwards a single reference and returns nothing.
        /// </summary>
        public void TerminateVM(evteto.vim25.ManagedObjectReference _this) {
            base.Channel.TerminateVM(_this);
        }
        /// <summary>
        /// Returns the channel task for TerminateVM.
        /// </summary>
        public System.Threading.Tasks.Task TerminateVMAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.TerminateVMAsync(_this);
        }
        /// <summary>
        /// Forwards a single reference and returns nothing.
        /// </summary>
        public void SendNMI(evteto.vim25.ManagedObjectReference _this) {
            base.Channel.SendNMI(_this);
        }
        /// <summary>
        /// Returns the channel task for SendNMI.
        /// </summary>
        public System.Threading.Tasks.Task SendNMIAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.SendNMIAsync(_this);
        }
        /// <summary>
        /// diskId is an ID object and datastore a reference. controllerKey and unitNumber are ints
        /// with no range check here, so negative values are sent as is.
        /// </summary>
        public evteto.vim25.ManagedObjectReference AttachDisk_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ID diskId, evteto.vim25.ManagedObjectReference datastore, int controllerKey, int unitNumber) {
            return base.Channel.AttachDisk_Task(_this, diskId, datastore, controllerKey, unitNumber);
        }
        /// <summary>
        /// Async form of AttachDisk_Task with the same five arguments in the same order.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> AttachDisk_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ID diskId, evteto.vim25.ManagedObjectReference datastore, int controllerKey, int unitNumber) {
            return base.Channel.AttachDisk_TaskAsync(_this, diskId, datastore, controllerKey, unitNumber);
        }
        /// <summary>
        /// Sends _this and the ID of the disk and returns the reference from the reply.
        /// </summary>
        public evteto.vim25.ManagedObjectReference DetachDisk_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ID diskId) {
            return base.Channel.DetachDisk_Task(_this, diskId);
        }
        /// <summary>
        /// Async form of DetachDisk_Task.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> DetachDisk_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ID diskId) {
            return base.Channel.DetachDisk_TaskAsync(_this, diskId);
        }
        /// <summary>
        /// Explicit member that forwards an ApplyEvcModeVM_TaskRequest to the channel and returns
        /// its response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.ApplyEvcModeVM_TaskResponse evteto.vim25.VimPortType.ApplyEvcModeVM_Task(evteto.vim25.ApplyEvcModeVM_TaskRequest request) {
            return base.Channel.ApplyEvcModeVM_Task(request);
        }
        /// <summary>
        /// Copies _this, the mask array (by reference) and completeMasks into a request, calls the
        /// explicit member through the interface cast, and returns returnval.
        /// </summary>
        public evteto.vim25.ManagedObjectReference ApplyEvcModeVM_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostFeatureMask[] mask, bool completeMasks) {
            evteto.vim25.ApplyEvcModeVM_TaskRequest inValue = new evteto.vim25.ApplyEvcModeVM_TaskRequest();
            inValue._this = _this;
            inValue.mask = mask;
            inValue.completeMasks = completeMasks;
            evteto.vim25.ApplyEvcModeVM_TaskResponse retVal = ((evteto.vim25.VimPortType)(this)).ApplyEvcModeVM_Task(inValue);
            return retVal.returnval;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.ApplyEvcModeVM_TaskResponse> evteto.vim25.VimPortType.ApplyEvcModeVM_TaskAsync(evteto.vim25.ApplyEvcModeVM_TaskRequest request) {
            return base.Channel.ApplyEvcModeVM_TaskAsync(request);
        }
        /// <summary>
        /// Builds the same three-field request but returns the task of the response wrapper, so the
        /// caller must read returnval after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.ApplyEvcModeVM_TaskResponse> ApplyEvcModeVM_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostFeatureMask[] mask, bool completeMasks) {
            evteto.vim25.ApplyEvcModeVM_TaskRequest inValue = new evteto.vim25.ApplyEvcModeVM_TaskRequest();
            inValue._this = _this;
            inValue.mask = mask;
            inValue.completeMasks = completeMasks;
            return ((evteto.vim25.VimPortType)(this)).ApplyEvcModeVM_TaskAsync(inValue);
        }
        /// <summary>
        /// Forwards a single reference and returns the reference from the reply.
        /// </summary>
        public evteto.vim25.ManagedObjectReference CryptoUnlock_Task(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.CryptoUnlock_Task(_this);
        }
        /// <summary>
        /// Returns the channel task for CryptoUnlock_Task.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> CryptoUnlock_TaskAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.CryptoUnlock_TaskAsync(_this);
        }
        /// <summary>
        /// cluster and downgradeFormat are forwarded after _this, and the reply is returned as a
        /// VsanUpgradeSystemPreflightCheckResult object.
        /// </summary>
        public evteto.vim25.VsanUpgradeSystemPreflightCheckResult PerformVsanUpgradePreflightCheck(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference cluster, bool downgradeFormat) {
            return base.Channel.PerformVsanUpgradePreflightCheck(_this, cluster, downgradeFormat);
        }
        /// <summary>
        /// Async form of PerformVsanUpgradePreflightCheck.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.VsanUpgradeSystemPreflightCheckResult> PerformVsanUpgradePreflightCheckAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference cluster, bool downgradeFormat) {
            return base.Channel.PerformVsanUpgradePreflightCheckAsync(_this, cluster, downgradeFormat);
        }
        /// <summary>
        /// Forwards two references and returns the status object from the reply.
        /// </summary>
        public evteto.vim25.VsanUpgradeSystemUpgradeStatus QueryVsanUpgradeStatus(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference cluster) {
            return base.Channel.QueryVsanUpgradeStatus(_this, cluster);
        }
        /// <summary>
        /// Async form of QueryVsanUpgradeStatus.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.VsanUpgradeSystemUpgradeStatus> QueryVsanUpgradeStatusAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference cluster) {
            return base.Channel.QueryVsanUpgradeStatusAsync(_this, cluster);
        }
        /// <summary>
        /// Explicit member that forwards the PerformVsanUpgrade_Task request message to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.PerformVsanUpgrade_TaskResponse evteto.vim25.VimPortType.PerformVsanUpgrade_Task(evteto.vim25.PerformVsanUpgrade_TaskRequest request) {
            return base.Channel.PerformVsanUpgrade_Task(request);
        }
        /// <summary>
        /// Copies all six arguments into the request, one field each, and returns the response's
        /// returnval. If a field is added to the request type, it stays at its default value unless
        /// it is also set here. The three bools have the same type, so passing them in the wrong
        /// order would compile.
        /// </summary>
        public evteto.vim25.ManagedObjectReference PerformVsanUpgrade_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference cluster, bool performObjectUpgrade, bool downgradeFormat, bool allowReducedRedundancy, evteto.vim25.ManagedObjectReference[] excludeHosts) {
            evteto.vim25.PerformVsanUpgrade_TaskRequest inValue = new evteto.vim25.PerformVsanUpgrade_TaskRequest();
            inValue._this = _this;
            inValue.cluster = cluster;
            inValue.performObjectUpgrade = performObjectUpgrade;
            inValue.downgradeFormat = downgradeFormat;
            inValue.allowReducedRedundancy = allowReducedRedundancy;
            inValue.excludeHosts = excludeHosts;
            evteto.vim25.PerformVsanUpgrade_TaskResponse retVal = ((evteto.vim25.VimPortType)(this)).PerformVsanUpgrade_Task(inValue);
            return retVal.returnval;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.PerformVsanUpgrade_TaskResponse> evteto.vim25.VimPortType.PerformVsanUpgrade_TaskAsync(evteto.vim25.PerformVsanUpgrade_TaskRequest request) {
            return base.Channel.PerformVsanUpgrade_TaskAsync(request);
        }
        /// <summary>
        /// Fills the same six fields as the blocking overload, but the task it returns yields the
        /// PerformVsanUpgrade_TaskResponse wrapper, not the reference.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.PerformVsanUpgrade_TaskResponse> PerformVsanUpgrade_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference cluster, bool performObjectUpgrade, bool downgradeFormat, bool allowReducedRedundancy, evteto.vim25.ManagedObjectReference[] excludeHosts) {
            evteto.vim25.PerformVsanUpgrade_TaskRequest inValue = new evteto.vim25.PerformVsanUpgrade_TaskRequest();
            inValue._this = _this;
            inValue.cluster = cluster;
            inValue.performObjectUpgrade = performObjectUpgrade;
            inValue.downgradeFormat = downgradeFormat;
            inValue.allowReducedRedundancy = allowReducedRedundancy;
            inValue.excludeHosts = excludeHosts;
            return ((evteto.vim25.VimPortType)(this)).PerformVsanUpgrade_TaskAsync(inValue);
        }
        /// <summary>
        /// Forwards a single reference and returns nothing.
        /// </summary>
        public void RemoveAlarm(evteto.vim25.ManagedObjectReference _this) {
            base.Channel.RemoveAlarm(_this);
        }
        /// <summary>
        /// Returns the channel task for RemoveAlarm.
        /// </summary>
        public System.Threading.Tasks.Task RemoveAlarmAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.RemoveAlarmAsync(_this);
        }
        /// <summary>
        /// Sends _this and the AlarmSpec; only an exception from the channel signals a problem.
        /// </summary>
        public void ReconfigureAlarm(evteto.vim25.ManagedObjectReference _this, evteto.vim25.AlarmSpec spec) {
            base.Channel.ReconfigureAlarm(_this, spec);
        }
        /// <summary>
        /// Async form of ReconfigureAlarm.
        /// </summary>
        public System.Threading.Tasks.Task ReconfigureAlarmAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.AlarmSpec spec) {
            return base.Channel.ReconfigureAlarmAsync(_this, spec);
        }
        /// <summary>
        /// entity and spec follow _this, and the reference from the reply is returned.
        /// </summary>
        public evteto.vim25.ManagedObjectReference CreateAlarm(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity, evteto.vim25.AlarmSpec spec) {
            return base.Channel.CreateAlarm(_this, entity, spec);
        }
        /// <summary>
        /// Async form of CreateAlarm with the same three arguments.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> CreateAlarmAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity, evteto.vim25.AlarmSpec spec) {
            return base.Channel.CreateAlarmAsync(_this, entity, spec);
        }
        /// <summary>
        /// Explicit member that forwards a GetAlarmRequest to the channel and returns the response
        /// message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.GetAlarmResponse evteto.vim25.VimPortType.GetAlarm(evteto.vim25.GetAlarmRequest request) {
            return base.Channel.GetAlarm(request);
        }
        /// <summary>
        /// Sets _this and entity on a new request, calls the explicit member through the interface
        /// cast, and returns the reference array from returnval.
        /// </summary>
        public evteto.vim25.ManagedObjectReference[] GetAlarm(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity) {
            evteto.vim25.GetAlarmRequest inValue = new evteto.vim25.GetAlarmRequest();
            inValue._this = _this;
            inValue.entity = entity;
            evteto.vim25.GetAlarmResponse retVal = ((evteto.vim25.VimPortType)(this)).GetAlarm(inValue);
            return retVal.returnval;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.GetAlarmResponse> evteto.vim25.VimPortType.GetAlarmAsync(evteto.vim25.GetAlarmRequest request) {
            return base.Channel.GetAlarmAsync(request);
        }
        /// <summary>
        /// Builds the same two-field request but returns the task of the GetAlarmResponse wrapper
        /// rather than the array.
        /// </summary>
        public System.Threading.Tasks.Task<evteto.vim25.GetAlarmResponse> GetAlarmAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity) {
            evteto.vim25.GetAlarmRequest inValue = new evteto.vim25.GetAlarmRequest();
            inValue._this = _this;
            inValue.entity = entity;
            return ((evteto.vim25.VimPortType)(this)).GetAlarmAsync(inValue);
        }
        /// <summary>
        /// Returns the bool from the reply unchanged. No default is supplied here, so a failed call
        /// throws instead of returning false.
        /// </summary>
        public bool AreAlarmActionsEnabled(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity) {
            return base.Channel.AreAlarmActionsEnabled(_this, entity);
        }
        /// <summary>
        /// Async form of AreAlarmActionsEnabled; the bool arrives as the task's result.
        /// </summary>
        public System.Threading.Tasks.Task<bool> AreAlarmActionsEnabledAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity) {
            return base.Channel.AreAlarmActionsEnabledAsync(_this, entity);
        }
    }
}
#endregion
