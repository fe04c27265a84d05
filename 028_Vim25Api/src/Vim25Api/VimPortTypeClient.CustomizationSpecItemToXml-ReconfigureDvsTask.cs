/*
 * Exposes operations of the VimPortType contract as ordinary C# methods on a
 * ClientBase<VimPortType> client. Each method hands its arguments to the channel that ClientBase
 * creates and returns what the channel returns. Most operations have a blocking call, a Begin
 * method that returns an IAsyncResult, and an End method that takes that IAsyncResult and yields
 * the result or the error. For operations that travel as request and response wrapper objects,
 * hidden explicit interface members talk to the channel. Public overloads of those operations
 * build the request from loose arguments and return only the response's returnval. The shown code
 * declares no fields and keeps no state of its own between calls.
 */
namespace Vim25Api {
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System;
    
    
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        /// <summary>
        /// Starts CustomizationSpecItemToXml without blocking and returns an IAsyncResult at once.
        /// The callback and asyncState follow the usual Begin/End pattern, with asyncState readable
        /// later through the IAsyncResult's AsyncState. The XML string can only be obtained by
        /// passing that same IAsyncResult to EndCustomizationSpecItemToXml.
        /// </summary>
        public System.IAsyncResult BeginCustomizationSpecItemToXml(ManagedObjectReference _this, CustomizationSpecItem item, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCustomizationSpecItemToXml(_this, item, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginCustomizationSpecItemToXml. In the Begin/End pattern
        /// this is where a still-running call is waited on and where a failure of the operation is
        /// raised, so an IAsyncResult from any other Begin method is not valid input.
        /// </summary>
        public string EndCustomizationSpecItemToXml(System.IAsyncResult result) {
            return base.Channel.EndCustomizationSpecItemToXml(result);
        }
        
        /// <summary>
        /// Sends specItemXml exactly as given and returns the CustomizationSpecItem that the
        /// channel yields. The string is not parsed or checked on this side, so any rejection of
        /// malformed XML has to come from the channel call.
        /// </summary>
        public CustomizationSpecItem XmlToCustomizationSpecItem(ManagedObjectReference _this, string specItemXml) {
            return base.Channel.XmlToCustomizationSpecItem(_this, specItemXml);
        }
        
        /// <summary>
        /// Asynchronous form of XmlToCustomizationSpecItem. The CustomizationSpecItem is only
        /// obtainable through EndXmlToCustomizationSpecItem with the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginXmlToCustomizationSpecItem(ManagedObjectReference _this, string specItemXml, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginXmlToCustomizationSpecItem(_this, specItemXml, callback, asyncState);
        }
        
        public CustomizationSpecItem EndXmlToCustomizationSpecItem(System.IAsyncResult result) {
            return base.Channel.EndXmlToCustomizationSpecItem(result);
        }
        
        /// <summary>
        /// This operation returns nothing, so the only outcome a caller can observe is whether the
        /// channel call returns or throws. guestOs is forwarded unchanged.
        /// </summary>
        public void CheckCustomizationResources(ManagedObjectReference _this, string guestOs) {
            base.Channel.CheckCustomizationResources(_this, guestOs);
        }
        
        public System.IAsyncResult BeginCheckCustomizationResources(ManagedObjectReference _this, string guestOs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckCustomizationResources(_this, guestOs, callback, asyncState);
        }
        
        /// <summary>
        /// EndCheckCustomizationResources must still be called even though the operation has no
        /// result. Calling it completes the call and is where any error from the operation
        /// surfaces.
        /// </summary>
        public void EndCheckCustomizationResources(System.IAsyncResult result) {
            base.Channel.EndCheckCustomizationResources(result);
        }
        
        /// <summary>
        /// This is the explicit implementation of the wrapped form, reachable only through a
        /// VimPortType reference. EditorBrowsableState.Advanced keeps it out of normal member
        /// listings, so callers usually see only the overload below. It forwards the whole request
        /// object and returns the whole response object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchQueryConnectInfoResponse VimPortType.BatchQueryConnectInfo(BatchQueryConnectInfoRequest request) {
            return base.Channel.BatchQueryConnectInfo(request);
        }
        
