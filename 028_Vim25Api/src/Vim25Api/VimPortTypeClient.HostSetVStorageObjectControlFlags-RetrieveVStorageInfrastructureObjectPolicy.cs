using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;
namespace Vim25Api {
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<Vim25Api.VimPortType>, Vim25Api.VimPortType {
        
        /// <summary>
        /// Synchronous wrapper. It packs the four arguments into the request message and sends that
        /// message through the explicit interface member. The response carries no data and is
        /// dropped, so a server fault reaches the caller only as an exception thrown by the
        /// channel.
        /// </summary>
        public void HostSetVStorageObjectControlFlags(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, string[] controlFlags) {
            Vim25Api.HostSetVStorageObjectControlFlagsRequest inValue = new Vim25Api.HostSetVStorageObjectControlFlagsRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.controlFlags = controlFlags;
            // The cast to VimPortType is required because the message-typed overload is an
            // explicit interface implementation. Without the cast, the call would bind only to the
            // public four-argument overload and would not compile.
            Vim25Api.HostSetVStorageObjectControlFlagsResponse retVal = ((Vim25Api.VimPortType)(this)).HostSetVStorageObjectControlFlags(inValue);
        }
        
        /// <summary>
        /// Explicit interface members like this one take and return whole message objects and only
        /// forward them to the channel. The Advanced editor-browsable setting can hide them from
        /// completion lists, which steers callers to the flattened public overloads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginHostSetVStorageObjectControlFlags(Vim25Api.HostSetVStorageObjectControlFlagsRequest request, System.AsyncCallback callback, object asyncState) {
            // base.Channel is shared by every call on this client. If the underlying channel
            // faults at the transport level, later calls through it throw as well, and the client
            // has to be recreated.
            return base.Channel.BeginHostSetVStorageObjectControlFlags(request, callback, asyncState);
        }
        
