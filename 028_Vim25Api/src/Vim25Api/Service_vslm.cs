namespace Vim25Api
{
    using System.Diagnostics;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="UpdateVStorageObjectPolicy_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public class UpdateVStorageObjectPolicy_TaskRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ID id;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public ManagedObjectReference datastore;
        
        [XmlElementAttribute("profile")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public VirtualMachineProfileSpec[] profile;
        
        public UpdateVStorageObjectPolicy_TaskRequest() {
        }
        
        public UpdateVStorageObjectPolicy_TaskRequest(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, VirtualMachineProfileSpec[] profile) {
            this._this = _this;
            this.id = id;
            this.datastore = datastore;
            this.profile = profile;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="UpdateVStorageObjectPolicy_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public class UpdateVStorageObjectPolicy_TaskResponse {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public UpdateVStorageObjectPolicy_TaskResponse() {
        }
        
        public UpdateVStorageObjectPolicy_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="UpdateVStorageObjectCrypto_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public class UpdateVStorageObjectCrypto_TaskRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ID id;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public ManagedObjectReference datastore;
        
        [XmlElementAttribute("profile")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public VirtualMachineProfileSpec[] profile;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=4)]
        public DiskCryptoSpec disksCrypto;
        
        public UpdateVStorageObjectCrypto_TaskRequest() {
        }
        
        public UpdateVStorageObjectCrypto_TaskRequest(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, VirtualMachineProfileSpec[] profile, DiskCryptoSpec disksCrypto) {
            this._this = _this;
            this.id = id;
            this.datastore = datastore;
            this.profile = profile;
            this.disksCrypto = disksCrypto;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="UpdateVStorageObjectCrypto_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public class UpdateVStorageObjectCrypto_TaskResponse {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public UpdateVStorageObjectCrypto_TaskResponse() {
        }
        
        public UpdateVStorageObjectCrypto_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="RetrieveVStorageInfrastructureObjectPolicy", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public class RetrieveVStorageInfrastructureObjectPolicyRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference datastore;
        
        public RetrieveVStorageInfrastructureObjectPolicyRequest() {
        }
        
        public RetrieveVStorageInfrastructureObjectPolicyRequest(ManagedObjectReference _this, ManagedObjectReference datastore) {
            this._this = _this;
            this.datastore = datastore;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="RetrieveVStorageInfrastructureObjectPolicyResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public class RetrieveVStorageInfrastructureObjectPolicyResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public vslmInfrastructureObjectPolicy[] returnval;
        
        public RetrieveVStorageInfrastructureObjectPolicyResponse() {
        }
        
        public RetrieveVStorageInfrastructureObjectPolicyResponse(vslmInfrastructureObjectPolicy[] returnval) {
            this.returnval = returnval;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="RetrieveVStorageObjectAssociations", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough()]
    public class RetrieveVStorageObjectAssociationsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [XmlElementAttribute("ids")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public RetrieveVStorageObjSpec[] ids;
        
        public RetrieveVStorageObjectAssociationsRequest() {
        }
        
        public RetrieveVStorageObjectAssociationsRequest(ManagedObjectReference _this, RetrieveVStorageObjSpec[] ids) {
            this._this = _this;
            this.ids = ids;
        }
    }
}
