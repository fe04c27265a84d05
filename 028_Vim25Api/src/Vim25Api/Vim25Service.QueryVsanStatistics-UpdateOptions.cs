namespace Vim25Api
{
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVsanStatisticsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryVsanStatisticsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public string returnval;
        
        public QueryVsanStatisticsResponse()
        {
        }
        
        public QueryVsanStatisticsResponse(string returnval)
        {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QuerySyncingVsanObjects", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QuerySyncingVsanObjectsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("uuids")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string[] uuids;
        
        public QuerySyncingVsanObjectsRequest()
        {
        }
        
        public QuerySyncingVsanObjectsRequest(ManagedObjectReference _this, string[] uuids)
        {
            this._this = _this;
            this.uuids = uuids;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QuerySyncingVsanObjectsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QuerySyncingVsanObjectsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public string returnval;
        
        public QuerySyncingVsanObjectsResponse()
        {
        }
        
        public QuerySyncingVsanObjectsResponse(string returnval)
        {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RunVsanPhysicalDiskDiagnostics", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RunVsanPhysicalDiskDiagnosticsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("disks")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string[] disks;
        
        public RunVsanPhysicalDiskDiagnosticsRequest()
        {
        }
        
        public RunVsanPhysicalDiskDiagnosticsRequest(ManagedObjectReference _this, string[] disks)
        {
            this._this = _this;
            this.disks = disks;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RunVsanPhysicalDiskDiagnosticsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RunVsanPhysicalDiskDiagnosticsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostVsanInternalSystemVsanPhysicalDiskDiagnosticsResult[] returnval;
        
        public RunVsanPhysicalDiskDiagnosticsResponse()
        {
        }
        
        public RunVsanPhysicalDiskDiagnosticsResponse(HostVsanInternalSystemVsanPhysicalDiskDiagnosticsResult[] returnval)
        {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVsanObjExtAttrs", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetVsanObjExtAttrsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("uuids")]
        public string[] uuids;
        
        public GetVsanObjExtAttrsRequest()
        {
        }
        
        public GetVsanObjExtAttrsRequest(ManagedObjectReference _this, string[] uuids)
        {
            this._this = _this;
            this.uuids = uuids;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVsanObjExtAttrsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetVsanObjExtAttrsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public string returnval;
        
        public GetVsanObjExtAttrsResponse()
        {
        }
        
        public GetVsanObjExtAttrsResponse(string returnval)
        {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigurationSatisfiable", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReconfigurationSatisfiableRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("pcbs")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public VsanPolicyChangeBatch[] pcbs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public bool ignoreSatisfiability;
        
        public ReconfigurationSatisfiableRequest()
        {
        }
        
        public ReconfigurationSatisfiableRequest(ManagedObjectReference _this, VsanPolicyChangeBatch[] pcbs, bool ignoreSatisfiability)
        {
            this._this = _this;
            this.pcbs = pcbs;
            this.ignoreSatisfiability = ignoreSatisfiability;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CanProvisionObjects", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CanProvisionObjectsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("npbs")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public VsanNewPolicyBatch[] npbs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public bool ignoreSatisfiability;
        
        public CanProvisionObjectsRequest()
        {
        }
        
        public CanProvisionObjectsRequest(ManagedObjectReference _this, VsanNewPolicyBatch[] npbs, bool ignoreSatisfiability)
        {
            this._this = _this;
            this.npbs = npbs;
            this.ignoreSatisfiability = ignoreSatisfiability;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CanProvisionObjectsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CanProvisionObjectsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VsanPolicySatisfiability[] returnval;
        
        public CanProvisionObjectsResponse()
        {
        }
        
        public CanProvisionObjectsResponse(VsanPolicySatisfiability[] returnval)
        {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteVsanObjects", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteVsanObjectsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("uuids")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string[] uuids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public bool force;
        
        public DeleteVsanObjectsRequest()
        {
        }
        
        public DeleteVsanObjectsRequest(ManagedObjectReference _this, string[] uuids, bool force)
        {
            this._this = _this;
            this.uuids = uuids;
            this.force = force;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteVsanObjectsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteVsanObjectsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostVsanInternalSystemDeleteVsanObjectsResult[] returnval;
        
        public DeleteVsanObjectsResponse()
        {
        }
        
        public DeleteVsanObjectsResponse(HostVsanInternalSystemDeleteVsanObjectsResult[] returnval)
        {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpgradeVsanObjects", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpgradeVsanObjectsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("uuids")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string[] uuids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public int newVersion;
        
        public UpgradeVsanObjectsRequest()
        {
        }
        
        public UpgradeVsanObjectsRequest(ManagedObjectReference _this, string[] uuids, int newVersion)
        {
            this._this = _this;
            this.uuids = uuids;
            this.newVersion = newVersion;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpgradeVsanObjectsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpgradeVsanObjectsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostVsanInternalSystemVsanObjectOperationResult[] returnval;
        
        public UpgradeVsanObjectsResponse()
        {
        }
        
        public UpgradeVsanObjectsResponse(HostVsanInternalSystemVsanObjectOperationResult[] returnval)
        {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVsanObjectUuidsByFilter", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryVsanObjectUuidsByFilterRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("uuids")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string[] uuids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public int limit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public int version;
        
        public QueryVsanObjectUuidsByFilterRequest()
        {
        }
        
        public QueryVsanObjectUuidsByFilterRequest(ManagedObjectReference _this, string[] uuids, int limit, int version)
        {
            this._this = _this;
            this.uuids = uuids;
            this.limit = limit;
            this.version = version;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVsanObjectUuidsByFilterResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryVsanObjectUuidsByFilterResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string[] returnval;
        
        public QueryVsanObjectUuidsByFilterResponse()
        {
        }
        
        public QueryVsanObjectUuidsByFilterResponse(string[] returnval)
        {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDisksForVsan", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryDisksForVsanRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("canonicalName")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string[] canonicalName;
        
        public QueryDisksForVsanRequest()
        {
        }
        
        public QueryDisksForVsanRequest(ManagedObjectReference _this, string[] canonicalName)
        {
            this._this = _this;
            this.canonicalName = canonicalName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDisksForVsanResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryDisksForVsanResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public VsanHostDiskResult[] returnval;
        
        public QueryDisksForVsanResponse()
        {
        }
        
        public QueryDisksForVsanResponse(VsanHostDiskResult[] returnval)
        {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddDisks_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddDisks_TaskRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("disk")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public HostScsiDisk[] disk;
        
        public AddDisks_TaskRequest()
        {
        }
        
        public AddDisks_TaskRequest(ManagedObjectReference _this, HostScsiDisk[] disk)
        {
            this._this = _this;
            this.disk = disk;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitializeDisks_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class InitializeDisks_TaskRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("mapping")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public VsanHostDiskMapping[] mapping;
        
        public InitializeDisks_TaskRequest()
        {
        }
        
        public InitializeDisks_TaskRequest(ManagedObjectReference _this, VsanHostDiskMapping[] mapping)
        {
            this._this = _this;
            this.mapping = mapping;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveDisk_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RemoveDisk_TaskRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("disk")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public HostScsiDisk[] disk;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public HostMaintenanceSpec maintenanceSpec;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public int timeout;
        
        public RemoveDisk_TaskRequest()
        {
        }
        
        public RemoveDisk_TaskRequest(ManagedObjectReference _this, HostScsiDisk[] disk, HostMaintenanceSpec maintenanceSpec, int timeout)
        {
            this._this = _this;
            this.disk = disk;
            this.maintenanceSpec = maintenanceSpec;
            this.timeout = timeout;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveDisk_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RemoveDisk_TaskResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public RemoveDisk_TaskResponse()
        {
        }
        
        public RemoveDisk_TaskResponse(ManagedObjectReference returnval)
        {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveDiskMapping_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RemoveDiskMapping_TaskRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("mapping")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public VsanHostDiskMapping[] mapping;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public HostMaintenanceSpec maintenanceSpec;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public int timeout;
        
        public RemoveDiskMapping_TaskRequest()
        {
        }
        
        public RemoveDiskMapping_TaskRequest(ManagedObjectReference _this, VsanHostDiskMapping[] mapping, HostMaintenanceSpec maintenanceSpec, int timeout)
        {
            this._this = _this;
            this.mapping = mapping;
            this.maintenanceSpec = maintenanceSpec;
            this.timeout = timeout;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnmountDiskMapping_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UnmountDiskMapping_TaskRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("mapping")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public VsanHostDiskMapping[] mapping;
        
        public UnmountDiskMapping_TaskRequest()
        {
        }
        
        public UnmountDiskMapping_TaskRequest(ManagedObjectReference _this, VsanHostDiskMapping[] mapping)
        {
            this._this = _this;
            this.mapping = mapping;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOptions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryOptionsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string name;
        
        public QueryOptionsRequest()
        {
        }
        
        public QueryOptionsRequest(ManagedObjectReference _this, string name)
        {
            this._this = _this;
            this.name = name;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOptionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QueryOptionsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public OptionValue[] returnval;
        
        public QueryOptionsResponse()
        {
        }
        
        public QueryOptionsResponse(OptionValue[] returnval)
        {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateOptions", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateOptionsRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("changedValue")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public OptionValue[] changedValue;
        
        public UpdateOptionsRequest()
        {
        }
        
        public UpdateOptionsRequest(ManagedObjectReference _this, OptionValue[] changedValue)
        {
            this._this = _this;
            this.changedValue = changedValue;
        }
    }
}
