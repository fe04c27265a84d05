/*
 * Forwards a block of remote service operations from this generated WCF client to the channel held
 * by its ClientBase base class. Each operation comes as a blocking call, an asynchronous Begin/End
 * pair, or both. Most methods hand their arguments straight to base.Channel and return its result
 * unchanged. Some operations use wrapped request and response messages. For these, a public
 * overload copies the loose arguments into a new request object and calls a hidden explicit
 * interface member through a cast of this to VimPortType, which calls the channel, then hands back
 * the response's returnval. An End method must get the IAsyncResult returned by its matching Begin
 * call on this client.
 */
namespace Vim25Api {
    using Vim25Api;


    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<Vim25Api.VimPortType>, Vim25Api.VimPortType {
        
        
        /// <summary>
        /// Starts the call without blocking. The channel invokes callback when the reply arrives,
        /// and asyncState comes back as the returned IAsyncResult's AsyncState, so the caller can
        /// carry its own context into the callback without shared fields.
        /// </summary>
        public System.IAsyncResult BeginValidateStoragePodConfig(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference pod, Vim25Api.StorageDrsConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidateStoragePodConfig(_this, pod, spec, callback, asyncState);
        }



        /// <summary>
        /// Completes the operation begun by BeginValidateStoragePodConfig and yields its
        /// LocalizedMethodFault. If the operation is still running, this call waits for it. Any
        /// exception from the remote call surfaces here rather than in Begin, because nothing in
        /// this class catches it.
        /// </summary>
        public Vim25Api.LocalizedMethodFault EndValidateStoragePodConfig(System.IAsyncResult result) {
            return base.Channel.EndValidateStoragePodConfig(result);
        }



        /// <summary>
        /// Blocking call: the calling thread waits until the channel returns the
        /// StoragePlacementResult. Exceptions from the channel reach the caller unchanged.
        /// </summary>
        public Vim25Api.StoragePlacementResult RecommendDatastores(Vim25Api.ManagedObjectReference _this, Vim25Api.StoragePlacementSpec storageSpec) {
            return base.Channel.RecommendDatastores(_this, storageSpec);
        }
        
        /// <summary>
        /// Asynchronous form of RecommendDatastores; the same two arguments are forwarded, plus the
        /// callback and state that the channel keeps with the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginRecommendDatastores(Vim25Api.ManagedObjectReference _this, Vim25Api.StoragePlacementSpec storageSpec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRecommendDatastores(_this, storageSpec, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginRecommendDatastores on this client; a result
        /// from a different Begin method is not a valid pairing for this End method.
        /// </summary>
        public Vim25Api.StoragePlacementResult EndRecommendDatastores(System.IAsyncResult result) {
            return base.Channel.EndRecommendDatastores(result);
        }
        
        /// <summary>
        /// Void operation: the reply carries no value, so returning without an exception is the
        /// only sign the channel completed the call.
        /// </summary>
        public void CancelTask(Vim25Api.ManagedObjectReference _this) {
            base.Channel.CancelTask(_this);
        }
        
        /// <summary>
        /// Starts CancelTask asynchronously; nothing is returned to the caller until EndCancelTask
        /// is called with this IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginCancelTask(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCancelTask(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Calling this is still needed even though it returns nothing, because it is where a
        /// failure of the asynchronous call is rethrown.
        /// </summary>
        public void EndCancelTask(System.IAsyncResult result) {
            base.Channel.EndCancelTask(result);
        }
        
        /// <summary>
        /// percentDone is forwarded without any range check in this client, so values such as -5 or
        /// 150 reach the channel exactly as given.
        /// </summary>
        public void UpdateProgress(Vim25Api.ManagedObjectReference _this, int percentDone) {
            base.Channel.UpdateProgress(_this, percentDone);
        }
        
        /// <summary>
        /// Asynchronous form of UpdateProgress; percentDone is forwarded unchecked here as well.
        /// </summary>
        public System.IAsyncResult BeginUpdateProgress(Vim25Api.ManagedObjectReference _this, int percentDone, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateProgress(_this, percentDone, callback, asyncState);
        }
        
        /// <summary>
        /// Ends an UpdateProgress call; any failure of the asynchronous operation is raised here.
        /// </summary>
        public void EndUpdateProgress(System.IAsyncResult result) {
            base.Channel.EndUpdateProgress(result);
        }
        
        /// <summary>
        /// The result argument is typed object, so its actual type is only resolved when the
        /// channel serializes the request. State, result and fault travel together in one call, in
        /// that order.
        /// </summary>
        public void SetTaskState(Vim25Api.ManagedObjectReference _this, Vim25Api.TaskInfoState state, object result, Vim25Api.LocalizedMethodFault fault) {
            base.Channel.SetTaskState(_this, state, result, fault);
        }
        
        /// <summary>
        /// Asynchronous form of SetTaskState. The six arguments pass through in the same order as
        /// the blocking form.
        /// </summary>
        public System.IAsyncResult BeginSetTaskState(Vim25Api.ManagedObjectReference _this, Vim25Api.TaskInfoState state, object result, Vim25Api.LocalizedMethodFault fault, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetTaskState(_this, state, result, fault, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginSetTaskState call; it returns no value but rethrows any failure.
        /// </summary>
        public void EndSetTaskState(System.IAsyncResult result) {
            base.Channel.EndSetTaskState(result);
        }
        
        /// <summary>
        /// Forwards the LocalizableMessage as given; a null description is not intercepted here.
        /// </summary>
        public void SetTaskDescription(Vim25Api.ManagedObjectReference _this, Vim25Api.LocalizableMessage description) {
            base.Channel.SetTaskDescription(_this, description);
        }
        
        /// <summary>
        /// Asynchronous form of SetTaskDescription.
        /// </summary>
        public System.IAsyncResult BeginSetTaskDescription(Vim25Api.ManagedObjectReference _this, Vim25Api.LocalizableMessage description, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetTaskDescription(_this, description, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginSetTaskDescription call and surfaces any failure from it.
        /// </summary>
        public void EndSetTaskDescription(System.IAsyncResult result) {
            base.Channel.EndSetTaskDescription(result);
        }

        /// <summary>
        /// Explicit implementation of the wrapped-message form. Only a VimPortType reference can
        /// reach it, which is why the public overload below casts this before calling it. The
        /// attribute marks it as advanced, so editors may hide it from member lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.ReadNextTasksResponse Vim25Api.VimPortType.ReadNextTasks(Vim25Api.ReadNextTasksRequest request) {
            return base.Channel.ReadNextTasks(request);
        }
        
        /// <summary>
        /// Builds the request from the two arguments and routes it through the explicit member
        /// above. It returns only returnval, so callers never handle the ReadNextTasksResponse
        /// wrapper. Example: ReadNextTasks(collector, 10) sends a request with _this = collector
        /// and maxCount = 10.
        /// </summary>
        public Vim25Api.TaskInfo[] ReadNextTasks(Vim25Api.ManagedObjectReference _this, int maxCount) {
            Vim25Api.ReadNextTasksRequest inValue = new Vim25Api.ReadNextTasksRequest();
            inValue._this = _this;
            inValue.maxCount = maxCount;
            // The cast is required. Without it, overload resolution would only see this public
            // method, which takes no request object, and the call would not compile.
            Vim25Api.ReadNextTasksResponse retVal = ((Vim25Api.VimPortType)(this)).ReadNextTasks(inValue);
            // Whatever returnval holds is returned as is; this wrapper does not replace a null
            // value with an empty array.
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit asynchronous entry point taking the wrapped request; it returns the channel's
        /// IAsyncResult unchanged, so the matching End member can complete it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginReadNextTasks(Vim25Api.ReadNextTasksRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadNextTasks(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs _this and maxCount into a new request exactly as the blocking overload does, then
        /// starts the call through the explicit member. The callback and state pass through
        /// untouched.
        /// </summary>
        public System.IAsyncResult BeginReadNextTasks(Vim25Api.ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            Vim25Api.ReadNextTasksRequest inValue = new Vim25Api.ReadNextTasksRequest();
            inValue._this = _this;
            inValue.maxCount = maxCount;
            return ((Vim25Api.VimPortType)(this)).BeginReadNextTasks(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End member; it yields the whole response object, which the public
        /// EndReadNextTasks then unwraps.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.ReadNextTasksResponse Vim25Api.VimPortType.EndReadNextTasks(System.IAsyncResult result) {
            return base.Channel.EndReadNextTasks(result);
        }
        
        /// <summary>
        /// result must come from BeginReadNextTasks on this client. The explicit Begin forwards the
        /// channel's IAsyncResult unchanged, so the channel can match it here.
        /// </summary>
        public Vim25Api.TaskInfo[] EndReadNextTasks(System.IAsyncResult result) {
            Vim25Api.ReadNextTasksResponse retVal = ((Vim25Api.VimPortType)(this)).EndReadNextTasks(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Same wrapped-message pattern as ReadNextTasks, using the ReadPreviousTasks request and
        /// response types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.ReadPreviousTasksResponse Vim25Api.VimPortType.ReadPreviousTasks(Vim25Api.ReadPreviousTasksRequest request) {
            return base.Channel.ReadPreviousTasks(request);
        }
        
        /// <summary>
        /// Builds a ReadPreviousTasksRequest from _this and maxCount and returns only the
        /// response's returnval array.
        /// </summary>
        public Vim25Api.TaskInfo[] ReadPreviousTasks(Vim25Api.ManagedObjectReference _this, int maxCount) {
            Vim25Api.ReadPreviousTasksRequest inValue = new Vim25Api.ReadPreviousTasksRequest();
            inValue._this = _this;
            inValue.maxCount = maxCount;
            // The cast to VimPortType selects the explicit member taking the request object; this
            // public overload cannot take that role.
            Vim25Api.ReadPreviousTasksResponse retVal = ((Vim25Api.VimPortType)(this)).ReadPreviousTasks(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginReadPreviousTasks(Vim25Api.ReadPreviousTasksRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadPreviousTasks(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as the blocking overload and starts it through the explicit
        /// Begin member, keeping the callback and state.
        /// </summary>
        public System.IAsyncResult BeginReadPreviousTasks(Vim25Api.ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            Vim25Api.ReadPreviousTasksRequest inValue = new Vim25Api.ReadPreviousTasksRequest();
            inValue._this = _this;
            inValue.maxCount = maxCount;
            return ((Vim25Api.VimPortType)(this)).BeginReadPreviousTasks(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.ReadPreviousTasksResponse Vim25Api.VimPortType.EndReadPreviousTasks(System.IAsyncResult result) {
            return base.Channel.EndReadPreviousTasks(result);
        }
        
        /// <summary>
        /// Unwraps returnval from the response produced by the explicit End member; the
        /// IAsyncResult must come from BeginReadPreviousTasks.
        /// </summary>
        public Vim25Api.TaskInfo[] EndReadPreviousTasks(System.IAsyncResult result) {
            Vim25Api.ReadPreviousTasksResponse retVal = ((Vim25Api.VimPortType)(this)).EndReadPreviousTasks(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// filter is forwarded as given, and the ManagedObjectReference the channel returns is
        /// passed straight back to the caller.
        /// </summary>
        public Vim25Api.ManagedObjectReference CreateCollectorForTasks(Vim25Api.ManagedObjectReference _this, Vim25Api.TaskFilterSpec filter) {
            return base.Channel.CreateCollectorForTasks(_this, filter);
        }
        
        /// <summary>
        /// Asynchronous form of CreateCollectorForTasks.
        /// </summary>
        public System.IAsyncResult BeginCreateCollectorForTasks(Vim25Api.ManagedObjectReference _this, Vim25Api.TaskFilterSpec filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateCollectorForTasks(_this, filter, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the ManagedObjectReference of a BeginCreateCollectorForTasks call.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndCreateCollectorForTasks(System.IAsyncResult result) {
            return base.Channel.EndCreateCollectorForTasks(result);
        }
        
        /// <summary>
        /// Forwards all seven arguments in declaration order. The three nullable strings and the
        /// bool cancelable go through without checks or defaults being applied here.
        /// </summary>
        public Vim25Api.TaskInfo CreateTask(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference obj, string taskTypeId, string initiatedBy, bool cancelable, string parentTaskKey, string activationId) {
            return base.Channel.CreateTask(_this, obj, taskTypeId, initiatedBy, cancelable, parentTaskKey, activationId);
        }
        
        /// <summary>
        /// Asynchronous form of CreateTask, with the same seven arguments followed by callback and
        /// state.
        /// </summary>
        public System.IAsyncResult BeginCreateTask(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference obj, string taskTypeId, string initiatedBy, bool cancelable, string parentTaskKey, string activationId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateTask(_this, obj, taskTypeId, initiatedBy, cancelable, parentTaskKey, activationId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginCreateTask call and returns the TaskInfo it produced.
        /// </summary>
        public Vim25Api.TaskInfo EndCreateTask(System.IAsyncResult result) {
            return base.Channel.EndCreateTask(result);
        }

        /// <summary>
        /// Explicit wrapped-message member for RetrieveUserGroups. The public overload below
        /// reaches it by casting this to VimPortType.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.RetrieveUserGroupsResponse Vim25Api.VimPortType.RetrieveUserGroups(Vim25Api.RetrieveUserGroupsRequest request) {
            return base.Channel.RetrieveUserGroups(request);
        }
        
        /// <summary>
        /// Copies all eight arguments into one request object. The three bools are value types, so
        /// they are always sent with a value, false unless the caller sets them; the four strings
        /// may be null. Only the returnval array of the response is returned.
        /// </summary>
        public Vim25Api.UserSearchResult[] RetrieveUserGroups(Vim25Api.ManagedObjectReference _this, string domain, string searchStr, string belongsToGroup, string belongsToUser, bool exactMatch, bool findUsers, bool findGroups) {
            Vim25Api.RetrieveUserGroupsRequest inValue = new Vim25Api.RetrieveUserGroupsRequest();
            inValue._this = _this;
            inValue.domain = domain;
            inValue.searchStr = searchStr;
            inValue.belongsToGroup = belongsToGroup;
            inValue.belongsToUser = belongsToUser;
            inValue.exactMatch = exactMatch;
            inValue.findUsers = findUsers;
            inValue.findGroups = findGroups;
            // Goes through the explicit member rather than the channel directly, so the blocking
            // and asynchronous overloads share one request shape.
            Vim25Api.RetrieveUserGroupsResponse retVal = ((Vim25Api.VimPortType)(this)).RetrieveUserGroups(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginRetrieveUserGroups(Vim25Api.RetrieveUserGroupsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveUserGroups(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills the request field by field, exactly like the blocking overload, then starts it
        /// through the explicit Begin member. Any change to one overload's field list has to be
        /// made in the other too.
        /// </summary>
        public System.IAsyncResult BeginRetrieveUserGroups(Vim25Api.ManagedObjectReference _this, string domain, string searchStr, string belongsToGroup, string belongsToUser, bool exactMatch, bool findUsers, bool findGroups, System.AsyncCallback callback, object asyncState) {
            Vim25Api.RetrieveUserGroupsRequest inValue = new Vim25Api.RetrieveUserGroupsRequest();
            inValue._this = _this;
            inValue.domain = domain;
            inValue.searchStr = searchStr;
            inValue.belongsToGroup = belongsToGroup;
            inValue.belongsToUser = belongsToUser;
            inValue.exactMatch = exactMatch;
            inValue.findUsers = findUsers;
            inValue.findGroups = findGroups;
            // callback and asyncState bypass the request object and go straight to the channel
            // with it.
            return ((Vim25Api.VimPortType)(this)).BeginRetrieveUserGroups(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.RetrieveUserGroupsResponse Vim25Api.VimPortType.EndRetrieveUserGroups(System.IAsyncResult result) {
            return base.Channel.EndRetrieveUserGroups(result);
        }
        
        /// <summary>
        /// Unwraps returnval from the RetrieveUserGroupsResponse. result must be the IAsyncResult
        /// from BeginRetrieveUserGroups.
        /// </summary>
        public Vim25Api.UserSearchResult[] EndRetrieveUserGroups(System.IAsyncResult result) {
            Vim25Api.RetrieveUserGroupsResponse retVal = ((Vim25Api.VimPortType)(this)).EndRetrieveUserGroups(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Void operation; spec is forwarded as given.
        /// </summary>
        public void UpdateVAppConfig(Vim25Api.ManagedObjectReference _this, Vim25Api.VAppConfigSpec spec) {
            base.Channel.UpdateVAppConfig(_this, spec);
        }
        
        /// <summary>
        /// Asynchronous form of UpdateVAppConfig.
        /// </summary>
        public System.IAsyncResult BeginUpdateVAppConfig(Vim25Api.ManagedObjectReference _this, Vim25Api.VAppConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateVAppConfig(_this, spec, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the BeginUpdateVAppConfig call and rethrows any failure from it.
        /// </summary>
        public void EndUpdateVAppConfig(System.IAsyncResult result) {
            base.Channel.EndUpdateVAppConfig(result);
        }

        /// <summary>
        /// Explicit wrapped-message member for UpdateLinkedChildren; it returns the response object
        /// from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.UpdateLinkedChildrenResponse Vim25Api.VimPortType.UpdateLinkedChildren(Vim25Api.UpdateLinkedChildrenRequest request) {
            return base.Channel.UpdateLinkedChildren(request);
        }
        
        /// <summary>
        /// Packs both arrays into a request and calls the explicit member. The call blocks until
        /// that member returns the response, and the method then returns with no value. Either
        /// array may be null or empty; nothing here checks them.
        /// </summary>
        public void UpdateLinkedChildren(Vim25Api.ManagedObjectReference _this, Vim25Api.VirtualAppLinkInfo[] addChangeSet, Vim25Api.ManagedObjectReference[] removeSet) {
            Vim25Api.UpdateLinkedChildrenRequest inValue = new Vim25Api.UpdateLinkedChildrenRequest();
            inValue._this = _this;
            inValue.addChangeSet = addChangeSet;
            inValue.removeSet = removeSet;
            Vim25Api.UpdateLinkedChildrenResponse retVal = ((Vim25Api.VimPortType)(this)).UpdateLinkedChildren(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginUpdateLinkedChildren(Vim25Api.UpdateLinkedChildrenRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateLinkedChildren(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as the blocking overload and starts it through the explicit
        /// Begin member.
        /// </summary>
        public System.IAsyncResult BeginUpdateLinkedChildren(Vim25Api.ManagedObjectReference _this, Vim25Api.VirtualAppLinkInfo[] addChangeSet, Vim25Api.ManagedObjectReference[] removeSet, System.AsyncCallback callback, object asyncState) {
            Vim25Api.UpdateLinkedChildrenRequest inValue = new Vim25Api.UpdateLinkedChildrenRequest();
            inValue._this = _this;
            inValue.addChangeSet = addChangeSet;
            inValue.removeSet = removeSet;
            return ((Vim25Api.VimPortType)(this)).BeginUpdateLinkedChildren(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.UpdateLinkedChildrenResponse Vim25Api.VimPortType.EndUpdateLinkedChildren(System.IAsyncResult result) {
            return base.Channel.EndUpdateLinkedChildren(result);
        }
        
        /// <summary>
        /// Completes a BeginUpdateLinkedChildren call. It waits for the response through the
        /// explicit End member but hands no value back.
        /// </summary>
        public void EndUpdateLinkedChildren(System.IAsyncResult result) {
            Vim25Api.UpdateLinkedChildrenResponse retVal = ((Vim25Api.VimPortType)(this)).EndUpdateLinkedChildren(result);
        }
        
        /// <summary>
        /// Forwards name, target and spec in that order and returns the ManagedObjectReference from
        /// the channel.
        /// </summary>
        public Vim25Api.ManagedObjectReference CloneVApp_Task(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference target, Vim25Api.VAppCloneSpec spec) {
            return base.Channel.CloneVApp_Task(_this, name, target, spec);
        }
        
        /// <summary>
        /// Asynchronous form of CloneVApp_Task.
        /// </summary>
        public System.IAsyncResult BeginCloneVApp_Task(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference target, Vim25Api.VAppCloneSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCloneVApp_Task(_this, name, target, spec, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the ManagedObjectReference of a BeginCloneVApp_Task call.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndCloneVApp_Task(System.IAsyncResult result) {
            return base.Channel.EndCloneVApp_Task(result);
        }
        
        /// <summary>
        /// Takes only _this; the ManagedObjectReference the channel returns is passed back
        /// unchanged.
        /// </summary>
        public Vim25Api.ManagedObjectReference ExportVApp(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.ExportVApp(_this);
        }
        
        public System.IAsyncResult BeginExportVApp(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExportVApp(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginExportVApp call.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndExportVApp(System.IAsyncResult result) {
            return base.Channel.EndExportVApp(result);
        }
        
        /// <summary>
        /// Single-argument call returning the channel's ManagedObjectReference.
        /// </summary>
        public Vim25Api.ManagedObjectReference PowerOnVApp_Task(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.PowerOnVApp_Task(_this);
        }
        
        public System.IAsyncResult BeginPowerOnVApp_Task(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPowerOnVApp_Task(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginPowerOnVApp_Task call.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndPowerOnVApp_Task(System.IAsyncResult result) {
            return base.Channel.EndPowerOnVApp_Task(result);
        }
        
        /// <summary>
        /// The bool force is forwarded unchanged; this client does not act on it.
        /// </summary>
        public Vim25Api.ManagedObjectReference PowerOffVApp_Task(Vim25Api.ManagedObjectReference _this, bool force) {
            return base.Channel.PowerOffVApp_Task(_this, force);
        }
        
        /// <summary>
        /// Asynchronous form of PowerOffVApp_Task, with force before callback and state.
        /// </summary>
        public System.IAsyncResult BeginPowerOffVApp_Task(Vim25Api.ManagedObjectReference _this, bool force, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPowerOffVApp_Task(_this, force, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginPowerOffVApp_Task call.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndPowerOffVApp_Task(System.IAsyncResult result) {
            return base.Channel.EndPowerOffVApp_Task(result);
        }
        
        /// <summary>
        /// Single-argument call returning the channel's ManagedObjectReference.
        /// </summary>
        public Vim25Api.ManagedObjectReference SuspendVApp_Task(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.SuspendVApp_Task(_this);
        }
        
        public System.IAsyncResult BeginSuspendVApp_Task(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSuspendVApp_Task(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginSuspendVApp_Task call.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndSuspendVApp_Task(System.IAsyncResult result) {
            return base.Channel.EndSuspendVApp_Task(result);
        }
        
        /// <summary>
        /// The lowercase name matches the interface member it forwards to. Its asynchronous pair is
        /// named BeginunregisterVApp_Task and EndunregisterVApp_Task to match.
        /// </summary>
        public Vim25Api.ManagedObjectReference unregisterVApp_Task(Vim25Api.ManagedObjectReference _this) {
            return base.Channel.unregisterVApp_Task(_this);
        }
        
        public System.IAsyncResult BeginunregisterVApp_Task(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginunregisterVApp_Task(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginunregisterVApp_Task call.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndunregisterVApp_Task(System.IAsyncResult result) {
            return base.Channel.EndunregisterVApp_Task(result);
        }
        
        /// <summary>
        /// Forwards name, datacenter and spec in that order; no argument is checked here.
        /// </summary>
        public Vim25Api.ManagedObjectReference CreateVirtualDisk_Task(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter, Vim25Api.VirtualDiskSpec spec) {
            return base.Channel.CreateVirtualDisk_Task(_this, name, datacenter, spec);
        }
        
        /// <summary>
        /// Asynchronous form of CreateVirtualDisk_Task.
        /// </summary>
        public System.IAsyncResult BeginCreateVirtualDisk_Task(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter, Vim25Api.VirtualDiskSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateVirtualDisk_Task(_this, name, datacenter, spec, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginCreateVirtualDisk_Task call.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndCreateVirtualDisk_Task(System.IAsyncResult result) {
            return base.Channel.EndCreateVirtualDisk_Task(result);
        }
        
        /// <summary>
        /// Forwards name and datacenter and returns the channel's ManagedObjectReference.
        /// </summary>
        public Vim25Api.ManagedObjectReference DeleteVirtualDisk_Task(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter) {
            return base.Channel.DeleteVirtualDisk_Task(_this, name, datacenter);
        }
        
        public System.IAsyncResult BeginDeleteVirtualDisk_Task(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteVirtualDisk_Task(_this, name, datacenter, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginDeleteVirtualDisk_Task call.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndDeleteVirtualDisk_Task(System.IAsyncResult result) {
            return base.Channel.EndDeleteVirtualDisk_Task(result);
        }

        /// <summary>
        /// Explicit wrapped-message member for MoveVirtualDisk_Task. Unlike most disk operations in
        /// this block, this one travels as a request object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.MoveVirtualDisk_TaskResponse Vim25Api.VimPortType.MoveVirtualDisk_Task(Vim25Api.MoveVirtualDisk_TaskRequest request) {
            return base.Channel.MoveVirtualDisk_Task(request);
        }
        
        /// <summary>
        /// Copies the seven arguments into a MoveVirtualDisk_TaskRequest and returns the response's
        /// returnval. The profile array is optional from this client's view and may be null.
        /// </summary>
        public Vim25Api.ManagedObjectReference MoveVirtualDisk_Task(Vim25Api.ManagedObjectReference _this, string sourceName, Vim25Api.ManagedObjectReference sourceDatacenter, string destName, Vim25Api.ManagedObjectReference destDatacenter, bool force, Vim25Api.VirtualMachineProfileSpec[] profile) {
            Vim25Api.MoveVirtualDisk_TaskRequest inValue = new Vim25Api.MoveVirtualDisk_TaskRequest();
            inValue._this = _this;
            inValue.sourceName = sourceName;
            inValue.sourceDatacenter = sourceDatacenter;
            inValue.destName = destName;
            inValue.destDatacenter = destDatacenter;
            inValue.force = force;
            inValue.profile = profile;
            // The cast routes through the explicit member, so blocking and asynchronous calls
            // share one request type.
            Vim25Api.MoveVirtualDisk_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).MoveVirtualDisk_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginMoveVirtualDisk_Task(Vim25Api.MoveVirtualDisk_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveVirtualDisk_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as the blocking overload, field for field, and starts it through
        /// the explicit Begin member.
        /// </summary>
        public System.IAsyncResult BeginMoveVirtualDisk_Task(Vim25Api.ManagedObjectReference _this, string sourceName, Vim25Api.ManagedObjectReference sourceDatacenter, string destName, Vim25Api.ManagedObjectReference destDatacenter, bool force, Vim25Api.VirtualMachineProfileSpec[] profile, System.AsyncCallback callback, object asyncState) {
            Vim25Api.MoveVirtualDisk_TaskRequest inValue = new Vim25Api.MoveVirtualDisk_TaskRequest();
            inValue._this = _this;
            inValue.sourceName = sourceName;
            inValue.sourceDatacenter = sourceDatacenter;
            inValue.destName = destName;
            inValue.destDatacenter = destDatacenter;
            inValue.force = force;
            inValue.profile = profile;
            return ((Vim25Api.VimPortType)(this)).BeginMoveVirtualDisk_Task(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.MoveVirtualDisk_TaskResponse Vim25Api.VimPortType.EndMoveVirtualDisk_Task(System.IAsyncResult result) {
            return base.Channel.EndMoveVirtualDisk_Task(result);
        }
        
        /// <summary>
        /// Unwraps returnval from the response. result must come from BeginMoveVirtualDisk_Task on
        /// this client.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndMoveVirtualDisk_Task(System.IAsyncResult result) {
            Vim25Api.MoveVirtualDisk_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).EndMoveVirtualDisk_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Unlike MoveVirtualDisk_Task, this operation is not wrapped, so its seven arguments go
        /// straight to the channel in declaration order.
        /// </summary>
        public Vim25Api.ManagedObjectReference CopyVirtualDisk_Task(Vim25Api.ManagedObjectReference _this, string sourceName, Vim25Api.ManagedObjectReference sourceDatacenter, string destName, Vim25Api.ManagedObjectReference destDatacenter, Vim25Api.VirtualDiskSpec destSpec, bool force) {
            return base.Channel.CopyVirtualDisk_Task(_this, sourceName, sourceDatacenter, destName, destDatacenter, destSpec, force);
        }
        
        /// <summary>
        /// Asynchronous form of CopyVirtualDisk_Task.
        /// </summary>
        public System.IAsyncResult BeginCopyVirtualDisk_Task(Vim25Api.ManagedObjectReference _this, string sourceName, Vim25Api.ManagedObjectReference sourceDatacenter, string destName, Vim25Api.ManagedObjectReference destDatacenter, Vim25Api.VirtualDiskSpec destSpec, bool force, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCopyVirtualDisk_Task(_this, sourceName, sourceDatacenter, destName, destDatacenter, destSpec, force, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginCopyVirtualDisk_Task call.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndCopyVirtualDisk_Task(System.IAsyncResult result) {
            return base.Channel.EndCopyVirtualDisk_Task(result);
        }
        
        /// <summary>
        /// newCapacityKb is a long, so values beyond int range, such as 4294967296, fit. This
        /// client does not compare it with any current size, and eagerZero is forwarded unchanged.
        /// </summary>
        public Vim25Api.ManagedObjectReference ExtendVirtualDisk_Task(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter, long newCapacityKb, bool eagerZero) {
            return base.Channel.ExtendVirtualDisk_Task(_this, name, datacenter, newCapacityKb, eagerZero);
        }
        
        /// <summary>
        /// Asynchronous form of ExtendVirtualDisk_Task.
        /// </summary>
        public System.IAsyncResult BeginExtendVirtualDisk_Task(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter, long newCapacityKb, bool eagerZero, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExtendVirtualDisk_Task(_this, name, datacenter, newCapacityKb, eagerZero, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginExtendVirtualDisk_Task call.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndExtendVirtualDisk_Task(System.IAsyncResult result) {
            return base.Channel.EndExtendVirtualDisk_Task(result);
        }
        
        /// <summary>
        /// Returns the int produced by the channel; no scaling or range check is applied here.
        /// </summary>
        public int QueryVirtualDiskFragmentation(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter) {
            return base.Channel.QueryVirtualDiskFragmentation(_this, name, datacenter);
        }
        
        /// <summary>
        /// Asynchronous form of QueryVirtualDiskFragmentation.
        /// </summary>
        public System.IAsyncResult BeginQueryVirtualDiskFragmentation(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryVirtualDiskFragmentation(_this, name, datacenter, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the int result of a BeginQueryVirtualDiskFragmentation call.
        /// </summary>
        public int EndQueryVirtualDiskFragmentation(System.IAsyncResult result) {
            return base.Channel.EndQueryVirtualDiskFragmentation(result);
        }
        
        /// <summary>
        /// Forwards name and datacenter and returns the channel's ManagedObjectReference.
        /// </summary>
        public Vim25Api.ManagedObjectReference DefragmentVirtualDisk_Task(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter) {
            return base.Channel.DefragmentVirtualDisk_Task(_this, name, datacenter);
        }
        
        public System.IAsyncResult BeginDefragmentVirtualDisk_Task(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDefragmentVirtualDisk_Task(_this, name, datacenter, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginDefragmentVirtualDisk_Task call.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndDefragmentVirtualDisk_Task(System.IAsyncResult result) {
            return base.Channel.EndDefragmentVirtualDisk_Task(result);
        }
        
        /// <summary>
        /// The bool copy is forwarded unchanged alongside name and datacenter.
        /// </summary>
        public Vim25Api.ManagedObjectReference ShrinkVirtualDisk_Task(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter, bool copy) {
            return base.Channel.ShrinkVirtualDisk_Task(_this, name, datacenter, copy);
        }
        
        /// <summary>
        /// Asynchronous form of ShrinkVirtualDisk_Task.
        /// </summary>
        public System.IAsyncResult BeginShrinkVirtualDisk_Task(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter, bool copy, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginShrinkVirtualDisk_Task(_this, name, datacenter, copy, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginShrinkVirtualDisk_Task call.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndShrinkVirtualDisk_Task(System.IAsyncResult result) {
            return base.Channel.EndShrinkVirtualDisk_Task(result);
        }
        
        /// <summary>
        /// Forwards name and datacenter and returns the channel's ManagedObjectReference.
        /// </summary>
        public Vim25Api.ManagedObjectReference InflateVirtualDisk_Task(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter) {
            return base.Channel.InflateVirtualDisk_Task(_this, name, datacenter);
        }
        
        public System.IAsyncResult BeginInflateVirtualDisk_Task(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInflateVirtualDisk_Task(_this, name, datacenter, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginInflateVirtualDisk_Task call.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndInflateVirtualDisk_Task(System.IAsyncResult result) {
            return base.Channel.EndInflateVirtualDisk_Task(result);
        }
        
        /// <summary>
        /// Same name-and-datacenter shape as the other disk operations in this block.
        /// </summary>
        public Vim25Api.ManagedObjectReference EagerZeroVirtualDisk_Task(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter) {
            return base.Channel.EagerZeroVirtualDisk_Task(_this, name, datacenter);
        }
        
        public System.IAsyncResult BeginEagerZeroVirtualDisk_Task(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEagerZeroVirtualDisk_Task(_this, name, datacenter, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginEagerZeroVirtualDisk_Task call.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndEagerZeroVirtualDisk_Task(System.IAsyncResult result) {
            return base.Channel.EndEagerZeroVirtualDisk_Task(result);
        }
        
        /// <summary>
        /// Same name-and-datacenter shape as the other disk operations in this block.
        /// </summary>
        public Vim25Api.ManagedObjectReference ZeroFillVirtualDisk_Task(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter) {
            return base.Channel.ZeroFillVirtualDisk_Task(_this, name, datacenter);
        }
        
        public System.IAsyncResult BeginZeroFillVirtualDisk_Task(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginZeroFillVirtualDisk_Task(_this, name, datacenter, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginZeroFillVirtualDisk_Task call.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndZeroFillVirtualDisk_Task(System.IAsyncResult result) {
            return base.Channel.EndZeroFillVirtualDisk_Task(result);
        }
        
        /// <summary>
        /// uuid is a plain string. Its format is not checked in this client, so any text is sent as
        /// given.
        /// </summary>
        public void SetVirtualDiskUuid(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter, string uuid) {
            base.Channel.SetVirtualDiskUuid(_this, name, datacenter, uuid);
        }
        
        /// <summary>
        /// Asynchronous form of SetVirtualDiskUuid.
        /// </summary>
        public System.IAsyncResult BeginSetVirtualDiskUuid(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter, string uuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetVirtualDiskUuid(_this, name, datacenter, uuid, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing but rethrows any failure of the BeginSetVirtualDiskUuid call.
        /// </summary>
        public void EndSetVirtualDiskUuid(System.IAsyncResult result) {
            base.Channel.EndSetVirtualDiskUuid(result);
        }
        
        /// <summary>
        /// Returns the string from the channel as is, with no parsing into a Guid.
        /// </summary>
        public string QueryVirtualDiskUuid(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter) {
            return base.Channel.QueryVirtualDiskUuid(_this, name, datacenter);
        }
        
        public System.IAsyncResult BeginQueryVirtualDiskUuid(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryVirtualDiskUuid(_this, name, datacenter, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the string result of a BeginQueryVirtualDiskUuid call.
        /// </summary>
        public string EndQueryVirtualDiskUuid(System.IAsyncResult result) {
            return base.Channel.EndQueryVirtualDiskUuid(result);
        }
        
        /// <summary>
        /// Returns the HostDiskDimensionsChs object the channel produces; this wrapper does not
        /// inspect its fields.
        /// </summary>
        public Vim25Api.HostDiskDimensionsChs QueryVirtualDiskGeometry(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter) {
            return base.Channel.QueryVirtualDiskGeometry(_this, name, datacenter);
        }
        
        public System.IAsyncResult BeginQueryVirtualDiskGeometry(Vim25Api.ManagedObjectReference _this, string name, Vim25Api.ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryVirtualDiskGeometry(_this, name, datacenter, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginQueryVirtualDiskGeometry call.
        /// </summary>
        public Vim25Api.HostDiskDimensionsChs EndQueryVirtualDiskGeometry(System.IAsyncResult result) {
            return base.Channel.EndQueryVirtualDiskGeometry(result);
        }
        
        /// <summary>
        /// Void operation forwarding vdisk, datacenter and vvolId in that order.
        /// </summary>
        public void ImportUnmanagedSnapshot(Vim25Api.ManagedObjectReference _this, string vdisk, Vim25Api.ManagedObjectReference datacenter, string vvolId) {
            base.Channel.ImportUnmanagedSnapshot(_this, vdisk, datacenter, vvolId);
        }
        
        public System.IAsyncResult BeginImportUnmanagedSnapshot(Vim25Api.ManagedObjectReference _this, string vdisk, Vim25Api.ManagedObjectReference datacenter, string vvolId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginImportUnmanagedSnapshot(_this, vdisk, datacenter, vvolId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginImportUnmanagedSnapshot call and rethrows any failure.
        /// </summary>
        public void EndImportUnmanagedSnapshot(System.IAsyncResult result) {
            base.Channel.EndImportUnmanagedSnapshot(result);
        }
        
        /// <summary>
        /// Void operation forwarding vdisk and datacenter.
        /// </summary>
        public void ReleaseManagedSnapshot(Vim25Api.ManagedObjectReference _this, string vdisk, Vim25Api.ManagedObjectReference datacenter) {
            base.Channel.ReleaseManagedSnapshot(_this, vdisk, datacenter);
        }
        
        public System.IAsyncResult BeginReleaseManagedSnapshot(Vim25Api.ManagedObjectReference _this, string vdisk, Vim25Api.ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReleaseManagedSnapshot(_this, vdisk, datacenter, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginReleaseManagedSnapshot call and rethrows any failure.
        /// </summary>
        public void EndReleaseManagedSnapshot(System.IAsyncResult result) {
            base.Channel.EndReleaseManagedSnapshot(result);
        }
        
        /// <summary>
        /// Takes only _this and returns nothing; a normal return is the only sign of completion.
        /// </summary>
        public void RefreshStorageInfo(Vim25Api.ManagedObjectReference _this) {
            base.Channel.RefreshStorageInfo(_this);
        }
        
        public System.IAsyncResult BeginRefreshStorageInfo(Vim25Api.ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRefreshStorageInfo(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginRefreshStorageInfo call.
        /// </summary>
        public void EndRefreshStorageInfo(System.IAsyncResult result) {
            base.Channel.EndRefreshStorageInfo(result);
        }
        
        /// <summary>
        /// memory and quiesce are separate bools forwarded after name and description; neither is
        /// changed here.
        /// </summary>
        public Vim25Api.ManagedObjectReference CreateSnapshot_Task(Vim25Api.ManagedObjectReference _this, string name, string description, bool memory, bool quiesce) {
            return base.Channel.CreateSnapshot_Task(_this, name, description, memory, quiesce);
        }
        
        /// <summary>
        /// Asynchronous form of CreateSnapshot_Task with the same five arguments before callback
        /// and state.
        /// </summary>
        public System.IAsyncResult BeginCreateSnapshot_Task(Vim25Api.ManagedObjectReference _this, string name, string description, bool memory, bool quiesce, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateSnapshot_Task(_this, name, description, memory, quiesce, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginCreateSnapshot_Task call.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndCreateSnapshot_Task(System.IAsyncResult result) {
            return base.Channel.EndCreateSnapshot_Task(result);
        }
        
        /// <summary>
        /// Differs from CreateSnapshot_Task in taking a VirtualMachineGuestQuiesceSpec object in
        /// place of the quiesce bool. A null quiesceSpec is forwarded as null.
        /// </summary>
        public Vim25Api.ManagedObjectReference CreateSnapshotEx_Task(Vim25Api.ManagedObjectReference _this, string name, string description, bool memory, Vim25Api.VirtualMachineGuestQuiesceSpec quiesceSpec) {
            return base.Channel.CreateSnapshotEx_Task(_this, name, description, memory, quiesceSpec);
        }
    }
}
