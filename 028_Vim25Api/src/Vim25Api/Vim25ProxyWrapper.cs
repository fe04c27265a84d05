using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Vim25Api 
{
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="RetrieveHostCustomizationsForProfile", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class RetrieveHostCustomizationsForProfileRequest {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("hosts")]
        public ManagedObjectReference[] hosts;
        
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public HostApplyProfile applyProfile;
        
        public RetrieveHostCustomizationsForProfileRequest() {
        }
        
        public RetrieveHostCustomizationsForProfileRequest(ManagedObjectReference _this, ManagedObjectReference[] hosts, HostApplyProfile applyProfile) {
            this._this = _this;
            this.hosts = hosts;
            this.applyProfile = applyProfile;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="RetrieveHostCustomizationsForProfileResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class RetrieveHostCustomizationsForProfileResponse {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public StructuredCustomizations[] returnval;
        
        public RetrieveHostCustomizationsForProfileResponse() {
        }
        
        public RetrieveHostCustomizationsForProfileResponse(StructuredCustomizations[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="GenerateHostConfigTaskSpec_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class GenerateHostConfigTaskSpec_TaskRequest {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("hostsInfo")]
        public StructuredCustomizations[] hostsInfo;
        
        public GenerateHostConfigTaskSpec_TaskRequest() {
        }
        
        public GenerateHostConfigTaskSpec_TaskRequest(ManagedObjectReference _this, StructuredCustomizations[] hostsInfo) {
            this._this = _this;
            this.hostsInfo = hostsInfo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="GenerateHostConfigTaskSpec_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class GenerateHostConfigTaskSpec_TaskResponse {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public GenerateHostConfigTaskSpec_TaskResponse() {
        }
        
        public GenerateHostConfigTaskSpec_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="ApplyEntitiesConfig_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class ApplyEntitiesConfig_TaskRequest {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("applyConfigSpecs")]
        public ApplyHostProfileConfigurationSpec[] applyConfigSpecs;
        
        public ApplyEntitiesConfig_TaskRequest() {
        }
        
        public ApplyEntitiesConfig_TaskRequest(ManagedObjectReference _this, ApplyHostProfileConfigurationSpec[] applyConfigSpecs) {
            this._this = _this;
            this.applyConfigSpecs = applyConfigSpecs;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="ApplyEntitiesConfig_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class ApplyEntitiesConfig_TaskResponse {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public ApplyEntitiesConfig_TaskResponse() {
        }
        
        public ApplyEntitiesConfig_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="ValidateHostProfileComposition_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class ValidateHostProfileComposition_TaskRequest {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference source;
        
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("targets")]
        public ManagedObjectReference[] targets;
        
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public HostApplyProfile toBeMerged;
        
        [MessageBodyMember(Namespace="urn:vim25", Order=4)]
        public HostApplyProfile toReplaceWith;
        
        [MessageBodyMember(Namespace="urn:vim25", Order=5)]
        public HostApplyProfile toBeDeleted;
        
        [MessageBodyMember(Namespace="urn:vim25", Order=6)]
        public HostApplyProfile enableStatusToBeCopied;
        
        [MessageBodyMember(Namespace="urn:vim25", Order=7)]
        public bool errorOnly;
        
        public ValidateHostProfileComposition_TaskRequest() {
        }
        
        public ValidateHostProfileComposition_TaskRequest(ManagedObjectReference _this, ManagedObjectReference source, ManagedObjectReference[] targets, HostApplyProfile toBeMerged, HostApplyProfile toReplaceWith, HostApplyProfile toBeDeleted, HostApplyProfile enableStatusToBeCopied, bool errorOnly) {
            this._this = _this;
            this.source = source;
            this.targets = targets;
            this.toBeMerged = toBeMerged;
            this.toReplaceWith = toReplaceWith;
            this.toBeDeleted = toBeDeleted;
            this.enableStatusToBeCopied = enableStatusToBeCopied;
            this.errorOnly = errorOnly;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="ValidateHostProfileComposition_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class ValidateHostProfileComposition_TaskResponse {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public ValidateHostProfileComposition_TaskResponse() {
        }
        
        public ValidateHostProfileComposition_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="CompositeHostProfile_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class CompositeHostProfile_TaskRequest {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference source;
        
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("targets")]
        public ManagedObjectReference[] targets;
        
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public HostApplyProfile toBeMerged;
        
        [MessageBodyMember(Namespace="urn:vim25", Order=4)]
        public HostApplyProfile toBeReplacedWith;
        
        [MessageBodyMember(Namespace="urn:vim25", Order=5)]
        public HostApplyProfile toBeDeleted;
        
        [MessageBodyMember(Namespace="urn:vim25", Order=6)]
        public HostApplyProfile enableStatusToBeCopied;
        
        public CompositeHostProfile_TaskRequest() {
        }
        
        public CompositeHostProfile_TaskRequest(ManagedObjectReference _this, ManagedObjectReference source, ManagedObjectReference[] targets, HostApplyProfile toBeMerged, HostApplyProfile toBeReplacedWith, HostApplyProfile toBeDeleted, HostApplyProfile enableStatusToBeCopied) {
            this._this = _this;
            this.source = source;
            this.targets = targets;
            this.toBeMerged = toBeMerged;
            this.toBeReplacedWith = toBeReplacedWith;
            this.toBeDeleted = toBeDeleted;
            this.enableStatusToBeCopied = enableStatusToBeCopied;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="CompositeHostProfile_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class CompositeHostProfile_TaskResponse {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public CompositeHostProfile_TaskResponse() {
        }
        
        public CompositeHostProfile_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="RetrieveEntityScheduledTask", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class RetrieveEntityScheduledTaskRequest {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference entity;
        
        public RetrieveEntityScheduledTaskRequest() {
        }
        
        public RetrieveEntityScheduledTaskRequest(ManagedObjectReference _this, ManagedObjectReference entity) {
            this._this = _this;
            this.entity = entity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="RetrieveEntityScheduledTaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class RetrieveEntityScheduledTaskResponse {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] returnval;
        
        public RetrieveEntityScheduledTaskResponse() {
        }
        
        public RetrieveEntityScheduledTaskResponse(ManagedObjectReference[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="RetrieveObjectScheduledTask", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class RetrieveObjectScheduledTaskRequest {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference obj;
        
        public RetrieveObjectScheduledTaskRequest() {
        }
        
        public RetrieveObjectScheduledTaskRequest(ManagedObjectReference _this, ManagedObjectReference obj) {
            this._this = _this;
            this.obj = obj;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="RetrieveObjectScheduledTaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class RetrieveObjectScheduledTaskResponse {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] returnval;
        
        public RetrieveObjectScheduledTaskResponse() {
        }
        
        public RetrieveObjectScheduledTaskResponse(ManagedObjectReference[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="MarkServiceProviderEntities", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class MarkServiceProviderEntitiesRequest {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("entity")]
        public ManagedObjectReference[] entity;
        
        public MarkServiceProviderEntitiesRequest() {
        }
        
        public MarkServiceProviderEntitiesRequest(ManagedObjectReference _this, ManagedObjectReference[] entity) {
            this._this = _this;
            this.entity = entity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="MarkServiceProviderEntitiesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class MarkServiceProviderEntitiesResponse {
        
        public MarkServiceProviderEntitiesResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="UnmarkServiceProviderEntities", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class UnmarkServiceProviderEntitiesRequest {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("entity")]
        public ManagedObjectReference[] entity;
        
        public UnmarkServiceProviderEntitiesRequest() {
        }
        
        public UnmarkServiceProviderEntitiesRequest(ManagedObjectReference _this, ManagedObjectReference[] entity) {
            this._this = _this;
            this.entity = entity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="UnmarkServiceProviderEntitiesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class UnmarkServiceProviderEntitiesResponse {
        
        public UnmarkServiceProviderEntitiesResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="RetrieveServiceProviderEntities", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class RetrieveServiceProviderEntitiesRequest {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        public RetrieveServiceProviderEntitiesRequest() {
        }
        
        public RetrieveServiceProviderEntitiesRequest(ManagedObjectReference _this) {
            this._this = _this;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="RetrieveServiceProviderEntitiesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class RetrieveServiceProviderEntitiesResponse {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] returnval;
        
        public RetrieveServiceProviderEntitiesResponse() {
        }
        
        public RetrieveServiceProviderEntitiesResponse(ManagedObjectReference[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="OpenInventoryViewFolder", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class OpenInventoryViewFolderRequest {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("entity")]
        public ManagedObjectReference[] entity;
        
        public OpenInventoryViewFolderRequest() {
        }
        
        public OpenInventoryViewFolderRequest(ManagedObjectReference _this, ManagedObjectReference[] entity) {
            this._this = _this;
            this.entity = entity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="OpenInventoryViewFolderResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class OpenInventoryViewFolderResponse {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] returnval;
        
        public OpenInventoryViewFolderResponse() {
        }
        
        public OpenInventoryViewFolderResponse(ManagedObjectReference[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="CloseInventoryViewFolder", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class CloseInventoryViewFolderRequest {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("entity")]
        public ManagedObjectReference[] entity;
        
        public CloseInventoryViewFolderRequest() {
        }
        
        public CloseInventoryViewFolderRequest(ManagedObjectReference _this, ManagedObjectReference[] entity) {
            this._this = _this;
            this.entity = entity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="CloseInventoryViewFolderResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class CloseInventoryViewFolderResponse {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] returnval;
        
        public CloseInventoryViewFolderResponse() {
        }
        
        public CloseInventoryViewFolderResponse(ManagedObjectReference[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="ModifyListView", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class ModifyListViewRequest {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("add")]
        public ManagedObjectReference[] add;
        
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("remove")]
        public ManagedObjectReference[] remove;
        
        public ModifyListViewRequest() {
        }
        
        public ModifyListViewRequest(ManagedObjectReference _this, ManagedObjectReference[] add, ManagedObjectReference[] remove) {
            this._this = _this;
            this.add = add;
            this.remove = remove;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="ModifyListViewResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class ModifyListViewResponse {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] returnval;
        
        public ModifyListViewResponse() {
        }
        
        public ModifyListViewResponse(ManagedObjectReference[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="ResetListView", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class ResetListViewRequest {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("obj")]
        public ManagedObjectReference[] obj;
        
        public ResetListViewRequest() {
        }
        
        public ResetListViewRequest(ManagedObjectReference _this, ManagedObjectReference[] obj) {
            this._this = _this;
            this.obj = obj;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="ResetListViewResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class ResetListViewResponse {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] returnval;
        
        public ResetListViewResponse() {
        }
        
        public ResetListViewResponse(ManagedObjectReference[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="CreateContainerView", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class CreateContainerViewRequest {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference container;
        
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("type")]
        public string[] type;
        
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public bool recursive;
        
        public CreateContainerViewRequest() {
        }
        
        public CreateContainerViewRequest(ManagedObjectReference _this, ManagedObjectReference container, string[] type, bool recursive) {
            this._this = _this;
            this.container = container;
            this.type = type;
            this.recursive = recursive;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="CreateContainerViewResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class CreateContainerViewResponse {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public CreateContainerViewResponse() {
        }
        
        public CreateContainerViewResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="CreateListView", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class CreateListViewRequest {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("obj")]
        public ManagedObjectReference[] obj;
        
        public CreateListViewRequest() {
        }
        
        public CreateListViewRequest(ManagedObjectReference _this, ManagedObjectReference[] obj) {
            this._this = _this;
            this.obj = obj;
        }
    }
}
