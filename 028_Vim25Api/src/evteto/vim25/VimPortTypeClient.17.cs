/*
 * Sends a series of remote operations to the WCF channel that ClientBase<VimPortType>.Channel
 * provides: vSAN object and disk calls, option query and update, compliance checks and profile
 * management. Most operations use a generated request wrapper, and each comes in up to four
 * shapes. An explicit interface method takes a ready wrapper and hands it to the channel, and a
 * public overload builds that wrapper from separate arguments, each in synchronous and
 * Task-returning form. The public synchronous overloads route through the explicit method via a
 * cast to VimPortType and unwrap the response's returnval, while the Task overloads hand back the
 * whole response wrapper. Operations whose interface member takes plain parameters skip the
 * wrapper and delegate straight to the channel. None of these methods reads or writes fields, so
 * calls are independent of one another apart from the channel state kept by ClientBase.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System.ServiceModel;

namespace evteto.vim25 {
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        /// <summary>
        /// Explicit interface implementation, so it can only be reached through a VimPortType
        /// reference. EditorBrowsable Advanced hides it from default IntelliSense lists, which
        /// steers callers to the argument-taking overload below. It hands the wrapper to the
        /// channel unchanged and returns the channel's Task without awaiting it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<UpgradeVsanObjectsResponse> VimPortType.UpgradeVsanObjectsAsync(UpgradeVsanObjectsRequest request) {
            // Nothing here catches exceptions, so any communication or fault exception from the
            // channel call reaches the caller as is.
            return base.Channel.UpgradeVsanObjectsAsync(request);
        }
        
        /// <summary>
        /// Builds the request wrapper from separate arguments so callers never construct
        /// UpgradeVsanObjectsRequest themselves. The Task resolves to the full response object, not
        /// an unwrapped value.
        /// </summary>
        public global::System.Threading.Tasks.Task<UpgradeVsanObjectsResponse> UpgradeVsanObjectsAsync(ManagedObjectReference _this, string[] uuids, int newVersion) {
            // A fresh wrapper is made on every call, so nothing is shared between concurrent calls
            // at this level.
            UpgradeVsanObjectsRequest inValue = new UpgradeVsanObjectsRequest();
            // _this is assigned without a null check, so what happens with null is decided
            // entirely by the channel and serializer.
            inValue._this = _this;
            // The array reference is stored, not a copy of its elements, so the wrapper sees the
            // caller's array as it stands when it is serialized.
            inValue.uuids = uuids;
            // newVersion goes out exactly as given, with no range check on this side; 0 or -1
            // would be forwarded unchanged.
            inValue.newVersion = newVersion;
            // The cast is required because the request-taking method is an explicit interface
            // implementation. Without it, lookup on this sees only public members, and no public
            // overload takes a single request argument.
            return ((VimPortType)(this)).UpgradeVsanObjectsAsync(inValue);
        }
        /// <summary>
        /// Synchronous explicit variant: the calling thread blocks until the channel returns the
        /// response or throws.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryVsanObjectUuidsByFilterResponse VimPortType.QueryVsanObjectUuidsByFilter(QueryVsanObjectUuidsByFilterRequest request) {
            return base.Channel.QueryVsanObjectUuidsByFilter(request);
        }
        
        /// <summary>
        /// Returns only returnval from the response, so callers of this overload never handle the
        /// wrapper type. For example, uuids {"a","b"}, limit 10 and version 2 all land in the
        /// wrapper unchanged, and the result is whatever string array the response carries.
        /// </summary>
        public string[] QueryVsanObjectUuidsByFilter(ManagedObjectReference _this, string[] uuids, int limit, int version) {
            QueryVsanObjectUuidsByFilterRequest inValue = new QueryVsanObjectUuidsByFilterRequest();
            inValue._this = _this;
            inValue.uuids = uuids;
            // limit and version are plain ints copied as given. Any meaning of zero or negative
            // values is left to the remote side, because no check happens here.
            inValue.limit = limit;
            inValue.version = version;
            // Going through the interface cast rather than base.Channel directly means every
            // public overload reaches the channel through the same explicit method.
            QueryVsanObjectUuidsByFilterResponse retVal = ((VimPortType)(this)).QueryVsanObjectUuidsByFilter(inValue);
            // If the response carries no array, the null is returned as is; no empty array is
            // substituted.
            return retVal.returnval;
        }
        
        /// <summary>
        /// Task counterpart of the explicit synchronous method above, with the same pass-through
        /// behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<QueryVsanObjectUuidsByFilterResponse> VimPortType.QueryVsanObjectUuidsByFilterAsync(QueryVsanObjectUuidsByFilterRequest request) {
            return base.Channel.QueryVsanObjectUuidsByFilterAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, this one yields the response wrapper, so after
        /// awaiting, the caller reads returnval itself.
        /// </summary>
        public global::System.Threading.Tasks.Task<QueryVsanObjectUuidsByFilterResponse> QueryVsanObjectUuidsByFilterAsync(ManagedObjectReference _this, string[] uuids, int limit, int version) {
            QueryVsanObjectUuidsByFilterRequest inValue = new QueryVsanObjectUuidsByFilterRequest();
            inValue._this = _this;
            inValue.uuids = uuids;
            inValue.limit = limit;
            inValue.version = version;
            return ((VimPortType)(this)).QueryVsanObjectUuidsByFilterAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous pass-through for the disk query; it adds no logic of its own beyond
        /// forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryDisksForVsanResponse VimPortType.QueryDisksForVsan(QueryDisksForVsanRequest request) {
            return base.Channel.QueryDisksForVsan(request);
        }
        
        /// <summary>
        /// Takes an array of canonical names and returns the VsanHostDiskResult array unwrapped
        /// from the response.
        /// </summary>
        public VsanHostDiskResult[] QueryDisksForVsan(ManagedObjectReference _this, string[] canonicalName) {
            QueryDisksForVsanRequest inValue = new QueryDisksForVsanRequest();
            inValue._this = _this;
            // The names array is placed in the wrapper by reference; a null array is forwarded
            // without complaint.
            inValue.canonicalName = canonicalName;
            QueryDisksForVsanResponse retVal = ((VimPortType)(this)).QueryDisksForVsan(inValue);
            // retVal is dereferenced directly, so a null response from the channel would raise a
            // NullReferenceException here rather than return null.
            return retVal.returnval;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<QueryDisksForVsanResponse> VimPortType.QueryDisksForVsanAsync(QueryDisksForVsanRequest request) {
            return base.Channel.QueryDisksForVsanAsync(request);
        }
        
        /// <summary>
        /// Async form: the wrapper is built synchronously and the channel's Task for the full
        /// response is returned.
        /// </summary>
        public global::System.Threading.Tasks.Task<QueryDisksForVsanResponse> QueryDisksForVsanAsync(ManagedObjectReference _this, string[] canonicalName) {
            QueryDisksForVsanRequest inValue = new QueryDisksForVsanRequest();
            inValue._this = _this;
            inValue.canonicalName = canonicalName;
            return ((VimPortType)(this)).QueryDisksForVsanAsync(inValue);
        }
        
        /// <summary>
        /// Explicit synchronous pass-through for the add-disks call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AddDisks_TaskResponse VimPortType.AddDisks_Task(AddDisks_TaskRequest request) {
            return base.Channel.AddDisks_Task(request);
        }
        
        /// <summary>
        /// Sends an array of HostScsiDisk values and returns the single ManagedObjectReference
        /// found in the response's returnval. The method returns as soon as that response arrives,
        /// and nothing here polls or waits on what the reference points to.
        /// </summary>
        public ManagedObjectReference AddDisks_Task(ManagedObjectReference _this, HostScsiDisk[] disk) {
            AddDisks_TaskRequest inValue = new AddDisks_TaskRequest();
            inValue._this = _this;
            inValue.disk = disk;
            AddDisks_TaskResponse retVal = ((VimPortType)(this)).AddDisks_Task(inValue);
            return retVal.returnval;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<AddDisks_TaskResponse> VimPortType.AddDisks_TaskAsync(AddDisks_TaskRequest request) {
            return base.Channel.AddDisks_TaskAsync(request);
        }
        
        /// <summary>
        /// The Task resolves to AddDisks_TaskResponse; read returnval from it to get the same
        /// reference the synchronous overload returns.
        /// </summary>
        public global::System.Threading.Tasks.Task<AddDisks_TaskResponse> AddDisks_TaskAsync(ManagedObjectReference _this, HostScsiDisk[] disk) {
            AddDisks_TaskRequest inValue = new AddDisks_TaskRequest();
            inValue._this = _this;
            inValue.disk = disk;
            return ((VimPortType)(this)).AddDisks_TaskAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        InitializeDisks_TaskResponse VimPortType.InitializeDisks_Task(InitializeDisks_TaskRequest request) {
            return base.Channel.InitializeDisks_Task(request);
        }
        
        /// <summary>
        /// Same shape as AddDisks_Task, but it sends VsanHostDiskMapping entries instead of
        /// individual disks.
        /// </summary>
        public ManagedObjectReference InitializeDisks_Task(ManagedObjectReference _this, VsanHostDiskMapping[] mapping) {
            InitializeDisks_TaskRequest inValue = new InitializeDisks_TaskRequest();
            inValue._this = _this;
            inValue.mapping = mapping;
            InitializeDisks_TaskResponse retVal = ((VimPortType)(this)).InitializeDisks_Task(inValue);
            return retVal.returnval;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<InitializeDisks_TaskResponse> VimPortType.InitializeDisks_TaskAsync(InitializeDisks_TaskRequest request) {
            return base.Channel.InitializeDisks_TaskAsync(request);
        }
        
        /// <summary>
        /// Async counterpart; the mapping array is captured by reference when the wrapper is built,
        /// before the Task is returned.
        /// </summary>
        public global::System.Threading.Tasks.Task<InitializeDisks_TaskResponse> InitializeDisks_TaskAsync(ManagedObjectReference _this, VsanHostDiskMapping[] mapping) {
            InitializeDisks_TaskRequest inValue = new InitializeDisks_TaskRequest();
            inValue._this = _this;
            inValue.mapping = mapping;
            return ((VimPortType)(this)).InitializeDisks_TaskAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveDisk_TaskResponse VimPortType.RemoveDisk_Task(RemoveDisk_TaskRequest request) {
            return base.Channel.RemoveDisk_Task(request);
        }
        
        /// <summary>
        /// Carries four values. The disk array, the optional-looking maintenanceSpec and an int
        /// timeout are all copied into the wrapper without validation.
        /// </summary>
        public ManagedObjectReference RemoveDisk_Task(ManagedObjectReference _this, HostScsiDisk[] disk, HostMaintenanceSpec maintenanceSpec, int timeout) {
            RemoveDisk_TaskRequest inValue = new RemoveDisk_TaskRequest();
            inValue._this = _this;
            inValue.disk = disk;
            // maintenanceSpec is assigned even when null, so the serializer alone decides how a
            // missing spec is represented.
            inValue.maintenanceSpec = maintenanceSpec;
            // timeout is passed as a bare int with no unit conversion; a value of 0 or negative
            // reaches the remote side unchanged.
            inValue.timeout = timeout;
            // Blocks until the remote call replies, then unwraps returnval on the next line.
            RemoveDisk_TaskResponse retVal = ((VimPortType)(this)).RemoveDisk_Task(inValue);
            return retVal.returnval;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<RemoveDisk_TaskResponse> VimPortType.RemoveDisk_TaskAsync(RemoveDisk_TaskRequest request) {
            return base.Channel.RemoveDisk_TaskAsync(request);
        }
        
        /// <summary>
        /// Async version with the same four fields; the caller gets the whole
        /// RemoveDisk_TaskResponse.
        /// </summary>
        public global::System.Threading.Tasks.Task<RemoveDisk_TaskResponse> RemoveDisk_TaskAsync(ManagedObjectReference _this, HostScsiDisk[] disk, HostMaintenanceSpec maintenanceSpec, int timeout) {
            RemoveDisk_TaskRequest inValue = new RemoveDisk_TaskRequest();
            inValue._this = _this;
            inValue.disk = disk;
            inValue.maintenanceSpec = maintenanceSpec;
            inValue.timeout = timeout;
            return ((VimPortType)(this)).RemoveDisk_TaskAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveDiskMapping_TaskResponse VimPortType.RemoveDiskMapping_Task(RemoveDiskMapping_TaskRequest request) {
            return base.Channel.RemoveDiskMapping_Task(request);
        }
        
        /// <summary>
        /// Mirrors RemoveDisk_Task, except that it removes by VsanHostDiskMapping entries rather
        /// than by individual disks; timeout and maintenanceSpec are forwarded the same way.
        /// </summary>
        public ManagedObjectReference RemoveDiskMapping_Task(ManagedObjectReference _this, VsanHostDiskMapping[] mapping, HostMaintenanceSpec maintenanceSpec, int timeout) {
            RemoveDiskMapping_TaskRequest inValue = new RemoveDiskMapping_TaskRequest();
            inValue._this = _this;
            inValue.mapping = mapping;
            inValue.maintenanceSpec = maintenanceSpec;
            inValue.timeout = timeout;
            RemoveDiskMapping_TaskResponse retVal = ((VimPortType)(this)).RemoveDiskMapping_Task(inValue);
            return retVal.returnval;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<RemoveDiskMapping_TaskResponse> VimPortType.RemoveDiskMapping_TaskAsync(RemoveDiskMapping_TaskRequest request) {
            return base.Channel.RemoveDiskMapping_TaskAsync(request);
        }
        
        /// <summary>
        /// Async version; the four fields are copied in the same order as the synchronous overload.
        /// </summary>
        public global::System.Threading.Tasks.Task<RemoveDiskMapping_TaskResponse> RemoveDiskMapping_TaskAsync(ManagedObjectReference _this, VsanHostDiskMapping[] mapping, HostMaintenanceSpec maintenanceSpec, int timeout) {
            RemoveDiskMapping_TaskRequest inValue = new RemoveDiskMapping_TaskRequest();
            inValue._this = _this;
            inValue.mapping = mapping;
            inValue.maintenanceSpec = maintenanceSpec;
            inValue.timeout = timeout;
            return ((VimPortType)(this)).RemoveDiskMapping_TaskAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UnmountDiskMapping_TaskResponse VimPortType.UnmountDiskMapping_Task(UnmountDiskMapping_TaskRequest request) {
            return base.Channel.UnmountDiskMapping_Task(request);
        }
        
        /// <summary>
        /// Takes only the mapping array, with no maintenance spec or timeout, and returns the
        /// unwrapped ManagedObjectReference.
        /// </summary>
        public ManagedObjectReference UnmountDiskMapping_Task(ManagedObjectReference _this, VsanHostDiskMapping[] mapping) {
            UnmountDiskMapping_TaskRequest inValue = new UnmountDiskMapping_TaskRequest();
            inValue._this = _this;
            inValue.mapping = mapping;
            UnmountDiskMapping_TaskResponse retVal = ((VimPortType)(this)).UnmountDiskMapping_Task(inValue);
            return retVal.returnval;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<UnmountDiskMapping_TaskResponse> VimPortType.UnmountDiskMapping_TaskAsync(UnmountDiskMapping_TaskRequest request) {
            return base.Channel.UnmountDiskMapping_TaskAsync(request);
        }
        
        /// <summary>
        /// Async version returning the full UnmountDiskMapping_TaskResponse.
        /// </summary>
        public global::System.Threading.Tasks.Task<UnmountDiskMapping_TaskResponse> UnmountDiskMapping_TaskAsync(ManagedObjectReference _this, VsanHostDiskMapping[] mapping) {
            UnmountDiskMapping_TaskRequest inValue = new UnmountDiskMapping_TaskRequest();
            inValue._this = _this;
            inValue.mapping = mapping;
            return ((VimPortType)(this)).UnmountDiskMapping_TaskAsync(inValue);
        }
        
        /// <summary>
        /// No request wrapper here, because the interface member for this operation takes its
        /// arguments directly. That makes this public method the implicit interface implementation,
        /// and it simply delegates.
        /// </summary>
        public ManagedObjectReference UpdateVsan_Task(ManagedObjectReference _this, VsanHostConfigInfo config) {
            return base.Channel.UpdateVsan_Task(_this, config);
        }
        
        /// <summary>
        /// The Task already carries the unwrapped ManagedObjectReference, unlike the wrapper-based
        /// async methods that resolve to a response object.
        /// </summary>
        public global::System.Threading.Tasks.Task<ManagedObjectReference> UpdateVsan_TaskAsync(ManagedObjectReference _this, VsanHostConfigInfo config) {
            return base.Channel.UpdateVsan_TaskAsync(_this, config);
        }
        
        /// <summary>
        /// Single-argument pass-through that returns the VsanHostClusterStatus the channel
        /// produces, with no unwrapping needed.
        /// </summary>
        public VsanHostClusterStatus QueryHostStatus(ManagedObjectReference _this) {
            return base.Channel.QueryHostStatus(_this);
        }
        
        public global::System.Threading.Tasks.Task<VsanHostClusterStatus> QueryHostStatusAsync(ManagedObjectReference _this) {
            return base.Channel.QueryHostStatusAsync(_this);
        }
        
        /// <summary>
        /// Direct pass-through; maintenanceSpec and timeout reach the channel unchanged and
        /// unchecked, as in the disk removal methods.
        /// </summary>
        public ManagedObjectReference EvacuateVsanNode_Task(ManagedObjectReference _this, HostMaintenanceSpec maintenanceSpec, int timeout) {
            return base.Channel.EvacuateVsanNode_Task(_this, maintenanceSpec, timeout);
        }
        
        public global::System.Threading.Tasks.Task<ManagedObjectReference> EvacuateVsanNode_TaskAsync(ManagedObjectReference _this, HostMaintenanceSpec maintenanceSpec, int timeout) {
            return base.Channel.EvacuateVsanNode_TaskAsync(_this, maintenanceSpec, timeout);
        }
        
        /// <summary>
        /// Takes only the target reference and returns whatever reference the channel produces.
        /// </summary>
        public ManagedObjectReference RecommissionVsanNode_Task(ManagedObjectReference _this) {
            return base.Channel.RecommissionVsanNode_Task(_this);
        }
        
        public global::System.Threading.Tasks.Task<ManagedObjectReference> RecommissionVsanNode_TaskAsync(ManagedObjectReference _this) {
            return base.Channel.RecommissionVsanNode_TaskAsync(_this);
        }
        
        /// <summary>
        /// Explicit synchronous pass-through for the option query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryOptionsResponse VimPortType.QueryOptions(QueryOptionsRequest request) {
            return base.Channel.QueryOptions(request);
        }
        
        /// <summary>
        /// name is a single string, not an array. It is forwarded without a null check, and the
        /// result is the OptionValue array from returnval.
        /// </summary>
        public OptionValue[] QueryOptions(ManagedObjectReference _this, string name) {
            QueryOptionsRequest inValue = new QueryOptionsRequest();
            inValue._this = _this;
            inValue.name = name;
            QueryOptionsResponse retVal = ((VimPortType)(this)).QueryOptions(inValue);
            return retVal.returnval;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<QueryOptionsResponse> VimPortType.QueryOptionsAsync(QueryOptionsRequest request) {
            return base.Channel.QueryOptionsAsync(request);
        }
        
        /// <summary>
        /// Async form that yields QueryOptionsResponse, so awaiting callers unwrap returnval
        /// themselves.
        /// </summary>
        public global::System.Threading.Tasks.Task<QueryOptionsResponse> QueryOptionsAsync(ManagedObjectReference _this, string name) {
            QueryOptionsRequest inValue = new QueryOptionsRequest();
            inValue._this = _this;
            inValue.name = name;
            return ((VimPortType)(this)).QueryOptionsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateOptionsResponse VimPortType.UpdateOptions(UpdateOptionsRequest request) {
            return base.Channel.UpdateOptions(request);
        }
        
        /// <summary>
        /// Returns void and blocks until the call completes. The response object is not handed
        /// back, so success shows only as returning without an exception.
        /// </summary>
        public void UpdateOptions(ManagedObjectReference _this, OptionValue[] changedValue) {
            UpdateOptionsRequest inValue = new UpdateOptionsRequest();
            inValue._this = _this;
            inValue.changedValue = changedValue;
            UpdateOptionsResponse retVal = ((VimPortType)(this)).UpdateOptions(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<UpdateOptionsResponse> VimPortType.UpdateOptionsAsync(UpdateOptionsRequest request) {
            return base.Channel.UpdateOptionsAsync(request);
        }
        
        /// <summary>
        /// Although the synchronous overload returns void, this one exposes
        /// Task&lt;UpdateOptionsResponse&gt;, so callers can await completion and faults.
        /// </summary>
        public global::System.Threading.Tasks.Task<UpdateOptionsResponse> UpdateOptionsAsync(ManagedObjectReference _this, OptionValue[] changedValue) {
            UpdateOptionsRequest inValue = new UpdateOptionsRequest();
            inValue._this = _this;
            inValue.changedValue = changedValue;
            return ((VimPortType)(this)).UpdateOptionsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckCompliance_TaskResponse VimPortType.CheckCompliance_Task(CheckCompliance_TaskRequest request) {
            return base.Channel.CheckCompliance_Task(request);
        }
        
        /// <summary>
        /// Sends two reference arrays, profile and entity, and returns the single
        /// ManagedObjectReference from the response. Either array is forwarded as given, including
        /// null.
        /// </summary>
        public ManagedObjectReference CheckCompliance_Task(ManagedObjectReference _this, ManagedObjectReference[] profile, ManagedObjectReference[] entity) {
            CheckCompliance_TaskRequest inValue = new CheckCompliance_TaskRequest();
            inValue._this = _this;
            inValue.profile = profile;
            inValue.entity = entity;
            CheckCompliance_TaskResponse retVal = ((VimPortType)(this)).CheckCompliance_Task(inValue);
            return retVal.returnval;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<CheckCompliance_TaskResponse> VimPortType.CheckCompliance_TaskAsync(CheckCompliance_TaskRequest request) {
            return base.Channel.CheckCompliance_TaskAsync(request);
        }
        
        /// <summary>
        /// Async form; profile and entity are copied in the same order as the synchronous overload.
        /// </summary>
        public global::System.Threading.Tasks.Task<CheckCompliance_TaskResponse> CheckCompliance_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] profile, ManagedObjectReference[] entity) {
            CheckCompliance_TaskRequest inValue = new CheckCompliance_TaskRequest();
            inValue._this = _this;
            inValue.profile = profile;
            inValue.entity = entity;
            return ((VimPortType)(this)).CheckCompliance_TaskAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryComplianceStatusResponse VimPortType.QueryComplianceStatus(QueryComplianceStatusRequest request) {
            return base.Channel.QueryComplianceStatus(request);
        }
        
        /// <summary>
        /// Same inputs as CheckCompliance_Task, but the result is a ComplianceResult array
        /// unwrapped from returnval rather than a single reference.
        /// </summary>
        public ComplianceResult[] QueryComplianceStatus(ManagedObjectReference _this, ManagedObjectReference[] profile, ManagedObjectReference[] entity) {
            QueryComplianceStatusRequest inValue = new QueryComplianceStatusRequest();
            inValue._this = _this;
            inValue.profile = profile;
            inValue.entity = entity;
            QueryComplianceStatusResponse retVal = ((VimPortType)(this)).QueryComplianceStatus(inValue);
            return retVal.returnval;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<QueryComplianceStatusResponse> VimPortType.QueryComplianceStatusAsync(QueryComplianceStatusRequest request) {
            return base.Channel.QueryComplianceStatusAsync(request);
        }
        
        /// <summary>
        /// The Task resolves to the response wrapper; read returnval after awaiting to get the
        /// ComplianceResult array.
        /// </summary>
        public global::System.Threading.Tasks.Task<QueryComplianceStatusResponse> QueryComplianceStatusAsync(ManagedObjectReference _this, ManagedObjectReference[] profile, ManagedObjectReference[] entity) {
            QueryComplianceStatusRequest inValue = new QueryComplianceStatusRequest();
            inValue._this = _this;
            inValue.profile = profile;
            inValue.entity = entity;
            return ((VimPortType)(this)).QueryComplianceStatusAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ClearComplianceStatusResponse VimPortType.ClearComplianceStatus(ClearComplianceStatusRequest request) {
            return base.Channel.ClearComplianceStatus(request);
        }
        
        /// <summary>
        /// Void operation over the same profile and entity arrays; the call blocks until the reply
        /// arrives and discards the response rather than returning it.
        /// </summary>
        public void ClearComplianceStatus(ManagedObjectReference _this, ManagedObjectReference[] profile, ManagedObjectReference[] entity) {
            ClearComplianceStatusRequest inValue = new ClearComplianceStatusRequest();
            inValue._this = _this;
            inValue.profile = profile;
            inValue.entity = entity;
            ClearComplianceStatusResponse retVal = ((VimPortType)(this)).ClearComplianceStatus(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<ClearComplianceStatusResponse> VimPortType.ClearComplianceStatusAsync(ClearComplianceStatusRequest request) {
            return base.Channel.ClearComplianceStatusAsync(request);
        }
        
        /// <summary>
        /// Async form of the clear operation; await it to observe completion or a fault.
        /// </summary>
        public global::System.Threading.Tasks.Task<ClearComplianceStatusResponse> ClearComplianceStatusAsync(ManagedObjectReference _this, ManagedObjectReference[] profile, ManagedObjectReference[] entity) {
            ClearComplianceStatusRequest inValue = new ClearComplianceStatusRequest();
            inValue._this = _this;
            inValue.profile = profile;
            inValue.entity = entity;
            return ((VimPortType)(this)).ClearComplianceStatusAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryExpressionMetadataResponse VimPortType.QueryExpressionMetadata(QueryExpressionMetadataRequest request) {
            return base.Channel.QueryExpressionMetadata(request);
        }
        
        /// <summary>
        /// Mixes an array of expression names with one profile reference and returns
        /// ProfileExpressionMetadata entries from returnval.
        /// </summary>
        public ProfileExpressionMetadata[] QueryExpressionMetadata(ManagedObjectReference _this, string[] expressionName, ManagedObjectReference profile) {
            QueryExpressionMetadataRequest inValue = new QueryExpressionMetadataRequest();
            inValue._this = _this;
            inValue.expressionName = expressionName;
            inValue.profile = profile;
            QueryExpressionMetadataResponse retVal = ((VimPortType)(this)).QueryExpressionMetadata(inValue);
            return retVal.returnval;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<QueryExpressionMetadataResponse> VimPortType.QueryExpressionMetadataAsync(QueryExpressionMetadataRequest request) {
            return base.Channel.QueryExpressionMetadataAsync(request);
        }
        
        /// <summary>
        /// Async counterpart that builds the same three-field wrapper.
        /// </summary>
        public global::System.Threading.Tasks.Task<QueryExpressionMetadataResponse> QueryExpressionMetadataAsync(ManagedObjectReference _this, string[] expressionName, ManagedObjectReference profile) {
            QueryExpressionMetadataRequest inValue = new QueryExpressionMetadataRequest();
            inValue._this = _this;
            inValue.expressionName = expressionName;
            inValue.profile = profile;
            return ((VimPortType)(this)).QueryExpressionMetadataAsync(inValue);
        }
        
        /// <summary>
        /// Direct pass-through with no wrapper; the channel already returns a ProfileDescription.
        /// </summary>
        public ProfileDescription RetrieveDescription(ManagedObjectReference _this) {
            return base.Channel.RetrieveDescription(_this);
        }
        
        public global::System.Threading.Tasks.Task<ProfileDescription> RetrieveDescriptionAsync(ManagedObjectReference _this) {
            return base.Channel.RetrieveDescriptionAsync(_this);
        }
        
        /// <summary>
        /// The channel method returns nothing, so this is a plain call with no return; exceptions
        /// are the only signal of failure.
        /// </summary>
        public void DestroyProfile(ManagedObjectReference _this) {
            base.Channel.DestroyProfile(_this);
        }
        
        /// <summary>
        /// Non-generic Task because the operation yields no value.
        /// </summary>
        public global::System.Threading.Tasks.Task DestroyProfileAsync(ManagedObjectReference _this) {
            return base.Channel.DestroyProfileAsync(_this);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        AssociateProfileResponse VimPortType.AssociateProfile(AssociateProfileRequest request) {
            return base.Channel.AssociateProfile(request);
        }
        
        /// <summary>
        /// Void wrapper: copies the entity array into the request and blocks until the reply,
        /// without returning anything.
        /// </summary>
        public void AssociateProfile(ManagedObjectReference _this, ManagedObjectReference[] entity) {
            AssociateProfileRequest inValue = new AssociateProfileRequest();
            inValue._this = _this;
            inValue.entity = entity;
            AssociateProfileResponse retVal = ((VimPortType)(this)).AssociateProfile(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<AssociateProfileResponse> VimPortType.AssociateProfileAsync(AssociateProfileRequest request) {
            return base.Channel.AssociateProfileAsync(request);
        }
        
        /// <summary>
        /// Async form resolving to AssociateProfileResponse, which the synchronous overload does
        /// not expose.
        /// </summary>
        public global::System.Threading.Tasks.Task<AssociateProfileResponse> AssociateProfileAsync(ManagedObjectReference _this, ManagedObjectReference[] entity) {
            AssociateProfileRequest inValue = new AssociateProfileRequest();
            inValue._this = _this;
            inValue.entity = entity;
            return ((VimPortType)(this)).AssociateProfileAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DissociateProfileResponse VimPortType.DissociateProfile(DissociateProfileRequest request) {
            return base.Channel.DissociateProfile(request);
        }
        
        /// <summary>
        /// Same shape as AssociateProfile, taking the target and an entity array and returning
        /// nothing.
        /// </summary>
        public void DissociateProfile(ManagedObjectReference _this, ManagedObjectReference[] entity) {
            DissociateProfileRequest inValue = new DissociateProfileRequest();
            inValue._this = _this;
            inValue.entity = entity;
            DissociateProfileResponse retVal = ((VimPortType)(this)).DissociateProfile(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<DissociateProfileResponse> VimPortType.DissociateProfileAsync(DissociateProfileRequest request) {
            return base.Channel.DissociateProfileAsync(request);
        }
        
        /// <summary>
        /// Async form resolving to DissociateProfileResponse.
        /// </summary>
        public global::System.Threading.Tasks.Task<DissociateProfileResponse> DissociateProfileAsync(ManagedObjectReference _this, ManagedObjectReference[] entity) {
            DissociateProfileRequest inValue = new DissociateProfileRequest();
            inValue._this = _this;
            inValue.entity = entity;
            return ((VimPortType)(this)).DissociateProfileAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckProfileCompliance_TaskResponse VimPortType.CheckProfileCompliance_Task(CheckProfileCompliance_TaskRequest request) {
            return base.Channel.CheckProfileCompliance_Task(request);
        }
        
        /// <summary>
        /// Unlike CheckCompliance_Task, this takes no profile array, only entities, and returns the
        /// unwrapped ManagedObjectReference.
        /// </summary>
        public ManagedObjectReference CheckProfileCompliance_Task(ManagedObjectReference _this, ManagedObjectReference[] entity) {
            CheckProfileCompliance_TaskRequest inValue = new CheckProfileCompliance_TaskRequest();
            inValue._this = _this;
            inValue.entity = entity;
            CheckProfileCompliance_TaskResponse retVal = ((VimPortType)(this)).CheckProfileCompliance_Task(inValue);
            return retVal.returnval;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<CheckProfileCompliance_TaskResponse> VimPortType.CheckProfileCompliance_TaskAsync(CheckProfileCompliance_TaskRequest request) {
            return base.Channel.CheckProfileCompliance_TaskAsync(request);
        }
        
        /// <summary>
        /// Async form; the caller unwraps returnval from CheckProfileCompliance_TaskResponse.
        /// </summary>
        public global::System.Threading.Tasks.Task<CheckProfileCompliance_TaskResponse> CheckProfileCompliance_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] entity) {
            CheckProfileCompliance_TaskRequest inValue = new CheckProfileCompliance_TaskRequest();
            inValue._this = _this;
            inValue.entity = entity;
            return ((VimPortType)(this)).CheckProfileCompliance_TaskAsync(inValue);
        }
        
        /// <summary>
        /// Returns the string the channel produces directly, with no wrapper involved.
        /// </summary>
        public string ExportProfile(ManagedObjectReference _this) {
            return base.Channel.ExportProfile(_this);
        }
        
        public global::System.Threading.Tasks.Task<string> ExportProfileAsync(ManagedObjectReference _this) {
            return base.Channel.ExportProfileAsync(_this);
        }
        
        /// <summary>
        /// Direct pass-through: createSpec goes to the channel unchecked, and the returned
        /// reference comes back as is.
        /// </summary>
        public ManagedObjectReference CreateProfile(ManagedObjectReference _this, ProfileCreateSpec createSpec) {
            return base.Channel.CreateProfile(_this, createSpec);
        }
        
        public global::System.Threading.Tasks.Task<ManagedObjectReference> CreateProfileAsync(ManagedObjectReference _this, ProfileCreateSpec createSpec) {
            return base.Channel.CreateProfileAsync(_this, createSpec);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryPolicyMetadataResponse VimPortType.QueryPolicyMetadata(QueryPolicyMetadataRequest request) {
            return base.Channel.QueryPolicyMetadata(request);
        }
        
        /// <summary>
        /// Same shape as QueryExpressionMetadata, taking policy names plus one profile, and returns
        /// ProfilePolicyMetadata entries.
        /// </summary>
        public ProfilePolicyMetadata[] QueryPolicyMetadata(ManagedObjectReference _this, string[] policyName, ManagedObjectReference profile) {
            QueryPolicyMetadataRequest inValue = new QueryPolicyMetadataRequest();
            inValue._this = _this;
            inValue.policyName = policyName;
            inValue.profile = profile;
            QueryPolicyMetadataResponse retVal = ((VimPortType)(this)).QueryPolicyMetadata(inValue);
            return retVal.returnval;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<QueryPolicyMetadataResponse> VimPortType.QueryPolicyMetadataAsync(QueryPolicyMetadataRequest request) {
            return base.Channel.QueryPolicyMetadataAsync(request);
        }
        
        /// <summary>
        /// Async counterpart with the same three-field wrapper.
        /// </summary>
        public global::System.Threading.Tasks.Task<QueryPolicyMetadataResponse> QueryPolicyMetadataAsync(ManagedObjectReference _this, string[] policyName, ManagedObjectReference profile) {
            QueryPolicyMetadataRequest inValue = new QueryPolicyMetadataRequest();
            inValue._this = _this;
            inValue.policyName = policyName;
            inValue.profile = profile;
            return ((VimPortType)(this)).QueryPolicyMetadataAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        FindAssociatedProfileResponse VimPortType.FindAssociatedProfile(FindAssociatedProfileRequest request) {
            return base.Channel.FindAssociatedProfile(request);
        }
        
        /// <summary>
        /// Takes a single entity reference and returns an array of references from returnval; a
        /// null returnval is passed back unchanged.
        /// </summary>
        public ManagedObjectReference[] FindAssociatedProfile(ManagedObjectReference _this, ManagedObjectReference entity) {
            FindAssociatedProfileRequest inValue = new FindAssociatedProfileRequest();
            inValue._this = _this;
            inValue.entity = entity;
            FindAssociatedProfileResponse retVal = ((VimPortType)(this)).FindAssociatedProfile(inValue);
            return retVal.returnval;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Threading.Tasks.Task<FindAssociatedProfileResponse> VimPortType.FindAssociatedProfileAsync(FindAssociatedProfileRequest request) {
            return base.Channel.FindAssociatedProfileAsync(request);
        }
        
        /// <summary>
        /// Async form resolving to FindAssociatedProfileResponse.
        /// </summary>
        public global::System.Threading.Tasks.Task<FindAssociatedProfileResponse> FindAssociatedProfileAsync(ManagedObjectReference _this, ManagedObjectReference entity) {
            FindAssociatedProfileRequest inValue = new FindAssociatedProfileRequest();
            inValue._this = _this;
            inValue.entity = entity;
            return ((VimPortType)(this)).FindAssociatedProfileAsync(inValue);
        }
        
        /// <summary>
        /// Void pass-through with no wrapper; config reaches the channel without checks.
        /// </summary>
        public void UpdateClusterProfile(ManagedObjectReference _this, ClusterProfileConfigSpec config) {
            base.Channel.UpdateClusterProfile(_this, config);
        }
        
        public global::System.Threading.Tasks.Task UpdateClusterProfileAsync(ManagedObjectReference _this, ClusterProfileConfigSpec config) {
            return base.Channel.UpdateClusterProfileAsync(_this, config);
        }
        
        /// <summary>
        /// Only the target reference is sent, and the call returns nothing.
        /// </summary>
        public void HostProfileResetValidationState(ManagedObjectReference _this) {
            base.Channel.HostProfileResetValidationState(_this);
        }
        
        public global::System.Threading.Tasks.Task HostProfileResetValidationStateAsync(ManagedObjectReference _this) {
            return base.Channel.HostProfileResetValidationStateAsync(_this);
        }
        
        /// <summary>
        /// Sends the target and a host reference; nothing is returned.
        /// </summary>
        public void UpdateReferenceHost(ManagedObjectReference _this, ManagedObjectReference host) {
            base.Channel.UpdateReferenceHost(_this, host);
        }
        
        public global::System.Threading.Tasks.Task UpdateReferenceHostAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            return base.Channel.UpdateReferenceHostAsync(_this, host);
        }
        
        /// <summary>
        /// Void pass-through taking a HostProfileConfigSpec, with the same pattern as
        /// UpdateClusterProfile.
        /// </summary>
        public void UpdateHostProfile(ManagedObjectReference _this, HostProfileConfigSpec config) {
            base.Channel.UpdateHostProfile(_this, config);
        }
        
        public global::System.Threading.Tasks.Task UpdateHostProfileAsync(ManagedObjectReference _this, HostProfileConfigSpec config) {
            return base.Channel.UpdateHostProfileAsync(_this, config);
        }
        
        /// <summary>
        /// Explicit synchronous pass-through for host profile execution.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ExecuteHostProfileResponse VimPortType.ExecuteHostProfile(ExecuteHostProfileRequest request) {
            return base.Channel.ExecuteHostProfile(request);
        }
        
        /// <summary>
        /// Sends a host reference and an array of deferred policy parameters, then returns the
        /// single ProfileExecuteResult from the response's returnval.
        /// </summary>
        public ProfileExecuteResult ExecuteHostProfile(ManagedObjectReference _this, ManagedObjectReference host, ProfileDeferredPolicyOptionParameter[] deferredParam) {
            ExecuteHostProfileRequest inValue = new ExecuteHostProfileRequest();
            inValue._this = _this;
            inValue.host = host;
            // deferredParam is forwarded as given; a null or empty array is not replaced or
            // checked here.
            inValue.deferredParam = deferredParam;
            ExecuteHostProfileResponse retVal = ((VimPortType)(this)).ExecuteHostProfile(inValue);
            return retVal.returnval;
        }
    }
}
