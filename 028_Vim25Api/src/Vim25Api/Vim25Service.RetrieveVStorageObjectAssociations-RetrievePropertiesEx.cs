namespace Vim25Api {
    using System.Diagnostics;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveVStorageObjectAssociationsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrieveVStorageObjectAssociationsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.VStorageObjectAssociations[] returnval;
        
        public RetrieveVStorageObjectAssociationsResponse() {
        }
        
        public RetrieveVStorageObjectAssociationsResponse(Vim25Api.VStorageObjectAssociations[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListVStorageObject", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListVStorageObjectRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public Vim25Api.ManagedObjectReference datastore;
        
        public ListVStorageObjectRequest() {
        }
        
        public ListVStorageObjectRequest(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference datastore) {
            this._this = _this;
            this.datastore = datastore;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListVStorageObjectResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListVStorageObjectResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ID[] returnval;
        
        public ListVStorageObjectResponse() {
        }
        
        public ListVStorageObjectResponse(Vim25Api.ID[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetVStorageObjectControlFlags", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class SetVStorageObjectControlFlagsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public Vim25Api.ID id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public Vim25Api.ManagedObjectReference datastore;
        
        [System.Xml.Serialization.XmlElementAttribute("controlFlags")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public string[] controlFlags;
        
        public SetVStorageObjectControlFlagsRequest() {
        }
        
        public SetVStorageObjectControlFlagsRequest(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, string[] controlFlags) {
            this._this = _this;
            this.id = id;
            this.datastore = datastore;
            this.controlFlags = controlFlags;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ClearVStorageObjectControlFlags", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ClearVStorageObjectControlFlagsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public Vim25Api.ID id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public Vim25Api.ManagedObjectReference datastore;
        
        [System.Xml.Serialization.XmlElementAttribute("controlFlags")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public string[] controlFlags;
        
        public ClearVStorageObjectControlFlagsRequest() {
        }
        
        public ClearVStorageObjectControlFlagsRequest(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, string[] controlFlags) {
            this._this = _this;
            this.id = id;
            this.datastore = datastore;
            this.controlFlags = controlFlags;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListVStorageObjectsAttachedToTag", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListVStorageObjectsAttachedToTagRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string category;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public string tag;
        
        public ListVStorageObjectsAttachedToTagRequest() {
        }
        
        public ListVStorageObjectsAttachedToTagRequest(Vim25Api.ManagedObjectReference _this, string category, string tag) {
            this._this = _this;
            this.category = category;
            this.tag = tag;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListVStorageObjectsAttachedToTagResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListVStorageObjectsAttachedToTagResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ID[] returnval;
        
        public ListVStorageObjectsAttachedToTagResponse() {
        }
        
        public ListVStorageObjectsAttachedToTagResponse(Vim25Api.ID[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListTagsAttachedToVStorageObject", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListTagsAttachedToVStorageObjectRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public Vim25Api.ID id;
        
        public ListTagsAttachedToVStorageObjectRequest() {
        }
        
        public ListTagsAttachedToVStorageObjectRequest(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id) {
            this._this = _this;
            this.id = id;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListTagsAttachedToVStorageObjectResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ListTagsAttachedToVStorageObjectResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.VslmTagEntry[] returnval;
        
        public ListTagsAttachedToVStorageObjectResponse() {
        }
        
        public ListTagsAttachedToVStorageObjectResponse(Vim25Api.VslmTagEntry[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDiskFromSnapshot_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CreateDiskFromSnapshot_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public Vim25Api.ID id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public Vim25Api.ManagedObjectReference datastore;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public Vim25Api.ID snapshotId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=4)]
        public string name;
        
        [System.Xml.Serialization.XmlElementAttribute("profile")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=5)]
        public Vim25Api.VirtualMachineProfileSpec[] profile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=6)]
        public Vim25Api.CryptoSpec crypto;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=7)]
        public string path;
        
        public CreateDiskFromSnapshot_TaskRequest() {
        }
        
        public CreateDiskFromSnapshot_TaskRequest(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, Vim25Api.ID snapshotId, string name, Vim25Api.VirtualMachineProfileSpec[] profile, Vim25Api.CryptoSpec crypto, string path) {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="VCenterUpdateVStorageObjectMetadataEx_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class VCenterUpdateVStorageObjectMetadataEx_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public Vim25Api.ID id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public Vim25Api.ManagedObjectReference datastore;
        
        [System.Xml.Serialization.XmlElementAttribute("metadata")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public Vim25Api.KeyValue[] metadata;
        
        [System.Xml.Serialization.XmlElementAttribute("deleteKeys")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=4)]
        public string[] deleteKeys;
        
        public VCenterUpdateVStorageObjectMetadataEx_TaskRequest() {
        }
        
        public VCenterUpdateVStorageObjectMetadataEx_TaskRequest(Vim25Api.ManagedObjectReference _this, Vim25Api.ID id, Vim25Api.ManagedObjectReference datastore, Vim25Api.KeyValue[] metadata, string[] deleteKeys) {
            this._this = _this;
            this.id = id;
            this.datastore = datastore;
            this.metadata = metadata;
            this.deleteKeys = deleteKeys;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveProperties", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrievePropertiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("specSet")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public Vim25Api.PropertyFilterSpec[] specSet;
        
        public RetrievePropertiesRequest() {
        }
        
        public RetrievePropertiesRequest(Vim25Api.ManagedObjectReference _this, Vim25Api.PropertyFilterSpec[] specSet) {
            this._this = _this;
            this.specSet = specSet;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrievePropertiesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrievePropertiesResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ObjectContent[] returnval;
        
        public RetrievePropertiesResponse() {
        }
        
        public RetrievePropertiesResponse(Vim25Api.ObjectContent[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrievePropertiesEx", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrievePropertiesExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("specSet")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public Vim25Api.PropertyFilterSpec[] specSet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public Vim25Api.RetrieveOptions options;
        
        public RetrievePropertiesExRequest() {
        }
        
        public RetrievePropertiesExRequest(Vim25Api.ManagedObjectReference _this, Vim25Api.PropertyFilterSpec[] specSet, Vim25Api.RetrieveOptions options) {
            this._this = _this;
            this.specSet = specSet;
            this.options = options;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrievePropertiesExResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RetrievePropertiesExResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.RetrieveResult returnval;
        
        public RetrievePropertiesExResponse() {
        }
        
        public RetrievePropertiesExResponse(Vim25Api.RetrieveResult returnval) {
            this.returnval = returnval;
        }
    }
}
