namespace evteto.vim25 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HostSetVStorageObjectControlFlagsResponse VimPortType.HostSetVStorageObjectControlFlags(HostSetVStorageObjectControlFlagsRequest request) {
            return base.Channel.HostSetVStorageObjectControlFlags(request);
        }

        public void HostSetVStorageObjectControlFlags(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string[] controlFlags) {
            HostSetVStorageObjectControlFlagsRequest inValue = new HostSetVStorageObjectControlFlagsRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.controlFlags = controlFlags;
            HostSetVStorageObjectControlFlagsResponse retVal = ((VimPortType)(this)).HostSetVStorageObjectControlFlags(inValue);
            return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HostSetVStorageObjectControlFlagsResponse> VimPortType.HostSetVStorageObjectControlFlagsAsync(HostSetVStorageObjectControlFlagsRequest request) {
            return base.Channel.HostSetVStorageObjectControlFlagsAsync(request);
        }
        
        public System.Threading.Tasks.Task<HostSetVStorageObjectControlFlagsResponse> HostSetVStorageObjectControlFlagsAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string[] controlFlags) {
            HostSetVStorageObjectControlFlagsRequest inValue = new HostSetVStorageObjectControlFlagsRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.controlFlags = controlFlags;
            return ((VimPortType)(this)).HostSetVStorageObjectControlFlagsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HostClearVStorageObjectControlFlagsResponse VimPortType.HostClearVStorageObjectControlFlags(HostClearVStorageObjectControlFlagsRequest request) {
            return base.Channel.HostClearVStorageObjectControlFlags(request);
        }
        
        public void HostClearVStorageObjectControlFlags(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string[] controlFlags) {
            HostClearVStorageObjectControlFlagsRequest inValue = new HostClearVStorageObjectControlFlagsRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.controlFlags = controlFlags;
            HostClearVStorageObjectControlFlagsResponse retVal = ((VimPortType)(this)).HostClearVStorageObjectControlFlags(inValue);
            return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HostClearVStorageObjectControlFlagsResponse> VimPortType.HostClearVStorageObjectControlFlagsAsync(HostClearVStorageObjectControlFlagsRequest request) {
            return base.Channel.HostClearVStorageObjectControlFlagsAsync(request);
        }
        
        public System.Threading.Tasks.Task<HostClearVStorageObjectControlFlagsResponse> HostClearVStorageObjectControlFlagsAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string[] controlFlags) {
            HostClearVStorageObjectControlFlagsRequest inValue = new HostClearVStorageObjectControlFlagsRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.controlFlags = controlFlags;
            return ((VimPortType)(this)).HostClearVStorageObjectControlFlagsAsync(inValue);
        }
        
        public ManagedObjectReference HostReconcileDatastoreInventory_Task(ManagedObjectReference _this, ManagedObjectReference datastore) {
            return base.Channel.HostReconcileDatastoreInventory_Task(_this, datastore);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> HostReconcileDatastoreInventory_TaskAsync(ManagedObjectReference _this, ManagedObjectReference datastore) {
            return base.Channel.HostReconcileDatastoreInventory_TaskAsync(_this, datastore);
        }
        
        public void HostScheduleReconcileDatastoreInventory(ManagedObjectReference _this, ManagedObjectReference datastore) {
            base.Channel.HostScheduleReconcileDatastoreInventory(_this, datastore);
        }
        
        public System.Threading.Tasks.Task HostScheduleReconcileDatastoreInventoryAsync(ManagedObjectReference _this, ManagedObjectReference datastore) {
            return base.Channel.HostScheduleReconcileDatastoreInventoryAsync(_this, datastore);
        }
        
        public ManagedObjectReference HostVStorageObjectCreateSnapshot_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string description) {
            return base.Channel.HostVStorageObjectCreateSnapshot_Task(_this, id, datastore, description);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> HostVStorageObjectCreateSnapshot_TaskAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string description) {
            return base.Channel.HostVStorageObjectCreateSnapshot_TaskAsync(_this, id, datastore, description);
        }
        
        public ManagedObjectReference HostVStorageObjectDeleteSnapshot_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId) {
            return base.Channel.HostVStorageObjectDeleteSnapshot_Task(_this, id, datastore, snapshotId);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> HostVStorageObjectDeleteSnapshot_TaskAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId) {
            return base.Channel.HostVStorageObjectDeleteSnapshot_TaskAsync(_this, id, datastore, snapshotId);
        }
        
        public VStorageObjectSnapshotInfo HostVStorageObjectRetrieveSnapshotInfo(ManagedObjectReference _this, ID id, ManagedObjectReference datastore) {
            return base.Channel.HostVStorageObjectRetrieveSnapshotInfo(_this, id, datastore);
        }
        
        public System.Threading.Tasks.Task<VStorageObjectSnapshotInfo> HostVStorageObjectRetrieveSnapshotInfoAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore) {
            return base.Channel.HostVStorageObjectRetrieveSnapshotInfoAsync(_this, id, datastore);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HostVStorageObjectCreateDiskFromSnapshot_TaskResponse VimPortType.HostVStorageObjectCreateDiskFromSnapshot_Task(HostVStorageObjectCreateDiskFromSnapshot_TaskRequest request) {
            return base.Channel.HostVStorageObjectCreateDiskFromSnapshot_Task(request);
        }
        
        public ManagedObjectReference HostVStorageObjectCreateDiskFromSnapshot_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId, string name, VirtualMachineProfileSpec[] profile, CryptoSpec crypto, string path) {
            HostVStorageObjectCreateDiskFromSnapshot_TaskRequest inValue = new HostVStorageObjectCreateDiskFromSnapshot_TaskRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.snapshotId = snapshotId;
            inValue.name = name;
            inValue.profile = profile;
            inValue.crypto = crypto;
            inValue.path = path;
            HostVStorageObjectCreateDiskFromSnapshot_TaskResponse retVal = ((VimPortType)(this)).HostVStorageObjectCreateDiskFromSnapshot_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HostVStorageObjectCreateDiskFromSnapshot_TaskResponse> VimPortType.HostVStorageObjectCreateDiskFromSnapshot_TaskAsync(HostVStorageObjectCreateDiskFromSnapshot_TaskRequest request) {
            return base.Channel.HostVStorageObjectCreateDiskFromSnapshot_TaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<HostVStorageObjectCreateDiskFromSnapshot_TaskResponse> HostVStorageObjectCreateDiskFromSnapshot_TaskAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId, string name, VirtualMachineProfileSpec[] profile, CryptoSpec crypto, string path) {
            HostVStorageObjectCreateDiskFromSnapshot_TaskRequest inValue = new HostVStorageObjectCreateDiskFromSnapshot_TaskRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.snapshotId = snapshotId;
            inValue.name = name;
            inValue.profile = profile;
            inValue.crypto = crypto;
            inValue.path = path;
            return ((VimPortType)(this)).HostVStorageObjectCreateDiskFromSnapshot_TaskAsync(inValue);
        }
        
        public ManagedObjectReference HostVStorageObjectRevert_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId) {
            return base.Channel.HostVStorageObjectRevert_Task(_this, id, datastore, snapshotId);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> HostVStorageObjectRevert_TaskAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId) {
            return base.Channel.HostVStorageObjectRevert_TaskAsync(_this, id, datastore, snapshotId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HostUpdateVStorageObjectMetadata_TaskResponse VimPortType.HostUpdateVStorageObjectMetadata_Task(HostUpdateVStorageObjectMetadata_TaskRequest request) {
            return base.Channel.HostUpdateVStorageObjectMetadata_Task(request);
        }
        
        public ManagedObjectReference HostUpdateVStorageObjectMetadata_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, KeyValue[] metadata, string[] deleteKeys) {
            HostUpdateVStorageObjectMetadata_TaskRequest inValue = new HostUpdateVStorageObjectMetadata_TaskRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.metadata = metadata;
            inValue.deleteKeys = deleteKeys;
            HostUpdateVStorageObjectMetadata_TaskResponse retVal = ((VimPortType)(this)).HostUpdateVStorageObjectMetadata_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HostUpdateVStorageObjectMetadata_TaskResponse> VimPortType.HostUpdateVStorageObjectMetadata_TaskAsync(HostUpdateVStorageObjectMetadata_TaskRequest request) {
            return base.Channel.HostUpdateVStorageObjectMetadata_TaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<HostUpdateVStorageObjectMetadata_TaskResponse> HostUpdateVStorageObjectMetadata_TaskAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, KeyValue[] metadata, string[] deleteKeys) {
            HostUpdateVStorageObjectMetadata_TaskRequest inValue = new HostUpdateVStorageObjectMetadata_TaskRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.metadata = metadata;
            inValue.deleteKeys = deleteKeys;
            return ((VimPortType)(this)).HostUpdateVStorageObjectMetadata_TaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        HostRetrieveVStorageObjectMetadataResponse VimPortType.HostRetrieveVStorageObjectMetadata(HostRetrieveVStorageObjectMetadataRequest request) {
            return base.Channel.HostRetrieveVStorageObjectMetadata(request);
        }
        
        public KeyValue[] HostRetrieveVStorageObjectMetadata(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId, string prefix) {
            HostRetrieveVStorageObjectMetadataRequest inValue = new HostRetrieveVStorageObjectMetadataRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.snapshotId = snapshotId;
            inValue.prefix = prefix;
            HostRetrieveVStorageObjectMetadataResponse retVal = ((VimPortType)(this)).HostRetrieveVStorageObjectMetadata(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<HostRetrieveVStorageObjectMetadataResponse> VimPortType.HostRetrieveVStorageObjectMetadataAsync(HostRetrieveVStorageObjectMetadataRequest request) {
            return base.Channel.HostRetrieveVStorageObjectMetadataAsync(request);
        }
        
        public System.Threading.Tasks.Task<HostRetrieveVStorageObjectMetadataResponse> HostRetrieveVStorageObjectMetadataAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId, string prefix) {
            HostRetrieveVStorageObjectMetadataRequest inValue = new HostRetrieveVStorageObjectMetadataRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.snapshotId = snapshotId;
            inValue.prefix = prefix;
            return ((VimPortType)(this)).HostRetrieveVStorageObjectMetadataAsync(inValue);
        }
        
        public string HostRetrieveVStorageObjectMetadataValue(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId, string key) {
            return base.Channel.HostRetrieveVStorageObjectMetadataValue(_this, id, datastore, snapshotId, key);
        }
        
        public System.Threading.Tasks.Task<string> HostRetrieveVStorageObjectMetadataValueAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId, string key) {
            return base.Channel.HostRetrieveVStorageObjectMetadataValueAsync(_this, id, datastore, snapshotId, key);
        }
        
        public ManagedObjectReference CreateDisk_Task(ManagedObjectReference _this, VslmCreateSpec spec) {
            return base.Channel.CreateDisk_Task(_this, spec);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> CreateDisk_TaskAsync(ManagedObjectReference _this, VslmCreateSpec spec) {
            return base.Channel.CreateDisk_TaskAsync(_this, spec);
        }
        
        public VStorageObject RegisterDisk(ManagedObjectReference _this, string path, string name) {
            return base.Channel.RegisterDisk(_this, path, name);
        }
        
        public System.Threading.Tasks.Task<VStorageObject> RegisterDiskAsync(ManagedObjectReference _this, string path, string name) {
            return base.Channel.RegisterDiskAsync(_this, path, name);
        }
        
        public ManagedObjectReference ExtendDisk_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, long newCapacityInMB) {
            return base.Channel.ExtendDisk_Task(_this, id, datastore, newCapacityInMB);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> ExtendDisk_TaskAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, long newCapacityInMB) {
            return base.Channel.ExtendDisk_TaskAsync(_this, id, datastore, newCapacityInMB);
        }
        
        public ManagedObjectReference InflateDisk_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore) {
            return base.Channel.InflateDisk_Task(_this, id, datastore);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> InflateDisk_TaskAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore) {
            return base.Channel.InflateDisk_TaskAsync(_this, id, datastore);
        }
        
        public void RenameVStorageObject(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string name) {
            base.Channel.RenameVStorageObject(_this, id, datastore, name);
        }
        
        public System.Threading.Tasks.Task RenameVStorageObjectAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string name) {
            return base.Channel.RenameVStorageObjectAsync(_this, id, datastore, name);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateVStorageObjectPolicy_TaskResponse VimPortType.UpdateVStorageObjectPolicy_Task(UpdateVStorageObjectPolicy_TaskRequest request) {
            return base.Channel.UpdateVStorageObjectPolicy_Task(request);
        }
        
        public ManagedObjectReference UpdateVStorageObjectPolicy_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, VirtualMachineProfileSpec[] profile) {
            UpdateVStorageObjectPolicy_TaskRequest inValue = new UpdateVStorageObjectPolicy_TaskRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.profile = profile;
            UpdateVStorageObjectPolicy_TaskResponse retVal = ((VimPortType)(this)).UpdateVStorageObjectPolicy_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateVStorageObjectPolicy_TaskResponse> VimPortType.UpdateVStorageObjectPolicy_TaskAsync(UpdateVStorageObjectPolicy_TaskRequest request) {
            return base.Channel.UpdateVStorageObjectPolicy_TaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateVStorageObjectPolicy_TaskResponse> UpdateVStorageObjectPolicy_TaskAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, VirtualMachineProfileSpec[] profile) {
            UpdateVStorageObjectPolicy_TaskRequest inValue = new UpdateVStorageObjectPolicy_TaskRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.profile = profile;
            return ((VimPortType)(this)).UpdateVStorageObjectPolicy_TaskAsync(inValue);
        }
        
        public ManagedObjectReference UpdateVStorageInfrastructureObjectPolicy_Task(ManagedObjectReference _this, vslmInfrastructureObjectPolicySpec spec) {
            return base.Channel.UpdateVStorageInfrastructureObjectPolicy_Task(_this, spec);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> UpdateVStorageInfrastructureObjectPolicy_TaskAsync(ManagedObjectReference _this, vslmInfrastructureObjectPolicySpec spec) {
            return base.Channel.UpdateVStorageInfrastructureObjectPolicy_TaskAsync(_this, spec);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveVStorageInfrastructureObjectPolicyResponse VimPortType.RetrieveVStorageInfrastructureObjectPolicy(RetrieveVStorageInfrastructureObjectPolicyRequest request) {
            return base.Channel.RetrieveVStorageInfrastructureObjectPolicy(request);
        }
        
        public vslmInfrastructureObjectPolicy[] RetrieveVStorageInfrastructureObjectPolicy(ManagedObjectReference _this, ManagedObjectReference datastore) {
            RetrieveVStorageInfrastructureObjectPolicyRequest inValue = new RetrieveVStorageInfrastructureObjectPolicyRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            RetrieveVStorageInfrastructureObjectPolicyResponse retVal = ((VimPortType)(this)).RetrieveVStorageInfrastructureObjectPolicy(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetrieveVStorageInfrastructureObjectPolicyResponse> VimPortType.RetrieveVStorageInfrastructureObjectPolicyAsync(RetrieveVStorageInfrastructureObjectPolicyRequest request) {
            return base.Channel.RetrieveVStorageInfrastructureObjectPolicyAsync(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveVStorageInfrastructureObjectPolicyResponse> RetrieveVStorageInfrastructureObjectPolicyAsync(ManagedObjectReference _this, ManagedObjectReference datastore) {
            RetrieveVStorageInfrastructureObjectPolicyRequest inValue = new RetrieveVStorageInfrastructureObjectPolicyRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            return ((VimPortType)(this)).RetrieveVStorageInfrastructureObjectPolicyAsync(inValue);
        }
        
        public ManagedObjectReference DeleteVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore) {
            return base.Channel.DeleteVStorageObject_Task(_this, id, datastore);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> DeleteVStorageObject_TaskAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore) {
            return base.Channel.DeleteVStorageObject_TaskAsync(_this, id, datastore);
        }
        
        public VStorageObject RetrieveVStorageObject(ManagedObjectReference _this, ID id, ManagedObjectReference datastore) {
            return base.Channel.RetrieveVStorageObject(_this, id, datastore);
        }
        
        public System.Threading.Tasks.Task<VStorageObject> RetrieveVStorageObjectAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore) {
            return base.Channel.RetrieveVStorageObjectAsync(_this, id, datastore);
        }
        
        public VStorageObjectStateInfo RetrieveVStorageObjectState(ManagedObjectReference _this, ID id, ManagedObjectReference datastore) {
            return base.Channel.RetrieveVStorageObjectState(_this, id, datastore);
        }
        
        public System.Threading.Tasks.Task<VStorageObjectStateInfo> RetrieveVStorageObjectStateAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore) {
            return base.Channel.RetrieveVStorageObjectStateAsync(_this, id, datastore);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveVStorageObjectAssociationsResponse VimPortType.RetrieveVStorageObjectAssociations(RetrieveVStorageObjectAssociationsRequest request) {
            return base.Channel.RetrieveVStorageObjectAssociations(request);
        }
        
        public VStorageObjectAssociations[] RetrieveVStorageObjectAssociations(ManagedObjectReference _this, RetrieveVStorageObjSpec[] ids) {
            RetrieveVStorageObjectAssociationsRequest inValue = new RetrieveVStorageObjectAssociationsRequest();
            inValue._this = _this;
            inValue.ids = ids;
            RetrieveVStorageObjectAssociationsResponse retVal = ((VimPortType)(this)).RetrieveVStorageObjectAssociations(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetrieveVStorageObjectAssociationsResponse> VimPortType.RetrieveVStorageObjectAssociationsAsync(RetrieveVStorageObjectAssociationsRequest request) {
            return base.Channel.RetrieveVStorageObjectAssociationsAsync(request);
        }
        
        public System.Threading.Tasks.Task<RetrieveVStorageObjectAssociationsResponse> RetrieveVStorageObjectAssociationsAsync(ManagedObjectReference _this, RetrieveVStorageObjSpec[] ids) {
            RetrieveVStorageObjectAssociationsRequest inValue = new RetrieveVStorageObjectAssociationsRequest();
            inValue._this = _this;
            inValue.ids = ids;
            return ((VimPortType)(this)).RetrieveVStorageObjectAssociationsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListVStorageObjectResponse VimPortType.ListVStorageObject(ListVStorageObjectRequest request) {
            return base.Channel.ListVStorageObject(request);
        }
        
        public ID[] ListVStorageObject(ManagedObjectReference _this, ManagedObjectReference datastore) {
            ListVStorageObjectRequest inValue = new ListVStorageObjectRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            ListVStorageObjectResponse retVal = ((VimPortType)(this)).ListVStorageObject(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ListVStorageObjectResponse> VimPortType.ListVStorageObjectAsync(ListVStorageObjectRequest request) {
            return base.Channel.ListVStorageObjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<ListVStorageObjectResponse> ListVStorageObjectAsync(ManagedObjectReference _this, ManagedObjectReference datastore) {
            ListVStorageObjectRequest inValue = new ListVStorageObjectRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            return ((VimPortType)(this)).ListVStorageObjectAsync(inValue);
        }
        
        public ManagedObjectReference CloneVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, VslmCloneSpec spec) {
            return base.Channel.CloneVStorageObject_Task(_this, id, datastore, spec);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> CloneVStorageObject_TaskAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, VslmCloneSpec spec) {
            return base.Channel.CloneVStorageObject_TaskAsync(_this, id, datastore, spec);
        }
        
        public ManagedObjectReference RelocateVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, VslmRelocateSpec spec) {
            return base.Channel.RelocateVStorageObject_Task(_this, id, datastore, spec);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> RelocateVStorageObject_TaskAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, VslmRelocateSpec spec) {
            return base.Channel.RelocateVStorageObject_TaskAsync(_this, id, datastore, spec);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetVStorageObjectControlFlagsResponse VimPortType.SetVStorageObjectControlFlags(SetVStorageObjectControlFlagsRequest request) {
            return base.Channel.SetVStorageObjectControlFlags(request);
        }
        
        public void SetVStorageObjectControlFlags(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string[] controlFlags) {
            SetVStorageObjectControlFlagsRequest inValue = new SetVStorageObjectControlFlagsRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.controlFlags = controlFlags;
            SetVStorageObjectControlFlagsResponse retVal = ((VimPortType)(this)).SetVStorageObjectControlFlags(inValue);
            return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetVStorageObjectControlFlagsResponse> VimPortType.SetVStorageObjectControlFlagsAsync(SetVStorageObjectControlFlagsRequest request) {
            return base.Channel.SetVStorageObjectControlFlagsAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetVStorageObjectControlFlagsResponse> SetVStorageObjectControlFlagsAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string[] controlFlags) {
            SetVStorageObjectControlFlagsRequest inValue = new SetVStorageObjectControlFlagsRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.controlFlags = controlFlags;
            return ((VimPortType)(this)).SetVStorageObjectControlFlagsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClearVStorageObjectControlFlagsResponse VimPortType.ClearVStorageObjectControlFlags(ClearVStorageObjectControlFlagsRequest request) {
            return base.Channel.ClearVStorageObjectControlFlags(request);
        }
        
        public void ClearVStorageObjectControlFlags(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string[] controlFlags) {
            ClearVStorageObjectControlFlagsRequest inValue = new ClearVStorageObjectControlFlagsRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.controlFlags = controlFlags;
            ClearVStorageObjectControlFlagsResponse retVal = ((VimPortType)(this)).ClearVStorageObjectControlFlags(inValue);
            return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ClearVStorageObjectControlFlagsResponse> VimPortType.ClearVStorageObjectControlFlagsAsync(ClearVStorageObjectControlFlagsRequest request) {
            return base.Channel.ClearVStorageObjectControlFlagsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ClearVStorageObjectControlFlagsResponse> ClearVStorageObjectControlFlagsAsync(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string[] controlFlags) {
            ClearVStorageObjectControlFlagsRequest inValue = new ClearVStorageObjectControlFlagsRequest();
            inValue._this = _this;
            inValue.id = id;
            inValue.datastore = datastore;
            inValue.controlFlags = controlFlags;
            return ((VimPortType)(this)).ClearVStorageObjectControlFlagsAsync(inValue);
        }
        
        public void AttachTagToVStorageObject(ManagedObjectReference _this, ID id, string category, string tag) {
            base.Channel.AttachTagToVStorageObject(_this, id, category, tag);
        }
        
        public System.Threading.Tasks.Task AttachTagToVStorageObjectAsync(ManagedObjectReference _this, ID id, string category, string tag) {
            return base.Channel.AttachTagToVStorageObjectAsync(_this, id, category, tag);
        }
        
        public void DetachTagFromVStorageObject(ManagedObjectReference _this, ID id, string category, string tag) {
            base.Channel.DetachTagFromVStorageObject(_this, id, category, tag);
        }
        
        public System.Threading.Tasks.Task DetachTagFromVStorageObjectAsync(ManagedObjectReference _this, ID id, string category, string tag) {
            return base.Channel.DetachTagFromVStorageObjectAsync(_this, id, category, tag);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListVStorageObjectsAttachedToTagResponse VimPortType.ListVStorageObjectsAttachedToTag(ListVStorageObjectsAttachedToTagRequest request) {
            return base.Channel.ListVStorageObjectsAttachedToTag(request);
        }
        
        public ID[] ListVStorageObjectsAttachedToTag(ManagedObjectReference _this, string category, string tag) {
            ListVStorageObjectsAttachedToTagRequest inValue = new ListVStorageObjectsAttachedToTagRequest();
            inValue._this = _this;
            inValue.category = category;
            inValue.tag = tag;
            ListVStorageObjectsAttachedToTagResponse retVal = ((VimPortType)(this)).ListVStorageObjectsAttachedToTag(inValue);
            return retVal.returnval;
        }
    }
}
