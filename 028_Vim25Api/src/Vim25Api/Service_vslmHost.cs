namespace Vim25Api
{
    using System.Diagnostics;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="ListRegistryKeysInGuest", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public class ListRegistryKeysInGuestRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference vm;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public GuestAuthentication auth;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public GuestRegKeyNameSpec keyName;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=4)]
        public bool recursive;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=5)]
        public string matchPattern;
        
        public ListRegistryKeysInGuestRequest() {
        }
        
        public ListRegistryKeysInGuestRequest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool recursive, string matchPattern) {
            this._this = _this;
            this.vm = vm;
            this.auth = auth;
            this.keyName = keyName;
            this.recursive = recursive;
            this.matchPattern = matchPattern;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="ListRegistryKeysInGuestResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public class ListRegistryKeysInGuestResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public GuestRegKeyRecordSpec[] returnval;
        
        public ListRegistryKeysInGuestResponse() {
        }
        
        public ListRegistryKeysInGuestResponse(GuestRegKeyRecordSpec[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="ListRegistryValuesInGuest", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public class ListRegistryValuesInGuestRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference vm;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public GuestAuthentication auth;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public GuestRegKeyNameSpec keyName;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=4)]
        public bool expandStrings;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=5)]
        public string matchPattern;
        
        public ListRegistryValuesInGuestRequest() {
        }
        
        public ListRegistryValuesInGuestRequest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool expandStrings, string matchPattern) {
            this._this = _this;
            this.vm = vm;
            this.auth = auth;
            this.keyName = keyName;
            this.expandStrings = expandStrings;
            this.matchPattern = matchPattern;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="ListRegistryValuesInGuestResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public class ListRegistryValuesInGuestResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public GuestRegValueSpec[] returnval;
        
        public ListRegistryValuesInGuestResponse() {
        }
        
        public ListRegistryValuesInGuestResponse(GuestRegValueSpec[] returnval) {
            this.returnval = returnval;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="HostRetrieveVStorageInfrastructureObjectPolicy", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public class HostRetrieveVStorageInfrastructureObjectPolicyRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference datastore;
        
        public HostRetrieveVStorageInfrastructureObjectPolicyRequest() {
        }
        
        public HostRetrieveVStorageInfrastructureObjectPolicyRequest(ManagedObjectReference _this, ManagedObjectReference datastore) {
            this._this = _this;
            this.datastore = datastore;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="HostRetrieveVStorageInfrastructureObjectPolicyResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public class HostRetrieveVStorageInfrastructureObjectPolicyResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public vslmInfrastructureObjectPolicy[] returnval;
        
        public HostRetrieveVStorageInfrastructureObjectPolicyResponse() {
        }
        
        public HostRetrieveVStorageInfrastructureObjectPolicyResponse(vslmInfrastructureObjectPolicy[] returnval) {
            this.returnval = returnval;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="HostListVStorageObject", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public class HostListVStorageObjectRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference datastore;
        
        public HostListVStorageObjectRequest() {
        }
        
        public HostListVStorageObjectRequest(ManagedObjectReference _this, ManagedObjectReference datastore) {
            this._this = _this;
            this.datastore = datastore;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="HostListVStorageObjectResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public class HostListVStorageObjectResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ID[] returnval;
        
        public HostListVStorageObjectResponse() {
        }
        
        public HostListVStorageObjectResponse(ID[] returnval) {
            this.returnval = returnval;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="HostSetVStorageObjectControlFlags", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public class HostSetVStorageObjectControlFlagsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ID id;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public ManagedObjectReference datastore;
        
        [XmlElementAttribute("controlFlags")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public string[] controlFlags;
        
        public HostSetVStorageObjectControlFlagsRequest() {
        }
        
        public HostSetVStorageObjectControlFlagsRequest(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string[] controlFlags) {
            this._this = _this;
            this.id = id;
            this.datastore = datastore;
            this.controlFlags = controlFlags;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="HostSetVStorageObjectControlFlagsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public class HostSetVStorageObjectControlFlagsResponse {
        
        public HostSetVStorageObjectControlFlagsResponse() {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="HostClearVStorageObjectControlFlags", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public class HostClearVStorageObjectControlFlagsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ID id;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public ManagedObjectReference datastore;
        
        [XmlElementAttribute("controlFlags")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public string[] controlFlags;
        
        public HostClearVStorageObjectControlFlagsRequest() {
        }
        
        public HostClearVStorageObjectControlFlagsRequest(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string[] controlFlags) {
            this._this = _this;
            this.id = id;
            this.datastore = datastore;
            this.controlFlags = controlFlags;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="HostClearVStorageObjectControlFlagsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public class HostClearVStorageObjectControlFlagsResponse {
        
        public HostClearVStorageObjectControlFlagsResponse() {
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="HostVStorageObjectCreateDiskFromSnapshot_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public class HostVStorageObjectCreateDiskFromSnapshot_TaskRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ID id;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public ManagedObjectReference datastore;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public ID snapshotId;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=4)]
        public string name;
        
        [XmlElementAttribute("profile")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=5)]
        public VirtualMachineProfileSpec[] profile;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=6)]
        public CryptoSpec crypto;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=7)]
        public string path;
        
        public HostVStorageObjectCreateDiskFromSnapshot_TaskRequest() {
        }
        
        public HostVStorageObjectCreateDiskFromSnapshot_TaskRequest(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId, string name, VirtualMachineProfileSpec[] profile, CryptoSpec crypto, string path) {
            this._this = _this;
            this.id = id;
            this.datastore = datastore;
            this.snapshotId = snapshotId;
            this.name = name;
            this.profile = profile;
            this.crypto = crypto;
            this.path = path;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="HostVStorageObjectCreateDiskFromSnapshot_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public class HostVStorageObjectCreateDiskFromSnapshot_TaskResponse {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public HostVStorageObjectCreateDiskFromSnapshot_TaskResponse() {
        }
        
        public HostVStorageObjectCreateDiskFromSnapshot_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="HostUpdateVStorageObjectMetadata_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public class HostUpdateVStorageObjectMetadata_TaskRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ID id;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public ManagedObjectReference datastore;
        
        [XmlElementAttribute("metadata")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public KeyValue[] metadata;
        
        [XmlElementAttribute("deleteKeys")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=4)]
        public string[] deleteKeys;
        
        public HostUpdateVStorageObjectMetadata_TaskRequest() {
        }
        
        public HostUpdateVStorageObjectMetadata_TaskRequest(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, KeyValue[] metadata, string[] deleteKeys) {
            this._this = _this;
            this.id = id;
            this.datastore = datastore;
            this.metadata = metadata;
            this.deleteKeys = deleteKeys;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="HostUpdateVStorageObjectMetadata_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public class HostUpdateVStorageObjectMetadata_TaskResponse {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public HostUpdateVStorageObjectMetadata_TaskResponse() {
        }
        
        public HostUpdateVStorageObjectMetadata_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="HostRetrieveVStorageObjectMetadata", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public class HostRetrieveVStorageObjectMetadataRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ID id;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public ManagedObjectReference datastore;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public ID snapshotId;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=4)]
        public string prefix;
        
        public HostRetrieveVStorageObjectMetadataRequest() {
        }
        
        public HostRetrieveVStorageObjectMetadataRequest(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId, string prefix) {
            this._this = _this;
            this.id = id;
            this.datastore = datastore;
            this.snapshotId = snapshotId;
            this.prefix = prefix;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="HostRetrieveVStorageObjectMetadataResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public class HostRetrieveVStorageObjectMetadataResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public KeyValue[] returnval;
        
        public HostRetrieveVStorageObjectMetadataResponse() {
        }
        
        public HostRetrieveVStorageObjectMetadataResponse(KeyValue[] returnval) {
            this.returnval = returnval;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="HostUpdateVStorageObjectMetadataEx_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public class HostUpdateVStorageObjectMetadataEx_TaskRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ID id;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public ManagedObjectReference datastore;
        
        [XmlElementAttribute("metadata")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public KeyValue[] metadata;
        
        [XmlElementAttribute("deleteKeys")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=4)]
        public string[] deleteKeys;
        
        public HostUpdateVStorageObjectMetadataEx_TaskRequest() {
        }
        
        public HostUpdateVStorageObjectMetadataEx_TaskRequest(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, KeyValue[] metadata, string[] deleteKeys) {
            this._this = _this;
            this.id = id;
            this.datastore = datastore;
            this.metadata = metadata;
            this.deleteKeys = deleteKeys;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="HostUpdateVStorageObjectMetadataEx_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public class HostUpdateVStorageObjectMetadataEx_TaskResponse {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public HostUpdateVStorageObjectMetadataEx_TaskResponse() {
        }
        
        public HostUpdateVStorageObjectMetadataEx_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
}
