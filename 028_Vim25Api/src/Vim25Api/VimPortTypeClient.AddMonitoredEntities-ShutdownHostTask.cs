/*
 * Exposes service operations as client-side proxy methods that forward each call to the WCF
 * channel owned by ClientBase, in both a blocking form and a Begin/End asynchronous form. Many
 * operations have two layers. An explicit VimPortType member passes a request wrapper object
 * straight to Channel. A public overload takes loose arguments, copies them into a new wrapper,
 * calls the explicit layer through a cast to the interface, and unwraps returnval from the
 * response. The remaining operations pass their arguments to Channel unchanged, with no wrapper.
 * Each asynchronous pair needs the IAsyncResult from a Begin call to be handed to the End call of
 * the same operation, and no member here catches exceptions, so channel faults reach the caller.
 */
namespace Vim25Api {
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        /// <summary>
        /// This explicit interface member can only be reached through a VimPortType reference, and
        /// the Advanced browsable state keeps it out of default member lists. It hands the prepared
        /// request, callback and state to the channel unchanged and returns the channel's
        /// IAsyncResult. The caller must later pass that result to EndAddMonitoredEntities.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginAddMonitoredEntities(AddMonitoredEntitiesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddMonitoredEntities(request, callback, asyncState);
        }
        
        /// <summary>
        /// Public asynchronous entry point that takes loose arguments instead of a request object.
        /// A new wrapper is built on every call, so two concurrent Begin calls never share a
        /// request instance. The entities array reference itself is what goes into the wrapper.
        /// </summary>
        public System.IAsyncResult BeginAddMonitoredEntities(ManagedObjectReference _this, string providerId, ManagedObjectReference[] entities, System.AsyncCallback callback, object asyncState) {
            AddMonitoredEntitiesRequest inValue = new AddMonitoredEntitiesRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            inValue.entities = entities;
            // The cast selects the explicit three-argument member. The public overload has five
            // parameters, so without the cast this call would not bind to the channel-forwarding
            // version.
            return ((VimPortType)(this)).BeginAddMonitoredEntities(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes an operation started by BeginAddMonitoredEntities and returns the whole
        /// response wrapper. Following the Begin/End pattern, an IAsyncResult from a different
        /// operation's Begin call is not a valid argument here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddMonitoredEntitiesResponse VimPortType.EndAddMonitoredEntities(System.IAsyncResult result) {
            return base.Channel.EndAddMonitoredEntities(result);
        }
        
        /// <summary>
        /// The public completion method gives the caller no data. It exists to finish the
        /// asynchronous call and to rethrow any failure the channel recorded for it.
        /// </summary>
        public void EndAddMonitoredEntities(System.IAsyncResult result) {
            // The cast matters: this method and the explicit member share one signature, so an
            // uncast call to EndAddMonitoredEntities would bind to this very method and recurse
            // until the stack overflows.
            AddMonitoredEntitiesResponse retVal = ((VimPortType)(this)).EndAddMonitoredEntities(result);
        }
        
        /// <summary>
        /// Blocking form of the remove operation: the wrapped request goes to the channel and the
        /// thread waits for the response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveMonitoredEntitiesResponse VimPortType.RemoveMonitoredEntities(RemoveMonitoredEntitiesRequest request) {
            return base.Channel.RemoveMonitoredEntities(request);
        }
        
        /// <summary>
        /// Copies _this, providerId and entities into a fresh request. Null or empty arrays are not
        /// checked here and travel to the channel as given.
        /// </summary>
        public void RemoveMonitoredEntities(ManagedObjectReference _this, string providerId, ManagedObjectReference[] entities) {
            RemoveMonitoredEntitiesRequest inValue = new RemoveMonitoredEntitiesRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            inValue.entities = entities;
            // Nothing from the response is returned. A failure reported by the channel surfaces as
            // an exception from this line, which is the only outcome the caller observes.
            RemoveMonitoredEntitiesResponse retVal = ((VimPortType)(this)).RemoveMonitoredEntities(inValue);
        }
        
        /// <summary>
        /// Asynchronous start for the remove operation. It returns whatever IAsyncResult the
        /// channel produces, and the caller keeps that result for EndRemoveMonitoredEntities.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginRemoveMonitoredEntities(RemoveMonitoredEntitiesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveMonitoredEntities(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same wrapper as the blocking RemoveMonitoredEntities overload, but routes it
        /// through the asynchronous interface member. The callback fires under the channel's
        /// control, not on the calling thread's schedule.
        /// </summary>
        public System.IAsyncResult BeginRemoveMonitoredEntities(ManagedObjectReference _this, string providerId, ManagedObjectReference[] entities, System.AsyncCallback callback, object asyncState) {
            RemoveMonitoredEntitiesRequest inValue = new RemoveMonitoredEntitiesRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            inValue.entities = entities;
            return ((VimPortType)(this)).BeginRemoveMonitoredEntities(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the asynchronous remove and returns the raw response wrapper to code holding a
        /// VimPortType reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveMonitoredEntitiesResponse VimPortType.EndRemoveMonitoredEntities(System.IAsyncResult result) {
            return base.Channel.EndRemoveMonitoredEntities(result);
        }
        
        /// <summary>
        /// Public completion for the asynchronous remove. Like the blocking form, it returns
        /// nothing and only completes the call or rethrows its failure.
        /// </summary>
        public void EndRemoveMonitoredEntities(System.IAsyncResult result) {
            RemoveMonitoredEntitiesResponse retVal = ((VimPortType)(this)).EndRemoveMonitoredEntities(result);
        }
        
        /// <summary>
        /// Blocking query, forwarded as a wrapped request. The response wrapper carries the result
        /// in returnval, which the public overload below unwraps.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryMonitoredEntitiesResponse VimPortType.QueryMonitoredEntities(QueryMonitoredEntitiesRequest request) {
            return base.Channel.QueryMonitoredEntities(request);
        }
        
        /// <summary>
        /// Returns the entity references held in the response. For example, a call with _this set
        /// to a manager reference and providerId "p1" sends a request holding exactly those two
        /// fields and hands back the array from returnval.
        /// </summary>
        public ManagedObjectReference[] QueryMonitoredEntities(ManagedObjectReference _this, string providerId) {
            QueryMonitoredEntitiesRequest inValue = new QueryMonitoredEntitiesRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            QueryMonitoredEntitiesResponse retVal = ((VimPortType)(this)).QueryMonitoredEntities(inValue);
            // Only returnval is exposed. Any other content of the response wrapper is not visible
            // through this overload.
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryMonitoredEntities(QueryMonitoredEntitiesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryMonitoredEntities(request, callback, asyncState);
        }
        
        /// <summary>
        /// The asynchronous query takes no entities argument, so its wrapper sets only _this and
        /// providerId before starting the call.
        /// </summary>
        public System.IAsyncResult BeginQueryMonitoredEntities(ManagedObjectReference _this, string providerId, System.AsyncCallback callback, object asyncState) {
            QueryMonitoredEntitiesRequest inValue = new QueryMonitoredEntitiesRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            return ((VimPortType)(this)).BeginQueryMonitoredEntities(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit completion returning the full QueryMonitoredEntitiesResponse, for callers that
        /// work through the interface type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryMonitoredEntitiesResponse VimPortType.EndQueryMonitoredEntities(System.IAsyncResult result) {
            return base.Channel.EndQueryMonitoredEntities(result);
        }
        
        /// <summary>
        /// Ends the asynchronous query and unwraps returnval, so the caller receives the same array
        /// shape as from the blocking QueryMonitoredEntities.
        /// </summary>
        public ManagedObjectReference[] EndQueryMonitoredEntities(System.IAsyncResult result) {
            QueryMonitoredEntitiesResponse retVal = ((VimPortType)(this)).EndQueryMonitoredEntities(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// This operation has no wrapper layer here. The three arguments go directly to the
        /// channel, and its bool answer is returned unchanged.
        /// </summary>
        public bool HasMonitoredEntity(ManagedObjectReference _this, string providerId, ManagedObjectReference entity) {
            return base.Channel.HasMonitoredEntity(_this, providerId, entity);
        }
        
        /// <summary>
        /// Direct asynchronous forwarding with loose arguments. No request object is built, so
        /// there is no explicit interface member to route through.
        /// </summary>
        public System.IAsyncResult BeginHasMonitoredEntity(ManagedObjectReference _this, string providerId, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHasMonitoredEntity(_this, providerId, entity, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool produced by the channel for the matching BeginHasMonitoredEntity call.
        /// </summary>
        public bool EndHasMonitoredEntity(System.IAsyncResult result) {
            return base.Channel.EndHasMonitoredEntity(result);
        }
        
        /// <summary>
        /// Wrapped blocking query whose request, unlike the monitored-entity calls, also carries a
        /// cluster reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryUnmonitoredHostsResponse VimPortType.QueryUnmonitoredHosts(QueryUnmonitoredHostsRequest request) {
            return base.Channel.QueryUnmonitoredHosts(request);
        }
        
        /// <summary>
        /// Fills _this, providerId and cluster, then returns the host references from returnval. A
        /// null cluster is not checked here and is sent as given.
        /// </summary>
        public ManagedObjectReference[] QueryUnmonitoredHosts(ManagedObjectReference _this, string providerId, ManagedObjectReference cluster) {
            QueryUnmonitoredHostsRequest inValue = new QueryUnmonitoredHostsRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            inValue.cluster = cluster;
            QueryUnmonitoredHostsResponse retVal = ((VimPortType)(this)).QueryUnmonitoredHosts(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryUnmonitoredHosts(QueryUnmonitoredHostsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryUnmonitoredHosts(request, callback, asyncState);
        }
        
        /// <summary>
        /// The asynchronous start packs the same three fields as the blocking query, so both forms
        /// send identical requests for identical arguments.
        /// </summary>
        public System.IAsyncResult BeginQueryUnmonitoredHosts(ManagedObjectReference _this, string providerId, ManagedObjectReference cluster, System.AsyncCallback callback, object asyncState) {
            QueryUnmonitoredHostsRequest inValue = new QueryUnmonitoredHostsRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            inValue.cluster = cluster;
            return ((VimPortType)(this)).BeginQueryUnmonitoredHosts(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryUnmonitoredHostsResponse VimPortType.EndQueryUnmonitoredHosts(System.IAsyncResult result) {
            return base.Channel.EndQueryUnmonitoredHosts(result);
        }
        
        /// <summary>
        /// Unwraps the host array from the completed asynchronous response.
        /// </summary>
        public ManagedObjectReference[] EndQueryUnmonitoredHosts(System.IAsyncResult result) {
            QueryUnmonitoredHostsResponse retVal = ((VimPortType)(this)).EndQueryUnmonitoredHosts(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Wrapped blocking send of health updates. The response wrapper goes back to interface
        /// callers even though the public overload ignores it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PostHealthUpdatesResponse VimPortType.PostHealthUpdates(PostHealthUpdatesRequest request) {
            return base.Channel.PostHealthUpdates(request);
        }
        
        /// <summary>
        /// Sends the updates array under the given provider. The method returns nothing, so the
        /// caller learns of success only by the absence of an exception.
        /// </summary>
        public void PostHealthUpdates(ManagedObjectReference _this, string providerId, HealthUpdate[] updates) {
            PostHealthUpdatesRequest inValue = new PostHealthUpdatesRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            inValue.updates = updates;
            PostHealthUpdatesResponse retVal = ((VimPortType)(this)).PostHealthUpdates(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginPostHealthUpdates(PostHealthUpdatesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPostHealthUpdates(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous start for posting updates. The updates array reference is placed in the
        /// wrapper, and the call proceeds while the caller continues.
        /// </summary>
        public System.IAsyncResult BeginPostHealthUpdates(ManagedObjectReference _this, string providerId, HealthUpdate[] updates, System.AsyncCallback callback, object asyncState) {
            PostHealthUpdatesRequest inValue = new PostHealthUpdatesRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            inValue.updates = updates;
            return ((VimPortType)(this)).BeginPostHealthUpdates(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PostHealthUpdatesResponse VimPortType.EndPostHealthUpdates(System.IAsyncResult result) {
            return base.Channel.EndPostHealthUpdates(result);
        }
        
        /// <summary>
        /// Completes the asynchronous post. It has no return value and serves to surface any
        /// failure.
        /// </summary>
        public void EndPostHealthUpdates(System.IAsyncResult result) {
            PostHealthUpdatesResponse retVal = ((VimPortType)(this)).EndPostHealthUpdates(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryHealthUpdatesResponse VimPortType.QueryHealthUpdates(QueryHealthUpdatesRequest request) {
            return base.Channel.QueryHealthUpdates(request);
        }
        
        /// <summary>
        /// Fetches health updates for a provider. The request carries only _this and providerId,
        /// and the updates come from returnval.
        /// </summary>
        public HealthUpdate[] QueryHealthUpdates(ManagedObjectReference _this, string providerId) {
            QueryHealthUpdatesRequest inValue = new QueryHealthUpdatesRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            QueryHealthUpdatesResponse retVal = ((VimPortType)(this)).QueryHealthUpdates(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryHealthUpdates(QueryHealthUpdatesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryHealthUpdates(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous query with the same two request fields as the blocking form. The result is
        /// read later through EndQueryHealthUpdates.
        /// </summary>
        public System.IAsyncResult BeginQueryHealthUpdates(ManagedObjectReference _this, string providerId, System.AsyncCallback callback, object asyncState) {
            QueryHealthUpdatesRequest inValue = new QueryHealthUpdatesRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            return ((VimPortType)(this)).BeginQueryHealthUpdates(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryHealthUpdatesResponse VimPortType.EndQueryHealthUpdates(System.IAsyncResult result) {
            return base.Channel.EndQueryHealthUpdates(result);
        }
        
        /// <summary>
        /// Unwraps the HealthUpdate array once the asynchronous query completes.
        /// </summary>
        public HealthUpdate[] EndQueryHealthUpdates(System.IAsyncResult result) {
            QueryHealthUpdatesResponse retVal = ((VimPortType)(this)).EndQueryHealthUpdates(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Wrapped blocking call whose response carries a single string in returnval.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddFilterResponse VimPortType.AddFilter(AddFilterRequest request) {
            return base.Channel.AddFilter(request);
        }
        
        /// <summary>
        /// Packs four fields (_this, providerId, filterName, infoIds) and returns the string the
        /// server places in returnval. The infoIds array is passed without validation.
        /// </summary>
        public string AddFilter(ManagedObjectReference _this, string providerId, string filterName, string[] infoIds) {
            AddFilterRequest inValue = new AddFilterRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            inValue.filterName = filterName;
            inValue.infoIds = infoIds;
            AddFilterResponse retVal = ((VimPortType)(this)).AddFilter(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginAddFilter(AddFilterRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddFilter(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous start carrying the same four fields as the blocking AddFilter.
        /// </summary>
        public System.IAsyncResult BeginAddFilter(ManagedObjectReference _this, string providerId, string filterName, string[] infoIds, System.AsyncCallback callback, object asyncState) {
            AddFilterRequest inValue = new AddFilterRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            inValue.filterName = filterName;
            inValue.infoIds = infoIds;
            return ((VimPortType)(this)).BeginAddFilter(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddFilterResponse VimPortType.EndAddFilter(System.IAsyncResult result) {
            return base.Channel.EndAddFilter(result);
        }
        
        /// <summary>
        /// Returns the string result of the completed asynchronous AddFilter.
        /// </summary>
        public string EndAddFilter(System.IAsyncResult result) {
            AddFilterResponse retVal = ((VimPortType)(this)).EndAddFilter(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryFilterListResponse VimPortType.QueryFilterList(QueryFilterListRequest request) {
            return base.Channel.QueryFilterList(request);
        }
        
        /// <summary>
        /// Returns the string array from the response for the given provider. The request carries
        /// no filter-specific field.
        /// </summary>
        public string[] QueryFilterList(ManagedObjectReference _this, string providerId) {
            QueryFilterListRequest inValue = new QueryFilterListRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            QueryFilterListResponse retVal = ((VimPortType)(this)).QueryFilterList(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryFilterList(QueryFilterListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryFilterList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous form of the list query. The wrapper holds only _this and providerId.
        /// </summary>
        public System.IAsyncResult BeginQueryFilterList(ManagedObjectReference _this, string providerId, System.AsyncCallback callback, object asyncState) {
            QueryFilterListRequest inValue = new QueryFilterListRequest();
            inValue._this = _this;
            inValue.providerId = providerId;
            return ((VimPortType)(this)).BeginQueryFilterList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryFilterListResponse VimPortType.EndQueryFilterList(System.IAsyncResult result) {
            return base.Channel.EndQueryFilterList(result);
        }
        
        /// <summary>
        /// Unwraps the string array once the asynchronous list query finishes.
        /// </summary>
        public string[] EndQueryFilterList(System.IAsyncResult result) {
            QueryFilterListResponse retVal = ((VimPortType)(this)).EndQueryFilterList(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Direct forwarding without a wrapper. Both arguments go to the channel and its string
        /// reply is returned as is.
        /// </summary>
        public string QueryFilterName(ManagedObjectReference _this, string filterId) {
            return base.Channel.QueryFilterName(_this, filterId);
        }
        
        /// <summary>
        /// Asynchronous direct forwarding. The matching EndQueryFilterName returns the string.
        /// </summary>
        public System.IAsyncResult BeginQueryFilterName(ManagedObjectReference _this, string filterId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryFilterName(_this, filterId, callback, asyncState);
        }
        
        public string EndQueryFilterName(System.IAsyncResult result) {
            return base.Channel.EndQueryFilterName(result);
        }
        
        /// <summary>
        /// Wrapped query keyed by filterId instead of providerId, which is the field that the
        /// request types from here on carry.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryFilterInfoIdsResponse VimPortType.QueryFilterInfoIds(QueryFilterInfoIdsRequest request) {
            return base.Channel.QueryFilterInfoIds(request);
        }
        
        /// <summary>
        /// Sends _this and filterId and returns the string array from returnval.
        /// </summary>
        public string[] QueryFilterInfoIds(ManagedObjectReference _this, string filterId) {
            QueryFilterInfoIdsRequest inValue = new QueryFilterInfoIdsRequest();
            inValue._this = _this;
            inValue.filterId = filterId;
            QueryFilterInfoIdsResponse retVal = ((VimPortType)(this)).QueryFilterInfoIds(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryFilterInfoIds(QueryFilterInfoIdsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryFilterInfoIds(request, callback, asyncState);
        }
        
        /// <summary>
        /// The asynchronous start builds the same two-field wrapper as the blocking query.
        /// </summary>
        public System.IAsyncResult BeginQueryFilterInfoIds(ManagedObjectReference _this, string filterId, System.AsyncCallback callback, object asyncState) {
            QueryFilterInfoIdsRequest inValue = new QueryFilterInfoIdsRequest();
            inValue._this = _this;
            inValue.filterId = filterId;
            return ((VimPortType)(this)).BeginQueryFilterInfoIds(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryFilterInfoIdsResponse VimPortType.EndQueryFilterInfoIds(System.IAsyncResult result) {
            return base.Channel.EndQueryFilterInfoIds(result);
        }
        
        /// <summary>
        /// Unwraps the string array from the completed asynchronous query.
        /// </summary>
        public string[] EndQueryFilterInfoIds(System.IAsyncResult result) {
            QueryFilterInfoIdsResponse retVal = ((VimPortType)(this)).EndQueryFilterInfoIds(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryFilterEntitiesResponse VimPortType.QueryFilterEntities(QueryFilterEntitiesRequest request) {
            return base.Channel.QueryFilterEntities(request);
        }
        
        /// <summary>
        /// Returns the entity references recorded in the response for the given filterId.
        /// </summary>
        public ManagedObjectReference[] QueryFilterEntities(ManagedObjectReference _this, string filterId) {
            QueryFilterEntitiesRequest inValue = new QueryFilterEntitiesRequest();
            inValue._this = _this;
            inValue.filterId = filterId;
            QueryFilterEntitiesResponse retVal = ((VimPortType)(this)).QueryFilterEntities(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryFilterEntities(QueryFilterEntitiesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryFilterEntities(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous start of the entity query, keyed by filterId.
        /// </summary>
        public System.IAsyncResult BeginQueryFilterEntities(ManagedObjectReference _this, string filterId, System.AsyncCallback callback, object asyncState) {
            QueryFilterEntitiesRequest inValue = new QueryFilterEntitiesRequest();
            inValue._this = _this;
            inValue.filterId = filterId;
            return ((VimPortType)(this)).BeginQueryFilterEntities(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryFilterEntitiesResponse VimPortType.EndQueryFilterEntities(System.IAsyncResult result) {
            return base.Channel.EndQueryFilterEntities(result);
        }
        
        /// <summary>
        /// Unwraps the entity array after the asynchronous query completes.
        /// </summary>
        public ManagedObjectReference[] EndQueryFilterEntities(System.IAsyncResult result) {
            QueryFilterEntitiesResponse retVal = ((VimPortType)(this)).EndQueryFilterEntities(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddFilterEntitiesResponse VimPortType.AddFilterEntities(AddFilterEntitiesRequest request) {
            return base.Channel.AddFilterEntities(request);
        }
        
        /// <summary>
        /// Sends the entities array under filterId. Nothing is returned, so failures arrive only as
        /// exceptions from the channel.
        /// </summary>
        public void AddFilterEntities(ManagedObjectReference _this, string filterId, ManagedObjectReference[] entities) {
            AddFilterEntitiesRequest inValue = new AddFilterEntitiesRequest();
            inValue._this = _this;
            inValue.filterId = filterId;
            inValue.entities = entities;
            AddFilterEntitiesResponse retVal = ((VimPortType)(this)).AddFilterEntities(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginAddFilterEntities(AddFilterEntitiesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddFilterEntities(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous start for adding entities. The wrapper fields match those of the blocking
        /// call.
        /// </summary>
        public System.IAsyncResult BeginAddFilterEntities(ManagedObjectReference _this, string filterId, ManagedObjectReference[] entities, System.AsyncCallback callback, object asyncState) {
            AddFilterEntitiesRequest inValue = new AddFilterEntitiesRequest();
            inValue._this = _this;
            inValue.filterId = filterId;
            inValue.entities = entities;
            return ((VimPortType)(this)).BeginAddFilterEntities(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddFilterEntitiesResponse VimPortType.EndAddFilterEntities(System.IAsyncResult result) {
            return base.Channel.EndAddFilterEntities(result);
        }
        
        /// <summary>
        /// Completes the asynchronous add and discards the response wrapper.
        /// </summary>
        public void EndAddFilterEntities(System.IAsyncResult result) {
            AddFilterEntitiesResponse retVal = ((VimPortType)(this)).EndAddFilterEntities(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveFilterEntitiesResponse VimPortType.RemoveFilterEntities(RemoveFilterEntitiesRequest request) {
            return base.Channel.RemoveFilterEntities(request);
        }
        
        /// <summary>
        /// Blocking removal of entities for a filterId. It mirrors AddFilterEntities field for
        /// field and likewise returns nothing.
        /// </summary>
        public void RemoveFilterEntities(ManagedObjectReference _this, string filterId, ManagedObjectReference[] entities) {
            RemoveFilterEntitiesRequest inValue = new RemoveFilterEntitiesRequest();
            inValue._this = _this;
            inValue.filterId = filterId;
            inValue.entities = entities;
            RemoveFilterEntitiesResponse retVal = ((VimPortType)(this)).RemoveFilterEntities(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginRemoveFilterEntities(RemoveFilterEntitiesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveFilterEntities(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous start for removing entities from a filter.
        /// </summary>
        public System.IAsyncResult BeginRemoveFilterEntities(ManagedObjectReference _this, string filterId, ManagedObjectReference[] entities, System.AsyncCallback callback, object asyncState) {
            RemoveFilterEntitiesRequest inValue = new RemoveFilterEntitiesRequest();
            inValue._this = _this;
            inValue.filterId = filterId;
            inValue.entities = entities;
            return ((VimPortType)(this)).BeginRemoveFilterEntities(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveFilterEntitiesResponse VimPortType.EndRemoveFilterEntities(System.IAsyncResult result) {
            return base.Channel.EndRemoveFilterEntities(result);
        }
        
        /// <summary>
        /// Completes the asynchronous removal. Any failure recorded by the channel is rethrown
        /// here.
        /// </summary>
        public void EndRemoveFilterEntities(System.IAsyncResult result) {
            RemoveFilterEntitiesResponse retVal = ((VimPortType)(this)).EndRemoveFilterEntities(result);
        }
        
        /// <summary>
        /// Direct void forwarding. There is no response wrapper in this path, so completion without
        /// an exception is the only signal.
        /// </summary>
        public void RemoveFilter(ManagedObjectReference _this, string filterId) {
            base.Channel.RemoveFilter(_this, filterId);
        }
        
        /// <summary>
        /// Asynchronous direct form. The matching End method returns nothing.
        /// </summary>
        public System.IAsyncResult BeginRemoveFilter(ManagedObjectReference _this, string filterId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveFilter(_this, filterId, callback, asyncState);
        }
        
        public void EndRemoveFilter(System.IAsyncResult result) {
            base.Channel.EndRemoveFilter(result);
        }
        
        /// <summary>
        /// maxCount is passed to the channel with no range check here, so zero, negative or very
        /// large values reach the server unchanged.
        /// </summary>
        public void SetCollectorPageSize(ManagedObjectReference _this, int maxCount) {
            base.Channel.SetCollectorPageSize(_this, maxCount);
        }
        
        /// <summary>
        /// Asynchronous form of the page-size call. It forwards the same two arguments plus the
        /// callback and state.
        /// </summary>
        public System.IAsyncResult BeginSetCollectorPageSize(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetCollectorPageSize(_this, maxCount, callback, asyncState);
        }
        
        public void EndSetCollectorPageSize(System.IAsyncResult result) {
            base.Channel.EndSetCollectorPageSize(result);
        }
        
        /// <summary>
        /// Takes only the target reference. No local state is kept between this and the other
        /// collector calls, so any ordering between them is enforced by the server, not here.
        /// </summary>
        public void RewindCollector(ManagedObjectReference _this) {
            base.Channel.RewindCollector(_this);
        }
        
        /// <summary>
        /// Asynchronous direct forwarding for the rewind call.
        /// </summary>
        public System.IAsyncResult BeginRewindCollector(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRewindCollector(_this, callback, asyncState);
        }
        
        public void EndRewindCollector(System.IAsyncResult result) {
            base.Channel.EndRewindCollector(result);
        }
        
        /// <summary>
        /// Direct forwarding with only _this. Like the other collector operations, it keeps no
        /// client-side state.
        /// </summary>
        public void ResetCollector(ManagedObjectReference _this) {
            base.Channel.ResetCollector(_this);
        }
        
        /// <summary>
        /// Asynchronous form of the reset call. It must be finished with EndResetCollector.
        /// </summary>
        public System.IAsyncResult BeginResetCollector(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginResetCollector(_this, callback, asyncState);
        }
        
        public void EndResetCollector(System.IAsyncResult result) {
            base.Channel.EndResetCollector(result);
        }
        
        /// <summary>
        /// Direct forwarding. Once this returns, the proxy still holds nothing tied to the given
        /// reference, because none of these methods cache references.
        /// </summary>
        public void DestroyCollector(ManagedObjectReference _this) {
            base.Channel.DestroyCollector(_this);
        }
        
        /// <summary>
        /// Asynchronous destroy start. The result is passed to EndDestroyCollector.
        /// </summary>
        public System.IAsyncResult BeginDestroyCollector(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDestroyCollector(_this, callback, asyncState);
        }
        
        public void EndDestroyCollector(System.IAsyncResult result) {
            base.Channel.EndDestroyCollector(result);
        }
        
        /// <summary>
        /// Returns the HostTpmAttestationReport object produced by the channel without inspecting
        /// or transforming it.
        /// </summary>
        public HostTpmAttestationReport QueryTpmAttestationReport(ManagedObjectReference _this) {
            return base.Channel.QueryTpmAttestationReport(_this);
        }
        
        /// <summary>
        /// Asynchronous start of the report query.
        /// </summary>
        public System.IAsyncResult BeginQueryTpmAttestationReport(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryTpmAttestationReport(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the report for the matching BeginQueryTpmAttestationReport call.
        /// </summary>
        public HostTpmAttestationReport EndQueryTpmAttestationReport(System.IAsyncResult result) {
            return base.Channel.EndQueryTpmAttestationReport(result);
        }
        
        /// <summary>
        /// Direct forwarding that returns the channel's HostConnectInfo unchanged.
        /// </summary>
        public HostConnectInfo QueryHostConnectionInfo(ManagedObjectReference _this) {
            return base.Channel.QueryHostConnectionInfo(_this);
        }
        
        /// <summary>
        /// Asynchronous start of the connection-info query.
        /// </summary>
        public System.IAsyncResult BeginQueryHostConnectionInfo(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryHostConnectionInfo(_this, callback, asyncState);
        }
        
        public HostConnectInfo EndQueryHostConnectionInfo(System.IAsyncResult result) {
            return base.Channel.EndQueryHostConnectionInfo(result);
        }
        
        /// <summary>
        /// Sends resourceInfo to the channel for the target reference. A null resourceInfo is not
        /// checked here.
        /// </summary>
        public void UpdateSystemResources(ManagedObjectReference _this, HostSystemResourceInfo resourceInfo) {
            base.Channel.UpdateSystemResources(_this, resourceInfo);
        }
        
        /// <summary>
        /// Asynchronous form that forwards the same resourceInfo object.
        /// </summary>
        public System.IAsyncResult BeginUpdateSystemResources(ManagedObjectReference _this, HostSystemResourceInfo resourceInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSystemResources(_this, resourceInfo, callback, asyncState);
        }
        
        public void EndUpdateSystemResources(System.IAsyncResult result) {
            base.Channel.EndUpdateSystemResources(result);
        }
        
        /// <summary>
        /// Forwards the swap configuration object as given. Nothing is returned, so success shows
        /// only as the absence of an exception.
        /// </summary>
        public void UpdateSystemSwapConfiguration(ManagedObjectReference _this, HostSystemSwapConfiguration sysSwapConfig) {
            base.Channel.UpdateSystemSwapConfiguration(_this, sysSwapConfig);
        }
        
        /// <summary>
        /// Asynchronous form of the swap configuration update.
        /// </summary>
        public System.IAsyncResult BeginUpdateSystemSwapConfiguration(ManagedObjectReference _this, HostSystemSwapConfiguration sysSwapConfig, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSystemSwapConfiguration(_this, sysSwapConfig, callback, asyncState);
        }
        
        public void EndUpdateSystemSwapConfiguration(System.IAsyncResult result) {
            base.Channel.EndUpdateSystemSwapConfiguration(result);
        }
        
        /// <summary>
        /// Returns the ManagedObjectReference from the server's reply. This method does not wait on
        /// or inspect anything referred to by that reference.
        /// </summary>
        public ManagedObjectReference ReconnectHost_Task(ManagedObjectReference _this, HostConnectSpec cnxSpec, HostSystemReconnectSpec reconnectSpec) {
            return base.Channel.ReconnectHost_Task(_this, cnxSpec, reconnectSpec);
        }
        
        /// <summary>
        /// Asynchronous start carrying both spec objects. EndReconnectHost_Task yields the same
        /// kind of reference as the blocking form.
        /// </summary>
        public System.IAsyncResult BeginReconnectHost_Task(ManagedObjectReference _this, HostConnectSpec cnxSpec, HostSystemReconnectSpec reconnectSpec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReconnectHost_Task(_this, cnxSpec, reconnectSpec, callback, asyncState);
        }
        
        public ManagedObjectReference EndReconnectHost_Task(System.IAsyncResult result) {
            return base.Channel.EndReconnectHost_Task(result);
        }
        
        /// <summary>
        /// Direct forwarding with only the target reference. The returned reference comes straight
        /// from the channel.
        /// </summary>
        public ManagedObjectReference DisconnectHost_Task(ManagedObjectReference _this) {
            return base.Channel.DisconnectHost_Task(_this);
        }
        
        public System.IAsyncResult BeginDisconnectHost_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisconnectHost_Task(_this, callback, asyncState);
        }
        
        public ManagedObjectReference EndDisconnectHost_Task(System.IAsyncResult result) {
            return base.Channel.EndDisconnectHost_Task(result);
        }
        
        /// <summary>
        /// timeout, evacuatePoweredOffVms and maintenanceSpec are forwarded without validation, so
        /// any int timeout, including zero or negative, reaches the server as given.
        /// </summary>
        public ManagedObjectReference EnterMaintenanceMode_Task(ManagedObjectReference _this, int timeout, bool evacuatePoweredOffVms, HostMaintenanceSpec maintenanceSpec) {
            return base.Channel.EnterMaintenanceMode_Task(_this, timeout, evacuatePoweredOffVms, maintenanceSpec);
        }
        
        /// <summary>
        /// Asynchronous form passing the same three operation arguments, followed by the callback
        /// and state.
        /// </summary>
        public System.IAsyncResult BeginEnterMaintenanceMode_Task(ManagedObjectReference _this, int timeout, bool evacuatePoweredOffVms, HostMaintenanceSpec maintenanceSpec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnterMaintenanceMode_Task(_this, timeout, evacuatePoweredOffVms, maintenanceSpec, callback, asyncState);
        }
        
        public ManagedObjectReference EndEnterMaintenanceMode_Task(System.IAsyncResult result) {
            return base.Channel.EndEnterMaintenanceMode_Task(result);
        }
        
        /// <summary>
        /// Forwards timeout unchecked and returns the reference the server replies with.
        /// </summary>
        public ManagedObjectReference ExitMaintenanceMode_Task(ManagedObjectReference _this, int timeout) {
            return base.Channel.ExitMaintenanceMode_Task(_this, timeout);
        }
        
        public System.IAsyncResult BeginExitMaintenanceMode_Task(ManagedObjectReference _this, int timeout, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExitMaintenanceMode_Task(_this, timeout, callback, asyncState);
        }
        
        public ManagedObjectReference EndExitMaintenanceMode_Task(System.IAsyncResult result) {
            return base.Channel.EndExitMaintenanceMode_Task(result);
        }
        
        /// <summary>
        /// The force flag is passed through unchanged. Its effect is decided by the server, not by
        /// this proxy.
        /// </summary>
        public ManagedObjectReference RebootHost_Task(ManagedObjectReference _this, bool force) {
            return base.Channel.RebootHost_Task(_this, force);
        }
        
        /// <summary>
        /// Asynchronous reboot start. The matching End call returns the reference from the reply.
        /// </summary>
        public System.IAsyncResult BeginRebootHost_Task(ManagedObjectReference _this, bool force, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRebootHost_Task(_this, force, callback, asyncState);
        }
        
        public ManagedObjectReference EndRebootHost_Task(System.IAsyncResult result) {
            return base.Channel.EndRebootHost_Task(result);
        }
        
        /// <summary>
        /// Same shape as RebootHost_Task: the target reference and force flag go straight to the
        /// channel.
        /// </summary>
        public ManagedObjectReference ShutdownHost_Task(ManagedObjectReference _this, bool force) {
            return base.Channel.ShutdownHost_Task(_this, force);
        }
        
        /// <summary>
        /// Asynchronous shutdown start. Its IAsyncResult belongs to EndShutdownHost_Task only.
        /// </summary>
        public System.IAsyncResult BeginShutdownHost_Task(ManagedObjectReference _this, bool force, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginShutdownHost_Task(_this, force, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the shutdown call and returns the ManagedObjectReference the channel yields
        /// for it.
        /// </summary>
        public ManagedObjectReference EndShutdownHost_Task(System.IAsyncResult result) {
            return base.Channel.EndShutdownHost_Task(result);
        }
    }
}