        /// <summary>
        /// This convenience form packs _this and hostSpecs into a new BatchQueryConnectInfoRequest
        /// and sends it through the explicit member. For example, a hostSpecs array with two
        /// HostConnectSpec entries is placed in inValue.hostSpecs, and the caller receives the
        /// DatacenterBasicConnectInfo array found in the response's returnval.
        /// </summary>
        public DatacenterBasicConnectInfo[] BatchQueryConnectInfo(ManagedObjectReference _this, HostConnectSpec[] hostSpecs) {
            BatchQueryConnectInfoRequest inValue = new BatchQueryConnectInfoRequest();
            inValue._this = _this;
            inValue.hostSpecs = hostSpecs;
            // The cast to VimPortType is required because the request-taking overload is an
            // explicit interface member. Without the cast, this call would not resolve to that
            // member and would not compile.
            BatchQueryConnectInfoResponse retVal = ((VimPortType)(this)).BatchQueryConnectInfo(inValue);
            // The caller never sees the response wrapper, only its returnval.
            return retVal.returnval;
        }
        
        /// <summary>
        /// This is the hidden asynchronous counterpart of the wrapped call. Its IAsyncResult must
        /// be completed by the explicit EndBatchQueryConnectInfo, which the public End overload
        /// below reaches for the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginBatchQueryConnectInfo(BatchQueryConnectInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBatchQueryConnectInfo(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request shape as the blocking overload and starts the call
        /// asynchronously. A new request object is created on every call, so two concurrent calls
        /// never share one.
        /// </summary>
        public System.IAsyncResult BeginBatchQueryConnectInfo(ManagedObjectReference _this, HostConnectSpec[] hostSpecs, System.AsyncCallback callback, object asyncState) {
            BatchQueryConnectInfoRequest inValue = new BatchQueryConnectInfoRequest();
            inValue._this = _this;
            inValue.hostSpecs = hostSpecs;
            return ((VimPortType)(this)).BeginBatchQueryConnectInfo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchQueryConnectInfoResponse VimPortType.EndBatchQueryConnectInfo(System.IAsyncResult result) {
            return base.Channel.EndBatchQueryConnectInfo(result);
        }
        
        /// <summary>
        /// Completes the asynchronous call and unwraps returnval the same way as the blocking
        /// overload. Both paths therefore give callers a DatacenterBasicConnectInfo[] rather than
        /// the response wrapper.
        /// </summary>
        public DatacenterBasicConnectInfo[] EndBatchQueryConnectInfo(System.IAsyncResult result) {
            BatchQueryConnectInfoResponse retVal = ((VimPortType)(this)).EndBatchQueryConnectInfo(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// hostname, port, username, password and sslThumbprint go to the channel exactly as
        /// received, with no checks on any of them. For example, a port of 0 or -1 is forwarded
        /// unchanged, so any rejection can only come from the channel call.
        /// </summary>
        public HostConnectInfo QueryConnectionInfo(ManagedObjectReference _this, string hostname, int port, string username, string password, string sslThumbprint) {
            return base.Channel.QueryConnectionInfo(_this, hostname, port, username, password, sslThumbprint);
        }
        
        /// <summary>
        /// Asynchronous variant that takes the same six arguments plus callback and asyncState. The
        /// HostConnectInfo is only available from EndQueryConnectionInfo.
        /// </summary>
        public System.IAsyncResult BeginQueryConnectionInfo(ManagedObjectReference _this, string hostname, int port, string username, string password, string sslThumbprint, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryConnectionInfo(_this, hostname, port, username, password, sslThumbprint, callback, asyncState);
        }
        
        public HostConnectInfo EndQueryConnectionInfo(System.IAsyncResult result) {
            return base.Channel.EndQueryConnectionInfo(result);
        }
        
        /// <summary>
        /// Returns the same HostConnectInfo type as QueryConnectionInfo. Here the connection
        /// details arrive bundled in one HostConnectSpec instead of separate arguments, and that
        /// spec is passed to the channel untouched.
        /// </summary>
        public HostConnectInfo QueryConnectionInfoViaSpec(ManagedObjectReference _this, HostConnectSpec spec) {
            return base.Channel.QueryConnectionInfoViaSpec(_this, spec);
        }
        
        public System.IAsyncResult BeginQueryConnectionInfoViaSpec(ManagedObjectReference _this, HostConnectSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryConnectionInfoViaSpec(_this, spec, callback, asyncState);
        }
        
        public HostConnectInfo EndQueryConnectionInfoViaSpec(System.IAsyncResult result) {
            return base.Channel.EndQueryConnectionInfoViaSpec(result);
        }
        
        /// <summary>
        /// This wrapped operation carries two arrays in its request. The hidden member sends the
        /// request exactly as it receives it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PowerOnMultiVM_TaskResponse VimPortType.PowerOnMultiVM_Task(PowerOnMultiVM_TaskRequest request) {
            return base.Channel.PowerOnMultiVM_Task(request);
        }
        
        /// <summary>
        /// Places the vm and option arrays side by side in one PowerOnMultiVM_TaskRequest. Neither
        /// array is checked or altered here, so a null or empty vm array reaches the channel as it
        /// is. The ManagedObjectReference in returnval is returned unchanged.
        /// </summary>
        public ManagedObjectReference PowerOnMultiVM_Task(ManagedObjectReference _this, ManagedObjectReference[] vm, OptionValue[] option) {
            PowerOnMultiVM_TaskRequest inValue = new PowerOnMultiVM_TaskRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.option = option;
            PowerOnMultiVM_TaskResponse retVal = ((VimPortType)(this)).PowerOnMultiVM_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginPowerOnMultiVM_Task(PowerOnMultiVM_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPowerOnMultiVM_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous start of the same wrapped request. The returned IAsyncResult must be
        /// completed with EndPowerOnMultiVM_Task.
        /// </summary>
        public System.IAsyncResult BeginPowerOnMultiVM_Task(ManagedObjectReference _this, ManagedObjectReference[] vm, OptionValue[] option, System.AsyncCallback callback, object asyncState) {
            PowerOnMultiVM_TaskRequest inValue = new PowerOnMultiVM_TaskRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.option = option;
            return ((VimPortType)(this)).BeginPowerOnMultiVM_Task(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PowerOnMultiVM_TaskResponse VimPortType.EndPowerOnMultiVM_Task(System.IAsyncResult result) {
            return base.Channel.EndPowerOnMultiVM_Task(result);
        }
        
        /// <summary>
        /// Unwraps returnval from the response produced by the explicit End member. Pass only an
        /// IAsyncResult that came from BeginPowerOnMultiVM_Task.
        /// </summary>
        public ManagedObjectReference EndPowerOnMultiVM_Task(System.IAsyncResult result) {
            PowerOnMultiVM_TaskResponse retVal = ((VimPortType)(this)).EndPowerOnMultiVM_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// The lower-case name is part of the contract because these members implement VimPortType
        /// by exact name. Renaming any of them, including the Beginquery and Endquery forms, breaks
        /// the interface implementation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        queryDatacenterConfigOptionDescriptorResponse VimPortType.queryDatacenterConfigOptionDescriptor(queryDatacenterConfigOptionDescriptorRequest request) {
            return base.Channel.queryDatacenterConfigOptionDescriptor(request);
        }
        
        /// <summary>
        /// Only _this goes into the request. The VirtualMachineConfigOptionDescriptor array comes
        /// straight from returnval, so a null or empty array from the channel reaches the caller
        /// unchanged.
        /// </summary>
        public VirtualMachineConfigOptionDescriptor[] queryDatacenterConfigOptionDescriptor(ManagedObjectReference _this) {
            queryDatacenterConfigOptionDescriptorRequest inValue = new queryDatacenterConfigOptionDescriptorRequest();
            inValue._this = _this;
            queryDatacenterConfigOptionDescriptorResponse retVal = ((VimPortType)(this)).queryDatacenterConfigOptionDescriptor(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginqueryDatacenterConfigOptionDescriptor(queryDatacenterConfigOptionDescriptorRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginqueryDatacenterConfigOptionDescriptor(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous start of the single-argument wrapped query. It is completed through
        /// EndqueryDatacenterConfigOptionDescriptor below, which unwraps returnval.
        /// </summary>
        public System.IAsyncResult BeginqueryDatacenterConfigOptionDescriptor(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            queryDatacenterConfigOptionDescriptorRequest inValue = new queryDatacenterConfigOptionDescriptorRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).BeginqueryDatacenterConfigOptionDescriptor(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        queryDatacenterConfigOptionDescriptorResponse VimPortType.EndqueryDatacenterConfigOptionDescriptor(System.IAsyncResult result) {
            return base.Channel.EndqueryDatacenterConfigOptionDescriptor(result);
        }
        
        public VirtualMachineConfigOptionDescriptor[] EndqueryDatacenterConfigOptionDescriptor(System.IAsyncResult result) {
            queryDatacenterConfigOptionDescriptorResponse retVal = ((VimPortType)(this)).EndqueryDatacenterConfigOptionDescriptor(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// This call is not wrapped: spec and modify go straight to the channel as separate
        /// arguments. The modify flag is forwarded unchanged and given no meaning here, and the
        /// returned ManagedObjectReference is whatever the channel yields.
        /// </summary>
        public ManagedObjectReference ReconfigureDatacenter_Task(ManagedObjectReference _this, DatacenterConfigSpec spec, bool modify) {
            return base.Channel.ReconfigureDatacenter_Task(_this, spec, modify);
        }
        
        /// <summary>
        /// Asynchronous form with the same three arguments. The ManagedObjectReference comes from
        /// EndReconfigureDatacenter_Task.
        /// </summary>
        public System.IAsyncResult BeginReconfigureDatacenter_Task(ManagedObjectReference _this, DatacenterConfigSpec spec, bool modify, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReconfigureDatacenter_Task(_this, spec, modify, callback, asyncState);
        }
        
        public ManagedObjectReference EndReconfigureDatacenter_Task(System.IAsyncResult result) {
            return base.Channel.EndReconfigureDatacenter_Task(result);
        }
        
        /// <summary>
        /// Void operation on the object identified by _this. Success shows only as a return without
        /// an exception.
        /// </summary>
        public void RefreshDatastore(ManagedObjectReference _this) {
            base.Channel.RefreshDatastore(_this);
        }
        
        public System.IAsyncResult BeginRefreshDatastore(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRefreshDatastore(_this, callback, asyncState);
        }
        
        public void EndRefreshDatastore(System.IAsyncResult result) {
            base.Channel.EndRefreshDatastore(result);
        }
        
        /// <summary>
        /// Has the same shape as RefreshDatastore but is a separate channel operation with its own
        /// Begin/End pair. An IAsyncResult from one of these operations must not be ended by the
        /// other's End method.
        /// </summary>
        public void RefreshDatastoreStorageInfo(ManagedObjectReference _this) {
            base.Channel.RefreshDatastoreStorageInfo(_this);
        }
        
        public System.IAsyncResult BeginRefreshDatastoreStorageInfo(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRefreshDatastoreStorageInfo(_this, callback, asyncState);
        }
        
        public void EndRefreshDatastoreStorageInfo(System.IAsyncResult result) {
            base.Channel.EndRefreshDatastoreStorageInfo(result);
        }
        
        /// <summary>
        /// This wrapped operation's request carries the DatastoreMountPathDatastorePair array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateVirtualMachineFiles_TaskResponse VimPortType.UpdateVirtualMachineFiles_Task(UpdateVirtualMachineFiles_TaskRequest request) {
            return base.Channel.UpdateVirtualMachineFiles_Task(request);
        }
        
        /// <summary>
        /// Pairs _this with mountPathDatastoreMapping in a new request and returns the response's
        /// returnval. The mapping array is not inspected or reordered here, so its elements reach
        /// the channel in the order the caller supplied.
        /// </summary>
        public ManagedObjectReference UpdateVirtualMachineFiles_Task(ManagedObjectReference _this, DatastoreMountPathDatastorePair[] mountPathDatastoreMapping) {
            UpdateVirtualMachineFiles_TaskRequest inValue = new UpdateVirtualMachineFiles_TaskRequest();
            inValue._this = _this;
            inValue.mountPathDatastoreMapping = mountPathDatastoreMapping;
            UpdateVirtualMachineFiles_TaskResponse retVal = ((VimPortType)(this)).UpdateVirtualMachineFiles_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginUpdateVirtualMachineFiles_Task(UpdateVirtualMachineFiles_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateVirtualMachineFiles_Task(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginUpdateVirtualMachineFiles_Task(ManagedObjectReference _this, DatastoreMountPathDatastorePair[] mountPathDatastoreMapping, System.AsyncCallback callback, object asyncState) {
            UpdateVirtualMachineFiles_TaskRequest inValue = new UpdateVirtualMachineFiles_TaskRequest();
            inValue._this = _this;
            inValue.mountPathDatastoreMapping = mountPathDatastoreMapping;
            return ((VimPortType)(this)).BeginUpdateVirtualMachineFiles_Task(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateVirtualMachineFiles_TaskResponse VimPortType.EndUpdateVirtualMachineFiles_Task(System.IAsyncResult result) {
            return base.Channel.EndUpdateVirtualMachineFiles_Task(result);
        }
        
        /// <summary>
        /// This completion side mirrors UpdateVirtualMachineFiles_Task. Synchronous and
        /// asynchronous callers therefore both receive a plain ManagedObjectReference.
        /// </summary>
        public ManagedObjectReference EndUpdateVirtualMachineFiles_Task(System.IAsyncResult result) {
            UpdateVirtualMachineFiles_TaskResponse retVal = ((VimPortType)(this)).EndUpdateVirtualMachineFiles_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// newName is forwarded without trimming or validation of any kind.
        /// </summary>
        public void RenameDatastore(ManagedObjectReference _this, string newName) {
            base.Channel.RenameDatastore(_this, newName);
        }
        
        public System.IAsyncResult BeginRenameDatastore(ManagedObjectReference _this, string newName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRenameDatastore(_this, newName, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginRenameDatastore. Calling it completes the rename
        /// call and raises any failure of that call.
        /// </summary>
        public void EndRenameDatastore(System.IAsyncResult result) {
            base.Channel.EndRenameDatastore(result);
        }
        
        /// <summary>
        /// Acts only on _this and returns nothing, so any information about the outcome is an
        /// exception or the absence of one.
        /// </summary>
        public void DestroyDatastore(ManagedObjectReference _this) {
            base.Channel.DestroyDatastore(_this);
        }
        
        public System.IAsyncResult BeginDestroyDatastore(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDestroyDatastore(_this, callback, asyncState);
        }
        
        public void EndDestroyDatastore(System.IAsyncResult result) {
            base.Channel.EndDestroyDatastore(result);
        }
        
        /// <summary>
        /// Unlike the nearby _Task members, this returns a StoragePlacementResult rather than a
        /// ManagedObjectReference. DatastoreExitMaintenanceMode_Task below returns a
        /// ManagedObjectReference, so callers must handle the enter and exit results differently.
        /// </summary>
        public StoragePlacementResult DatastoreEnterMaintenanceMode(ManagedObjectReference _this) {
            return base.Channel.DatastoreEnterMaintenanceMode(_this);
        }
        
        public System.IAsyncResult BeginDatastoreEnterMaintenanceMode(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDatastoreEnterMaintenanceMode(_this, callback, asyncState);
        }
        
        public StoragePlacementResult EndDatastoreEnterMaintenanceMode(System.IAsyncResult result) {
            return base.Channel.EndDatastoreEnterMaintenanceMode(result);
        }
        
        public ManagedObjectReference DatastoreExitMaintenanceMode_Task(ManagedObjectReference _this) {
            return base.Channel.DatastoreExitMaintenanceMode_Task(_this);
        }
        
        public System.IAsyncResult BeginDatastoreExitMaintenanceMode_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDatastoreExitMaintenanceMode_Task(_this, callback, asyncState);
        }
        
        public ManagedObjectReference EndDatastoreExitMaintenanceMode_Task(System.IAsyncResult result) {
            return base.Channel.EndDatastoreExitMaintenanceMode_Task(result);
        }
        
        /// <summary>
        /// This wrapped operation's request carries DatastoreVVolContainerFailoverPair entries.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateVVolVirtualMachineFiles_TaskResponse VimPortType.UpdateVVolVirtualMachineFiles_Task(UpdateVVolVirtualMachineFiles_TaskRequest request) {
            return base.Channel.UpdateVVolVirtualMachineFiles_Task(request);
        }
        
        /// <summary>
        /// Uses the same request-building steps as UpdateVirtualMachineFiles_Task, with
        /// failoverPair as the only payload array. It returns the unwrapped ManagedObjectReference.
        /// </summary>
        public ManagedObjectReference UpdateVVolVirtualMachineFiles_Task(ManagedObjectReference _this, DatastoreVVolContainerFailoverPair[] failoverPair) {
            UpdateVVolVirtualMachineFiles_TaskRequest inValue = new UpdateVVolVirtualMachineFiles_TaskRequest();
            inValue._this = _this;
            inValue.failoverPair = failoverPair;
            UpdateVVolVirtualMachineFiles_TaskResponse retVal = ((VimPortType)(this)).UpdateVVolVirtualMachineFiles_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginUpdateVVolVirtualMachineFiles_Task(UpdateVVolVirtualMachineFiles_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateVVolVirtualMachineFiles_Task(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginUpdateVVolVirtualMachineFiles_Task(ManagedObjectReference _this, DatastoreVVolContainerFailoverPair[] failoverPair, System.AsyncCallback callback, object asyncState) {
            UpdateVVolVirtualMachineFiles_TaskRequest inValue = new UpdateVVolVirtualMachineFiles_TaskRequest();
            inValue._this = _this;
            inValue.failoverPair = failoverPair;
            return ((VimPortType)(this)).BeginUpdateVVolVirtualMachineFiles_Task(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateVVolVirtualMachineFiles_TaskResponse VimPortType.EndUpdateVVolVirtualMachineFiles_Task(System.IAsyncResult result) {
            return base.Channel.EndUpdateVVolVirtualMachineFiles_Task(result);
        }
        
        /// <summary>
        /// Completes BeginUpdateVVolVirtualMachineFiles_Task and returns only returnval from the
        /// response.
        /// </summary>
        public ManagedObjectReference EndUpdateVVolVirtualMachineFiles_Task(System.IAsyncResult result) {
            UpdateVVolVirtualMachineFiles_TaskResponse retVal = ((VimPortType)(this)).EndUpdateVVolVirtualMachineFiles_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// This call is not wrapped: datastore, displayName, policy and size go to the channel as
        /// separate arguments. size is a long and is forwarded without narrowing, so a value above
        /// int.MaxValue (2147483647) reaches the channel intact.
        /// </summary>
        public string CreateDirectory(ManagedObjectReference _this, ManagedObjectReference datastore, string displayName, string policy, long size) {
            return base.Channel.CreateDirectory(_this, datastore, displayName, policy, size);
        }
        
        public System.IAsyncResult BeginCreateDirectory(ManagedObjectReference _this, ManagedObjectReference datastore, string displayName, string policy, long size, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateDirectory(_this, datastore, displayName, policy, size, callback, asyncState);
        }
        
        public string EndCreateDirectory(System.IAsyncResult result) {
            return base.Channel.EndCreateDirectory(result);
        }
        
        /// <summary>
        /// Both the datacenter reference and the datastorePath string are forwarded unchanged.
        /// Nothing is returned, so completing without an exception is the only sign of success.
        /// </summary>
        public void DeleteDirectory(ManagedObjectReference _this, ManagedObjectReference datacenter, string datastorePath) {
            base.Channel.DeleteDirectory(_this, datacenter, datastorePath);
        }
        
        public System.IAsyncResult BeginDeleteDirectory(ManagedObjectReference _this, ManagedObjectReference datacenter, string datastorePath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteDirectory(_this, datacenter, datastorePath, callback, asyncState);
        }
        
        public void EndDeleteDirectory(System.IAsyncResult result) {
            base.Channel.EndDeleteDirectory(result);
        }
        
        /// <summary>
        /// Returns whatever string the channel yields for namespaceUrl. No path handling is done on
        /// this side.
        /// </summary>
        public string ConvertNamespacePathToUuidPath(ManagedObjectReference _this, ManagedObjectReference datacenter, string namespaceUrl) {
            return base.Channel.ConvertNamespacePathToUuidPath(_this, datacenter, namespaceUrl);
        }
        
        public System.IAsyncResult BeginConvertNamespacePathToUuidPath(ManagedObjectReference _this, ManagedObjectReference datacenter, string namespaceUrl, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConvertNamespacePathToUuidPath(_this, datacenter, namespaceUrl, callback, asyncState);
        }
        
        public string EndConvertNamespacePathToUuidPath(System.IAsyncResult result) {
            return base.Channel.EndConvertNamespacePathToUuidPath(result);
        }
        
        /// <summary>
        /// Wrapped query whose request holds _this and a host reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryDescriptionsResponse VimPortType.QueryDescriptions(QueryDescriptionsRequest request) {
            return base.Channel.QueryDescriptions(request);
        }
        
        /// <summary>
        /// Builds the request from _this and host and returns the DiagnosticManagerLogDescriptor
        /// array in returnval. A null host is put into the request as it is, with no default
        /// substituted.
        /// </summary>
        public DiagnosticManagerLogDescriptor[] QueryDescriptions(ManagedObjectReference _this, ManagedObjectReference host) {
            QueryDescriptionsRequest inValue = new QueryDescriptionsRequest();
            inValue._this = _this;
            inValue.host = host;
            QueryDescriptionsResponse retVal = ((VimPortType)(this)).QueryDescriptions(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryDescriptions(QueryDescriptionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryDescriptions(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginQueryDescriptions(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            QueryDescriptionsRequest inValue = new QueryDescriptionsRequest();
            inValue._this = _this;
            inValue.host = host;
            return ((VimPortType)(this)).BeginQueryDescriptions(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryDescriptionsResponse VimPortType.EndQueryDescriptions(System.IAsyncResult result) {
            return base.Channel.EndQueryDescriptions(result);
        }
        
        public DiagnosticManagerLogDescriptor[] EndQueryDescriptions(System.IAsyncResult result) {
            QueryDescriptionsResponse retVal = ((VimPortType)(this)).EndQueryDescriptions(result);
            return retVal.returnval;
        }
        
        public DiagnosticManagerLogHeader BrowseDiagnosticLog(ManagedObjectReference _this, ManagedObjectReference host, string key, int start, int lines) {
            return base.Channel.BrowseDiagnosticLog(_this, host, key, start, lines);
        }
        
        /// <summary>
        /// Asynchronous form with the same key, start and lines arguments. The header comes from
        /// EndBrowseDiagnosticLog.
        /// </summary>
        public System.IAsyncResult BeginBrowseDiagnosticLog(ManagedObjectReference _this, ManagedObjectReference host, string key, int start, int lines, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBrowseDiagnosticLog(_this, host, key, start, lines, callback, asyncState);
        }
        
        public DiagnosticManagerLogHeader EndBrowseDiagnosticLog(System.IAsyncResult result) {
            return base.Channel.EndBrowseDiagnosticLog(result);
        }
        
        /// <summary>
        /// Wrapped form whose request carries includeDefault and a host array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GenerateLogBundles_TaskResponse VimPortType.GenerateLogBundles_Task(GenerateLogBundles_TaskRequest request) {
            return base.Channel.GenerateLogBundles_Task(request);
        }
        
        /// <summary>
        /// Packs includeDefault and host into one request. The bool is forwarded whatever host
        /// holds, including null or an empty array, and returnval is returned unchanged.
        /// </summary>
        public ManagedObjectReference GenerateLogBundles_Task(ManagedObjectReference _this, bool includeDefault, ManagedObjectReference[] host) {
            GenerateLogBundles_TaskRequest inValue = new GenerateLogBundles_TaskRequest();
            inValue._this = _this;
            inValue.includeDefault = includeDefault;
            inValue.host = host;
            GenerateLogBundles_TaskResponse retVal = ((VimPortType)(this)).GenerateLogBundles_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginGenerateLogBundles_Task(GenerateLogBundles_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateLogBundles_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous start with the same request shape. It must be completed with
        /// EndGenerateLogBundles_Task to obtain the ManagedObjectReference.
        /// </summary>
        public System.IAsyncResult BeginGenerateLogBundles_Task(ManagedObjectReference _this, bool includeDefault, ManagedObjectReference[] host, System.AsyncCallback callback, object asyncState) {
            GenerateLogBundles_TaskRequest inValue = new GenerateLogBundles_TaskRequest();
            inValue._this = _this;
            inValue.includeDefault = includeDefault;
            inValue.host = host;
            return ((VimPortType)(this)).BeginGenerateLogBundles_Task(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GenerateLogBundles_TaskResponse VimPortType.EndGenerateLogBundles_Task(System.IAsyncResult result) {
            return base.Channel.EndGenerateLogBundles_Task(result);
        }
        
        public ManagedObjectReference EndGenerateLogBundles_Task(System.IAsyncResult result) {
            GenerateLogBundles_TaskResponse retVal = ((VimPortType)(this)).EndGenerateLogBundles_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Returns one DiagnosticManagerAuditRecordResult per call. This class keeps no token
        /// between calls, so the token the caller passes is the only one sent.
        /// </summary>
        public DiagnosticManagerAuditRecordResult FetchAuditRecords(ManagedObjectReference _this, string token) {
            return base.Channel.FetchAuditRecords(_this, token);
        }
        
        public System.IAsyncResult BeginFetchAuditRecords(ManagedObjectReference _this, string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFetchAuditRecords(_this, token, callback, asyncState);
        }
        
        public DiagnosticManagerAuditRecordResult EndFetchAuditRecords(System.IAsyncResult result) {
            return base.Channel.EndFetchAuditRecords(result);
        }
        
        /// <summary>
        /// FetchDVPortKeys and FetchDVPorts share the DistributedVirtualSwitchPortCriteria argument
        /// but return different shapes. This pair returns string keys, and the one below returns
        /// DistributedVirtualPort objects.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FetchDVPortKeysResponse VimPortType.FetchDVPortKeys(FetchDVPortKeysRequest request) {
            return base.Channel.FetchDVPortKeys(request);
        }
        
        /// <summary>
        /// criteria goes into the request unchanged, and a null criteria is not replaced with a
        /// default. The string array from returnval is returned as received.
        /// </summary>
        public string[] FetchDVPortKeys(ManagedObjectReference _this, DistributedVirtualSwitchPortCriteria criteria) {
            FetchDVPortKeysRequest inValue = new FetchDVPortKeysRequest();
            inValue._this = _this;
            inValue.criteria = criteria;
            FetchDVPortKeysResponse retVal = ((VimPortType)(this)).FetchDVPortKeys(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginFetchDVPortKeys(FetchDVPortKeysRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFetchDVPortKeys(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginFetchDVPortKeys(ManagedObjectReference _this, DistributedVirtualSwitchPortCriteria criteria, System.AsyncCallback callback, object asyncState) {
            FetchDVPortKeysRequest inValue = new FetchDVPortKeysRequest();
            inValue._this = _this;
            inValue.criteria = criteria;
            return ((VimPortType)(this)).BeginFetchDVPortKeys(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FetchDVPortKeysResponse VimPortType.EndFetchDVPortKeys(System.IAsyncResult result) {
            return base.Channel.EndFetchDVPortKeys(result);
        }
        
        public string[] EndFetchDVPortKeys(System.IAsyncResult result) {
            FetchDVPortKeysResponse retVal = ((VimPortType)(this)).EndFetchDVPortKeys(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FetchDVPortsResponse VimPortType.FetchDVPorts(FetchDVPortsRequest request) {
            return base.Channel.FetchDVPorts(request);
        }
        
        /// <summary>
        /// Handles criteria the same way as FetchDVPortKeys and returns the DistributedVirtualPort
        /// array from returnval.
        /// </summary>
        public DistributedVirtualPort[] FetchDVPorts(ManagedObjectReference _this, DistributedVirtualSwitchPortCriteria criteria) {
            FetchDVPortsRequest inValue = new FetchDVPortsRequest();
            inValue._this = _this;
            inValue.criteria = criteria;
            FetchDVPortsResponse retVal = ((VimPortType)(this)).FetchDVPorts(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginFetchDVPorts(FetchDVPortsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFetchDVPorts(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous start of FetchDVPorts. It is completed through EndFetchDVPorts, which
        /// unwraps the port array.
        /// </summary>
        public System.IAsyncResult BeginFetchDVPorts(ManagedObjectReference _this, DistributedVirtualSwitchPortCriteria criteria, System.AsyncCallback callback, object asyncState) {
            FetchDVPortsRequest inValue = new FetchDVPortsRequest();
            inValue._this = _this;
            inValue.criteria = criteria;
            return ((VimPortType)(this)).BeginFetchDVPorts(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FetchDVPortsResponse VimPortType.EndFetchDVPorts(System.IAsyncResult result) {
            return base.Channel.EndFetchDVPorts(result);
        }
        
        public DistributedVirtualPort[] EndFetchDVPorts(System.IAsyncResult result) {
            FetchDVPortsResponse retVal = ((VimPortType)(this)).EndFetchDVPorts(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Wrapped query whose only input is _this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryUsedVlanIdInDvsResponse VimPortType.QueryUsedVlanIdInDvs(QueryUsedVlanIdInDvsRequest request) {
            return base.Channel.QueryUsedVlanIdInDvs(request);
        }
        
        /// <summary>
        /// Returns the int array from returnval exactly as received. It is not sorted, filtered or
        /// deduplicated here.
        /// </summary>
        public int[] QueryUsedVlanIdInDvs(ManagedObjectReference _this) {
            QueryUsedVlanIdInDvsRequest inValue = new QueryUsedVlanIdInDvsRequest();
            inValue._this = _this;
            QueryUsedVlanIdInDvsResponse retVal = ((VimPortType)(this)).QueryUsedVlanIdInDvs(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryUsedVlanIdInDvs(QueryUsedVlanIdInDvsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryUsedVlanIdInDvs(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginQueryUsedVlanIdInDvs(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            QueryUsedVlanIdInDvsRequest inValue = new QueryUsedVlanIdInDvsRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).BeginQueryUsedVlanIdInDvs(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryUsedVlanIdInDvsResponse VimPortType.EndQueryUsedVlanIdInDvs(System.IAsyncResult result) {
            return base.Channel.EndQueryUsedVlanIdInDvs(result);
        }
        
        /// <summary>
        /// Ends a call started by BeginQueryUsedVlanIdInDvs and unwraps its int array in the same
        /// way as the blocking overload.
        /// </summary>
        public int[] EndQueryUsedVlanIdInDvs(System.IAsyncResult result) {
            QueryUsedVlanIdInDvsResponse retVal = ((VimPortType)(this)).EndQueryUsedVlanIdInDvs(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// This call is not wrapped: the DVSConfigSpec goes straight to the channel, and the
        /// returned ManagedObjectReference is passed back unchanged.
        /// </summary>
        public ManagedObjectReference ReconfigureDvs_Task(ManagedObjectReference _this, DVSConfigSpec spec) {
            return base.Channel.ReconfigureDvs_Task(_this, spec);
        }
        
        /// <summary>
        /// Starts ReconfigureDvs_Task without blocking. The returned IAsyncResult identifies this
        /// call when it is later completed.
        /// </summary>
        public System.IAsyncResult BeginReconfigureDvs_Task(ManagedObjectReference _this, DVSConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReconfigureDvs_Task(_this, spec, callback, asyncState);
        }
    }
}
