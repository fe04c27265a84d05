/*
 * Forwards a range of service operations from this client to the channel that
 * ClientBase<VimPortType> supplies: scheduled task lookup, service provider entity marking,
 * cluster setup and failover, inventory and list views, and guest customization. Two shapes
 * appear. In the first, an explicit VimPortType member sends a request object to base.Channel, and
 * a public overload builds that request from plain arguments, calls the explicit member through a
 * cast of this, and unwraps returnval. In the second, the public method passes its arguments
 * straight to the channel. Every operation except the last also has a Begin/End pair, and none of
 * these members reads or writes fields of its own.
 */
namespace Vim25Api {
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        /// <summary>
        /// EditorBrowsable Advanced keeps this member out of default editor listings. As an
        /// explicit interface implementation it can only be reached through a VimPortType
        /// reference, which is why the public overload below casts this before calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveObjectScheduledTaskResponse VimPortType.RetrieveObjectScheduledTask(RetrieveObjectScheduledTaskRequest request) {
            // base.Channel is the proxy that ClientBase provides for VimPortType. The request
            // object is passed on unchanged, and any communication error or service fault reaches
            // the caller here as an exception.
            return base.Channel.RetrieveObjectScheduledTask(request);
        }
        
        /// <summary>
        /// Convenience overload that puts both references into a request object, so callers never
        /// have to build one. Its result is the same array the explicit member's response carries.
        /// </summary>
        public ManagedObjectReference[] RetrieveObjectScheduledTask(ManagedObjectReference _this, ManagedObjectReference obj) {
            RetrieveObjectScheduledTaskRequest inValue = new RetrieveObjectScheduledTaskRequest();
            // The request holds the caller's ManagedObjectReference instances themselves, not
            // copies, because assigning a class-typed value in C# copies only the reference.
            inValue._this = _this;
            inValue.obj = obj;
            // The cast is required to reach the explicit implementation. Without it,
            // this.RetrieveObjectScheduledTask(inValue) would see only the two-parameter public
            // overload, and the compiler would reject a single request argument.
            RetrieveObjectScheduledTaskResponse retVal = ((VimPortType)(this)).RetrieveObjectScheduledTask(inValue);
            // Only returnval is read from the response and handed back to the caller.
            return retVal.returnval;
        }
        
        /// <summary>
        /// Starts the same exchange without blocking. The channel invokes callback when the call
        /// completes, and asyncState travels on the returned IAsyncResult for the caller's own use.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginRetrieveObjectScheduledTask(RetrieveObjectScheduledTaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveObjectScheduledTask(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as the blocking overload, then starts it asynchronously. The
        /// returned IAsyncResult is the only handle the caller has for finishing the call through
        /// EndRetrieveObjectScheduledTask.
        /// </summary>
        public System.IAsyncResult BeginRetrieveObjectScheduledTask(ManagedObjectReference _this, ManagedObjectReference obj, System.AsyncCallback callback, object asyncState) {
            RetrieveObjectScheduledTaskRequest inValue = new RetrieveObjectScheduledTaskRequest();
            inValue._this = _this;
            inValue.obj = obj;
            return ((VimPortType)(this)).BeginRetrieveObjectScheduledTask(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by the Begin member. Under the standard Begin/End pattern this
        /// blocks until the call finishes and rethrows any error raised while it ran.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveObjectScheduledTaskResponse VimPortType.EndRetrieveObjectScheduledTask(System.IAsyncResult result) {
            return base.Channel.EndRetrieveObjectScheduledTask(result);
        }
        
        /// <summary>
        /// Unwraps returnval from the completed response, so the asynchronous path yields the same
        /// array type as the blocking overload.
        /// </summary>
        public ManagedObjectReference[] EndRetrieveObjectScheduledTask(System.IAsyncResult result) {
            RetrieveObjectScheduledTaskResponse retVal = ((VimPortType)(this)).EndRetrieveObjectScheduledTask(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Same wrapped shape as above, applied to marking service provider entities. The request
        /// object is forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MarkServiceProviderEntitiesResponse VimPortType.MarkServiceProviderEntities(MarkServiceProviderEntitiesRequest request) {
            return base.Channel.MarkServiceProviderEntities(request);
        }
        
        /// <summary>
        /// Returns nothing to the caller. The response is still obtained, so the method returns
        /// only once the exchange has finished, and a failed call surfaces as an exception.
        /// </summary>
        public void MarkServiceProviderEntities(ManagedObjectReference _this, ManagedObjectReference[] entity) {
            MarkServiceProviderEntitiesRequest inValue = new MarkServiceProviderEntitiesRequest();
            inValue._this = _this;
            // The whole entity array goes into one request. An empty or null array is passed on
            // exactly as given, since nothing here checks it.
            inValue.entity = entity;
            MarkServiceProviderEntitiesResponse retVal = ((VimPortType)(this)).MarkServiceProviderEntities(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginMarkServiceProviderEntities(MarkServiceProviderEntitiesRequest request, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start with the request wrapper. callback and asyncState are forwarded
            // to the channel untouched.
            return base.Channel.BeginMarkServiceProviderEntities(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills the request the same way as the blocking overload before starting it, so both
        /// paths send identical data.
        /// </summary>
        public System.IAsyncResult BeginMarkServiceProviderEntities(ManagedObjectReference _this, ManagedObjectReference[] entity, System.AsyncCallback callback, object asyncState) {
            MarkServiceProviderEntitiesRequest inValue = new MarkServiceProviderEntitiesRequest();
            inValue._this = _this;
            inValue.entity = entity;
            return ((VimPortType)(this)).BeginMarkServiceProviderEntities(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MarkServiceProviderEntitiesResponse VimPortType.EndMarkServiceProviderEntities(System.IAsyncResult result) {
            // Collects the response of an asynchronous mark call. The IAsyncResult passed in must
            // be the one returned by a BeginMarkServiceProviderEntities call.
            return base.Channel.EndMarkServiceProviderEntities(result);
        }
        
        /// <summary>
        /// Must still be called after BeginMarkServiceProviderEntities even though it returns
        /// nothing. The End call is what finishes the exchange and lets any error reach the caller.
        /// </summary>
        public void EndMarkServiceProviderEntities(System.IAsyncResult result) {
            MarkServiceProviderEntitiesResponse retVal = ((VimPortType)(this)).EndMarkServiceProviderEntities(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UnmarkServiceProviderEntitiesResponse VimPortType.UnmarkServiceProviderEntities(UnmarkServiceProviderEntitiesRequest request) {
            // Wrapped counterpart for removing the mark. It follows the same forwarding as
            // MarkServiceProviderEntities but uses its own request and response types.
            return base.Channel.UnmarkServiceProviderEntities(request);
        }
        
        /// <summary>
        /// Mirror of MarkServiceProviderEntities. The two methods share no state on this side, so
        /// their relative order is set only by when the caller issues them.
        /// </summary>
        public void UnmarkServiceProviderEntities(ManagedObjectReference _this, ManagedObjectReference[] entity) {
            UnmarkServiceProviderEntitiesRequest inValue = new UnmarkServiceProviderEntitiesRequest();
            inValue._this = _this;
            // As with marking, the array is sent as supplied, including when it is empty or null.
            inValue.entity = entity;
            UnmarkServiceProviderEntitiesResponse retVal = ((VimPortType)(this)).UnmarkServiceProviderEntities(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginUnmarkServiceProviderEntities(UnmarkServiceProviderEntitiesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnmarkServiceProviderEntities(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds an UnmarkServiceProviderEntitiesRequest from the same two arguments as the
        /// blocking form, then starts the call and returns its IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginUnmarkServiceProviderEntities(ManagedObjectReference _this, ManagedObjectReference[] entity, System.AsyncCallback callback, object asyncState) {
            UnmarkServiceProviderEntitiesRequest inValue = new UnmarkServiceProviderEntitiesRequest();
            inValue._this = _this;
            inValue.entity = entity;
            return ((VimPortType)(this)).BeginUnmarkServiceProviderEntities(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UnmarkServiceProviderEntitiesResponse VimPortType.EndUnmarkServiceProviderEntities(System.IAsyncResult result) {
            return base.Channel.EndUnmarkServiceProviderEntities(result);
        }
        
        /// <summary>
        /// Finishes the asynchronous unmark. It has no value to return, but it must be called to
        /// complete the exchange and observe any failure.
        /// </summary>
        public void EndUnmarkServiceProviderEntities(System.IAsyncResult result) {
            UnmarkServiceProviderEntitiesResponse retVal = ((VimPortType)(this)).EndUnmarkServiceProviderEntities(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveServiceProviderEntitiesResponse VimPortType.RetrieveServiceProviderEntities(RetrieveServiceProviderEntitiesRequest request) {
            // Wrapped form for reading back the entities; the request is forwarded unchanged.
            return base.Channel.RetrieveServiceProviderEntities(request);
        }
        
        /// <summary>
        /// Takes only the target reference, so the request it builds carries just _this. The array
        /// comes from the response's returnval.
        /// </summary>
        public ManagedObjectReference[] RetrieveServiceProviderEntities(ManagedObjectReference _this) {
            RetrieveServiceProviderEntitiesRequest inValue = new RetrieveServiceProviderEntitiesRequest();
            inValue._this = _this;
            RetrieveServiceProviderEntitiesResponse retVal = ((VimPortType)(this)).RetrieveServiceProviderEntities(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginRetrieveServiceProviderEntities(RetrieveServiceProviderEntitiesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveServiceProviderEntities(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous start with one data argument. The remaining parameters belong to the
        /// Begin/End pattern itself.
        /// </summary>
        public System.IAsyncResult BeginRetrieveServiceProviderEntities(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            RetrieveServiceProviderEntitiesRequest inValue = new RetrieveServiceProviderEntitiesRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).BeginRetrieveServiceProviderEntities(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveServiceProviderEntitiesResponse VimPortType.EndRetrieveServiceProviderEntities(System.IAsyncResult result) {
            return base.Channel.EndRetrieveServiceProviderEntities(result);
        }
        
        /// <summary>
        /// Unwraps returnval exactly as the blocking overload does, so callers get a
        /// ManagedObjectReference array from either path.
        /// </summary>
        public ManagedObjectReference[] EndRetrieveServiceProviderEntities(System.IAsyncResult result) {
            RetrieveServiceProviderEntitiesResponse retVal = ((VimPortType)(this)).EndRetrieveServiceProviderEntities(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// The second shape starts here. No request wrapper is involved: the plain arguments go
        /// straight to the channel, and its result comes back unchanged.
        /// </summary>
        public ManagedObjectReference prepareVcha_Task(ManagedObjectReference _this, VchaClusterNetworkSpec networkSpec) {
            return base.Channel.prepareVcha_Task(_this, networkSpec);
        }
        
        /// <summary>
        /// Begin variants in this shape also pass callback and asyncState straight through. No cast
        /// is needed, because these are ordinary public members on the channel's interface.
        /// </summary>
        public System.IAsyncResult BeginprepareVcha_Task(ManagedObjectReference _this, VchaClusterNetworkSpec networkSpec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginprepareVcha_Task(_this, networkSpec, callback, asyncState);
        }
        
        /// <summary>
        /// Returns whatever the channel's End method produces for the IAsyncResult from
        /// BeginprepareVcha_Task.
        /// </summary>
        public ManagedObjectReference EndprepareVcha_Task(System.IAsyncResult result) {
            return base.Channel.EndprepareVcha_Task(result);
        }
        
        /// <summary>
        /// Direct forwarding, as with prepareVcha_Task. The deployment spec object is sent as the
        /// caller supplied it.
        /// </summary>
        public ManagedObjectReference deployVcha_Task(ManagedObjectReference _this, VchaClusterDeploymentSpec deploymentSpec) {
            return base.Channel.deployVcha_Task(_this, deploymentSpec);
        }
        
        /// <summary>
        /// Asynchronous start of the deploy call, with the spec and the async pattern arguments
        /// passed along in order.
        /// </summary>
        public System.IAsyncResult BegindeployVcha_Task(ManagedObjectReference _this, VchaClusterDeploymentSpec deploymentSpec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeployVcha_Task(_this, deploymentSpec, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a deploy call and returns the reference the channel yields.
        /// </summary>
        public ManagedObjectReference EnddeployVcha_Task(System.IAsyncResult result) {
            return base.Channel.EnddeployVcha_Task(result);
        }
        
        /// <summary>
        /// Same direct pattern, carrying a VchaClusterConfigSpec instead of a deployment spec.
        /// </summary>
        public ManagedObjectReference configureVcha_Task(ManagedObjectReference _this, VchaClusterConfigSpec configSpec) {
            return base.Channel.configureVcha_Task(_this, configSpec);
        }
        
        public System.IAsyncResult BeginconfigureVcha_Task(ManagedObjectReference _this, VchaClusterConfigSpec configSpec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginconfigureVcha_Task(_this, configSpec, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the configure call begun by BeginconfigureVcha_Task.
        /// </summary>
        public ManagedObjectReference EndconfigureVcha_Task(System.IAsyncResult result) {
            return base.Channel.EndconfigureVcha_Task(result);
        }
        
        /// <summary>
        /// Two spec arguments are forwarded in the order the channel method declares them, the
        /// deployment spec first and the source spec second.
        /// </summary>
        public ManagedObjectReference createPassiveNode_Task(ManagedObjectReference _this, PassiveNodeDeploymentSpec passiveDeploymentSpec, SourceNodeSpec sourceVcSpec) {
            return base.Channel.createPassiveNode_Task(_this, passiveDeploymentSpec, sourceVcSpec);
        }
        
        /// <summary>
        /// Asynchronous variant with both specs followed by the callback and state arguments.
        /// </summary>
        public System.IAsyncResult BegincreatePassiveNode_Task(ManagedObjectReference _this, PassiveNodeDeploymentSpec passiveDeploymentSpec, SourceNodeSpec sourceVcSpec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincreatePassiveNode_Task(_this, passiveDeploymentSpec, sourceVcSpec, callback, asyncState);
        }
        
        public ManagedObjectReference EndcreatePassiveNode_Task(System.IAsyncResult result) {
            return base.Channel.EndcreatePassiveNode_Task(result);
        }
        
        /// <summary>
        /// Shaped like createPassiveNode_Task, except that the first spec is typed as
        /// NodeDeploymentSpec rather than PassiveNodeDeploymentSpec.
        /// </summary>
        public ManagedObjectReference createWitnessNode_Task(ManagedObjectReference _this, NodeDeploymentSpec witnessDeploymentSpec, SourceNodeSpec sourceVcSpec) {
            return base.Channel.createWitnessNode_Task(_this, witnessDeploymentSpec, sourceVcSpec);
        }
        
        public System.IAsyncResult BegincreateWitnessNode_Task(ManagedObjectReference _this, NodeDeploymentSpec witnessDeploymentSpec, SourceNodeSpec sourceVcSpec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegincreateWitnessNode_Task(_this, witnessDeploymentSpec, sourceVcSpec, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a witness node call and returns the channel's reference result.
        /// </summary>
        public ManagedObjectReference EndcreateWitnessNode_Task(System.IAsyncResult result) {
            return base.Channel.EndcreateWitnessNode_Task(result);
        }
        
        /// <summary>
        /// A read with no _Task suffix. It returns a VchaClusterConfigInfo object directly instead
        /// of a reference.
        /// </summary>
        public VchaClusterConfigInfo getVchaConfig(ManagedObjectReference _this) {
            return base.Channel.getVchaConfig(_this);
        }
        
        /// <summary>
        /// Asynchronous read of the same configuration. The value is obtained only through
        /// EndgetVchaConfig.
        /// </summary>
        public System.IAsyncResult BegingetVchaConfig(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetVchaConfig(_this, callback, asyncState);
        }
        
        public VchaClusterConfigInfo EndgetVchaConfig(System.IAsyncResult result) {
            return base.Channel.EndgetVchaConfig(result);
        }
        
        /// <summary>
        /// Takes only the target reference and forwards it unchanged.
        /// </summary>
        public ManagedObjectReference destroyVcha_Task(ManagedObjectReference _this) {
            return base.Channel.destroyVcha_Task(_this);
        }
        
        public System.IAsyncResult BegindestroyVcha_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindestroyVcha_Task(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call begun by BegindestroyVcha_Task.
        /// </summary>
        public ManagedObjectReference EnddestroyVcha_Task(System.IAsyncResult result) {
            return base.Channel.EnddestroyVcha_Task(result);
        }
        
        /// <summary>
        /// mode is sent as a plain string. No value checking happens on this side, so any string,
        /// including an empty one, reaches the service as given.
        /// </summary>
        public ManagedObjectReference setClusterMode_Task(ManagedObjectReference _this, string mode) {
            return base.Channel.setClusterMode_Task(_this, mode);
        }
        
        /// <summary>
        /// Asynchronous form of the mode change, forwarding the same string unchanged.
        /// </summary>
        public System.IAsyncResult BeginsetClusterMode_Task(ManagedObjectReference _this, string mode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsetClusterMode_Task(_this, mode, callback, asyncState);
        }
        
        public ManagedObjectReference EndsetClusterMode_Task(System.IAsyncResult result) {
            return base.Channel.EndsetClusterMode_Task(result);
        }
        
        /// <summary>
        /// Returns the mode as a string straight from the channel, with no parsing or mapping here.
        /// </summary>
        public string getClusterMode(ManagedObjectReference _this) {
            return base.Channel.getClusterMode(_this);
        }
        
        public System.IAsyncResult BegingetClusterMode(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetClusterMode(_this, callback, asyncState);
        }
        
        public string EndgetClusterMode(System.IAsyncResult result) {
            return base.Channel.EndgetClusterMode(result);
        }
        
        /// <summary>
        /// Despite its capital G, this follows the same direct pattern as getVchaConfig and returns
        /// a VchaClusterHealth object.
        /// </summary>
        public VchaClusterHealth GetVchaClusterHealth(ManagedObjectReference _this) {
            return base.Channel.GetVchaClusterHealth(_this);
        }
        
        public System.IAsyncResult BeginGetVchaClusterHealth(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVchaClusterHealth(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the health read and returns the channel's object as is.
        /// </summary>
        public VchaClusterHealth EndGetVchaClusterHealth(System.IAsyncResult result) {
            return base.Channel.EndGetVchaClusterHealth(result);
        }
        
        /// <summary>
        /// planned is a non-nullable bool, so every call sends an explicit true or false. This
        /// overload supplies no default.
        /// </summary>
        public ManagedObjectReference initiateFailover_Task(ManagedObjectReference _this, bool planned) {
            return base.Channel.initiateFailover_Task(_this, planned);
        }
        
        /// <summary>
        /// Asynchronous failover start, forwarding planned alongside the callback and state.
        /// </summary>
        public System.IAsyncResult BegininitiateFailover_Task(ManagedObjectReference _this, bool planned, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegininitiateFailover_Task(_this, planned, callback, asyncState);
        }
        
        public ManagedObjectReference EndinitiateFailover_Task(System.IAsyncResult result) {
            return base.Channel.EndinitiateFailover_Task(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpenInventoryViewFolderResponse VimPortType.OpenInventoryViewFolder(OpenInventoryViewFolderRequest request) {
            return base.Channel.OpenInventoryViewFolder(request);
        }
        
        /// <summary>
        /// Packs _this and the entity array into an OpenInventoryViewFolderRequest and returns the
        /// array found in the response's returnval.
        /// </summary>
        public ManagedObjectReference[] OpenInventoryViewFolder(ManagedObjectReference _this, ManagedObjectReference[] entity) {
            OpenInventoryViewFolderRequest inValue = new OpenInventoryViewFolderRequest();
            inValue._this = _this;
            inValue.entity = entity;
            OpenInventoryViewFolderResponse retVal = ((VimPortType)(this)).OpenInventoryViewFolder(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginOpenInventoryViewFolder(OpenInventoryViewFolderRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOpenInventoryViewFolder(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as the blocking overload and starts it, returning the handle
        /// needed by EndOpenInventoryViewFolder.
        /// </summary>
        public System.IAsyncResult BeginOpenInventoryViewFolder(ManagedObjectReference _this, ManagedObjectReference[] entity, System.AsyncCallback callback, object asyncState) {
            OpenInventoryViewFolderRequest inValue = new OpenInventoryViewFolderRequest();
            inValue._this = _this;
            inValue.entity = entity;
            return ((VimPortType)(this)).BeginOpenInventoryViewFolder(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpenInventoryViewFolderResponse VimPortType.EndOpenInventoryViewFolder(System.IAsyncResult result) {
            return base.Channel.EndOpenInventoryViewFolder(result);
        }
        
        /// <summary>
        /// Unwraps returnval after the asynchronous call completes.
        /// </summary>
        public ManagedObjectReference[] EndOpenInventoryViewFolder(System.IAsyncResult result) {
            OpenInventoryViewFolderResponse retVal = ((VimPortType)(this)).EndOpenInventoryViewFolder(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CloseInventoryViewFolderResponse VimPortType.CloseInventoryViewFolder(CloseInventoryViewFolderRequest request) {
            return base.Channel.CloseInventoryViewFolder(request);
        }
        
        /// <summary>
        /// Same construction as OpenInventoryViewFolder but with its own request type. The entity
        /// array is sent without checks for empty or null.
        /// </summary>
        public ManagedObjectReference[] CloseInventoryViewFolder(ManagedObjectReference _this, ManagedObjectReference[] entity) {
            CloseInventoryViewFolderRequest inValue = new CloseInventoryViewFolderRequest();
            inValue._this = _this;
            inValue.entity = entity;
            CloseInventoryViewFolderResponse retVal = ((VimPortType)(this)).CloseInventoryViewFolder(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginCloseInventoryViewFolder(CloseInventoryViewFolderRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCloseInventoryViewFolder(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous start of the close call, with the request built field by field.
        /// </summary>
        public System.IAsyncResult BeginCloseInventoryViewFolder(ManagedObjectReference _this, ManagedObjectReference[] entity, System.AsyncCallback callback, object asyncState) {
            CloseInventoryViewFolderRequest inValue = new CloseInventoryViewFolderRequest();
            inValue._this = _this;
            inValue.entity = entity;
            return ((VimPortType)(this)).BeginCloseInventoryViewFolder(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CloseInventoryViewFolderResponse VimPortType.EndCloseInventoryViewFolder(System.IAsyncResult result) {
            return base.Channel.EndCloseInventoryViewFolder(result);
        }
        
        /// <summary>
        /// Returns the array from the completed close call's response.
        /// </summary>
        public ManagedObjectReference[] EndCloseInventoryViewFolder(System.IAsyncResult result) {
            CloseInventoryViewFolderResponse retVal = ((VimPortType)(this)).EndCloseInventoryViewFolder(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ModifyListViewResponse VimPortType.ModifyListView(ModifyListViewRequest request) {
            return base.Channel.ModifyListView(request);
        }
        
        /// <summary>
        /// The @ prefix lets add and remove serve as parameter names. Both arrays travel together
        /// in one request, so a single call carries both lists.
        /// </summary>
        public ManagedObjectReference[] ModifyListView(ManagedObjectReference _this, ManagedObjectReference[] @add, ManagedObjectReference[] @remove) {
            ModifyListViewRequest inValue = new ModifyListViewRequest();
            inValue._this = _this;
            // The request fields themselves are named add and remove without the prefix, since @
            // is only a C# naming escape.
            inValue.add = @add;
            inValue.remove = @remove;
            ModifyListViewResponse retVal = ((VimPortType)(this)).ModifyListView(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginModifyListView(ModifyListViewRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginModifyListView(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same two-list request as the blocking overload before starting it
        /// asynchronously.
        /// </summary>
        public System.IAsyncResult BeginModifyListView(ManagedObjectReference _this, ManagedObjectReference[] @add, ManagedObjectReference[] @remove, System.AsyncCallback callback, object asyncState) {
            ModifyListViewRequest inValue = new ModifyListViewRequest();
            inValue._this = _this;
            inValue.add = @add;
            inValue.remove = @remove;
            return ((VimPortType)(this)).BeginModifyListView(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ModifyListViewResponse VimPortType.EndModifyListView(System.IAsyncResult result) {
            return base.Channel.EndModifyListView(result);
        }
        
        /// <summary>
        /// Unwraps returnval from the completed ModifyListView response.
        /// </summary>
        public ManagedObjectReference[] EndModifyListView(System.IAsyncResult result) {
            ModifyListViewResponse retVal = ((VimPortType)(this)).EndModifyListView(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResetListViewResponse VimPortType.ResetListView(ResetListViewRequest request) {
            return base.Channel.ResetListView(request);
        }
        
        /// <summary>
        /// Sends a single obj array in the request and returns the array from returnval.
        /// </summary>
        public ManagedObjectReference[] ResetListView(ManagedObjectReference _this, ManagedObjectReference[] obj) {
            ResetListViewRequest inValue = new ResetListViewRequest();
            inValue._this = _this;
            inValue.obj = obj;
            ResetListViewResponse retVal = ((VimPortType)(this)).ResetListView(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginResetListView(ResetListViewRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetListView(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous start with the same one-array request.
        /// </summary>
        public System.IAsyncResult BeginResetListView(ManagedObjectReference _this, ManagedObjectReference[] obj, System.AsyncCallback callback, object asyncState) {
            ResetListViewRequest inValue = new ResetListViewRequest();
            inValue._this = _this;
            inValue.obj = obj;
            return ((VimPortType)(this)).BeginResetListView(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResetListViewResponse VimPortType.EndResetListView(System.IAsyncResult result) {
            return base.Channel.EndResetListView(result);
        }
        
        /// <summary>
        /// Completes the reset and returns returnval.
        /// </summary>
        public ManagedObjectReference[] EndResetListView(System.IAsyncResult result) {
            ResetListViewResponse retVal = ((VimPortType)(this)).EndResetListView(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Void operation in the direct shape. Nothing is returned, and failures reach the caller
        /// as exceptions from the channel.
        /// </summary>
        public void ResetListViewFromView(ManagedObjectReference _this, ManagedObjectReference view) {
            base.Channel.ResetListViewFromView(_this, view);
        }
        
        public System.IAsyncResult BeginResetListViewFromView(ManagedObjectReference _this, ManagedObjectReference view, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetListViewFromView(_this, view, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call begun by BeginResetListViewFromView. It must still be called even
        /// though no value comes back.
        /// </summary>
        public void EndResetListViewFromView(System.IAsyncResult result) {
            base.Channel.EndResetListViewFromView(result);
        }
        
        /// <summary>
        /// Forwards only the target reference and returns nothing.
        /// </summary>
        public void DestroyView(ManagedObjectReference _this) {
            base.Channel.DestroyView(_this);
        }
        
        public System.IAsyncResult BeginDestroyView(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDestroyView(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an asynchronous DestroyView, surfacing any error the call raised.
        /// </summary>
        public void EndDestroyView(System.IAsyncResult result) {
            base.Channel.EndDestroyView(result);
        }
        
        /// <summary>
        /// Direct call that returns the reference produced by the channel.
        /// </summary>
        public ManagedObjectReference CreateInventoryView(ManagedObjectReference _this) {
            return base.Channel.CreateInventoryView(_this);
        }
        
        public System.IAsyncResult BeginCreateInventoryView(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateInventoryView(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginCreateInventoryView and returns the reference it produced.
        /// </summary>
        public ManagedObjectReference EndCreateInventoryView(System.IAsyncResult result) {
            return base.Channel.EndCreateInventoryView(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateContainerViewResponse VimPortType.CreateContainerView(CreateContainerViewRequest request) {
            return base.Channel.CreateContainerView(request);
        }
        
        /// <summary>
        /// Four values go into the request: the target, the container reference, the type name
        /// array and the recursive flag.
        /// </summary>
        public ManagedObjectReference CreateContainerView(ManagedObjectReference _this, ManagedObjectReference container, string[] type, bool recursive) {
            CreateContainerViewRequest inValue = new CreateContainerViewRequest();
            inValue._this = _this;
            inValue.container = container;
            inValue.type = type;
            // recursive is a non-nullable bool, so the request always carries an explicit value
            // from this overload.
            inValue.recursive = recursive;
            CreateContainerViewResponse retVal = ((VimPortType)(this)).CreateContainerView(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginCreateContainerView(CreateContainerViewRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateContainerView(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous variant that fills the same four request fields before starting the call.
        /// </summary>
        public System.IAsyncResult BeginCreateContainerView(ManagedObjectReference _this, ManagedObjectReference container, string[] type, bool recursive, System.AsyncCallback callback, object asyncState) {
            CreateContainerViewRequest inValue = new CreateContainerViewRequest();
            inValue._this = _this;
            inValue.container = container;
            inValue.type = type;
            inValue.recursive = recursive;
            return ((VimPortType)(this)).BeginCreateContainerView(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateContainerViewResponse VimPortType.EndCreateContainerView(System.IAsyncResult result) {
            return base.Channel.EndCreateContainerView(result);
        }
        
        /// <summary>
        /// Returns the single reference from returnval once the asynchronous call completes.
        /// </summary>
        public ManagedObjectReference EndCreateContainerView(System.IAsyncResult result) {
            CreateContainerViewResponse retVal = ((VimPortType)(this)).EndCreateContainerView(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateListViewResponse VimPortType.CreateListView(CreateListViewRequest request) {
            return base.Channel.CreateListView(request);
        }
        
        /// <summary>
        /// Wraps one obj array with the target and returns the single reference found in returnval.
        /// </summary>
        public ManagedObjectReference CreateListView(ManagedObjectReference _this, ManagedObjectReference[] obj) {
            CreateListViewRequest inValue = new CreateListViewRequest();
            inValue._this = _this;
            inValue.obj = obj;
            CreateListViewResponse retVal = ((VimPortType)(this)).CreateListView(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginCreateListView(CreateListViewRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateListView(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous start with the same request contents as the blocking overload.
        /// </summary>
        public System.IAsyncResult BeginCreateListView(ManagedObjectReference _this, ManagedObjectReference[] obj, System.AsyncCallback callback, object asyncState) {
            CreateListViewRequest inValue = new CreateListViewRequest();
            inValue._this = _this;
            inValue.obj = obj;
            return ((VimPortType)(this)).BeginCreateListView(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateListViewResponse VimPortType.EndCreateListView(System.IAsyncResult result) {
            return base.Channel.EndCreateListView(result);
        }
        
        /// <summary>
        /// Unwraps returnval after the asynchronous list view call finishes.
        /// </summary>
        public ManagedObjectReference EndCreateListView(System.IAsyncResult result) {
            CreateListViewResponse retVal = ((VimPortType)(this)).EndCreateListView(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Direct form: the source view reference goes straight to the channel rather than into a
        /// request object.
        /// </summary>
        public ManagedObjectReference CreateListViewFromView(ManagedObjectReference _this, ManagedObjectReference view) {
            return base.Channel.CreateListViewFromView(_this, view);
        }
        
        public System.IAsyncResult BeginCreateListViewFromView(ManagedObjectReference _this, ManagedObjectReference view, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateListViewFromView(_this, view, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginCreateListViewFromView and returns the reference from the channel.
        /// </summary>
        public ManagedObjectReference EndCreateListViewFromView(System.IAsyncResult result) {
            return base.Channel.EndCreateListViewFromView(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomizeGuest_TaskResponse VimPortType.CustomizeGuest_Task(CustomizeGuest_TaskRequest request) {
            return base.Channel.CustomizeGuest_Task(request);
        }
        
        /// <summary>
        /// The largest request in this group, with five values. The request is created fresh here,
        /// so each field must be assigned below to be set at all.
        /// </summary>
        public ManagedObjectReference CustomizeGuest_Task(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, CustomizationSpec spec, OptionValue[] configParams) {
            CustomizeGuest_TaskRequest inValue = new CustomizeGuest_TaskRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.auth = auth;
            inValue.spec = spec;
            // configParams is an OptionValue array sent as supplied. Nothing here checks whether
            // it is empty or null.
            inValue.configParams = configParams;
            CustomizeGuest_TaskResponse retVal = ((VimPortType)(this)).CustomizeGuest_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginCustomizeGuest_Task(CustomizeGuest_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomizeGuest_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous variant that assigns the same five fields, keeping the two paths
        /// consistent.
        /// </summary>
        public System.IAsyncResult BeginCustomizeGuest_Task(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, CustomizationSpec spec, OptionValue[] configParams, System.AsyncCallback callback, object asyncState) {
            CustomizeGuest_TaskRequest inValue = new CustomizeGuest_TaskRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.auth = auth;
            inValue.spec = spec;
            inValue.configParams = configParams;
            return ((VimPortType)(this)).BeginCustomizeGuest_Task(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomizeGuest_TaskResponse VimPortType.EndCustomizeGuest_Task(System.IAsyncResult result) {
            return base.Channel.EndCustomizeGuest_Task(result);
        }
        
        /// <summary>
        /// Returns returnval from the completed customization response.
        /// </summary>
        public ManagedObjectReference EndCustomizeGuest_Task(System.IAsyncResult result) {
            CustomizeGuest_TaskResponse retVal = ((VimPortType)(this)).EndCustomizeGuest_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Direct forwarding of the target, vm and auth arguments, in the order the channel
        /// declares them.
        /// </summary>
        public ManagedObjectReference StartGuestNetwork_Task(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth) {
            return base.Channel.StartGuestNetwork_Task(_this, vm, auth);
        }
        
        public System.IAsyncResult BeginStartGuestNetwork_Task(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartGuestNetwork_Task(_this, vm, auth, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginStartGuestNetwork_Task and returns the channel's reference result.
        /// </summary>
        public ManagedObjectReference EndStartGuestNetwork_Task(System.IAsyncResult result) {
            return base.Channel.EndStartGuestNetwork_Task(result);
        }
        
        /// <summary>
        /// Takes the same three arguments as StartGuestNetwork_Task and forwards them directly.
        /// </summary>
        public ManagedObjectReference AbortCustomization_Task(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth) {
            return base.Channel.AbortCustomization_Task(_this, vm, auth);
        }
        
        public System.IAsyncResult BeginAbortCustomization_Task(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAbortCustomization_Task(_this, vm, auth, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the asynchronous abort call and returns the reference the channel yields.
        /// </summary>
        public ManagedObjectReference EndAbortCustomization_Task(System.IAsyncResult result) {
            return base.Channel.EndAbortCustomization_Task(result);
        }
        
        /// <summary>
        /// Blocking form only. The host reference and the suppressPowerOn flag are forwarded as
        /// given, with no checks on this side.
        /// </summary>
        public ManagedObjectReference RevertToSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host, bool suppressPowerOn) {
            return base.Channel.RevertToSnapshot_Task(_this, host, suppressPowerOn);
        }
    }
}
