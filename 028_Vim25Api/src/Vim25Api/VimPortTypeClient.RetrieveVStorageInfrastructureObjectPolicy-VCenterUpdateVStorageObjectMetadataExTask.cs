/*
 * Exposes a set of remote storage-object operations on the VimPortTypeClient proxy, and every call
 * ends in base.Channel, the channel object that ClientBase builds for the VimPortType contract.
 * Most operations appear as a blocking call plus a Begin/End pair in the IAsyncResult pattern.
 * Where the contract uses wrapped request and response messages, there are two layers: an explicit
 * interface member passes the message object to the channel, and a public overload with loose
 * parameters builds the request, reaches that member through a cast to VimPortType, and returns
 * the response's returnval. The other operations forward their loose parameters to the channel
 * unchanged. No fields are declared here, so each call depends only on the channel held by the
 * base class, and each Begin call must be followed by the matching End call on the same
 * IAsyncResult to collect the result or the exception.
 */
namespace Vim25Api {
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        
        /// <summary>
        /// Packs the two references into a new request message, sends it synchronously and hands
        /// back only the payload of the reply.
        /// </summary>
        public vslmInfrastructureObjectPolicy[] RetrieveVStorageInfrastructureObjectPolicy(ManagedObjectReference _this, ManagedObjectReference datastore) {
            RetrieveVStorageInfrastructureObjectPolicyRequest inValue = new RetrieveVStorageInfrastructureObjectPolicyRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            // The cast is required because members implemented explicitly cannot be called by name
            // on the class itself, so only the interface view reaches the overload that takes the
            // request object; nothing here catches exceptions, so any failure raised by the
            // channel propagates to the caller unchanged.
            RetrieveVStorageInfrastructureObjectPolicyResponse retVal = ((VimPortType)(this)).RetrieveVStorageInfrastructureObjectPolicy(inValue);
            // The response wrapper is dropped and only its returnval array is returned; a reply
            // carrying three policy entries comes back as a three-element array.
            return retVal.returnval;
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this message-level member from IntelliSense in
        /// editors that honour the setting, which points callers toward the loose-parameter
        /// overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginRetrieveVStorageInfrastructureObjectPolicy(RetrieveVStorageInfrastructureObjectPolicyRequest request, System.AsyncCallback callback, object asyncState) {
            // Starts the exchange without waiting; the callback, if one is given, runs when the
            // exchange completes, and asyncState comes back as IAsyncResult.AsyncState.
            return base.Channel.BeginRetrieveVStorageInfrastructureObjectPolicy(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as the blocking overload but returns at once; pass the returned
        /// IAsyncResult to EndRetrieveVStorageInfrastructureObjectPolicy to get the array.
        /// </summary>
        public System.IAsyncResult BeginRetrieveVStorageInfrastructureObjectPolicy(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            // A new request object is created on every call, so overlapping Begin calls never
            // share or overwrite one message.
            RetrieveVStorageInfrastructureObjectPolicyRequest inValue = new RetrieveVStorageInfrastructureObjectPolicyRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            return ((VimPortType)(this)).BeginRetrieveVStorageInfrastructureObjectPolicy(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveVStorageInfrastructureObjectPolicyResponse VimPortType.EndRetrieveVStorageInfrastructureObjectPolicy(System.IAsyncResult result) {
            // Yields the whole response message; unwrapping into the array is left to the public
            // End overload below.
            return base.Channel.EndRetrieveVStorageInfrastructureObjectPolicy(result);
        }
        
        /// <summary>
        /// Completes the pair opened by the Begin overload with loose parameters: it fetches the
        /// response through the interface member above and returns its returnval.
        /// </summary>
        public vslmInfrastructureObjectPolicy[] EndRetrieveVStorageInfrastructureObjectPolicy(System.IAsyncResult result) {
            RetrieveVStorageInfrastructureObjectPolicyResponse retVal = ((VimPortType)(this)).EndRetrieveVStorageInfrastructureObjectPolicy(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// This operation uses no wrapper messages, so the three arguments go to the channel as
        /// separate parameters and the reference the channel returns is passed back as is.
        /// </summary>
        public ManagedObjectReference DeleteVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore) {
            return base.Channel.DeleteVStorageObject_Task(_this, id, datastore);
        }
        
        /// <summary>
        /// Asynchronous counterpart of DeleteVStorageObject_Task; it takes the same three arguments
        /// plus the usual callback and state object.
        /// </summary>
        public System.IAsyncResult BeginDeleteVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteVStorageObject_Task(_this, id, datastore, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same reference that the blocking DeleteVStorageObject_Task would have
        /// returned for that exchange.
        /// </summary>
        public ManagedObjectReference EndDeleteVStorageObject_Task(System.IAsyncResult result) {
            return base.Channel.EndDeleteVStorageObject_Task(result);
        }
        
        /// <summary>
        /// Direct pass-through: the channel builds the message from the three arguments and
        /// deserialises the VStorageObject it returns.
        /// </summary>
        public VStorageObject RetrieveVStorageObject(ManagedObjectReference _this, ID id, ManagedObjectReference datastore) {
            return base.Channel.RetrieveVStorageObject(_this, id, datastore);
        }
        
        /// <summary>
        /// Begin half of RetrieveVStorageObject; the result is obtained only through
        /// EndRetrieveVStorageObject.
        /// </summary>
        public System.IAsyncResult BeginRetrieveVStorageObject(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveVStorageObject(_this, id, datastore, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult produced by BeginRetrieveVStorageObject on this client.
        /// </summary>
        public VStorageObject EndRetrieveVStorageObject(System.IAsyncResult result) {
            return base.Channel.EndRetrieveVStorageObject(result);
        }
        
        /// <summary>
        /// Takes the same argument list as RetrieveVStorageObject, but the channel returns a
        /// VStorageObjectStateInfo instead.
        /// </summary>
        public VStorageObjectStateInfo RetrieveVStorageObjectState(ManagedObjectReference _this, ID id, ManagedObjectReference datastore) {
            return base.Channel.RetrieveVStorageObjectState(_this, id, datastore);
        }
        
        /// <summary>
        /// Begin half of RetrieveVStorageObjectState; no request wrapper is built because the
        /// contract takes loose parameters.
        /// </summary>
        public System.IAsyncResult BeginRetrieveVStorageObjectState(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveVStorageObjectState(_this, id, datastore, callback, asyncState);
        }
        
        /// <summary>
        /// Delivers the VStorageObjectStateInfo for the exchange started with
        /// BeginRetrieveVStorageObjectState.
        /// </summary>
        public VStorageObjectStateInfo EndRetrieveVStorageObjectState(System.IAsyncResult result) {
            return base.Channel.EndRetrieveVStorageObjectState(result);
        }
        
        /// <summary>
        /// Message-level entry point that the public RetrieveVStorageObjectAssociations overload
        /// reaches through its cast; it adds nothing beyond the channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveVStorageObjectAssociationsResponse VimPortType.RetrieveVStorageObjectAssociations(RetrieveVStorageObjectAssociationsRequest request) {
            return base.Channel.RetrieveVStorageObjectAssociations(request);
        }
        
        /// <summary>
        /// Wraps the reference and the spec array into one request message and unwraps the reply's
        /// returnval.
        /// </summary>
        public VStorageObjectAssociations[] RetrieveVStorageObjectAssociations(ManagedObjectReference _this, RetrieveVStorageObjSpec[] ids) {
            RetrieveVStorageObjectAssociationsRequest inValue = new RetrieveVStorageObjectAssociationsRequest();
            inValue._this = _this;
            // The request keeps a reference to the caller's ids array, not a copy of it.
            inValue.ids = ids;
            // Dispatches to the explicit member above, which sends the message and blocks until
            // the reply arrives.
            RetrieveVStorageObjectAssociationsResponse retVal = ((VimPortType)(this)).RetrieveVStorageObjectAssociations(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Message-level Begin for associations; it is used by the public Begin overload through an
        /// interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginRetrieveVStorageObjectAssociations(RetrieveVStorageObjectAssociationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveVStorageObjectAssociations(request, callback, asyncState);
        }
        
        /// <summary>
        /// Assembles the request exactly as the blocking overload does and starts the exchange
        /// without waiting for the reply.
        /// </summary>
        public System.IAsyncResult BeginRetrieveVStorageObjectAssociations(ManagedObjectReference _this, RetrieveVStorageObjSpec[] ids, System.AsyncCallback callback, object asyncState) {
            RetrieveVStorageObjectAssociationsRequest inValue = new RetrieveVStorageObjectAssociationsRequest();
            inValue._this = _this;
            inValue.ids = ids;
            return ((VimPortType)(this)).BeginRetrieveVStorageObjectAssociations(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw response message; the public End overload extracts the array from it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveVStorageObjectAssociationsResponse VimPortType.EndRetrieveVStorageObjectAssociations(System.IAsyncResult result) {
            return base.Channel.EndRetrieveVStorageObjectAssociations(result);
        }
        
        /// <summary>
        /// Pairs with BeginRetrieveVStorageObjectAssociations and returns only returnval from the
        /// response.
        /// </summary>
        public VStorageObjectAssociations[] EndRetrieveVStorageObjectAssociations(System.IAsyncResult result) {
            RetrieveVStorageObjectAssociationsResponse retVal = ((VimPortType)(this)).EndRetrieveVStorageObjectAssociations(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Message-level operation for listing; the channel sends the request object as a single
        /// wrapped message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListVStorageObjectResponse VimPortType.ListVStorageObject(ListVStorageObjectRequest request) {
            return base.Channel.ListVStorageObject(request);
        }
        
        /// <summary>
        /// Builds a request holding the two references, sends it, and returns the ID array taken
        /// from the reply.
        /// </summary>
        public ID[] ListVStorageObject(ManagedObjectReference _this, ManagedObjectReference datastore) {
            ListVStorageObjectRequest inValue = new ListVStorageObjectRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            // Through the cast this reaches the explicit ListVStorageObject member directly above.
            ListVStorageObjectResponse retVal = ((VimPortType)(this)).ListVStorageObject(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Asynchronous message-level entry for listing, called by the public Begin overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginListVStorageObject(ListVStorageObjectRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListVStorageObject(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns immediately with an IAsyncResult; EndListVStorageObject turns that into the ID
        /// array.
        /// </summary>
        public System.IAsyncResult BeginListVStorageObject(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            ListVStorageObjectRequest inValue = new ListVStorageObjectRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            return ((VimPortType)(this)).BeginListVStorageObject(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the listing exchange and returns the response wrapper intact.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListVStorageObjectResponse VimPortType.EndListVStorageObject(System.IAsyncResult result) {
            return base.Channel.EndListVStorageObject(result);
        }
        
        /// <summary>
        /// Unwraps returnval from the response fetched through the explicit End member.
        /// </summary>
        public ID[] EndListVStorageObject(System.IAsyncResult result) {
            ListVStorageObjectResponse retVal = ((VimPortType)(this)).EndListVStorageObject(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Loose-parameter operation: the id, datastore reference and clone spec reach the channel
        /// unchanged.
        /// </summary>
        public ManagedObjectReference CloneVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, VslmCloneSpec spec) {
            return base.Channel.CloneVStorageObject_Task(_this, id, datastore, spec);
        }
        
        /// <summary>
        /// Asynchronous form of CloneVStorageObject_Task; it takes the same four arguments before
        /// the callback and state.
        /// </summary>
        public System.IAsyncResult BeginCloneVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, VslmCloneSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCloneVStorageObject_Task(_this, id, datastore, spec, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reference for the clone exchange identified by result.
        /// </summary>
        public ManagedObjectReference EndCloneVStorageObject_Task(System.IAsyncResult result) {
            return base.Channel.EndCloneVStorageObject_Task(result);
        }
        
        /// <summary>
        /// Mirrors CloneVStorageObject_Task, but carries a VslmRelocateSpec instead of a clone
        /// spec.
        /// </summary>
        public ManagedObjectReference RelocateVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, VslmRelocateSpec spec) {
            return base.Channel.RelocateVStorageObject_Task(_this, id, datastore, spec);
        }
        
        /// <summary>
        /// Starts the relocate exchange; EndRelocateVStorageObject_Task collects its reference.
        /// </summary>
        public System.IAsyncResult BeginRelocateVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, VslmRelocateSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRelocateVStorageObject_Task(_this, id, datastore, spec, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reference from the relocate exchange begun with this IAsyncResult.
        /// </summary>
        public ManagedObjectReference EndRelocateVStorageObject_Task(System.IAsyncResult result) {
            return base.Channel.EndRelocateVStorageObject_Task(result);
        }
        
        /// <summary>
        /// Message-level member that sends the wrapped control-flag request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetVStorageObjectControlFlagsResponse VimPortType.SetVStorageObjectControlFlags(SetVStorageObjectControlFlagsRequest request) {
            return base.Channel.SetVStorageObjectControlFlags(request);
        }
        
        /// <summary>
        /// The operation returns nothing to the caller, yet the call still waits for the reply, so
        /// a failure reported by the channel surfaces here as an exception.
        /// </summary>
        public void SetVStorageObjectControlFlags(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string[] controlFlags) {
            SetVStorageObjectControlFlagsRequest inValue = new SetVStorageObjectControlFlagsRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            // The flags array is stored by reference in the request; its entries are sent as
            // given.
            inValue.controlFlags = controlFlags;
            // The response is received only to complete the exchange; none of its content is read
            // or returned.
            SetVStorageObjectControlFlagsResponse retVal = ((VimPortType)(this)).SetVStorageObjectControlFlags(inValue);
        }
        
        /// <summary>
        /// Asynchronous message-level member for setting flags; the public Begin overload below
        /// goes through it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginSetVStorageObjectControlFlags(SetVStorageObjectControlFlagsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetVStorageObjectControlFlags(request, callback, asyncState);
        }
        
        /// <summary>
        /// Copies the four arguments into a fresh request and starts the exchange without blocking.
        /// </summary>
        public System.IAsyncResult BeginSetVStorageObjectControlFlags(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string[] controlFlags, System.AsyncCallback callback, object asyncState) {
            SetVStorageObjectControlFlagsRequest inValue = new SetVStorageObjectControlFlagsRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.controlFlags = controlFlags;
            return ((VimPortType)(this)).BeginSetVStorageObjectControlFlags(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the response wrapper for a set-flags exchange.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetVStorageObjectControlFlagsResponse VimPortType.EndSetVStorageObjectControlFlags(System.IAsyncResult result) {
            return base.Channel.EndSetVStorageObjectControlFlags(result);
        }
        
        /// <summary>
        /// Completes the set-flags exchange; the response is discarded, so the only observable
        /// outcome is normal return or an exception.
        /// </summary>
        public void EndSetVStorageObjectControlFlags(System.IAsyncResult result) {
            SetVStorageObjectControlFlagsResponse retVal = ((VimPortType)(this)).EndSetVStorageObjectControlFlags(result);
        }
        
        /// <summary>
        /// Same shape as the set-flags member, but it sends the clear-flags request message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClearVStorageObjectControlFlagsResponse VimPortType.ClearVStorageObjectControlFlags(ClearVStorageObjectControlFlagsRequest request) {
            return base.Channel.ClearVStorageObjectControlFlags(request);
        }
        
        /// <summary>
        /// Builds the clear-flags request from the same four values as
        /// SetVStorageObjectControlFlags and waits for the reply.
        /// </summary>
        public void ClearVStorageObjectControlFlags(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string[] controlFlags) {
            ClearVStorageObjectControlFlagsRequest inValue = new ClearVStorageObjectControlFlagsRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.controlFlags = controlFlags;
            // Nothing from the reply is returned; reaching the next statement means the channel
            // call finished without throwing.
            ClearVStorageObjectControlFlagsResponse retVal = ((VimPortType)(this)).ClearVStorageObjectControlFlags(inValue);
        }
        
        /// <summary>
        /// Message-level Begin for clearing flags, reached from the public overload through the
        /// interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginClearVStorageObjectControlFlags(ClearVStorageObjectControlFlagsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClearVStorageObjectControlFlags(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts clearing the flags asynchronously; EndClearVStorageObjectControlFlags must be
        /// called to observe completion or failure.
        /// </summary>
        public System.IAsyncResult BeginClearVStorageObjectControlFlags(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string[] controlFlags, System.AsyncCallback callback, object asyncState) {
            ClearVStorageObjectControlFlagsRequest inValue = new ClearVStorageObjectControlFlagsRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.controlFlags = controlFlags;
            return ((VimPortType)(this)).BeginClearVStorageObjectControlFlags(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the raw clear-flags response for the given IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClearVStorageObjectControlFlagsResponse VimPortType.EndClearVStorageObjectControlFlags(System.IAsyncResult result) {
            return base.Channel.EndClearVStorageObjectControlFlags(result);
        }
        
        /// <summary>
        /// Ends the clear-flags exchange and drops the response, mirroring
        /// EndSetVStorageObjectControlFlags.
        /// </summary>
        public void EndClearVStorageObjectControlFlags(System.IAsyncResult result) {
            ClearVStorageObjectControlFlagsResponse retVal = ((VimPortType)(this)).EndClearVStorageObjectControlFlags(result);
        }
        
        /// <summary>
        /// Void pass-through: the category and tag strings are forwarded unchanged and the method
        /// returns once the channel call returns.
        /// </summary>
        public void AttachTagToVStorageObject(ManagedObjectReference _this, ID id, string category, string tag) {
            base.Channel.AttachTagToVStorageObject(_this, id, category, tag);
        }
        
        /// <summary>
        /// Asynchronous form of AttachTagToVStorageObject with the same four leading arguments.
        /// </summary>
        public System.IAsyncResult BeginAttachTagToVStorageObject(ManagedObjectReference _this, ID id, string category, string tag, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAttachTagToVStorageObject(_this, id, category, tag, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the attach exchange; there is no value to return, only a possible exception.
        /// </summary>
        public void EndAttachTagToVStorageObject(System.IAsyncResult result) {
            base.Channel.EndAttachTagToVStorageObject(result);
        }
        
        /// <summary>
        /// Counterpart of AttachTagToVStorageObject that forwards to the channel's detach operation
        /// with the same arguments.
        /// </summary>
        public void DetachTagFromVStorageObject(ManagedObjectReference _this, ID id, string category, string tag) {
            base.Channel.DetachTagFromVStorageObject(_this, id, category, tag);
        }
        
        /// <summary>
        /// Begins the detach exchange without waiting for the reply.
        /// </summary>
        public System.IAsyncResult BeginDetachTagFromVStorageObject(ManagedObjectReference _this, ID id, string category, string tag, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDetachTagFromVStorageObject(_this, id, category, tag, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the detach exchange begun with this IAsyncResult.
        /// </summary>
        public void EndDetachTagFromVStorageObject(System.IAsyncResult result) {
            base.Channel.EndDetachTagFromVStorageObject(result);
        }
        
        /// <summary>
        /// Message-level member for the tag query; it sends the wrapped request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListVStorageObjectsAttachedToTagResponse VimPortType.ListVStorageObjectsAttachedToTag(ListVStorageObjectsAttachedToTagRequest request) {
            return base.Channel.ListVStorageObjectsAttachedToTag(request);
        }
        
        /// <summary>
        /// Builds a request from the category and tag strings and returns the IDs carried in the
        /// reply's returnval.
        /// </summary>
        public ID[] ListVStorageObjectsAttachedToTag(ManagedObjectReference _this, string category, string tag) {
            ListVStorageObjectsAttachedToTagRequest inValue = new ListVStorageObjectsAttachedToTagRequest();
            inValue._this = _this;
            inValue.category = category;
            inValue.tag = tag;
            // The cast routes the call to the explicit member above rather than back into this
            // overload.
            ListVStorageObjectsAttachedToTagResponse retVal = ((VimPortType)(this)).ListVStorageObjectsAttachedToTag(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Asynchronous message-level entry for the tag query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginListVStorageObjectsAttachedToTag(ListVStorageObjectsAttachedToTagRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListVStorageObjectsAttachedToTag(request, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the category and tag into a fresh request and starts the query; the result comes
        /// from EndListVStorageObjectsAttachedToTag.
        /// </summary>
        public System.IAsyncResult BeginListVStorageObjectsAttachedToTag(ManagedObjectReference _this, string category, string tag, System.AsyncCallback callback, object asyncState) {
            ListVStorageObjectsAttachedToTagRequest inValue = new ListVStorageObjectsAttachedToTagRequest();
            inValue._this = _this;
            inValue.category = category;
            inValue.tag = tag;
            return ((VimPortType)(this)).BeginListVStorageObjectsAttachedToTag(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the whole response for the tag query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListVStorageObjectsAttachedToTagResponse VimPortType.EndListVStorageObjectsAttachedToTag(System.IAsyncResult result) {
            return base.Channel.EndListVStorageObjectsAttachedToTag(result);
        }
        
        /// <summary>
        /// Extracts the ID array from the tag-query response.
        /// </summary>
        public ID[] EndListVStorageObjectsAttachedToTag(System.IAsyncResult result) {
            ListVStorageObjectsAttachedToTagResponse retVal = ((VimPortType)(this)).EndListVStorageObjectsAttachedToTag(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Message-level member used by ListTagsAttachedToVStorageObject below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListTagsAttachedToVStorageObjectResponse VimPortType.ListTagsAttachedToVStorageObject(ListTagsAttachedToVStorageObjectRequest request) {
            return base.Channel.ListTagsAttachedToVStorageObject(request);
        }
        
        /// <summary>
        /// Wraps the single id in a request and returns the VslmTagEntry array from the reply.
        /// </summary>
        public VslmTagEntry[] ListTagsAttachedToVStorageObject(ManagedObjectReference _this, ID id) {
            ListTagsAttachedToVStorageObjectRequest inValue = new ListTagsAttachedToVStorageObjectRequest();
            inValue._this = _this;
            inValue.id = id;
            ListTagsAttachedToVStorageObjectResponse retVal = ((VimPortType)(this)).ListTagsAttachedToVStorageObject(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Asynchronous message-level Begin for the per-object tag listing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginListTagsAttachedToVStorageObject(ListTagsAttachedToVStorageObjectRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListTagsAttachedToVStorageObject(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request as the blocking overload does and starts the exchange.
        /// </summary>
        public System.IAsyncResult BeginListTagsAttachedToVStorageObject(ManagedObjectReference _this, ID id, System.AsyncCallback callback, object asyncState) {
            ListTagsAttachedToVStorageObjectRequest inValue = new ListTagsAttachedToVStorageObjectRequest();
            inValue._this = _this;
            inValue.id = id;
            return ((VimPortType)(this)).BeginListTagsAttachedToVStorageObject(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the response wrapper for the per-object tag listing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListTagsAttachedToVStorageObjectResponse VimPortType.EndListTagsAttachedToVStorageObject(System.IAsyncResult result) {
            return base.Channel.EndListTagsAttachedToVStorageObject(result);
        }
        
        /// <summary>
        /// Unwraps the tag entries from the response fetched through the explicit End member.
        /// </summary>
        public VslmTagEntry[] EndListTagsAttachedToVStorageObject(System.IAsyncResult result) {
            ListTagsAttachedToVStorageObjectResponse retVal = ((VimPortType)(this)).EndListTagsAttachedToVStorageObject(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Forwards both references to the channel and returns the reference it yields.
        /// </summary>
        public ManagedObjectReference ReconcileDatastoreInventory_Task(ManagedObjectReference _this, ManagedObjectReference datastore) {
            return base.Channel.ReconcileDatastoreInventory_Task(_this, datastore);
        }
        
        /// <summary>
        /// Begin half of ReconcileDatastoreInventory_Task.
        /// </summary>
        public System.IAsyncResult BeginReconcileDatastoreInventory_Task(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReconcileDatastoreInventory_Task(_this, datastore, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reference for the reconcile exchange identified by result.
        /// </summary>
        public ManagedObjectReference EndReconcileDatastoreInventory_Task(System.IAsyncResult result) {
            return base.Channel.EndReconcileDatastoreInventory_Task(result);
        }
        
        /// <summary>
        /// Takes the same two references as ReconcileDatastoreInventory_Task but returns nothing;
        /// failures reach the caller only as exceptions.
        /// </summary>
        public void ScheduleReconcileDatastoreInventory(ManagedObjectReference _this, ManagedObjectReference datastore) {
            base.Channel.ScheduleReconcileDatastoreInventory(_this, datastore);
        }
        
        /// <summary>
        /// Starts the scheduling call asynchronously.
        /// </summary>
        public System.IAsyncResult BeginScheduleReconcileDatastoreInventory(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginScheduleReconcileDatastoreInventory(_this, datastore, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the scheduling exchange; there is no result to return.
        /// </summary>
        public void EndScheduleReconcileDatastoreInventory(System.IAsyncResult result) {
            base.Channel.EndScheduleReconcileDatastoreInventory(result);
        }
        
        /// <summary>
        /// Passes the description string to the channel together with the id and datastore, and
        /// returns the reference the channel yields.
        /// </summary>
        public ManagedObjectReference VStorageObjectCreateSnapshot_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string description) {
            return base.Channel.VStorageObjectCreateSnapshot_Task(_this, id, datastore, description);
        }
        
        /// <summary>
        /// Asynchronous form of VStorageObjectCreateSnapshot_Task.
        /// </summary>
        public System.IAsyncResult BeginVStorageObjectCreateSnapshot_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string description, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVStorageObjectCreateSnapshot_Task(_this, id, datastore, description, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reference from the snapshot-creation exchange.
        /// </summary>
        public ManagedObjectReference EndVStorageObjectCreateSnapshot_Task(System.IAsyncResult result) {
            return base.Channel.EndVStorageObjectCreateSnapshot_Task(result);
        }
        
        /// <summary>
        /// Sends two ID values to the channel, id and snapshotId, in that parameter order.
        /// </summary>
        public ManagedObjectReference DeleteSnapshot_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId) {
            return base.Channel.DeleteSnapshot_Task(_this, id, datastore, snapshotId);
        }
        
        /// <summary>
        /// Begins the snapshot deletion; the same argument order applies as in DeleteSnapshot_Task.
        /// </summary>
        public System.IAsyncResult BeginDeleteSnapshot_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteSnapshot_Task(_this, id, datastore, snapshotId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reference for the deletion exchange begun with this IAsyncResult.
        /// </summary>
        public ManagedObjectReference EndDeleteSnapshot_Task(System.IAsyncResult result) {
            return base.Channel.EndDeleteSnapshot_Task(result);
        }
        
        /// <summary>
        /// Direct pass-through that returns the VStorageObjectSnapshotInfo deserialised by the
        /// channel.
        /// </summary>
        public VStorageObjectSnapshotInfo RetrieveSnapshotInfo(ManagedObjectReference _this, ID id, ManagedObjectReference datastore) {
            return base.Channel.RetrieveSnapshotInfo(_this, id, datastore);
        }
        
        /// <summary>
        /// Begin half of RetrieveSnapshotInfo.
        /// </summary>
        public System.IAsyncResult BeginRetrieveSnapshotInfo(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveSnapshotInfo(_this, id, datastore, callback, asyncState);
        }
        
        /// <summary>
        /// Delivers the snapshot info for the exchange identified by result.
        /// </summary>
        public VStorageObjectSnapshotInfo EndRetrieveSnapshotInfo(System.IAsyncResult result) {
            return base.Channel.EndRetrieveSnapshotInfo(result);
        }
        
        /// <summary>
        /// Message-level member for creating a disk from a snapshot; the eight values travel inside
        /// one request object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateDiskFromSnapshot_TaskResponse VimPortType.CreateDiskFromSnapshot_Task(CreateDiskFromSnapshot_TaskRequest request) {
            return base.Channel.CreateDiskFromSnapshot_Task(request);
        }
        
        /// <summary>
        /// Copies all eight arguments into matching request fields, sends the message, and returns
        /// the reference from returnval; each assignment sets a different field, so their order has
        /// no effect.
        /// </summary>
        public ManagedObjectReference CreateDiskFromSnapshot_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId, string name, VirtualMachineProfileSpec[] profile, CryptoSpec crypto, string path) {
            CreateDiskFromSnapshot_TaskRequest inValue = new CreateDiskFromSnapshot_TaskRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.snapshotId = snapshotId;
            inValue.name = name;
            // The profile array and crypto spec are stored by reference, so the request holds the
            // caller's own instances.
            inValue.profile = profile;
            inValue.crypto = crypto;
            inValue.path = path;
            // Blocking send through the explicit member above; any failure propagates from here.
            CreateDiskFromSnapshot_TaskResponse retVal = ((VimPortType)(this)).CreateDiskFromSnapshot_Task(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Asynchronous message-level Begin for disk creation from a snapshot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginCreateDiskFromSnapshot_Task(CreateDiskFromSnapshot_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateDiskFromSnapshot_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same eight-field request as the blocking overload and starts the exchange
        /// without waiting.
        /// </summary>
        public System.IAsyncResult BeginCreateDiskFromSnapshot_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId, string name, VirtualMachineProfileSpec[] profile, CryptoSpec crypto, string path, System.AsyncCallback callback, object asyncState) {
            CreateDiskFromSnapshot_TaskRequest inValue = new CreateDiskFromSnapshot_TaskRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.snapshotId = snapshotId;
            inValue.name = name;
            inValue.profile = profile;
            inValue.crypto = crypto;
            inValue.path = path;
            return ((VimPortType)(this)).BeginCreateDiskFromSnapshot_Task(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the response wrapper for disk creation from a snapshot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateDiskFromSnapshot_TaskResponse VimPortType.EndCreateDiskFromSnapshot_Task(System.IAsyncResult result) {
            return base.Channel.EndCreateDiskFromSnapshot_Task(result);
        }
        
        /// <summary>
        /// Unwraps the reference from the disk-creation response.
        /// </summary>
        public ManagedObjectReference EndCreateDiskFromSnapshot_Task(System.IAsyncResult result) {
            CreateDiskFromSnapshot_TaskResponse retVal = ((VimPortType)(this)).EndCreateDiskFromSnapshot_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Takes the same argument list as DeleteSnapshot_Task but calls the channel's revert
        /// operation.
        /// </summary>
        public ManagedObjectReference RevertVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId) {
            return base.Channel.RevertVStorageObject_Task(_this, id, datastore, snapshotId);
        }
        
        /// <summary>
        /// Begins the revert exchange.
        /// </summary>
        public System.IAsyncResult BeginRevertVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRevertVStorageObject_Task(_this, id, datastore, snapshotId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reference from the revert exchange.
        /// </summary>
        public ManagedObjectReference EndRevertVStorageObject_Task(System.IAsyncResult result) {
            return base.Channel.EndRevertVStorageObject_Task(result);
        }
        
        /// <summary>
        /// Passes id, datastore and snapshotId straight through and returns the
        /// VStorageObjectSnapshotDetails from the channel.
        /// </summary>
        public VStorageObjectSnapshotDetails RetrieveSnapshotDetails(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId) {
            return base.Channel.RetrieveSnapshotDetails(_this, id, datastore, snapshotId);
        }
        
        /// <summary>
        /// Begin half of RetrieveSnapshotDetails.
        /// </summary>
        public System.IAsyncResult BeginRetrieveSnapshotDetails(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveSnapshotDetails(_this, id, datastore, snapshotId, callback, asyncState);
        }
        
        /// <summary>
        /// Delivers the snapshot details for the given IAsyncResult.
        /// </summary>
        public VStorageObjectSnapshotDetails EndRetrieveSnapshotDetails(System.IAsyncResult result) {
            return base.Channel.EndRetrieveSnapshotDetails(result);
        }
        
        /// <summary>
        /// startOffset is a long, so offsets above Int32.MaxValue, such as 5000000000, reach the
        /// channel without truncation; changeId is forwarded as given.
        /// </summary>
        public DiskChangeInfo VstorageObjectVCenterQueryChangedDiskAreas(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId, long startOffset, string changeId) {
            return base.Channel.VstorageObjectVCenterQueryChangedDiskAreas(_this, id, datastore, snapshotId, startOffset, changeId);
        }
        
        /// <summary>
        /// Asynchronous form of the changed-areas query with all six leading arguments unchanged.
        /// </summary>
        public System.IAsyncResult BeginVstorageObjectVCenterQueryChangedDiskAreas(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId, long startOffset, string changeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVstorageObjectVCenterQueryChangedDiskAreas(_this, id, datastore, snapshotId, startOffset, changeId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DiskChangeInfo for the query begun with this IAsyncResult.
        /// </summary>
        public DiskChangeInfo EndVstorageObjectVCenterQueryChangedDiskAreas(System.IAsyncResult result) {
            return base.Channel.EndVstorageObjectVCenterQueryChangedDiskAreas(result);
        }
        
        /// <summary>
        /// Takes the same three arguments as DeleteVStorageObject_Task but forwards them to the
        /// channel's Ex operation.
        /// </summary>
        public ManagedObjectReference DeleteVStorageObjectEx_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore) {
            return base.Channel.DeleteVStorageObjectEx_Task(_this, id, datastore);
        }
        
        /// <summary>
        /// Begin half of DeleteVStorageObjectEx_Task.
        /// </summary>
        public System.IAsyncResult BeginDeleteVStorageObjectEx_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteVStorageObjectEx_Task(_this, id, datastore, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reference from the Ex deletion exchange.
        /// </summary>
        public ManagedObjectReference EndDeleteVStorageObjectEx_Task(System.IAsyncResult result) {
            return base.Channel.EndDeleteVStorageObjectEx_Task(result);
        }
        
        /// <summary>
        /// Message-level member that sends the wrapped metadata-update request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VCenterUpdateVStorageObjectMetadataEx_TaskResponse VimPortType.VCenterUpdateVStorageObjectMetadataEx_Task(VCenterUpdateVStorageObjectMetadataEx_TaskRequest request) {
            return base.Channel.VCenterUpdateVStorageObjectMetadataEx_Task(request);
        }
        
        /// <summary>
        /// Builds a request carrying the metadata pairs and the keys to delete, sends it, and
        /// returns the reference from returnval.
        /// </summary>
        public ManagedObjectReference VCenterUpdateVStorageObjectMetadataEx_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, KeyValue[] metadata, string[] deleteKeys) {
            VCenterUpdateVStorageObjectMetadataEx_TaskRequest inValue = new VCenterUpdateVStorageObjectMetadataEx_TaskRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.metadata = metadata;
            // Both arrays are stored by reference, so the request carries the caller's array
            // instances rather than copies.
            inValue.deleteKeys = deleteKeys;
            // The cast reaches the explicit member above; the call blocks until the reply arrives
            // or an exception is thrown.
            VCenterUpdateVStorageObjectMetadataEx_TaskResponse retVal = ((VimPortType)(this)).VCenterUpdateVStorageObjectMetadataEx_Task(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Asynchronous message-level Begin for the metadata update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginVCenterUpdateVStorageObjectMetadataEx_Task(VCenterUpdateVStorageObjectMetadataEx_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVCenterUpdateVStorageObjectMetadataEx_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same five-field request as the blocking overload and starts the exchange,
        /// returning the IAsyncResult immediately.
        /// </summary>
        public System.IAsyncResult BeginVCenterUpdateVStorageObjectMetadataEx_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, KeyValue[] metadata, string[] deleteKeys, System.AsyncCallback callback, object asyncState) {
            VCenterUpdateVStorageObjectMetadataEx_TaskRequest inValue = new VCenterUpdateVStorageObjectMetadataEx_TaskRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.metadata = metadata;
            inValue.deleteKeys = deleteKeys;
            // The callback and asyncState are handed on unchanged, so the callback receives an
            // IAsyncResult whose AsyncState is this asyncState.
            return ((VimPortType)(this)).BeginVCenterUpdateVStorageObjectMetadataEx_Task(inValue, callback, asyncState);
        }
    }
}
