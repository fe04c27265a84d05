/*
 * Exposes service operations on a WCF client: every method here hands its arguments to the channel
 * that System.ServiceModel.ClientBase creates for VimPortType and returns what comes back.
 * Operations come in two shapes. Many pass their parameters straight to base.Channel. The rest
 * travel as request/response message objects: an explicit VimPortType member forwards a prebuilt
 * message, and a public overload fills a new request from loose parameters and calls through the
 * interface. The sync overload then unwraps returnval, while its Async twin hands back the task of
 * the whole response. None of these methods reads or writes a field of the class, and none catches
 * exceptions, so channel failures reach the caller unchanged.
 */
namespace evteto.vim25 {
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        /// <summary>
        /// Sends _this, obj and spec to the channel and returns its task as is, without awaiting
        /// it. Completion, the resulting reference and any failure are seen only by whoever awaits
        /// the returned task.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> CreateObjectScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference obj, ScheduledTaskSpec spec) {
            return base.Channel.CreateObjectScheduledTaskAsync(_this, obj, spec);
        }

        /// <summary>
        /// Explicit VimPortType member, so it can only be reached through an interface-typed
        /// reference such as the cast in the overloads below. EditorBrowsable Advanced hides it
        /// from default IntelliSense lists, which leaves the loose-parameter overload as the
        /// visible entry point. It passes the caller's request message to the channel without
        /// reading or changing it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveObjectScheduledTaskResponse VimPortType.RetrieveObjectScheduledTask(RetrieveObjectScheduledTaskRequest request) {
            return base.Channel.RetrieveObjectScheduledTask(request);
        }
        
        /// <summary>
        /// Convenience form of the call above. It wraps _this and obj in a fresh request message,
        /// sends that through the explicit member, and returns only the returnval array from the
        /// response. Callers therefore never handle the message types themselves.
        /// </summary>
        public ManagedObjectReference[] RetrieveObjectScheduledTask(ManagedObjectReference _this, ManagedObjectReference obj) {
            // A new request object is built on every call, so two calls, concurrent or not, never
            // share or overwrite each other's message.
            RetrieveObjectScheduledTaskRequest inValue = new RetrieveObjectScheduledTaskRequest();
            inValue._this = _this;
            inValue.obj = obj;
            // The cast to VimPortType is what selects the explicit member. Without it the call
            // would not bind, because no public overload of this name accepts a request object.
            RetrieveObjectScheduledTaskResponse retVal = ((VimPortType)(this)).RetrieveObjectScheduledTask(inValue);
            // Whatever the response carries in returnval is passed back untouched, whether that is
            // a filled array, an empty one or null.
            return retVal.returnval;
        }
        
        /// <summary>
        /// Async counterpart of the explicit member. It forwards the prebuilt request and returns
        /// the channel's task of the full response without awaiting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetrieveObjectScheduledTaskResponse> VimPortType.RetrieveObjectScheduledTaskAsync(RetrieveObjectScheduledTaskRequest request) {
            return base.Channel.RetrieveObjectScheduledTaskAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the sync overload but, unlike it, returns a task of the whole
        /// response message rather than the unwrapped array. Callers must read returnval from the
        /// awaited result themselves.
        /// </summary>
        public System.Threading.Tasks.Task<RetrieveObjectScheduledTaskResponse> RetrieveObjectScheduledTaskAsync(ManagedObjectReference _this, ManagedObjectReference obj) {
      RetrieveObjectScheduledTaskRequest inValue = new RetrieveObjectScheduledTaskRequest();
      inValue._this = _this;
      inValue.obj = obj;
            // Routes through the explicit async member by the interface cast, so the sync and
            // async paths both end in the members that talk to base.Channel.
            return ((VimPortType)(this)).RetrieveObjectScheduledTaskAsync(inValue);
        }

        /// <summary>
        /// Operations of this shape have no request wrapper. _this and the spec go straight to the
        /// channel, and the returned reference comes back unchanged; nothing here inspects or
        /// validates networkSpec.
        /// </summary>
        public ManagedObjectReference prepareVcha_Task(ManagedObjectReference _this, VchaClusterNetworkSpec networkSpec) {
            return base.Channel.prepareVcha_Task(_this, networkSpec);
        }

        /// <summary>
        /// Async form of the direct call above, taking identical arguments. The task comes straight
        /// from the channel, and its result is the same kind of reference the sync form returns.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> prepareVcha_TaskAsync(ManagedObjectReference _this, VchaClusterNetworkSpec networkSpec) {
            return base.Channel.prepareVcha_TaskAsync(_this, networkSpec);
        }
        
        /// <summary>
        /// Same direct-forwarding pattern. deploymentSpec is handed over as the caller's object,
        /// with no null check or copy made here.
        /// </summary>
        public ManagedObjectReference deployVcha_Task(ManagedObjectReference _this, VchaClusterDeploymentSpec deploymentSpec) {
            return base.Channel.deployVcha_Task(_this, deploymentSpec);
        }

        /// <summary>
        /// Async twin of deployVcha_Task. The returned task is not awaited, so the caller decides
        /// when to observe the result or a failure.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> deployVcha_TaskAsync(ManagedObjectReference _this, VchaClusterDeploymentSpec deploymentSpec) {
            return base.Channel.deployVcha_TaskAsync(_this, deploymentSpec);
        }
        
        /// <summary>
        /// Forwards configSpec as given. The only value this method returns is whatever reference
        /// the channel produces.
        /// </summary>
        public ManagedObjectReference configureVcha_Task(ManagedObjectReference _this, VchaClusterConfigSpec configSpec) {
            return base.Channel.configureVcha_Task(_this, configSpec);
        }

        /// <summary>
        /// Async form with the same arguments; the returned task comes straight from the channel.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> configureVcha_TaskAsync(ManagedObjectReference _this, VchaClusterConfigSpec configSpec) {
            return base.Channel.configureVcha_TaskAsync(_this, configSpec);
        }
        
        /// <summary>
        /// Takes two specs. They are forwarded positionally in the declared order,
        /// passiveDeploymentSpec first and sourceVcSpec second, so swapping them at the channel
        /// call would change their meaning without any compile error if the types matched.
        /// </summary>
        public ManagedObjectReference createPassiveNode_Task(ManagedObjectReference _this, PassiveNodeDeploymentSpec passiveDeploymentSpec, SourceNodeSpec sourceVcSpec) {
            return base.Channel.createPassiveNode_Task(_this, passiveDeploymentSpec, sourceVcSpec);
        }
        
        /// <summary>
        /// Async form with the same two specs in the same order.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> createPassiveNode_TaskAsync(ManagedObjectReference _this, PassiveNodeDeploymentSpec passiveDeploymentSpec, SourceNodeSpec sourceVcSpec) {
            return base.Channel.createPassiveNode_TaskAsync(_this, passiveDeploymentSpec, sourceVcSpec);
        }
        
        /// <summary>
        /// witnessDeploymentSpec is typed as the broader NodeDeploymentSpec, unlike the
        /// passive-node call, which takes PassiveNodeDeploymentSpec. Both specs are forwarded
        /// unchanged.
        /// </summary>
        public ManagedObjectReference createWitnessNode_Task(ManagedObjectReference _this, NodeDeploymentSpec witnessDeploymentSpec, SourceNodeSpec sourceVcSpec) {
            return base.Channel.createWitnessNode_Task(_this, witnessDeploymentSpec, sourceVcSpec);
        }

        /// <summary>
        /// Async twin of createWitnessNode_Task with an identical argument order.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> createWitnessNode_TaskAsync(ManagedObjectReference _this, NodeDeploymentSpec witnessDeploymentSpec, SourceNodeSpec sourceVcSpec) {
            return base.Channel.createWitnessNode_TaskAsync(_this, witnessDeploymentSpec, sourceVcSpec);
        }
        
        /// <summary>
        /// Unlike the _Task calls around it, this returns a VchaClusterConfigInfo object from the
        /// channel rather than a ManagedObjectReference.
        /// </summary>
        public VchaClusterConfigInfo getVchaConfig(ManagedObjectReference _this) {
            return base.Channel.getVchaConfig(_this);
        }

        /// <summary>
        /// Async form; it yields the same VchaClusterConfigInfo type once awaited.
        /// </summary>
        public System.Threading.Tasks.Task<VchaClusterConfigInfo> getVchaConfigAsync(ManagedObjectReference _this) {
            return base.Channel.getVchaConfigAsync(_this);
        }

        /// <summary>
        /// Only _this is sent, and the reference the channel returns is passed back.
        /// </summary>
        public ManagedObjectReference destroyVcha_Task(ManagedObjectReference _this) {
            return base.Channel.destroyVcha_Task(_this);
        }

        /// <summary>
        /// Async form of destroyVcha_Task.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> destroyVcha_TaskAsync(ManagedObjectReference _this) {
            return base.Channel.destroyVcha_TaskAsync(_this);
        }

        /// <summary>
        /// mode is a plain string forwarded without checks. Any value, including null or an empty
        /// string, is left for the service to accept or reject.
        /// </summary>
        public ManagedObjectReference setClusterMode_Task(ManagedObjectReference _this, string mode) {
            return base.Channel.setClusterMode_Task(_this, mode);
        }

        /// <summary>
        /// Async form that passes mode through the same way, unvalidated.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> setClusterMode_TaskAsync(ManagedObjectReference _this, string mode) {
            return base.Channel.setClusterMode_TaskAsync(_this, mode);
        }
        
        /// <summary>
        /// Returns the string the channel produces as is. No parsing or mapping to a type happens
        /// here, so callers compare raw strings.
        /// </summary>
        public string getClusterMode(ManagedObjectReference _this) {
            return base.Channel.getClusterMode(_this);
        }

        /// <summary>
        /// Async form; the task's result is the same raw string.
        /// </summary>
        public System.Threading.Tasks.Task<string> getClusterModeAsync(ManagedObjectReference _this) {
            return base.Channel.getClusterModeAsync(_this);
        }
        
        /// <summary>
        /// Returns the VchaClusterHealth object from the channel; this method builds no request
        /// wrapper of its own.
        /// </summary>
        public VchaClusterHealth GetVchaClusterHealth(ManagedObjectReference _this) {
            return base.Channel.GetVchaClusterHealth(_this);
        }

        /// <summary>
        /// Async form of GetVchaClusterHealth.
        /// </summary>
        public System.Threading.Tasks.Task<VchaClusterHealth> GetVchaClusterHealthAsync(ManagedObjectReference _this) {
            return base.Channel.GetVchaClusterHealthAsync(_this);
        }

        /// <summary>
        /// The planned flag is forwarded as given; this method attaches no meaning to true or
        /// false.
        /// </summary>
        public ManagedObjectReference initiateFailover_Task(ManagedObjectReference _this, bool planned) {
            return base.Channel.initiateFailover_Task(_this, planned);
        }

        /// <summary>
        /// Async form that carries the same flag to the channel.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> initiateFailover_TaskAsync(ManagedObjectReference _this, bool planned) {
            return base.Channel.initiateFailover_TaskAsync(_this, planned);
        }

        /// <summary>
        /// Explicit member for the message form of this operation. It forwards the request object
        /// as is, and the public overload below is what normal callers use.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpenInventoryViewFolderResponse VimPortType.OpenInventoryViewFolder(OpenInventoryViewFolderRequest request) {
            return base.Channel.OpenInventoryViewFolder(request);
        }
        
        /// <summary>
        /// Copies the entity array into the request by reference, since arrays are reference types.
        /// Changes the caller makes to the array after this call returns do not affect the message
        /// already sent. The response's returnval array is returned directly.
        /// </summary>
        public ManagedObjectReference[] OpenInventoryViewFolder(ManagedObjectReference _this, ManagedObjectReference[] entity) {
            OpenInventoryViewFolderRequest inValue = new OpenInventoryViewFolderRequest();
            inValue._this = _this;
            inValue.entity = entity;
            // The interface cast binds to the explicit member above; the response is then
            // unwrapped on the next line.
            OpenInventoryViewFolderResponse retVal = ((VimPortType)(this)).OpenInventoryViewFolder(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Async explicit member. It returns the channel's response task without awaiting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OpenInventoryViewFolderResponse> VimPortType.OpenInventoryViewFolderAsync(OpenInventoryViewFolderRequest request) {
            return base.Channel.OpenInventoryViewFolderAsync(request);
        }
        
        /// <summary>
        /// Returns the whole response task, not the array, so awaiting callers read returnval
        /// themselves.
        /// </summary>
        public System.Threading.Tasks.Task<OpenInventoryViewFolderResponse> OpenInventoryViewFolderAsync(ManagedObjectReference _this, ManagedObjectReference[] entity) {
      OpenInventoryViewFolderRequest inValue = new OpenInventoryViewFolderRequest();
      inValue._this = _this;
      inValue.entity = entity;
            return ((VimPortType)(this)).OpenInventoryViewFolderAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for closing; it mirrors the open operation's message handling.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CloseInventoryViewFolderResponse VimPortType.CloseInventoryViewFolder(CloseInventoryViewFolderRequest request) {
            return base.Channel.CloseInventoryViewFolder(request);
        }
        
        /// <summary>
        /// Same shape as OpenInventoryViewFolder: entity goes in by reference and returnval comes
        /// back as an array.
        /// </summary>
        public ManagedObjectReference[] CloseInventoryViewFolder(ManagedObjectReference _this, ManagedObjectReference[] entity) {
            CloseInventoryViewFolderRequest inValue = new CloseInventoryViewFolderRequest();
            inValue._this = _this;
            inValue.entity = entity;
            CloseInventoryViewFolderResponse retVal = ((VimPortType)(this)).CloseInventoryViewFolder(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CloseInventoryViewFolderResponse> VimPortType.CloseInventoryViewFolderAsync(CloseInventoryViewFolderRequest request) {
            return base.Channel.CloseInventoryViewFolderAsync(request);
        }
        
        /// <summary>
        /// Async form that returns the full response task, like the other wrapped async overloads.
        /// </summary>
        public System.Threading.Tasks.Task<CloseInventoryViewFolderResponse> CloseInventoryViewFolderAsync(ManagedObjectReference _this, ManagedObjectReference[] entity) {
      CloseInventoryViewFolderRequest inValue = new CloseInventoryViewFolderRequest();
      inValue._this = _this;
      inValue.entity = entity;
            return ((VimPortType)(this)).CloseInventoryViewFolderAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member that passes the prebuilt ModifyListViewRequest to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ModifyListViewResponse VimPortType.ModifyListView(ModifyListViewRequest request) {
            return base.Channel.ModifyListView(request);
        }
        
        /// <summary>
        /// The @ prefix is C#'s verbatim-identifier syntax, so the parameters and request fields
        /// are simply named add and remove. Both arrays go into one message and are sent together
        /// in a single call. The array from returnval is returned as is.
        /// </summary>
        public ManagedObjectReference[] ModifyListView(ManagedObjectReference _this, ManagedObjectReference[] @add, ManagedObjectReference[] @remove) {
            ModifyListViewRequest inValue = new ModifyListViewRequest();
            inValue._this = _this;
            inValue.@add = @add;
            inValue.@remove = @remove;
            ModifyListViewResponse retVal = ((VimPortType)(this)).ModifyListView(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ModifyListViewResponse> VimPortType.ModifyListViewAsync(ModifyListViewRequest request) {
            return base.Channel.ModifyListViewAsync(request);
        }
        
        /// <summary>
        /// Builds the same two-array request and returns the task of the full response rather than
        /// the array.
        /// </summary>
        public System.Threading.Tasks.Task<ModifyListViewResponse> ModifyListViewAsync(ManagedObjectReference _this, ManagedObjectReference[] @add, ManagedObjectReference[] @remove) {
      ModifyListViewRequest inValue = new ModifyListViewRequest();
      inValue._this = _this;
      inValue.@add = @add;
      inValue.@remove = @remove;
            return ((VimPortType)(this)).ModifyListViewAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the message form of ResetListView.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResetListViewResponse VimPortType.ResetListView(ResetListViewRequest request) {
            return base.Channel.ResetListView(request);
        }
        
        /// <summary>
        /// Puts obj into the request and returns the returnval array; it follows the same
        /// unwrapping pattern as ModifyListView.
        /// </summary>
        public ManagedObjectReference[] ResetListView(ManagedObjectReference _this, ManagedObjectReference[] obj) {
            ResetListViewRequest inValue = new ResetListViewRequest();
            inValue._this = _this;
            inValue.obj = obj;
            ResetListViewResponse retVal = ((VimPortType)(this)).ResetListView(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ResetListViewResponse> VimPortType.ResetListViewAsync(ResetListViewRequest request) {
            return base.Channel.ResetListViewAsync(request);
        }
        
        /// <summary>
        /// Async twin that leaves unwrapping to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<ResetListViewResponse> ResetListViewAsync(ManagedObjectReference _this, ManagedObjectReference[] obj) {
      ResetListViewRequest inValue = new ResetListViewRequest();
      inValue._this = _this;
      inValue.obj = obj;
            return ((VimPortType)(this)).ResetListViewAsync(inValue);
        }
        
        /// <summary>
        /// Returns nothing, so normal completion is the only success signal, and a failure can
        /// reach the caller only as an exception from the channel.
        /// </summary>
        public void ResetListViewFromView(ManagedObjectReference _this, ManagedObjectReference view) {
            base.Channel.ResetListViewFromView(_this, view);
        }
        
        /// <summary>
        /// The operation has no result, so this returns a non-generic Task taken straight from the
        /// channel.
        /// </summary>
        public System.Threading.Tasks.Task ResetListViewFromViewAsync(ManagedObjectReference _this, ManagedObjectReference view) {
            return base.Channel.ResetListViewFromViewAsync(_this, view);
        }
        
        /// <summary>
        /// Sends only _this. Like the other void calls, it reports failure only by throwing.
        /// </summary>
        public void DestroyView(ManagedObjectReference _this) {
            base.Channel.DestroyView(_this);
        }
        
        /// <summary>
        /// Non-generic task form of DestroyView.
        /// </summary>
        public System.Threading.Tasks.Task DestroyViewAsync(ManagedObjectReference _this) {
            return base.Channel.DestroyViewAsync(_this);
        }
        
        /// <summary>
        /// Direct form with no request wrapper, even though the other view-creation calls nearby
        /// use one.
        /// </summary>
        public ManagedObjectReference CreateInventoryView(ManagedObjectReference _this) {
            return base.Channel.CreateInventoryView(_this);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> CreateInventoryViewAsync(ManagedObjectReference _this) {
            return base.Channel.CreateInventoryViewAsync(_this);
        }
        
        /// <summary>
        /// Explicit member for CreateContainerView; it forwards the message untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateContainerViewResponse VimPortType.CreateContainerView(CreateContainerViewRequest request) {
            return base.Channel.CreateContainerView(request);
        }
        
        /// <summary>
        /// Fills four request fields: type is a string array copied by reference, and recursive is
        /// a flag copied by value. Unlike the view-folder calls, returnval here is a single
        /// reference, not an array.
        /// </summary>
        public ManagedObjectReference CreateContainerView(ManagedObjectReference _this, ManagedObjectReference container, string[] type, bool recursive) {
            CreateContainerViewRequest inValue = new CreateContainerViewRequest();
            inValue._this = _this;
            inValue.container = container;
            inValue.type = type;
            inValue.recursive = recursive;
            CreateContainerViewResponse retVal = ((VimPortType)(this)).CreateContainerView(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateContainerViewResponse> VimPortType.CreateContainerViewAsync(CreateContainerViewRequest request) {
            return base.Channel.CreateContainerViewAsync(request);
        }
        
        /// <summary>
        /// Async form that fills the same four fields and returns the task of the whole response.
        /// </summary>
        public System.Threading.Tasks.Task<CreateContainerViewResponse> CreateContainerViewAsync(ManagedObjectReference _this, ManagedObjectReference container, string[] type, bool recursive) {
      CreateContainerViewRequest inValue = new CreateContainerViewRequest();
      inValue._this = _this;
      inValue.container = container;
      inValue.type = type;
      inValue.recursive = recursive;
            return ((VimPortType)(this)).CreateContainerViewAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the message form of CreateListView.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateListViewResponse VimPortType.CreateListView(CreateListViewRequest request) {
            return base.Channel.CreateListView(request);
        }
        
        /// <summary>
        /// Takes an array of references but returns the single reference found in returnval.
        /// </summary>
        public ManagedObjectReference CreateListView(ManagedObjectReference _this, ManagedObjectReference[] obj) {
            CreateListViewRequest inValue = new CreateListViewRequest();
            inValue._this = _this;
            inValue.obj = obj;
            CreateListViewResponse retVal = ((VimPortType)(this)).CreateListView(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateListViewResponse> VimPortType.CreateListViewAsync(CreateListViewRequest request) {
            return base.Channel.CreateListViewAsync(request);
        }
        
        /// <summary>
        /// Async twin that returns the full response task for the caller to unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<CreateListViewResponse> CreateListViewAsync(ManagedObjectReference _this, ManagedObjectReference[] obj) {
      CreateListViewRequest inValue = new CreateListViewRequest();
      inValue._this = _this;
      inValue.obj = obj;
            return ((VimPortType)(this)).CreateListViewAsync(inValue);
        }
        
        /// <summary>
        /// Direct form: the view reference is passed straight to the channel next to _this.
        /// </summary>
        public ManagedObjectReference CreateListViewFromView(ManagedObjectReference _this, ManagedObjectReference view) {
            return base.Channel.CreateListViewFromView(_this, view);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> CreateListViewFromViewAsync(ManagedObjectReference _this, ManagedObjectReference view) {
            return base.Channel.CreateListViewFromViewAsync(_this, view);
        }
        
        /// <summary>
        /// host and suppressPowerOn are forwarded unchanged; a null host is passed on as null.
        /// </summary>
        public ManagedObjectReference RevertToSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host, bool suppressPowerOn) {
            return base.Channel.RevertToSnapshot_Task(_this, host, suppressPowerOn);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> RevertToSnapshot_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, bool suppressPowerOn) {
            return base.Channel.RevertToSnapshot_TaskAsync(_this, host, suppressPowerOn);
        }
        
        /// <summary>
        /// Both flags are positional bools, so swapping removeChildren and consolidate at a call
        /// site would compile without error. Keep the declared order when changing callers.
        /// </summary>
        public ManagedObjectReference RemoveSnapshot_Task(ManagedObjectReference _this, bool removeChildren, bool consolidate) {
            return base.Channel.RemoveSnapshot_Task(_this, removeChildren, consolidate);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> RemoveSnapshot_TaskAsync(ManagedObjectReference _this, bool removeChildren, bool consolidate) {
            return base.Channel.RemoveSnapshot_TaskAsync(_this, removeChildren, consolidate);
        }
        
        /// <summary>
        /// Returns nothing. name and description are forwarded as given without checks.
        /// </summary>
        public void RenameSnapshot(ManagedObjectReference _this, string name, string description) {
            base.Channel.RenameSnapshot(_this, name, description);
        }
        
        public System.Threading.Tasks.Task RenameSnapshotAsync(ManagedObjectReference _this, string name, string description) {
            return base.Channel.RenameSnapshotAsync(_this, name, description);
        }
        
        /// <summary>
        /// Direct call that returns the channel's reference.
        /// </summary>
        public ManagedObjectReference ExportSnapshot(ManagedObjectReference _this) {
            return base.Channel.ExportSnapshot(_this);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> ExportSnapshotAsync(ManagedObjectReference _this) {
            return base.Channel.ExportSnapshotAsync(_this);
        }
        
        /// <summary>
        /// Explicit member for CheckCompatibility_Task. It forwards the request as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckCompatibility_TaskResponse VimPortType.CheckCompatibility_Task(CheckCompatibility_TaskRequest request) {
            return base.Channel.CheckCompatibility_Task(request);
        }
        
        /// <summary>
        /// vm, host and pool are three separate references of the same type, each copied into its
        /// own field. Because they share a type, the compiler would not catch a mix-up between
        /// them. testType is copied by reference.
        /// </summary>
        public ManagedObjectReference CheckCompatibility_Task(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, string[] testType) {
            CheckCompatibility_TaskRequest inValue = new CheckCompatibility_TaskRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.host = host;
            inValue.pool = pool;
            inValue.testType = testType;
            CheckCompatibility_TaskResponse retVal = ((VimPortType)(this)).CheckCompatibility_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckCompatibility_TaskResponse> VimPortType.CheckCompatibility_TaskAsync(CheckCompatibility_TaskRequest request) {
            return base.Channel.CheckCompatibility_TaskAsync(request);
        }
        
        /// <summary>
        /// Async form that sets the same five fields and returns the task of the whole response.
        /// </summary>
        public System.Threading.Tasks.Task<CheckCompatibility_TaskResponse> CheckCompatibility_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, string[] testType) {
      CheckCompatibility_TaskRequest inValue = new CheckCompatibility_TaskRequest();
      inValue._this = _this;
      inValue.vm = vm;
      inValue.host = host;
      inValue.pool = pool;
      inValue.testType = testType;
            return ((VimPortType)(this)).CheckCompatibility_TaskAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the message form of CheckVmConfig_Task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckVmConfig_TaskResponse VimPortType.CheckVmConfig_Task(CheckVmConfig_TaskRequest request) {
            return base.Channel.CheckVmConfig_Task(request);
        }
        
        /// <summary>
        /// Same as CheckCompatibility_Task plus a VirtualMachineConfigSpec. The order of the
        /// assignments below does not matter; only which value lands in which field does.
        /// </summary>
        public ManagedObjectReference CheckVmConfig_Task(ManagedObjectReference _this, VirtualMachineConfigSpec spec, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, string[] testType) {
            CheckVmConfig_TaskRequest inValue = new CheckVmConfig_TaskRequest();
            inValue._this = _this;
            inValue.spec = spec;
            inValue.vm = vm;
            inValue.host = host;
            inValue.pool = pool;
            inValue.testType = testType;
            CheckVmConfig_TaskResponse retVal = ((VimPortType)(this)).CheckVmConfig_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckVmConfig_TaskResponse> VimPortType.CheckVmConfig_TaskAsync(CheckVmConfig_TaskRequest request) {
            return base.Channel.CheckVmConfig_TaskAsync(request);
        }
        
        /// <summary>
        /// Async twin; its six field assignments mirror the sync overload exactly.
        /// </summary>
        public System.Threading.Tasks.Task<CheckVmConfig_TaskResponse> CheckVmConfig_TaskAsync(ManagedObjectReference _this, VirtualMachineConfigSpec spec, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, string[] testType) {
      CheckVmConfig_TaskRequest inValue = new CheckVmConfig_TaskRequest();
      inValue._this = _this;
      inValue.spec = spec;
      inValue.vm = vm;
      inValue.host = host;
      inValue.pool = pool;
      inValue.testType = testType;
            return ((VimPortType)(this)).CheckVmConfig_TaskAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for CheckPowerOn_Task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckPowerOn_TaskResponse VimPortType.CheckPowerOn_Task(CheckPowerOn_TaskRequest request) {
            return base.Channel.CheckPowerOn_Task(request);
        }
        
        /// <summary>
        /// Has the same parameters as CheckCompatibility_Task and the same field-by-field copy;
        /// only the request and response types differ.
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckPowerOn_TaskResponse> VimPortType.CheckPowerOn_TaskAsync(CheckPowerOn_TaskRequest request) {
            return base.Channel.CheckPowerOn_TaskAsync(request);
        }
        
        /// <summary>
        /// Async form that returns the task of the full response.
        /// </summary>
        public System.Threading.Tasks.Task<CheckPowerOn_TaskResponse> CheckPowerOn_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, string[] testType) {
      CheckPowerOn_TaskRequest inValue = new CheckPowerOn_TaskRequest();
      inValue._this = _this;
      inValue.vm = vm;
      inValue.host = host;
      inValue.pool = pool;
      inValue.testType = testType;
            return ((VimPortType)(this)).CheckPowerOn_TaskAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for QueryVMotionCompatibilityEx_Task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryVMotionCompatibilityEx_TaskResponse VimPortType.QueryVMotionCompatibilityEx_Task(QueryVMotionCompatibilityEx_TaskRequest request) {
            return base.Channel.QueryVMotionCompatibilityEx_Task(request);
        }
        
        /// <summary>
        /// Unlike the single-vm checks, vm and host are both arrays here. They are sent in one
        /// request, and a single reference comes back through returnval.
        /// </summary>
        public ManagedObjectReference QueryVMotionCompatibilityEx_Task(ManagedObjectReference _this, ManagedObjectReference[] vm, ManagedObjectReference[] host) {
            QueryVMotionCompatibilityEx_TaskRequest inValue = new QueryVMotionCompatibilityEx_TaskRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.host = host;
            QueryVMotionCompatibilityEx_TaskResponse retVal = ((VimPortType)(this)).QueryVMotionCompatibilityEx_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryVMotionCompatibilityEx_TaskResponse> VimPortType.QueryVMotionCompatibilityEx_TaskAsync(QueryVMotionCompatibilityEx_TaskRequest request) {
            return base.Channel.QueryVMotionCompatibilityEx_TaskAsync(request);
        }
        
        /// <summary>
        /// Async twin carrying the same two arrays by reference.
        /// </summary>
        public System.Threading.Tasks.Task<QueryVMotionCompatibilityEx_TaskResponse> QueryVMotionCompatibilityEx_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] vm, ManagedObjectReference[] host) {
      QueryVMotionCompatibilityEx_TaskRequest inValue = new QueryVMotionCompatibilityEx_TaskRequest();
      inValue._this = _this;
      inValue.vm = vm;
      inValue.host = host;
            return ((VimPortType)(this)).QueryVMotionCompatibilityEx_TaskAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for CheckMigrate_Task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckMigrate_TaskResponse VimPortType.CheckMigrate_Task(CheckMigrate_TaskRequest request) {
            return base.Channel.CheckMigrate_Task(request);
        }
        
        /// <summary>
        /// state is a VirtualMachinePowerState value copied into the request unchanged. The
        /// references and testType array are handled the same way as in the other check calls.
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckMigrate_TaskResponse> VimPortType.CheckMigrate_TaskAsync(CheckMigrate_TaskRequest request) {
            return base.Channel.CheckMigrate_TaskAsync(request);
        }
        
        /// <summary>
        /// Async form that fills the same six fields.
        /// </summary>
        public System.Threading.Tasks.Task<CheckMigrate_TaskResponse> CheckMigrate_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, ManagedObjectReference pool, VirtualMachinePowerState state, string[] testType) {
      CheckMigrate_TaskRequest inValue = new CheckMigrate_TaskRequest();
      inValue._this = _this;
      inValue.vm = vm;
      inValue.host = host;
      inValue.pool = pool;
      inValue.state = state;
      inValue.testType = testType;
            return ((VimPortType)(this)).CheckMigrate_TaskAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for CheckRelocate_Task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckRelocate_TaskResponse VimPortType.CheckRelocate_Task(CheckRelocate_TaskRequest request) {
            return base.Channel.CheckRelocate_Task(request);
        }
        
        /// <summary>
        /// Sends a relocate spec instead of separate host and pool references; vm, spec and
        /// testType each go into their own field.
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckRelocate_TaskResponse> VimPortType.CheckRelocate_TaskAsync(CheckRelocate_TaskRequest request) {
            return base.Channel.CheckRelocate_TaskAsync(request);
        }
        
        /// <summary>
        /// Async form that returns the task of the whole response.
        /// </summary>
        public System.Threading.Tasks.Task<CheckRelocate_TaskResponse> CheckRelocate_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, VirtualMachineRelocateSpec spec, string[] testType) {
      CheckRelocate_TaskRequest inValue = new CheckRelocate_TaskRequest();
      inValue._this = _this;
      inValue.vm = vm;
      inValue.spec = spec;
      inValue.testType = testType;
            return ((VimPortType)(this)).CheckRelocate_TaskAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for CheckClone_Task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckClone_TaskResponse VimPortType.CheckClone_Task(CheckClone_TaskRequest request) {
            return base.Channel.CheckClone_Task(request);
        }
        
        /// <summary>
        /// Six fields are set. name sits between folder and spec both in the parameter list and in
        /// the request, and testType comes last.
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckClone_TaskResponse> VimPortType.CheckClone_TaskAsync(CheckClone_TaskRequest request) {
            return base.Channel.CheckClone_TaskAsync(request);
        }
        
        /// <summary>
        /// Async twin that mirrors the sync field assignments.
        /// </summary>
        public System.Threading.Tasks.Task<CheckClone_TaskResponse> CheckClone_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec, string[] testType) {
      CheckClone_TaskRequest inValue = new CheckClone_TaskRequest();
      inValue._this = _this;
      inValue.vm = vm;
      inValue.folder = folder;
      inValue.name = name;
      inValue.spec = spec;
      inValue.testType = testType;
            return ((VimPortType)(this)).CheckClone_TaskAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for CheckInstantClone_Task.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckInstantClone_TaskResponse VimPortType.CheckInstantClone_Task(CheckInstantClone_TaskRequest request) {
            return base.Channel.CheckInstantClone_Task(request);
        }
        
        /// <summary>
        /// Sends vm, an instant-clone spec and testType, and returns the reference from returnval.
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckInstantClone_TaskResponse> VimPortType.CheckInstantClone_TaskAsync(CheckInstantClone_TaskRequest request) {
            return base.Channel.CheckInstantClone_TaskAsync(request);
        }
        
        /// <summary>
        /// Async form that returns the full response task for the caller to unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<CheckInstantClone_TaskResponse> CheckInstantClone_TaskAsync(ManagedObjectReference _this, ManagedObjectReference vm, VirtualMachineInstantCloneSpec spec, string[] testType) {
      CheckInstantClone_TaskRequest inValue = new CheckInstantClone_TaskRequest();
      inValue._this = _this;
      inValue.vm = vm;
      inValue.spec = spec;
      inValue.testType = testType;
            return ((VimPortType)(this)).CheckInstantClone_TaskAsync(inValue);
        }

        /// <summary>
        /// Forwards seven arguments to the channel positionally, in the declared order. This method
        /// does not relate mapCert to base64Cert; both are passed exactly as given, and the call
        /// returns nothing, so only an exception signals failure.
        /// </summary>
        public void AddGuestAlias(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, bool mapCert, string base64Cert, GuestAuthAliasInfo aliasInfo) 
        {
            base.Channel.AddGuestAlias(_this, vm, auth, username, mapCert, base64Cert, aliasInfo);
        }
    }
}