        /// <summary>
        /// Begin half of the asynchronous pattern for the same operation. The request object is
        /// built here, so the argument references are taken when the call starts. callback and
        /// asyncState go to the channel unchanged and come back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginHostSetVStorageObjectControlFlags(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, string[] controlFlags, System.AsyncCallback callback, object asyncState) {
            Vim25Api.HostSetVStorageObjectControlFlagsRequest inValue = new Vim25Api.HostSetVStorageObjectControlFlagsRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.controlFlags = controlFlags;
            // The same explicit-interface cast as in the synchronous form routes the call to the
            // message-typed Begin member.
            return ((Vim25Api.VimPortType)(this)).BeginHostSetVStorageObjectControlFlags(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.HostSetVStorageObjectControlFlagsResponse Vim25Api.VimPortType.EndHostSetVStorageObjectControlFlags(System.IAsyncResult result) {
            return base.Channel.EndHostSetVStorageObjectControlFlags(result);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginHostSetVStorageObjectControlFlags on this
        /// same client. It waits for the call to complete and rethrows any fault. As in the
        /// synchronous form, the empty response is discarded.
        /// </summary>
        public void EndHostSetVStorageObjectControlFlags(System.IAsyncResult result) {
            Vim25Api.HostSetVStorageObjectControlFlagsResponse retVal = ((Vim25Api.VimPortType)(this)).EndHostSetVStorageObjectControlFlags(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.HostClearVStorageObjectControlFlagsResponse Vim25Api.VimPortType.HostClearVStorageObjectControlFlags(Vim25Api.HostClearVStorageObjectControlFlagsRequest request) {
            return base.Channel.HostClearVStorageObjectControlFlags(request);
        }
        
        /// <summary>
        /// Same argument layout and flow as HostSetVStorageObjectControlFlags. Only the request and
        /// response message types differ.
        /// </summary>
        public void HostClearVStorageObjectControlFlags(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, string[] controlFlags) {
            Vim25Api.HostClearVStorageObjectControlFlagsRequest inValue = new Vim25Api.HostClearVStorageObjectControlFlagsRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.controlFlags = controlFlags;
            // Nothing is returned. The local only forces the response to be received, so faults
            // still surface here.
            Vim25Api.HostClearVStorageObjectControlFlagsResponse retVal = ((Vim25Api.VimPortType)(this)).HostClearVStorageObjectControlFlags(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginHostClearVStorageObjectControlFlags(Vim25Api.HostClearVStorageObjectControlFlagsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHostClearVStorageObjectControlFlags(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the clear request at Begin time. The result must be ended with
        /// EndHostClearVStorageObjectControlFlags, not with the Set variant, because each End
        /// member expects its own response type.
        /// </summary>
        public System.IAsyncResult BeginHostClearVStorageObjectControlFlags(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, string[] controlFlags, System.AsyncCallback callback, object asyncState) {
            Vim25Api.HostClearVStorageObjectControlFlagsRequest inValue = new Vim25Api.HostClearVStorageObjectControlFlagsRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.controlFlags = controlFlags;
            return ((Vim25Api.VimPortType)(this)).BeginHostClearVStorageObjectControlFlags(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.HostClearVStorageObjectControlFlagsResponse Vim25Api.VimPortType.EndHostClearVStorageObjectControlFlags(System.IAsyncResult result) {
            return base.Channel.EndHostClearVStorageObjectControlFlags(result);
        }
        
        public void EndHostClearVStorageObjectControlFlags(System.IAsyncResult result) {
            // Waits for completion and drops the empty response. A fault raised by the server is
            // rethrown from this call.
            Vim25Api.HostClearVStorageObjectControlFlagsResponse retVal = ((Vim25Api.VimPortType)(this)).EndHostClearVStorageObjectControlFlags(result);
        }
        
        /// <summary>
        /// This operation maps straight onto channel parameters with no request message, so the
        /// call is forwarded unchanged. In the vSphere API, a method ending in _Task returns a
        /// reference to a server-side Task. The operation's outcome is read from that task, not
        /// from this return value.
        /// </summary>
        public Vim25Api.ManagedObjectReference HostReconcileDatastoreInventory_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference datastore) {
            return base.Channel.HostReconcileDatastoreInventory_Task(_this, datastore);
        }
        
        /// <summary>
        /// callback and asyncState pass through to the channel unchanged. The reference is only
        /// available from EndHostReconcileDatastoreInventory_Task.
        /// </summary>
        public System.IAsyncResult BeginHostReconcileDatastoreInventory_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHostReconcileDatastoreInventory_Task(_this, datastore, callback, asyncState);
        }
        
        public Vim25Api.ManagedObjectReference EndHostReconcileDatastoreInventory_Task(System.IAsyncResult result) {
            return base.Channel.EndHostReconcileDatastoreInventory_Task(result);
        }
        
        /// <summary>
        /// No return value. Success means only that the call completed without a fault.
        /// </summary>
        public void HostScheduleReconcileDatastoreInventory(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference datastore) {
            base.Channel.HostScheduleReconcileDatastoreInventory(_this, datastore);
        }
        
        public System.IAsyncResult BeginHostScheduleReconcileDatastoreInventory(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHostScheduleReconcileDatastoreInventory(_this, datastore, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the scheduled call to finish and rethrows any fault. There is no result to
        /// return.
        /// </summary>
        public void EndHostScheduleReconcileDatastoreInventory(System.IAsyncResult result) {
            base.Channel.EndHostScheduleReconcileDatastoreInventory(result);
        }
        
        /// <summary>
        /// id and datastore together name the storage object, and description is sent as given. The
        /// returned reference follows the _Task convention described for
        /// HostReconcileDatastoreInventory_Task.
        /// </summary>
        public Vim25Api.ManagedObjectReference HostVStorageObjectCreateSnapshot_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, string description) {
            return base.Channel.HostVStorageObjectCreateSnapshot_Task(_this, id, datastore, description);
        }
        
        public System.IAsyncResult BeginHostVStorageObjectCreateSnapshot_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, string description, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHostVStorageObjectCreateSnapshot_Task(_this, id, datastore, description, callback, asyncState);
        }
        
        public Vim25Api.ManagedObjectReference EndHostVStorageObjectCreateSnapshot_Task(System.IAsyncResult result) {
            return base.Channel.EndHostVStorageObjectCreateSnapshot_Task(result);
        }
        
        /// <summary>
        /// snapshotId selects the snapshot of the object named by id on datastore. The reference
        /// returned is the task for the deletion, not the deleted snapshot.
        /// </summary>
        public Vim25Api.ManagedObjectReference HostVStorageObjectDeleteSnapshot_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, Vim25Api.ID snapshotId) {
            return base.Channel.HostVStorageObjectDeleteSnapshot_Task(_this, id, datastore, snapshotId);
        }
        
        public System.IAsyncResult BeginHostVStorageObjectDeleteSnapshot_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, Vim25Api.ID snapshotId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHostVStorageObjectDeleteSnapshot_Task(_this, id, datastore, snapshotId, callback, asyncState);
        }
        
        public Vim25Api.ManagedObjectReference EndHostVStorageObjectDeleteSnapshot_Task(System.IAsyncResult result) {
            return base.Channel.EndHostVStorageObjectDeleteSnapshot_Task(result);
        }
        
        /// <summary>
        /// Returns the snapshot information directly rather than through a task reference, so the
        /// result is available as soon as the call returns.
        /// </summary>
        public Vim25Api.VStorageObjectSnapshotInfo HostVStorageObjectRetrieveSnapshotInfo(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore) {
            return base.Channel.HostVStorageObjectRetrieveSnapshotInfo(_this, id, datastore);
        }
        
        public System.IAsyncResult BeginHostVStorageObjectRetrieveSnapshotInfo(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHostVStorageObjectRetrieveSnapshotInfo(_this, id, datastore, callback, asyncState);
        }
        
        public Vim25Api.VStorageObjectSnapshotInfo EndHostVStorageObjectRetrieveSnapshotInfo(System.IAsyncResult result) {
            return base.Channel.EndHostVStorageObjectRetrieveSnapshotInfo(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.HostVStorageObjectCreateDiskFromSnapshot_TaskResponse Vim25Api.VimPortType.HostVStorageObjectCreateDiskFromSnapshot_Task(Vim25Api.HostVStorageObjectCreateDiskFromSnapshot_TaskRequest request) {
            return base.Channel.HostVStorageObjectCreateDiskFromSnapshot_Task(request);
        }
        
        /// <summary>
        /// All eight arguments map one to one onto request fields. Only the returnval of the
        /// response is handed back, so any other response content is not visible to callers of this
        /// overload.
        /// </summary>
        public Vim25Api.ManagedObjectReference HostVStorageObjectCreateDiskFromSnapshot_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, Vim25Api.ID snapshotId, string name, Vim25Api.VirtualMachineProfileSpec[] profile, Vim25Api.CryptoSpec crypto, string path) {
            Vim25Api.HostVStorageObjectCreateDiskFromSnapshot_TaskRequest inValue = new Vim25Api.HostVStorageObjectCreateDiskFromSnapshot_TaskRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.snapshotId = snapshotId;
            inValue.name = name;
            inValue.profile = profile;
            inValue.crypto = crypto;
            inValue.path = path;
            Vim25Api.HostVStorageObjectCreateDiskFromSnapshot_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).HostVStorageObjectCreateDiskFromSnapshot_Task(inValue);
            // returnval is the task reference for the disk creation, following the _Task
            // convention.
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginHostVStorageObjectCreateDiskFromSnapshot_Task(Vim25Api.HostVStorageObjectCreateDiskFromSnapshot_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHostVStorageObjectCreateDiskFromSnapshot_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same eight-field request as the synchronous overload. Keep the two field
        /// lists in step, or the asynchronous path will send a different request.
        /// </summary>
        public System.IAsyncResult BeginHostVStorageObjectCreateDiskFromSnapshot_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, Vim25Api.ID snapshotId, string name, Vim25Api.VirtualMachineProfileSpec[] profile, Vim25Api.CryptoSpec crypto, string path, System.AsyncCallback callback, object asyncState) {
            Vim25Api.HostVStorageObjectCreateDiskFromSnapshot_TaskRequest inValue = new Vim25Api.HostVStorageObjectCreateDiskFromSnapshot_TaskRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.snapshotId = snapshotId;
            inValue.name = name;
            inValue.profile = profile;
            inValue.crypto = crypto;
            inValue.path = path;
            return ((Vim25Api.VimPortType)(this)).BeginHostVStorageObjectCreateDiskFromSnapshot_Task(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.HostVStorageObjectCreateDiskFromSnapshot_TaskResponse Vim25Api.VimPortType.EndHostVStorageObjectCreateDiskFromSnapshot_Task(System.IAsyncResult result) {
            return base.Channel.EndHostVStorageObjectCreateDiskFromSnapshot_Task(result);
        }
        
        /// <summary>
        /// Unwraps returnval from the response, so this End returns the same type as the
        /// synchronous overload.
        /// </summary>
        public Vim25Api.ManagedObjectReference EndHostVStorageObjectCreateDiskFromSnapshot_Task(System.IAsyncResult result) {
            Vim25Api.HostVStorageObjectCreateDiskFromSnapshot_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).EndHostVStorageObjectCreateDiskFromSnapshot_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// snapshotId names the snapshot to revert to. The call returns a task reference, not the
        /// reverted object.
        /// </summary>
        public Vim25Api.ManagedObjectReference HostVStorageObjectRevert_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, Vim25Api.ID snapshotId) {
            return base.Channel.HostVStorageObjectRevert_Task(_this, id, datastore, snapshotId);
        }
        
        public System.IAsyncResult BeginHostVStorageObjectRevert_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, Vim25Api.ID snapshotId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHostVStorageObjectRevert_Task(_this, id, datastore, snapshotId, callback, asyncState);
        }
        
        public Vim25Api.ManagedObjectReference EndHostVStorageObjectRevert_Task(System.IAsyncResult result) {
            return base.Channel.EndHostVStorageObjectRevert_Task(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.HostUpdateVStorageObjectMetadata_TaskResponse Vim25Api.VimPortType.HostUpdateVStorageObjectMetadata_Task(Vim25Api.HostUpdateVStorageObjectMetadata_TaskRequest request) {
            return base.Channel.HostUpdateVStorageObjectMetadata_Task(request);
        }
        
        /// <summary>
        /// metadata holds the pairs to set and deleteKeys holds the keys to remove. Both travel in
        /// the same request, so one call can add and remove entries.
        /// </summary>
        public Vim25Api.ManagedObjectReference HostUpdateVStorageObjectMetadata_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, Vim25Api.KeyValue[] metadata, string[] deleteKeys) {
            Vim25Api.HostUpdateVStorageObjectMetadata_TaskRequest inValue = new Vim25Api.HostUpdateVStorageObjectMetadata_TaskRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.metadata = metadata;
            inValue.deleteKeys = deleteKeys;
            Vim25Api.HostUpdateVStorageObjectMetadata_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).HostUpdateVStorageObjectMetadata_Task(inValue);
            // The caller receives only returnval, the task reference.
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginHostUpdateVStorageObjectMetadata_Task(Vim25Api.HostUpdateVStorageObjectMetadata_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHostUpdateVStorageObjectMetadata_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Captures metadata and deleteKeys in the request when the call starts. End with
        /// EndHostUpdateVStorageObjectMetadata_Task to get the task reference.
        /// </summary>
        public System.IAsyncResult BeginHostUpdateVStorageObjectMetadata_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, Vim25Api.KeyValue[] metadata, string[] deleteKeys, System.AsyncCallback callback, object asyncState) {
            Vim25Api.HostUpdateVStorageObjectMetadata_TaskRequest inValue = new Vim25Api.HostUpdateVStorageObjectMetadata_TaskRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.metadata = metadata;
            inValue.deleteKeys = deleteKeys;
            return ((Vim25Api.VimPortType)(this)).BeginHostUpdateVStorageObjectMetadata_Task(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.HostUpdateVStorageObjectMetadata_TaskResponse Vim25Api.VimPortType.EndHostUpdateVStorageObjectMetadata_Task(System.IAsyncResult result) {
            return base.Channel.EndHostUpdateVStorageObjectMetadata_Task(result);
        }
        
        public Vim25Api.ManagedObjectReference EndHostUpdateVStorageObjectMetadata_Task(System.IAsyncResult result) {
            Vim25Api.HostUpdateVStorageObjectMetadata_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).EndHostUpdateVStorageObjectMetadata_Task(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.HostRetrieveVStorageObjectMetadataResponse Vim25Api.VimPortType.HostRetrieveVStorageObjectMetadata(Vim25Api.HostRetrieveVStorageObjectMetadataRequest request) {
            return base.Channel.HostRetrieveVStorageObjectMetadata(request);
        }
        
        /// <summary>
        /// snapshotId and prefix are copied into the request as given. The returned array is the
        /// returnval of the response.
        /// </summary>
        public Vim25Api.KeyValue[] HostRetrieveVStorageObjectMetadata(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, Vim25Api.ID snapshotId, string prefix) {
            Vim25Api.HostRetrieveVStorageObjectMetadataRequest inValue = new Vim25Api.HostRetrieveVStorageObjectMetadataRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.snapshotId = snapshotId;
            inValue.prefix = prefix;
            Vim25Api.HostRetrieveVStorageObjectMetadataResponse retVal = ((Vim25Api.VimPortType)(this)).HostRetrieveVStorageObjectMetadata(inValue);
            // The KeyValue array comes straight from the response. Callers get whatever the
            // deserializer produced for returnval.
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginHostRetrieveVStorageObjectMetadata(Vim25Api.HostRetrieveVStorageObjectMetadataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHostRetrieveVStorageObjectMetadata(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginHostRetrieveVStorageObjectMetadata(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, Vim25Api.ID snapshotId, string prefix, System.AsyncCallback callback, object asyncState) {
            Vim25Api.HostRetrieveVStorageObjectMetadataRequest inValue = new Vim25Api.HostRetrieveVStorageObjectMetadataRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.snapshotId = snapshotId;
            inValue.prefix = prefix;
            return ((Vim25Api.VimPortType)(this)).BeginHostRetrieveVStorageObjectMetadata(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.HostRetrieveVStorageObjectMetadataResponse Vim25Api.VimPortType.EndHostRetrieveVStorageObjectMetadata(System.IAsyncResult result) {
            return base.Channel.EndHostRetrieveVStorageObjectMetadata(result);
        }
        
        /// <summary>
        /// Must be paired with BeginHostRetrieveVStorageObjectMetadata on this client. It unwraps
        /// the same returnval as the synchronous form.
        /// </summary>
        public Vim25Api.KeyValue[] EndHostRetrieveVStorageObjectMetadata(System.IAsyncResult result) {
            Vim25Api.HostRetrieveVStorageObjectMetadataResponse retVal = ((Vim25Api.VimPortType)(this)).EndHostRetrieveVStorageObjectMetadata(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Returns a single value for key directly from the channel. Unlike
        /// HostRetrieveVStorageObjectMetadata, it has no response wrapper.
        /// </summary>
        public string HostRetrieveVStorageObjectMetadataValue(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, Vim25Api.ID snapshotId, string key) {
            return base.Channel.HostRetrieveVStorageObjectMetadataValue(_this, id, datastore, snapshotId, key);
        }
        
        public System.IAsyncResult BeginHostRetrieveVStorageObjectMetadataValue(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, Vim25Api.ID snapshotId, string key, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHostRetrieveVStorageObjectMetadataValue(_this, id, datastore, snapshotId, key, callback, asyncState);
        }
        
        public string EndHostRetrieveVStorageObjectMetadataValue(System.IAsyncResult result) {
            return base.Channel.EndHostRetrieveVStorageObjectMetadataValue(result);
        }
        
        /// <summary>
        /// Ex variant of the delete. It takes id and datastore only and returns a task reference.
        /// </summary>
        public Vim25Api.ManagedObjectReference HostDeleteVStorageObjectEx_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore) {
            return base.Channel.HostDeleteVStorageObjectEx_Task(_this, id, datastore);
        }
        
        public System.IAsyncResult BeginHostDeleteVStorageObjectEx_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHostDeleteVStorageObjectEx_Task(_this, id, datastore, callback, asyncState);
        }
        
        public Vim25Api.ManagedObjectReference EndHostDeleteVStorageObjectEx_Task(System.IAsyncResult result) {
            return base.Channel.EndHostDeleteVStorageObjectEx_Task(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.HostUpdateVStorageObjectMetadataEx_TaskResponse Vim25Api.VimPortType.HostUpdateVStorageObjectMetadataEx_Task(Vim25Api.HostUpdateVStorageObjectMetadataEx_TaskRequest request) {
            return base.Channel.HostUpdateVStorageObjectMetadataEx_Task(request);
        }
        
        /// <summary>
        /// Same argument list as HostUpdateVStorageObjectMetadata_Task but with its own request and
        /// response types. A request object built for one cannot be sent to the other.
        /// </summary>
        public Vim25Api.ManagedObjectReference HostUpdateVStorageObjectMetadataEx_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, Vim25Api.KeyValue[] metadata, string[] deleteKeys) {
            Vim25Api.HostUpdateVStorageObjectMetadataEx_TaskRequest inValue = new Vim25Api.HostUpdateVStorageObjectMetadataEx_TaskRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.metadata = metadata;
            inValue.deleteKeys = deleteKeys;
            Vim25Api.HostUpdateVStorageObjectMetadataEx_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).HostUpdateVStorageObjectMetadataEx_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginHostUpdateVStorageObjectMetadataEx_Task(Vim25Api.HostUpdateVStorageObjectMetadataEx_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHostUpdateVStorageObjectMetadataEx_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the Ex request at Begin time. It must be finished with
        /// EndHostUpdateVStorageObjectMetadataEx_Task.
        /// </summary>
        public System.IAsyncResult BeginHostUpdateVStorageObjectMetadataEx_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, Vim25Api.KeyValue[] metadata, string[] deleteKeys, System.AsyncCallback callback, object asyncState) {
            Vim25Api.HostUpdateVStorageObjectMetadataEx_TaskRequest inValue = new Vim25Api.HostUpdateVStorageObjectMetadataEx_TaskRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.metadata = metadata;
            inValue.deleteKeys = deleteKeys;
            return ((Vim25Api.VimPortType)(this)).BeginHostUpdateVStorageObjectMetadataEx_Task(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.HostUpdateVStorageObjectMetadataEx_TaskResponse Vim25Api.VimPortType.EndHostUpdateVStorageObjectMetadataEx_Task(System.IAsyncResult result) {
            return base.Channel.EndHostUpdateVStorageObjectMetadataEx_Task(result);
        }
        
        public Vim25Api.ManagedObjectReference EndHostUpdateVStorageObjectMetadataEx_Task(System.IAsyncResult result) {
            Vim25Api.HostUpdateVStorageObjectMetadataEx_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).EndHostUpdateVStorageObjectMetadataEx_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// The whole creation description travels in spec. The return value is a task reference,
        /// not the new disk.
        /// </summary>
        public Vim25Api.ManagedObjectReference CreateDisk_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.VslmCreateSpec spec) {
            return base.Channel.CreateDisk_Task(_this, spec);
        }
        
        public System.IAsyncResult BeginCreateDisk_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.VslmCreateSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateDisk_Task(_this, spec, callback, asyncState);
        }
        
        public Vim25Api.ManagedObjectReference EndCreateDisk_Task(System.IAsyncResult result) {
            return base.Channel.EndCreateDisk_Task(result);
        }
        
        /// <summary>
        /// Returns the VStorageObject itself, not a _Task reference. path and name are forwarded
        /// unchanged.
        /// </summary>
        public Vim25Api.VStorageObject RegisterDisk(Vim25Api.ManagedObjectReference _this, string path, string name) {
            return base.Channel.RegisterDisk(_this, path, name);
        }
        
        public System.IAsyncResult BeginRegisterDisk(Vim25Api.ManagedObjectReference _this, string path, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterDisk(_this, path, name, callback, asyncState);
        }
        
        public Vim25Api.VStorageObject EndRegisterDisk(System.IAsyncResult result) {
            return base.Channel.EndRegisterDisk(result);
        }
        
        /// <summary>
        /// newCapacityInMB is in megabytes, so 20 GB is passed as 20480. The value is forwarded
        /// without any check here.
        /// </summary>
        public Vim25Api.ManagedObjectReference ExtendDisk_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, long newCapacityInMB) {
            return base.Channel.ExtendDisk_Task(_this, id, datastore, newCapacityInMB);
        }
        
        public System.IAsyncResult BeginExtendDisk_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, long newCapacityInMB, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExtendDisk_Task(_this, id, datastore, newCapacityInMB, callback, asyncState);
        }
        
        public Vim25Api.ManagedObjectReference EndExtendDisk_Task(System.IAsyncResult result) {
            return base.Channel.EndExtendDisk_Task(result);
        }
        
        /// <summary>
        /// Takes only id and datastore. The result is a task reference.
        /// </summary>
        public Vim25Api.ManagedObjectReference InflateDisk_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore) {
            return base.Channel.InflateDisk_Task(_this, id, datastore);
        }
        
        public System.IAsyncResult BeginInflateDisk_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInflateDisk_Task(_this, id, datastore, callback, asyncState);
        }
        
        public Vim25Api.ManagedObjectReference EndInflateDisk_Task(System.IAsyncResult result) {
            return base.Channel.EndInflateDisk_Task(result);
        }
        
        /// <summary>
        /// No return value. A failed rename surfaces only as an exception from the channel.
        /// </summary>
        public void RenameVStorageObject(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, string name) {
            base.Channel.RenameVStorageObject(_this, id, datastore, name);
        }
        
        public System.IAsyncResult BeginRenameVStorageObject(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRenameVStorageObject(_this, id, datastore, name, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the rename to finish and rethrows any fault.
        /// </summary>
        public void EndRenameVStorageObject(System.IAsyncResult result) {
            base.Channel.EndRenameVStorageObject(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.UpdateVStorageObjectPolicy_TaskResponse Vim25Api.VimPortType.UpdateVStorageObjectPolicy_Task(Vim25Api.UpdateVStorageObjectPolicy_TaskRequest request) {
            return base.Channel.UpdateVStorageObjectPolicy_Task(request);
        }
        
        /// <summary>
        /// profile is copied into the request as given, and the task reference is unwrapped from
        /// returnval.
        /// </summary>
        public Vim25Api.ManagedObjectReference UpdateVStorageObjectPolicy_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, Vim25Api.VirtualMachineProfileSpec[] profile) {
            Vim25Api.UpdateVStorageObjectPolicy_TaskRequest inValue = new Vim25Api.UpdateVStorageObjectPolicy_TaskRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.profile = profile;
            Vim25Api.UpdateVStorageObjectPolicy_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).UpdateVStorageObjectPolicy_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginUpdateVStorageObjectPolicy_Task(Vim25Api.UpdateVStorageObjectPolicy_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateVStorageObjectPolicy_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// The request is built at Begin time. It must be ended with
        /// EndUpdateVStorageObjectPolicy_Task on this client.
        /// </summary>
        public System.IAsyncResult BeginUpdateVStorageObjectPolicy_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, Vim25Api.VirtualMachineProfileSpec[] profile, System.AsyncCallback callback, object asyncState) {
            Vim25Api.UpdateVStorageObjectPolicy_TaskRequest inValue = new Vim25Api.UpdateVStorageObjectPolicy_TaskRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.profile = profile;
            return ((Vim25Api.VimPortType)(this)).BeginUpdateVStorageObjectPolicy_Task(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.UpdateVStorageObjectPolicy_TaskResponse Vim25Api.VimPortType.EndUpdateVStorageObjectPolicy_Task(System.IAsyncResult result) {
            return base.Channel.EndUpdateVStorageObjectPolicy_Task(result);
        }
        
        public Vim25Api.ManagedObjectReference EndUpdateVStorageObjectPolicy_Task(System.IAsyncResult result) {
            Vim25Api.UpdateVStorageObjectPolicy_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).EndUpdateVStorageObjectPolicy_Task(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.UpdateVStorageObjectCrypto_TaskResponse Vim25Api.VimPortType.UpdateVStorageObjectCrypto_Task(Vim25Api.UpdateVStorageObjectCrypto_TaskRequest request) {
            return base.Channel.UpdateVStorageObjectCrypto_Task(request);
        }
        
        /// <summary>
        /// profile and disksCrypto travel in the same request, so one call updates both. The task
        /// reference comes back through returnval.
        /// </summary>
        public Vim25Api.ManagedObjectReference UpdateVStorageObjectCrypto_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, Vim25Api.VirtualMachineProfileSpec[] profile, Vim25Api.DiskCryptoSpec disksCrypto) {
            Vim25Api.UpdateVStorageObjectCrypto_TaskRequest inValue = new Vim25Api.UpdateVStorageObjectCrypto_TaskRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.profile = profile;
            inValue.disksCrypto = disksCrypto;
            Vim25Api.UpdateVStorageObjectCrypto_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).UpdateVStorageObjectCrypto_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Vim25Api.VimPortType.BeginUpdateVStorageObjectCrypto_Task(Vim25Api.UpdateVStorageObjectCrypto_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateVStorageObjectCrypto_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Same fields as the synchronous crypto overload. Keep both in step.
        /// </summary>
        public System.IAsyncResult BeginUpdateVStorageObjectCrypto_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, Vim25Api.VirtualMachineProfileSpec[] profile, Vim25Api.DiskCryptoSpec disksCrypto, System.AsyncCallback callback, object asyncState) {
            Vim25Api.UpdateVStorageObjectCrypto_TaskRequest inValue = new Vim25Api.UpdateVStorageObjectCrypto_TaskRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.profile = profile;
            inValue.disksCrypto = disksCrypto;
            return ((Vim25Api.VimPortType)(this)).BeginUpdateVStorageObjectCrypto_Task(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.UpdateVStorageObjectCrypto_TaskResponse Vim25Api.VimPortType.EndUpdateVStorageObjectCrypto_Task(System.IAsyncResult result) {
            return base.Channel.EndUpdateVStorageObjectCrypto_Task(result);
        }
        
        public Vim25Api.ManagedObjectReference EndUpdateVStorageObjectCrypto_Task(System.IAsyncResult result) {
            Vim25Api.UpdateVStorageObjectCrypto_TaskResponse retVal = ((Vim25Api.VimPortType)(this)).EndUpdateVStorageObjectCrypto_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Forwards spec directly with no request wrapper and returns a task reference.
        /// </summary>
        public Vim25Api.ManagedObjectReference UpdateVStorageInfrastructureObjectPolicy_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.vslmInfrastructureObjectPolicySpec spec) {
            return base.Channel.UpdateVStorageInfrastructureObjectPolicy_Task(_this, spec);
        }
        
        public System.IAsyncResult BeginUpdateVStorageInfrastructureObjectPolicy_Task(Vim25Api.ManagedObjectReference _this, Vim25Api.vslmInfrastructureObjectPolicySpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateVStorageInfrastructureObjectPolicy_Task(_this, spec, callback, asyncState);
        }
        
        public Vim25Api.ManagedObjectReference EndUpdateVStorageInfrastructureObjectPolicy_Task(System.IAsyncResult result) {
            return base.Channel.EndUpdateVStorageInfrastructureObjectPolicy_Task(result);
        }
        
        /// <summary>
        /// Forwards the complete request message to the channel and returns the response message
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Vim25Api.RetrieveVStorageInfrastructureObjectPolicyResponse Vim25Api.VimPortType.RetrieveVStorageInfrastructureObjectPolicy(Vim25Api.RetrieveVStorageInfrastructureObjectPolicyRequest request) {
            return base.Channel.RetrieveVStorageInfrastructureObjectPolicy(request);
        }
    }
}
