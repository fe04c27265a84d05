namespace Vim25Api {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApplyEvcModeVM_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class ApplyEvcModeVM_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("mask")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public Vim25Api.HostFeatureMask[] mask;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public bool completeMasks;
        
        public ApplyEvcModeVM_TaskRequest() {
        }
        
        public ApplyEvcModeVM_TaskRequest(Vim25Api.ManagedObjectReference _this, Vim25Api.HostFeatureMask[] mask, bool completeMasks) {
            this._this = _this;
            this.mask = mask;
            this.completeMasks = completeMasks;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ApplyEvcModeVM_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class ApplyEvcModeVM_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference returnval;
        
        public ApplyEvcModeVM_TaskResponse() {
        }
        
        public ApplyEvcModeVM_TaskResponse(Vim25Api.ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="AssociateProfileResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class AssociateProfileResponse
    {
        
        public AssociateProfileResponse()
        {
        }
    }

[System.ServiceModel.MessageContract(WrapperName="BatchQueryConnectInfo", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class BatchQueryConnectInfoRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference _this;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
    [System.Xml.Serialization.XmlElementAttribute("hostSpecs")]
    public HostConnectSpec[] hostSpecs;
    
    public BatchQueryConnectInfoRequest() {
    }
    
    public BatchQueryConnectInfoRequest(ManagedObjectReference _this, HostConnectSpec[] hostSpecs) {
        this._this = _this;
        this.hostSpecs = hostSpecs;
    }
}

[System.ServiceModel.MessageContract(WrapperName="BatchQueryConnectInfoResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class BatchQueryConnectInfoResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("returnval")]
    public DatacenterBasicConnectInfo[] returnval;
    
    public BatchQueryConnectInfoResponse() {
    }
    
    public BatchQueryConnectInfoResponse(DatacenterBasicConnectInfo[] returnval) {
        this.returnval = returnval;
    }
}
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ClearVStorageObjectControlFlagsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ClearVStorageObjectControlFlagsResponse {
        
        public ClearVStorageObjectControlFlagsResponse() {
        }
    }

[System.ServiceModel.MessageContract(WrapperName="ClusterEnterMaintenanceMode", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class ClusterEnterMaintenanceModeRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference _this;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
    [System.Xml.Serialization.XmlElementAttribute("host")]
    public ManagedObjectReference[] host;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("option")]
    public OptionValue[] option;
    
    public ClusterEnterMaintenanceModeRequest() {
    }
    
    public ClusterEnterMaintenanceModeRequest(ManagedObjectReference _this, ManagedObjectReference[] host, OptionValue[] option) {
        this._this = _this;
        this.host = host;
        this.option = option;
    }
}

[System.ServiceModel.MessageContract(WrapperName="ClusterEnterMaintenanceModeResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class ClusterEnterMaintenanceModeResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ClusterEnterMaintenanceResult returnval;
    
    public ClusterEnterMaintenanceModeResponse() {
    }
    
    public ClusterEnterMaintenanceModeResponse(ClusterEnterMaintenanceResult returnval) {
        this.returnval = returnval;
    }
}
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDiskFromSnapshot_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class CreateDiskFromSnapshot_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public CreateDiskFromSnapshot_TaskResponse() {
        }
        
        public CreateDiskFromSnapshot_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="DissociateProfileResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class DissociateProfileResponse
    {
        
        public DissociateProfileResponse()
        {
        }
    }

[System.ServiceModel.MessageContract(WrapperName="FindRulesForVm", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class FindRulesForVmRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference _this;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
    public ManagedObjectReference vm;
    
    public FindRulesForVmRequest() {
    }
    
    public FindRulesForVmRequest(ManagedObjectReference _this, ManagedObjectReference vm) {
        this._this = _this;
        this.vm = vm;
    }
}

[System.ServiceModel.MessageContract(WrapperName="FindRulesForVmResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class FindRulesForVmResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("returnval")]
    public ClusterRuleInfo[] returnval;
    
    public FindRulesForVmResponse() {
    }
    
    public FindRulesForVmResponse(ClusterRuleInfo[] returnval) {
        this.returnval = returnval;
    }
}
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAlarm", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class GetAlarmRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public Vim25Api.ManagedObjectReference entity;
        
        public GetAlarmRequest() {
        }
        
        public GetAlarmRequest(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference entity) {
            this._this = _this;
            this.entity = entity;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAlarmResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class GetAlarmResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference[] returnval;
        
        public GetAlarmResponse() {
        }
        
        public GetAlarmResponse(Vim25Api.ManagedObjectReference[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAlarmState", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class GetAlarmStateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public Vim25Api.ManagedObjectReference entity;
        
        public GetAlarmStateRequest() {
        }
        
        public GetAlarmStateRequest(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference entity) {
            this._this = _this;
            this.entity = entity;
        }
    }
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "GetAlarmStateResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class GetAlarmStateResponse
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0), XmlElement("returnval")]
		public AlarmState[] returnval;

		public GetAlarmStateResponse()
		{
		}

		public GetAlarmStateResponse(AlarmState[] returnval)
		{
			this.returnval = returnval;
		}
	}
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InitializeDisks_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class InitializeDisks_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference returnval;
        
        public InitializeDisks_TaskResponse() {
        }
        
        public InitializeDisks_TaskResponse(Vim25Api.ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }

[System.ServiceModel.MessageContract(WrapperName="MoveInto_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class MoveInto_TaskRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference _this;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
    [System.Xml.Serialization.XmlElementAttribute("host")]
    public ManagedObjectReference[] host;
    
    public MoveInto_TaskRequest() {
    }
    
    public MoveInto_TaskRequest(ManagedObjectReference _this, ManagedObjectReference[] host) {
        this._this = _this;
        this.host = host;
    }
}

[System.ServiceModel.MessageContract(WrapperName="MoveInto_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class MoveInto_TaskResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference returnval;
    
    public MoveInto_TaskResponse() {
    }
    
    public MoveInto_TaskResponse(ManagedObjectReference returnval) {
        this.returnval = returnval;
    }
}
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveVirtualDisk_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class MoveVirtualDisk_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string sourceName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public Vim25Api.ManagedObjectReference sourceDatacenter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public string destName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=4)]
        public Vim25Api.ManagedObjectReference destDatacenter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=5)]
        public bool force;
        
        [System.Xml.Serialization.XmlElementAttribute("profile")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=6)]
        public Vim25Api.VirtualMachineProfileSpec[] profile;
        
        public MoveVirtualDisk_TaskRequest() {
        }
        
        public MoveVirtualDisk_TaskRequest(Vim25Api.ManagedObjectReference _this, string sourceName, Vim25Api.ManagedObjectReference sourceDatacenter, string destName, Vim25Api.ManagedObjectReference destDatacenter, bool force, Vim25Api.VirtualMachineProfileSpec[] profile) {
            this._this = _this;
            this.sourceName = sourceName;
            this.sourceDatacenter = sourceDatacenter;
            this.destName = destName;
            this.destDatacenter = destDatacenter;
            this.force = force;
            this.profile = profile;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MoveVirtualDisk_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class MoveVirtualDisk_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference returnval;
        
        public MoveVirtualDisk_TaskResponse() {
        }
        
        public MoveVirtualDisk_TaskResponse(Vim25Api.ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PerformVsanUpgrade_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class PerformVsanUpgrade_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public Vim25Api.ManagedObjectReference cluster;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public bool performObjectUpgrade;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public bool downgradeFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=4)]
        public bool allowReducedRedundancy;
        
        [System.Xml.Serialization.XmlElementAttribute("excludeHosts")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=5)]
        public Vim25Api.ManagedObjectReference[] excludeHosts;
        
        public PerformVsanUpgrade_TaskRequest() {
        }
        
        public PerformVsanUpgrade_TaskRequest(Vim25Api.ManagedObjectReference _this, Vim25Api.ManagedObjectReference cluster, bool performObjectUpgrade, bool downgradeFormat, bool allowReducedRedundancy, Vim25Api.ManagedObjectReference[] excludeHosts) {
            this._this = _this;
            this.cluster = cluster;
            this.performObjectUpgrade = performObjectUpgrade;
            this.downgradeFormat = downgradeFormat;
            this.allowReducedRedundancy = allowReducedRedundancy;
            this.excludeHosts = excludeHosts;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PerformVsanUpgrade_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class PerformVsanUpgrade_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference returnval;
        
        public PerformVsanUpgrade_TaskResponse() {
        }
        
        public PerformVsanUpgrade_TaskResponse(Vim25Api.ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }

[System.ServiceModel.MessageContract(WrapperName="PowerOnMultiVM_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class PowerOnMultiVM_TaskRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference _this;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
    [System.Xml.Serialization.XmlElementAttribute("vm")]
    public ManagedObjectReference[] vm;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
    [System.Xml.Serialization.XmlElementAttribute("option")]
    public OptionValue[] option;
    
    public PowerOnMultiVM_TaskRequest() {
    }
    
    public PowerOnMultiVM_TaskRequest(ManagedObjectReference _this, ManagedObjectReference[] vm, OptionValue[] option) {
        this._this = _this;
        this.vm = vm;
        this.option = option;
    }
}

[System.ServiceModel.MessageContract(WrapperName="PowerOnMultiVM_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class PowerOnMultiVM_TaskResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference returnval;
    
    public PowerOnMultiVM_TaskResponse() {
    }
    
    public PowerOnMultiVM_TaskResponse(ManagedObjectReference returnval) {
        this.returnval = returnval;
    }
}
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PromoteDisks_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class PromoteDisks_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public bool unlink;
        
        [System.Xml.Serialization.XmlElementAttribute("disks")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public Vim25Api.VirtualDisk[] disks;
        
        public PromoteDisks_TaskRequest() {
        }
        
        public PromoteDisks_TaskRequest(Vim25Api.ManagedObjectReference _this, bool unlink, Vim25Api.VirtualDisk[] disks) {
            this._this = _this;
            this.unlink = unlink;
            this.disks = disks;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PromoteDisks_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class PromoteDisks_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference returnval;
        
        public PromoteDisks_TaskResponse() {
        }
        
        public PromoteDisks_TaskResponse(Vim25Api.ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="QueryAnswerFileStatusResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class QueryAnswerFileStatusResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Vim25Api.AnswerFileStatusResult[] returnval;
        
        public QueryAnswerFileStatusResponse()
        {
        }
        
        public QueryAnswerFileStatusResponse(Vim25Api.AnswerFileStatusResult[] returnval)
        {
            this.returnval = returnval;
        }
    }
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "QueryAvailableDvsSpec", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class QueryAvailableDvsSpecRequest
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference _this;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
		public bool recommended;

		public QueryAvailableDvsSpecRequest()
		{
		}

		public QueryAvailableDvsSpecRequest(ManagedObjectReference _this, bool recommended)
		{
			this._this = _this;
			this.recommended = recommended;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "QueryAvailableDvsSpecResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class QueryAvailableDvsSpecResponse
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0), XmlElement("returnval")]
		public DistributedVirtualSwitchProductSpec[] returnval;

		public QueryAvailableDvsSpecResponse()
		{
		}

		public QueryAvailableDvsSpecResponse(DistributedVirtualSwitchProductSpec[] returnval)
		{
			this.returnval = returnval;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "QueryCompatibleHostForExistingDvs", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class QueryCompatibleHostForExistingDvsRequest
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference _this;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
		public ManagedObjectReference container;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 2)]
		public bool recursive;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 3)]
		public ManagedObjectReference dvs;

		public QueryCompatibleHostForExistingDvsRequest()
		{
		}

		public QueryCompatibleHostForExistingDvsRequest(ManagedObjectReference _this, ManagedObjectReference container, bool recursive, ManagedObjectReference dvs)
		{
			this._this = _this;
			this.container = container;
			this.recursive = recursive;
			this.dvs = dvs;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "QueryCompatibleHostForExistingDvsResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class QueryCompatibleHostForExistingDvsResponse
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0), XmlElement("returnval")]
		public ManagedObjectReference[] returnval;

		public QueryCompatibleHostForExistingDvsResponse()
		{
		}

		public QueryCompatibleHostForExistingDvsResponse(ManagedObjectReference[] returnval)
		{
			this.returnval = returnval;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "QueryCompatibleHostForNewDvs", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class QueryCompatibleHostForNewDvsRequest
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference _this;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
		public ManagedObjectReference container;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 2)]
		public bool recursive;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 3)]
		public DistributedVirtualSwitchProductSpec switchProductSpec;

		public QueryCompatibleHostForNewDvsRequest()
		{
		}

		public QueryCompatibleHostForNewDvsRequest(ManagedObjectReference _this, ManagedObjectReference container, bool recursive, DistributedVirtualSwitchProductSpec switchProductSpec)
		{
			this._this = _this;
			this.container = container;
			this.recursive = recursive;
			this.switchProductSpec = switchProductSpec;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "QueryCompatibleHostForNewDvsResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class QueryCompatibleHostForNewDvsResponse
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0), XmlElement("returnval")]
		public ManagedObjectReference[] returnval;

		public QueryCompatibleHostForNewDvsResponse()
		{
		}

		public QueryCompatibleHostForNewDvsResponse(ManagedObjectReference[] returnval)
		{
			this.returnval = returnval;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "QueryDvsCompatibleHostSpecResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class QueryDvsCompatibleHostSpecResponse
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0), XmlElement("returnval")]
		public DistributedVirtualSwitchHostProductSpec[] returnval;

		public QueryDvsCompatibleHostSpecResponse()
		{
		}

		public QueryDvsCompatibleHostSpecResponse(DistributedVirtualSwitchHostProductSpec[] returnval)
		{
			this.returnval = returnval;
		}
	}
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryFaultToleranceCompatibilityEx", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class QueryFaultToleranceCompatibilityExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public bool forLegacyFt;
        
        public QueryFaultToleranceCompatibilityExRequest() {
        }
        
        public QueryFaultToleranceCompatibilityExRequest(Vim25Api.ManagedObjectReference _this, bool forLegacyFt) {
            this._this = _this;
            this.forLegacyFt = forLegacyFt;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryFaultToleranceCompatibilityExResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class QueryFaultToleranceCompatibilityExResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.LocalizedMethodFault[] returnval;
        
        public QueryFaultToleranceCompatibilityExResponse() {
        }
        
        public QueryFaultToleranceCompatibilityExResponse(Vim25Api.LocalizedMethodFault[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryFaultToleranceCompatibility", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class QueryFaultToleranceCompatibilityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        public QueryFaultToleranceCompatibilityRequest() {
        }
        
        public QueryFaultToleranceCompatibilityRequest(Vim25Api.ManagedObjectReference _this) {
            this._this = _this;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryFaultToleranceCompatibilityResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class QueryFaultToleranceCompatibilityResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.LocalizedMethodFault[] returnval;
        
        public QueryFaultToleranceCompatibilityResponse() {
        }
        
        public QueryFaultToleranceCompatibilityResponse(Vim25Api.LocalizedMethodFault[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryUnownedFiles", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class QueryUnownedFilesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        public QueryUnownedFilesRequest() {
        }
        
        public QueryUnownedFilesRequest(Vim25Api.ManagedObjectReference _this) {
            this._this = _this;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryUnownedFilesResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class QueryUnownedFilesResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public string[] returnval;
        
        public QueryUnownedFilesResponse() {
        }
        
        public QueryUnownedFilesResponse(string[] returnval) {
            this.returnval = returnval;
        }
    }

[System.ServiceModel.MessageContract(WrapperName="RecommendHostsForVm", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class RecommendHostsForVmRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference _this;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
    public ManagedObjectReference vm;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
    public ManagedObjectReference pool;
    
    public RecommendHostsForVmRequest() {
    }
    
    public RecommendHostsForVmRequest(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool) {
        this._this = _this;
        this.vm = vm;
        this.pool = pool;
    }
}

[System.ServiceModel.MessageContract(WrapperName="RecommendHostsForVmResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class RecommendHostsForVmResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("returnval")]
    public ClusterHostRecommendation[] returnval;
    
    public RecommendHostsForVmResponse() {
    }
    
    public RecommendHostsForVmResponse(ClusterHostRecommendation[] returnval) {
        this.returnval = returnval;
    }
}
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReconfigurationSatisfiableResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class ReconfigurationSatisfiableResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.VsanPolicySatisfiability[] returnval;
        
        public ReconfigurationSatisfiableResponse() {
        }
        
        public ReconfigurationSatisfiableResponse(Vim25Api.VsanPolicySatisfiability[] returnval) {
            this.returnval = returnval;
        }
    }
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "RectifyDvsOnHost_TaskResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class RectifyDvsOnHost_TaskResponse
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference returnval;

		public RectifyDvsOnHost_TaskResponse()
		{
		}

		public RectifyDvsOnHost_TaskResponse(ManagedObjectReference returnval)
		{
			this.returnval = returnval;
		}
	}
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveDiskMapping_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class RemoveDiskMapping_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference returnval;
        
        public RemoveDiskMapping_TaskResponse() {
        }
        
        public RemoveDiskMapping_TaskResponse(Vim25Api.ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "RemoveKeysResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class RemoveKeysResponse
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0), XmlElement("returnval")]
		public CryptoKeyResult[] returnval;

		public RemoveKeysResponse()
		{
		}

		public RemoveKeysResponse(CryptoKeyResult[] returnval)
		{
			this.returnval = returnval;
		}
	}
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="RetrieveHostCustomizationsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class RetrieveHostCustomizationsResponse
    {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        public Vim25Api.StructuredCustomizations[] returnval;
        
        public RetrieveHostCustomizationsResponse()
        {
        }
        
        public RetrieveHostCustomizationsResponse(Vim25Api.StructuredCustomizations[] returnval)
        {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDisplayTopology", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class SetDisplayTopologyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("displays")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public Vim25Api.VirtualMachineDisplayTopology[] displays;
        
        public SetDisplayTopologyRequest() {
        }
        
        public SetDisplayTopologyRequest(Vim25Api.ManagedObjectReference _this, Vim25Api.VirtualMachineDisplayTopology[] displays) {
            this._this = _this;
            this.displays = displays;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetDisplayTopologyResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class SetDisplayTopologyResponse {
        
        public SetDisplayTopologyResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetVStorageObjectControlFlagsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class SetVStorageObjectControlFlagsResponse {
        
        public SetVStorageObjectControlFlagsResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnmountDiskMapping_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public partial class UnmountDiskMapping_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference returnval;
        
        public UnmountDiskMapping_TaskResponse() {
        }
        
        public UnmountDiskMapping_TaskResponse(Vim25Api.ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLinkedChildren", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class UpdateLinkedChildrenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("addChangeSet")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public Vim25Api.VirtualAppLinkInfo[] addChangeSet;
        
        [System.Xml.Serialization.XmlElementAttribute("removeSet")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public Vim25Api.ManagedObjectReference[] removeSet;
        
        public UpdateLinkedChildrenRequest() {
        }
        
        public UpdateLinkedChildrenRequest(Vim25Api.ManagedObjectReference _this, Vim25Api.VirtualAppLinkInfo[] addChangeSet, Vim25Api.ManagedObjectReference[] removeSet) {
            this._this = _this;
            this.addChangeSet = addChangeSet;
            this.removeSet = removeSet;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateLinkedChildrenResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    public class UpdateLinkedChildrenResponse {
        
        public UpdateLinkedChildrenResponse() {
        }
    }

[System.ServiceModel.MessageContract(WrapperName="UpdateVVolVirtualMachineFiles_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class UpdateVVolVirtualMachineFiles_TaskRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference _this;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
    [System.Xml.Serialization.XmlElementAttribute("failoverPair")]
    public DatastoreVVolContainerFailoverPair[] failoverPair;
    
    public UpdateVVolVirtualMachineFiles_TaskRequest() {
    }
    
    public UpdateVVolVirtualMachineFiles_TaskRequest(ManagedObjectReference _this, DatastoreVVolContainerFailoverPair[] failoverPair) {
        this._this = _this;
        this.failoverPair = failoverPair;
    }
}

[System.ServiceModel.MessageContract(WrapperName="UpdateVirtualMachineFiles_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class UpdateVirtualMachineFiles_TaskRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference _this;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
    [System.Xml.Serialization.XmlElementAttribute("mountPathDatastoreMapping")]
    public DatastoreMountPathDatastorePair[] mountPathDatastoreMapping;
    
    public UpdateVirtualMachineFiles_TaskRequest() {
    }
    
    public UpdateVirtualMachineFiles_TaskRequest(ManagedObjectReference _this, DatastoreMountPathDatastorePair[] mountPathDatastoreMapping) {
        this._this = _this;
        this.mountPathDatastoreMapping = mountPathDatastoreMapping;
    }
}

[System.ServiceModel.MessageContract(WrapperName="UpdateVirtualMachineFiles_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class UpdateVirtualMachineFiles_TaskResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference returnval;
    
    public UpdateVirtualMachineFiles_TaskResponse() {
    }
    
    public UpdateVirtualMachineFiles_TaskResponse(ManagedObjectReference returnval) {
        this.returnval = returnval;
    }
}

[System.ServiceModel.MessageContract(WrapperName="ValidateHCIConfigurationResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class ValidateHCIConfigurationResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("returnval")]
    public ClusterComputeResourceValidationResultBase[] returnval;
    
    public ValidateHCIConfigurationResponse() {
    }
    
    public ValidateHCIConfigurationResponse(ClusterComputeResourceValidationResultBase[] returnval) {
        this.returnval = returnval;
    }
}

[System.ServiceModel.MessageContract(WrapperName="queryDatacenterConfigOptionDescriptor", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class queryDatacenterConfigOptionDescriptorRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    public ManagedObjectReference _this;
    
    public queryDatacenterConfigOptionDescriptorRequest() {
    }
    
    public queryDatacenterConfigOptionDescriptorRequest(ManagedObjectReference _this) {
        this._this = _this;
    }
}

[System.ServiceModel.MessageContract(WrapperName="queryDatacenterConfigOptionDescriptorResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public partial class queryDatacenterConfigOptionDescriptorResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
    [System.Xml.Serialization.XmlElementAttribute("returnval")]
    public VirtualMachineConfigOptionDescriptor[] returnval;
    
    public queryDatacenterConfigOptionDescriptorResponse() {
    }
    
    public queryDatacenterConfigOptionDescriptorResponse(VirtualMachineConfigOptionDescriptor[] returnval) {
        this.returnval = returnval;
    }
}
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class ManagedObjectReference {
        private string typeField;
        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type {
            get { return typeField; }
            set { typeField = value; }
        }

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get { return valueField; }
            set { valueField = value; }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DatastoreVVolContainerFailoverPair : DynamicData {
        
        private string srcContainerField;
        
        private string tgtContainerField;
        
        private KeyValue[] vvolMappingField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string srcContainer {
            get {
                return this.srcContainerField;
            }
            set {
                this.srcContainerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string tgtContainer {
            get {
                return this.tgtContainerField;
            }
            set {
                this.tgtContainerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vvolMapping", Order=2)]
        public KeyValue[] vvolMapping {
            get {
                return this.vvolMappingField;
            }
            set {
                this.vvolMappingField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostVirtualNicSpec : DynamicData {
        
        private HostIpConfig ipField;
        
        private string macField;
        
        private DistributedVirtualSwitchPortConnection distributedVirtualPortField;
        
        private string portgroupField;
        
        private int mtuField;
        
        private bool mtuFieldSpecified;
        
        private bool tsoEnabledField;
        
        private bool tsoEnabledFieldSpecified;
        
        private string netStackInstanceKeyField;
        
        private HostVirtualNicOpaqueNetworkSpec opaqueNetworkField;
        
        private string externalIdField;
        
        private string pinnedPnicField;
        
        private HostVirtualNicIpRouteSpec ipRouteSpecField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HostIpConfig ip {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string mac {
            get {
                return this.macField;
            }
            set {
                this.macField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DistributedVirtualSwitchPortConnection distributedVirtualPort {
            get {
                return this.distributedVirtualPortField;
            }
            set {
                this.distributedVirtualPortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string portgroup {
            get {
                return this.portgroupField;
            }
            set {
                this.portgroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int mtu {
            get {
                return this.mtuField;
            }
            set {
                this.mtuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mtuSpecified {
            get {
                return this.mtuFieldSpecified;
            }
            set {
                this.mtuFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool tsoEnabled {
            get {
                return this.tsoEnabledField;
            }
            set {
                this.tsoEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tsoEnabledSpecified {
            get {
                return this.tsoEnabledFieldSpecified;
            }
            set {
                this.tsoEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string netStackInstanceKey {
            get {
                return this.netStackInstanceKeyField;
            }
            set {
                this.netStackInstanceKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public HostVirtualNicOpaqueNetworkSpec opaqueNetwork {
            get {
                return this.opaqueNetworkField;
            }
            set {
                this.opaqueNetworkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string pinnedPnic {
            get {
                return this.pinnedPnicField;
            }
            set {
                this.pinnedPnicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public HostVirtualNicIpRouteSpec ipRouteSpec {
            get {
                return this.ipRouteSpecField;
            }
            set {
                this.ipRouteSpecField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PhysicalNicLinkInfo : DynamicData {
        
        private int speedMbField;
        
        private bool duplexField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int speedMb {
            get {
                return this.speedMbField;
            }
            set {
                this.speedMbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool duplex {
            get {
                return this.duplexField;
            }
            set {
                this.duplexField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PhysicalNicSpec : DynamicData {
        
        private HostIpConfig ipField;
        
        private PhysicalNicLinkInfo linkSpeedField;
        
        private bool enableEnhancedNetworkingStackField;
        
        private bool enableEnhancedNetworkingStackFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HostIpConfig ip {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PhysicalNicLinkInfo linkSpeed {
            get {
                return this.linkSpeedField;
            }
            set {
                this.linkSpeedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableEnhancedNetworkingStack {
            get {
                return this.enableEnhancedNetworkingStackField;
            }
            set {
                this.enableEnhancedNetworkingStackField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedNetworkingStackSpecified {
            get {
                return this.enableEnhancedNetworkingStackFieldSpecified;
            }
            set {
                this.enableEnhancedNetworkingStackFieldSpecified = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DatastoreMountPathDatastorePair : DynamicData {
        
        private string oldMountPathField;
        
        private ManagedObjectReference datastoreField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string oldMountPath {
            get {
                return this.oldMountPathField;
            }
            set {
                this.oldMountPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
            }
        }
    }
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class HostVsanInternalSystemCmmdsQuery : DynamicData {
    private string typeField;

    private string uuidField;

    private string ownerField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string type {
      get {
        return this.typeField;
      }
      set {
        this.typeField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string uuid {
      get {
        return this.uuidField;
      }
      set {
        this.uuidField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string owner {
      get {
        return this.ownerField;
      }
      set {
        this.ownerField = value;
      }
    }
  }
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class VsanPolicyChangeBatch : DynamicData {
    private string[] uuidField;

    private string policyField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("uuid", Order=0)]
    public string[] uuid {
      get {
        return this.uuidField;
      }
      set {
        this.uuidField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string policy {
      get {
        return this.policyField;
      }
      set {
        this.policyField = value;
      }
    }
  }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class HostApplyProfile : ApplyProfile {
        
        private HostMemoryProfile memoryField;
        
        private StorageProfile storageField;
        
        private NetworkProfile networkField;
        
        private DateTimeProfile datetimeField;
        
        private FirewallProfile firewallField;
        
        private SecurityProfile securityField;
        
        private ServiceProfile[] serviceField;
        
        private OptionProfile[] optionField;
        
        private UserProfile[] userAccountField;
        
        private UserGroupProfile[] usergroupAccountField;
        
        private AuthenticationProfile authenticationField;
        
        [XmlElement(Order=0)]
        public HostMemoryProfile memory {
            get {
                return this.memoryField;
            }
            set {
                this.memoryField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public StorageProfile storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public NetworkProfile network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
            }
        }
        
        [XmlElement(Order=3)]
        public DateTimeProfile datetime {
            get {
                return this.datetimeField;
            }
            set {
                this.datetimeField = value;
            }
        }
        
        [XmlElement(Order=4)]
        public FirewallProfile firewall {
            get {
                return this.firewallField;
            }
            set {
                this.firewallField = value;
            }
        }
        
        [XmlElement(Order=5)]
        public SecurityProfile security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
            }
        }
        
        [XmlElement("service", Order=6)]
        public ServiceProfile[] service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
            }
        }
        
        [XmlElement("option", Order=7)]
        public OptionProfile[] option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
            }
        }
        
        [XmlElement("userAccount", Order=8)]
        public UserProfile[] userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
            }
        }
        
        [XmlElement("usergroupAccount", Order=9)]
        public UserGroupProfile[] usergroupAccount {
            get {
                return this.usergroupAccountField;
            }
            set {
                this.usergroupAccountField = value;
            }
        }
        
        [XmlElement(Order=10)]
        public AuthenticationProfile authentication {
            get {
                return this.authenticationField;
            }
            set {
                this.authenticationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostIpConfig : DynamicData {
        
        private bool dhcpField;
        
        private string ipAddressField;
        
        private string subnetMaskField;
        
        private HostIpConfigIpV6AddressConfiguration ipV6ConfigField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool dhcp {
            get {
                return this.dhcpField;
            }
            set {
                this.dhcpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string subnetMask {
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public HostIpConfigIpV6AddressConfiguration ipV6Config {
            get {
                return this.ipV6ConfigField;
            }
            set {
                this.ipV6ConfigField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDnsConfigSpec))]
    public partial class HostDnsConfig : DynamicData {
        
        private bool dhcpField;
        
        private string virtualNicDeviceField;
        
        private string ipv6VirtualNicDeviceField;
        
        private string hostNameField;
        
        private string domainNameField;
        
        private string[] addressField;
        
        private string[] searchDomainField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool dhcp {
            get {
                return this.dhcpField;
            }
            set {
                this.dhcpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string virtualNicDevice {
            get {
                return this.virtualNicDeviceField;
            }
            set {
                this.virtualNicDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ipv6VirtualNicDevice {
            get {
                return this.ipv6VirtualNicDeviceField;
            }
            set {
                this.ipv6VirtualNicDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("address", Order=5)]
        public string[] address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("searchDomain", Order=6)]
        public string[] searchDomain {
            get {
                return this.searchDomainField;
            }
            set {
                this.searchDomainField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostIpRouteConfigSpec))]
    public partial class HostIpRouteConfig : DynamicData {
        
        private string defaultGatewayField;
        
        private string gatewayDeviceField;
        
        private string ipV6DefaultGatewayField;
        
        private string ipV6GatewayDeviceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string defaultGateway {
            get {
                return this.defaultGatewayField;
            }
            set {
                this.defaultGatewayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string gatewayDevice {
            get {
                return this.gatewayDeviceField;
            }
            set {
                this.gatewayDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ipV6DefaultGateway {
            get {
                return this.ipV6DefaultGatewayField;
            }
            set {
                this.ipV6DefaultGatewayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ipV6GatewayDevice {
            get {
                return this.ipV6GatewayDeviceField;
            }
            set {
                this.ipV6GatewayDeviceField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineDefinedProfileSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineEmptyProfileSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineDefaultProfileSpec))]
    public class VirtualMachineProfileSpec : DynamicData {
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class LocalizedMethodFault : DynamicData {
        private MethodFault faultField;
        private string localizedMessageField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public MethodFault fault {
            get { return faultField; }
            set { faultField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string localizedMessage {
            get { return localizedMessageField; }
            set { localizedMessageField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostPortGroupSpec : DynamicData {
        
        private string nameField;
        
        private int vlanIdField;
        
        private string vswitchNameField;
        
        private HostNetworkPolicy policyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int vlanId {
            get {
                return this.vlanIdField;
            }
            set {
                this.vlanIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string vswitchName {
            get {
                return this.vswitchNameField;
            }
            set {
                this.vswitchNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public HostNetworkPolicy policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostProxySwitchConfig : DynamicData {
        
        private string changeOperationField;
        
        private string uuidField;
        
        private HostProxySwitchSpec specField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string changeOperation {
            get {
                return this.changeOperationField;
            }
            set {
                this.changeOperationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public HostProxySwitchSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostPortGroupConfig : DynamicData {
        
        private string changeOperationField;
        
        private HostPortGroupSpec specField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string changeOperation {
            get {
                return this.changeOperationField;
            }
            set {
                this.changeOperationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public HostPortGroupSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PhysicalNicConfig : DynamicData {
        
        private string deviceField;
        
        private PhysicalNicSpec specField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PhysicalNicSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostVirtualNicConfig : DynamicData {
        
        private string changeOperationField;
        
        private string deviceField;
        
        private string portgroupField;
        
        private HostVirtualNicSpec specField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string changeOperation {
            get {
                return this.changeOperationField;
            }
            set {
                this.changeOperationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string portgroup {
            get {
                return this.portgroupField;
            }
            set {
                this.portgroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public HostVirtualNicSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class ID : DynamicData {
        private string idField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string id {
            get { return idField; }
            set { idField = value; }
        }
    }
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class DynamicProperty {
        private string nameField;
        private object valField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string name {
            get { return nameField; }
            set { nameField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public object val {
            get { return valField; }
            set { valField = value; }
        }
    }


[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceURIBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSerialPortURIBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDevicePipeBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSerialPortPipeBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceRemoteDeviceBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualUSBRemoteClientBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualFloppyRemoteDeviceBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdromRemoteAtapiBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdromRemotePassthroughBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceDeviceBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualUSBRemoteHostBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualUSBUSBBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSoundCardDeviceBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSerialPortDeviceBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSCSIPassthroughDeviceBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPointingDeviceDeviceBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualParallelPortDeviceBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPCIPassthroughDeviceBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSriovEthernetCardSriovBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskSeSparseBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualEthernetCardLegacyNetworkBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualEthernetCardNetworkBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskRawDiskVer2BackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskPartitionedRawDiskVer2BackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdromAtapiBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdromPassthroughBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceFileBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSerialPortFileBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualParallelPortFileBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPCIPassthroughPluginBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPCIPassthroughVmiopBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualEthernetCardOpaqueNetworkBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualEthernetCardDistributedVirtualPortBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualNVDIMMBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskFlatVer2BackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualFloppyImageBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualFloppyDeviceBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskFlatVer1BackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskSparseVer2BackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskSparseVer1BackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskLocalPMemBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskRawDiskMappingVer1BackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdromIsoBackingInfo))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSerialPortThinPrintBackingInfo))]
public class VirtualDeviceBackingInfo : DynamicData {
}
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostNetOffloadCapabilities : DynamicData {
        
        private bool csumOffloadField;
        
        private bool csumOffloadFieldSpecified;
        
        private bool tcpSegmentationField;
        
        private bool tcpSegmentationFieldSpecified;
        
        private bool zeroCopyXmitField;
        
        private bool zeroCopyXmitFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool csumOffload {
            get {
                return this.csumOffloadField;
            }
            set {
                this.csumOffloadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool csumOffloadSpecified {
            get {
                return this.csumOffloadFieldSpecified;
            }
            set {
                this.csumOffloadFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool tcpSegmentation {
            get {
                return this.tcpSegmentationField;
            }
            set {
                this.tcpSegmentationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tcpSegmentationSpecified {
            get {
                return this.tcpSegmentationFieldSpecified;
            }
            set {
                this.tcpSegmentationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool zeroCopyXmit {
            get {
                return this.zeroCopyXmitField;
            }
            set {
                this.zeroCopyXmitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zeroCopyXmitSpecified {
            get {
                return this.zeroCopyXmitFieldSpecified;
            }
            set {
                this.zeroCopyXmitFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostNetworkTrafficShapingPolicy : DynamicData {
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private long averageBandwidthField;
        
        private bool averageBandwidthFieldSpecified;
        
        private long peakBandwidthField;
        
        private bool peakBandwidthFieldSpecified;
        
        private long burstSizeField;
        
        private bool burstSizeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long averageBandwidth {
            get {
                return this.averageBandwidthField;
            }
            set {
                this.averageBandwidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool averageBandwidthSpecified {
            get {
                return this.averageBandwidthFieldSpecified;
            }
            set {
                this.averageBandwidthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long peakBandwidth {
            get {
                return this.peakBandwidthField;
            }
            set {
                this.peakBandwidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool peakBandwidthSpecified {
            get {
                return this.peakBandwidthFieldSpecified;
            }
            set {
                this.peakBandwidthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long burstSize {
            get {
                return this.burstSizeField;
            }
            set {
                this.burstSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool burstSizeSpecified {
            get {
                return this.burstSizeFieldSpecified;
            }
            set {
                this.burstSizeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public class StorageIORMConfigSpec : DynamicData {
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private string congestionThresholdModeField;
        
        private int congestionThresholdField;
        
        private bool congestionThresholdFieldSpecified;
        
        private int percentOfPeakThroughputField;
        
        private bool percentOfPeakThroughputFieldSpecified;
        
        private bool statsCollectionEnabledField;
        
        private bool statsCollectionEnabledFieldSpecified;
        
        private bool reservationEnabledField;
        
        private bool reservationEnabledFieldSpecified;
        
        private bool statsAggregationDisabledField;
        
        private bool statsAggregationDisabledFieldSpecified;
        
        private int reservableIopsThresholdField;
        
        private bool reservableIopsThresholdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string congestionThresholdMode {
            get {
                return this.congestionThresholdModeField;
            }
            set {
                this.congestionThresholdModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int congestionThreshold {
            get {
                return this.congestionThresholdField;
            }
            set {
                this.congestionThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool congestionThresholdSpecified {
            get {
                return this.congestionThresholdFieldSpecified;
            }
            set {
                this.congestionThresholdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int percentOfPeakThroughput {
            get {
                return this.percentOfPeakThroughputField;
            }
            set {
                this.percentOfPeakThroughputField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentOfPeakThroughputSpecified {
            get {
                return this.percentOfPeakThroughputFieldSpecified;
            }
            set {
                this.percentOfPeakThroughputFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool statsCollectionEnabled {
            get {
                return this.statsCollectionEnabledField;
            }
            set {
                this.statsCollectionEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statsCollectionEnabledSpecified {
            get {
                return this.statsCollectionEnabledFieldSpecified;
            }
            set {
                this.statsCollectionEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool reservationEnabled {
            get {
                return this.reservationEnabledField;
            }
            set {
                this.reservationEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reservationEnabledSpecified {
            get {
                return this.reservationEnabledFieldSpecified;
            }
            set {
                this.reservationEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool statsAggregationDisabled {
            get {
                return this.statsAggregationDisabledField;
            }
            set {
                this.statsAggregationDisabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statsAggregationDisabledSpecified {
            get {
                return this.statsAggregationDisabledFieldSpecified;
            }
            set {
                this.statsAggregationDisabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int reservableIopsThreshold {
            get {
                return this.reservableIopsThresholdField;
            }
            set {
                this.reservableIopsThresholdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reservableIopsThresholdSpecified {
            get {
                return this.reservableIopsThresholdFieldSpecified;
            }
            set {
                this.reservableIopsThresholdFieldSpecified = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomizationSpecItem : DynamicData {
        
        private CustomizationSpecInfo infoField;
        
        private CustomizationSpec specField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CustomizationSpecInfo info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CustomizationSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    [XmlInclude(typeof(ActiveDirectoryProfile))]
    [XmlInclude(typeof(AuthenticationProfile))]
    [XmlInclude(typeof(UserGroupProfile))]
    [XmlInclude(typeof(UserProfile))]
    [XmlInclude(typeof(OptionProfile))]
    [XmlInclude(typeof(ServiceProfile))]
    [XmlInclude(typeof(PermissionProfile))]
    [XmlInclude(typeof(SecurityProfile))]
    [XmlInclude(typeof(FirewallProfileRulesetProfile))]
    [XmlInclude(typeof(FirewallProfile))]
    [XmlInclude(typeof(DateTimeProfile))]
    [XmlInclude(typeof(NetStackInstanceProfile))]
    [XmlInclude(typeof(NsxHostVNicProfile))]
    [XmlInclude(typeof(DvsVNicProfile))]
    [XmlInclude(typeof(DvsHostVNicProfile))]
    [XmlInclude(typeof(DvsServiceConsoleVNicProfile))]
    [XmlInclude(typeof(PnicUplinkProfile))]
    [XmlInclude(typeof(NetworkPolicyProfile))]
    [XmlInclude(typeof(NumPortsProfile))]
    [XmlInclude(typeof(DvsProfile))]
    [XmlInclude(typeof(PhysicalNicProfile))]
    [XmlInclude(typeof(StaticRouteProfile))]
    [XmlInclude(typeof(IpRouteProfile))]
    [XmlInclude(typeof(NetworkProfileDnsConfigProfile))]
    [XmlInclude(typeof(IpAddressProfile))]
    [XmlInclude(typeof(VirtualSwitchSelectionProfile))]
    [XmlInclude(typeof(VlanProfile))]
    [XmlInclude(typeof(PortGroupProfile))]
    [XmlInclude(typeof(ServiceConsolePortGroupProfile))]
    [XmlInclude(typeof(HostPortGroupProfile))]
    [XmlInclude(typeof(VmPortGroupProfile))]
    [XmlInclude(typeof(LinkProfile))]
    [XmlInclude(typeof(VirtualSwitchProfile))]
    [XmlInclude(typeof(NetworkProfile))]
    [XmlInclude(typeof(NasStorageProfile))]
    [XmlInclude(typeof(StorageProfile))]
    [XmlInclude(typeof(HostMemoryProfile))]
    [XmlInclude(typeof(HostApplyProfile))]
    [XmlInclude(typeof(ProfileApplyProfileElement))]
    public partial class ApplyProfile : DynamicData {
        
        private bool enabledField;
        
        private ProfilePolicy[] policyField;
        
        private string profileTypeNameField;
        
        private string profileVersionField;
        
        private ProfileApplyProfileProperty[] propertyField;
        
        private bool favoriteField;
        
        private bool favoriteFieldSpecified;
        
        private bool toBeMergedField;
        
        private bool toBeMergedFieldSpecified;
        
        private bool toReplaceWithField;
        
        private bool toReplaceWithFieldSpecified;
        
        private bool toBeDeletedField;
        
        private bool toBeDeletedFieldSpecified;
        
        private bool copyEnableStatusField;
        
        private bool copyEnableStatusFieldSpecified;
        
        private bool hiddenField;
        
        private bool hiddenFieldSpecified;
        
        [XmlElement(Order=0)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        [XmlElement("policy", Order=1)]
        public ProfilePolicy[] policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }
        
        [XmlElement(Order=2)]
        public string profileTypeName {
            get {
                return this.profileTypeNameField;
            }
            set {
                this.profileTypeNameField = value;
            }
        }
        
        [XmlElement(Order=3)]
        public string profileVersion {
            get {
                return this.profileVersionField;
            }
            set {
                this.profileVersionField = value;
            }
        }
        
        [XmlElement("property", Order=4)]
        public ProfileApplyProfileProperty[] property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
            }
        }
        
        [XmlElement(Order=5)]
        public bool favorite {
            get {
                return this.favoriteField;
            }
            set {
                this.favoriteField = value;
            }
        }
        
        [XmlIgnore()]
        public bool favoriteSpecified {
            get {
                return this.favoriteFieldSpecified;
            }
            set {
                this.favoriteFieldSpecified = value;
            }
        }
        
        [XmlElement(Order=6)]
        public bool toBeMerged {
            get {
                return this.toBeMergedField;
            }
            set {
                this.toBeMergedField = value;
            }
        }
        
        [XmlIgnore()]
        public bool toBeMergedSpecified {
            get {
                return this.toBeMergedFieldSpecified;
            }
            set {
                this.toBeMergedFieldSpecified = value;
            }
        }
        
        [XmlElement(Order=7)]
        public bool toReplaceWith {
            get {
                return this.toReplaceWithField;
            }
            set {
                this.toReplaceWithField = value;
            }
        }
        
        [XmlIgnore()]
        public bool toReplaceWithSpecified {
            get {
                return this.toReplaceWithFieldSpecified;
            }
            set {
                this.toReplaceWithFieldSpecified = value;
            }
        }
        
        [XmlElement(Order=8)]
        public bool toBeDeleted {
            get {
                return this.toBeDeletedField;
            }
            set {
                this.toBeDeletedField = value;
            }
        }
        
        [XmlIgnore()]
        public bool toBeDeletedSpecified {
            get {
                return this.toBeDeletedFieldSpecified;
            }
            set {
                this.toBeDeletedFieldSpecified = value;
            }
        }
        
        [XmlElement(Order=9)]
        public bool copyEnableStatus {
            get {
                return this.copyEnableStatusField;
            }
            set {
                this.copyEnableStatusField = value;
            }
        }
        
        [XmlIgnore()]
        public bool copyEnableStatusSpecified {
            get {
                return this.copyEnableStatusFieldSpecified;
            }
            set {
                this.copyEnableStatusFieldSpecified = value;
            }
        }
        
        [XmlElement(Order=10)]
        public bool hidden {
            get {
                return this.hiddenField;
            }
            set {
                this.hiddenField = value;
            }
        }
        
        [XmlIgnore()]
        public bool hiddenSpecified {
            get {
                return this.hiddenFieldSpecified;
            }
            set {
                this.hiddenFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    public partial class OvfCreateDescriptorResult : DynamicData {
        
        private string ovfDescriptorField;
        
        private LocalizedMethodFault[] errorField;
        
        private LocalizedMethodFault[] warningField;
        
        private bool includeImageFilesField;
        
        private bool includeImageFilesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ovfDescriptor {
            get {
                return this.ovfDescriptorField;
            }
            set {
                this.ovfDescriptorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("error", Order=1)]
        public LocalizedMethodFault[] error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("warning", Order=2)]
        public LocalizedMethodFault[] warning {
            get {
                return this.warningField;
            }
            set {
                this.warningField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool includeImageFiles {
            get {
                return this.includeImageFilesField;
            }
            set {
                this.includeImageFilesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool includeImageFilesSpecified {
            get {
                return this.includeImageFilesFieldSpecified;
            }
            set {
                this.includeImageFilesFieldSpecified = value;
            }
        }
    }

    /// <summary>
    ///    The PropertyFilterSpec data object type encapsulates the specification to filter property changes.
    ///    The specification contains a set of one or more PropertySpec and ObjectSpec specifications. A PropertySpec
    ///    specification identifies the properties of interest, so that only changes to these properties are
    ///    reported to the client. An ObjectSpec specification identifies managed objects and the traversal
    ///    specification to use starting at these managed objects. A managed object that is visited
    ///    during a traversal is referred to as a candidate object.
    /// </summary>
    /// <see cref="ObjectSpec"/>
    /// <see cref="PropertySpec"/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class PropertyFilterSpec : DynamicData {
        private PropertySpec[] propSetField;
        private ObjectSpec[] objectSetField;
        private bool reportMissingObjectsInResultsField;
        private bool reportMissingObjectsInResultsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("propSet", Order = 0)]
        public PropertySpec[] propSet {
            get { return propSetField; }
            set { propSetField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("objectSet", Order = 1)]
        public ObjectSpec[] objectSet {
            get { return objectSetField; }
            set { objectSetField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool reportMissingObjectsInResults {
            get { return reportMissingObjectsInResultsField; }
            set { reportMissingObjectsInResultsField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reportMissingObjectsInResultsSpecified {
            get { return reportMissingObjectsInResultsFieldSpecified; }
            set { reportMissingObjectsInResultsFieldSpecified = value; }
        }
    }

    /// <summary>
    ///    The RetrieveOptions type encloses optional parameters for the RetrievePropertiesEx method.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class RetrieveOptions : DynamicData {
        private int maxObjectsField;
        private bool maxObjectsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int maxObjects {
            get { return maxObjectsField; }
            set { maxObjectsField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxObjectsSpecified {
            get { return maxObjectsFieldSpecified; }
            set { maxObjectsFieldSpecified = value; }
        }
    }
	/// <summary>
	/// Create spec. The inherited diskUuid is written first, then partition, vmfs and the repeated
	/// extent elements, in that fixed order.
	/// </summary>
	[Serializable, GeneratedCode("svcutil", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="urn:vim25")]
	public class VmfsDatastoreCreateSpec : VmfsDatastoreSpec {
		
		private HostDiskPartitionSpec partitionField;
		
		private HostVmfsSpec vmfsField;
		
		/// <summary>
		/// No wrapper element is written. A null array emits no extent at all.
		/// </summary>
		private HostScsiDiskPartition[] extentField;
		
		/// <remarks/>
		[XmlElement(Order=0)]
		public HostDiskPartitionSpec partition {
			get {
				return this.partitionField;
			}
			set {
				this.partitionField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement(Order=1)]
		public HostVmfsSpec vmfs {
			get {
				return this.vmfsField;
			}
			set {
				this.vmfsField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("extent", Order=2)]
		public HostScsiDiskPartition[] extent {
			get {
				return this.extentField;
			}
			set {
				this.extentField = value;
			}
		}
	}
	/// <summary>
	/// Holds a single extent, unlike the extend and create specs, which take arrays. The inherited
	/// diskUuid element is written before these members.
	/// </summary>
	[Serializable, GeneratedCode("svcutil", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="urn:vim25")]
	public class VmfsDatastoreExpandSpec : VmfsDatastoreSpec {
		
		private HostDiskPartitionSpec partitionField;
		
		private HostScsiDiskPartition extentField;
		
		/// <remarks/>
		[XmlElement(Order=0)]
		public HostDiskPartitionSpec partition {
			get {
				return this.partitionField;
			}
			set {
				this.partitionField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement(Order=1)]
		public HostScsiDiskPartition extent {
			get {
				return this.extentField;
			}
			set {
				this.extentField = value;
			}
		}
	}
	[Serializable, GeneratedCode("svcutil", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="urn:vim25")]
	public class VmfsDatastoreExtendSpec : VmfsDatastoreSpec {
		
		private HostDiskPartitionSpec partitionField;
		
		/// <summary>
		/// Written as one extent element per item, with no wrapper element, after diskUuid and
		/// partition. A null or empty array writes none.
		/// </summary>
		private HostScsiDiskPartition[] extentField;
		
		/// <remarks/>
		[XmlElement(Order=0)]
		public HostDiskPartitionSpec partition {
			get {
				return this.partitionField;
			}
			set {
				this.partitionField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("extent", Order=1)]
		public HostScsiDiskPartition[] extent {
			get {
				return this.extentField;
			}
			set {
				this.extentField = value;
			}
		}
	}
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class HostVFlashManagerVFlashCacheConfigSpec : DynamicData {
    private string defaultVFlashModuleField;

    private long swapCacheReservationInGBField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string defaultVFlashModule {
      get {
        return this.defaultVFlashModuleField;
      }
      set {
        this.defaultVFlashModuleField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public long swapCacheReservationInGB {
      get {
        return this.swapCacheReservationInGBField;
      }
      set {
        this.swapCacheReservationInGBField = value;
      }
    }
  }
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class HostVFlashManagerVFlashResourceConfigSpec : DynamicData {
    private string vffsUuidField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string vffsUuid {
      get {
        return this.vffsUuidField;
      }
      set {
        this.vffsUuidField = value;
      }
    }
  }
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class VmfsUnmapBandwidthSpec : DynamicData {
    private string policyField;

    private long fixedValueField;

    private long dynamicMinField;

    private long dynamicMaxField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string policy {
      get {
        return this.policyField;
      }
      set {
        this.policyField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public long fixedValue {
      get {
        return this.fixedValueField;
      }
      set {
        this.fixedValueField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public long dynamicMin {
      get {
        return this.dynamicMinField;
      }
      set {
        this.dynamicMinField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public long dynamicMax {
      get {
        return this.dynamicMaxField;
      }
      set {
        this.dynamicMaxField = value;
      }
    }
  }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DatacenterConfigSpec : DynamicData {
        
        private string defaultHardwareVersionKeyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string defaultHardwareVersionKey {
            get {
                return this.defaultHardwareVersionKeyField;
            }
            set {
                this.defaultHardwareVersionKeyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostProxySwitchSpec : DynamicData {
        
        private DistributedVirtualSwitchHostMemberBacking backingField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DistributedVirtualSwitchHostMemberBacking backing {
            get {
                return this.backingField;
            }
            set {
                this.backingField = value;
            }
        }
    }

    /// <summary>
    ///    The WaitOptions data object type contains optional parameters that are used for controlling an
    ///    object update.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class WaitOptions : DynamicData {
        private int maxWaitSecondsField;
        private bool maxWaitSecondsFieldSpecified;
        private int maxObjectUpdatesField;
        private bool maxObjectUpdatesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int maxWaitSeconds {
            get { return maxWaitSecondsField; }
            set { maxWaitSecondsField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxWaitSecondsSpecified {
            get { return maxWaitSecondsFieldSpecified; }
            set { maxWaitSecondsFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int maxObjectUpdates {
            get { return maxObjectUpdatesField; }
            set { maxObjectUpdatesField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxObjectUpdatesSpecified {
            get { return maxObjectUpdatesFieldSpecified; }
            set { maxObjectUpdatesFieldSpecified = value; }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostSpecification : DynamicData {
        
        private System.DateTime createdTimeField;
        
        private System.DateTime lastModifiedField;
        
        private bool lastModifiedFieldSpecified;
        
        private ManagedObjectReference hostField;
        
        private HostSubSpecification[] subSpecsField;
        
        private string changeIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime lastModified {
            get {
                return this.lastModifiedField;
            }
            set {
                this.lastModifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastModifiedSpecified {
            get {
                return this.lastModifiedFieldSpecified;
            }
            set {
                this.lastModifiedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subSpecs", Order=3)]
        public HostSubSpecification[] subSpecs {
            get {
                return this.subSpecsField;
            }
            set {
                this.subSpecsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string changeID {
            get {
                return this.changeIDField;
            }
            set {
                this.changeIDField = value;
            }
        }
    }
	[Serializable, GeneratedCode("svcutil", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="urn:vim25")]
	public class HostDatastoreBrowserSearchSpec : DynamicData {
		
		/// <summary>
		/// Serialized as repeated query elements with no wrapper. Items may be any FileQuery
		/// subtype listed on FileQuery, each tagged with xsi:type.
		/// </summary>
		private FileQuery[] queryField;
		
		private FileQueryFlags detailsField;
		
		/// <summary>
		/// The bool members here are sent only when their Specified flag is set. False alone cannot
		/// be told apart from unset.
		/// </summary>
		private bool searchCaseInsensitiveField;
		
		private bool searchCaseInsensitiveFieldSpecified;
		
		/// <summary>
		/// Repeated matchPattern elements, written after searchCaseInsensitive and before
		/// sortFoldersFirst.
		/// </summary>
		private string[] matchPatternField;
		
		private bool sortFoldersFirstField;
		
		private bool sortFoldersFirstFieldSpecified;
		
		/// <remarks/>
		[XmlElement("query", Order=0)]
		public FileQuery[] query {
			get {
				return this.queryField;
			}
			set {
				this.queryField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement(Order=1)]
		public FileQueryFlags details {
			get {
				return this.detailsField;
			}
			set {
				this.detailsField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement(Order=2)]
		public bool searchCaseInsensitive {
			get {
				return this.searchCaseInsensitiveField;
			}
			set {
				this.searchCaseInsensitiveField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool searchCaseInsensitiveSpecified {
			get {
				return this.searchCaseInsensitiveFieldSpecified;
			}
			set {
				this.searchCaseInsensitiveFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("matchPattern", Order=3)]
		public string[] matchPattern {
			get {
				return this.matchPatternField;
			}
			set {
				this.matchPatternField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement(Order=4)]
		public bool sortFoldersFirst {
			get {
				return this.sortFoldersFirstField;
			}
			set {
				this.sortFoldersFirstField = value;
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		public bool sortFoldersFirstSpecified {
			get {
				return this.sortFoldersFirstFieldSpecified;
			}
			set {
				this.sortFoldersFirstFieldSpecified = value;
			}
		}
	}

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AnswerFileSerializedCreateSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AnswerFileOptionsCreateSpec))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AnswerFileCreateSpec : DynamicData {
        
        private bool validatingField;
        
        private bool validatingFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool validating {
            get {
                return this.validatingField;
            }
            set {
                this.validatingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validatingSpecified {
            get {
                return this.validatingFieldSpecified;
            }
            set {
                this.validatingFieldSpecified = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostSubSpecification : DynamicData {
        
        private string nameField;
        
        private System.DateTime createdTimeField;
        
        private sbyte[] dataField;
        
        private byte[] binaryDataField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("data", Order=2)]
        public sbyte[] data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=3)]
        public byte[] binaryData {
            get {
                return this.binaryDataField;
            }
            set {
                this.binaryDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostVirtualNicOpaqueNetworkSpec : DynamicData {
        
        private string opaqueNetworkIdField;
        
        private string opaqueNetworkTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string opaqueNetworkId {
            get {
                return this.opaqueNetworkIdField;
            }
            set {
                this.opaqueNetworkIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string opaqueNetworkType {
            get {
                return this.opaqueNetworkTypeField;
            }
            set {
                this.opaqueNetworkTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostVirtualNicIpRouteSpec : DynamicData {
        
        private HostIpRouteConfig ipRouteConfigField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HostIpRouteConfig ipRouteConfig {
            get {
                return this.ipRouteConfigField;
            }
            set {
                this.ipRouteConfigField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class HostMemoryProfile : ApplyProfile {
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class DateTimeProfile : ApplyProfile {
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class FirewallProfile : ApplyProfile {
        
        private FirewallProfileRulesetProfile[] rulesetField;
        
        [XmlElement("ruleset", Order=0)]
        public FirewallProfileRulesetProfile[] ruleset {
            get {
                return this.rulesetField;
            }
            set {
                this.rulesetField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class SecurityProfile : ApplyProfile {
        
        private PermissionProfile[] permissionField;
        
        [XmlElement("permission", Order=0)]
        public PermissionProfile[] permission {
            get {
                return this.permissionField;
            }
            set {
                this.permissionField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class ServiceProfile : ApplyProfile {
        
        private string keyField;
        
        [XmlElement(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class OptionProfile : ApplyProfile {
        
        private string keyField;
        
        [XmlElement(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class UserProfile : ApplyProfile {
        
        private string keyField;
        
        [XmlElement(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class UserGroupProfile : ApplyProfile {
        
        private string keyField;
        
        [XmlElement(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class AuthenticationProfile : ApplyProfile {
        
        private ActiveDirectoryProfile activeDirectoryField;
        
        [XmlElement(Order=0)]
        public ActiveDirectoryProfile activeDirectory {
            get {
                return this.activeDirectoryField;
            }
            set {
                this.activeDirectoryField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class ProfilePolicy : DynamicData {
        
        private string idField;
        
        private PolicyOption policyOptionField;
        
        [XmlElement(Order=0)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public PolicyOption policyOption {
            get {
                return this.policyOptionField;
            }
            set {
                this.policyOptionField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class ProfileApplyProfileProperty : DynamicData {
        
        private string propertyNameField;
        
        private bool arrayField;
        
        private ApplyProfile[] profileField;
        
        [XmlElement(Order=0)]
        public string propertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
            }
        }
        
        [XmlElement(Order=1)]
        public bool array {
            get {
                return this.arrayField;
            }
            set {
                this.arrayField = value;
            }
        }
        
        [XmlElement("profile", Order=2)]
        public ApplyProfile[] profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostIpConfigIpV6AddressConfiguration : DynamicData {
        
        private HostIpConfigIpV6Address[] ipV6AddressField;
        
        private bool autoConfigurationEnabledField;
        
        private bool autoConfigurationEnabledFieldSpecified;
        
        private bool dhcpV6EnabledField;
        
        private bool dhcpV6EnabledFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("ipV6Address", Order=0)]
        public HostIpConfigIpV6Address[] ipV6Address {
            get {
                return this.ipV6AddressField;
            }
            set {
                this.ipV6AddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool autoConfigurationEnabled {
            get {
                return this.autoConfigurationEnabledField;
            }
            set {
                this.autoConfigurationEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoConfigurationEnabledSpecified {
            get {
                return this.autoConfigurationEnabledFieldSpecified;
            }
            set {
                this.autoConfigurationEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool dhcpV6Enabled {
            get {
                return this.dhcpV6EnabledField;
            }
            set {
                this.dhcpV6EnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dhcpV6EnabledSpecified {
            get {
                return this.dhcpV6EnabledFieldSpecified;
            }
            set {
                this.dhcpV6EnabledFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostIpRouteConfigSpec : HostIpRouteConfig {
        
        private HostVirtualNicConnection gatewayDeviceConnectionField;
        
        private HostVirtualNicConnection ipV6GatewayDeviceConnectionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HostVirtualNicConnection gatewayDeviceConnection {
            get {
                return this.gatewayDeviceConnectionField;
            }
            set {
                this.gatewayDeviceConnectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public HostVirtualNicConnection ipV6GatewayDeviceConnection {
            get {
                return this.ipV6GatewayDeviceConnectionField;
            }
            set {
                this.ipV6GatewayDeviceConnectionField = value;
            }
        }
    }

    /// <summary>
    ///    The VirtualMachineDefinedProfileSpec data object type identifies virtual machine storage profile
    ///    that must be associated with a virtual disk or a virtual machine metadata.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class VirtualMachineDefinedProfileSpec : VirtualMachineProfileSpec {
        private string profileIdField;
        private ReplicationSpec replicationSpecField;
        private VirtualMachineProfileRawData profileDataField;
        private KeyValue[] profileParamsField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string profileId {
            get { return profileIdField; }
            set { profileIdField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public ReplicationSpec replicationSpec {
            get { return replicationSpecField; }
            set { replicationSpecField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public VirtualMachineProfileRawData profileData {
            get { return profileDataField; }
            set { profileDataField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("profileParams", Order = 3)]
        public KeyValue[] profileParams {
            get { return profileParamsField; }
            set { profileParamsField = value; }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class VirtualMachineEmptyProfileSpec : VirtualMachineProfileSpec {
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CustomizationSpecInfo : DynamicData {
        
        private string nameField;
        
        private string descriptionField;
        
        private string typeField;
        
        private string changeVersionField;
        
        private System.DateTime lastUpdateTimeField;
        
        private bool lastUpdateTimeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string changeVersion {
            get {
                return this.changeVersionField;
            }
            set {
                this.changeVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastUpdateTimeSpecified {
            get {
                return this.lastUpdateTimeFieldSpecified;
            }
            set {
                this.lastUpdateTimeFieldSpecified = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class ActiveDirectoryProfile : ApplyProfile {
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class PermissionProfile : ApplyProfile {
        
        private string keyField;
        
        [XmlElement(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class FirewallProfileRulesetProfile : ApplyProfile {
        
        private string keyField;
        
        [XmlElement(Order=0)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
    }

    /// <summary>
    ///    The PropertySpec data object type contains properties that are used to specify
    ///    properties to collect.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class PropertySpec : DynamicData {
        private string typeField;
        private bool allField;
        private bool allFieldSpecified;
        private string[] pathSetField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string type {
            get { return typeField; }
            set { typeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool all {
            get { return allField; }
            set { allField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allSpecified {
            get { return allFieldSpecified; }
            set { allFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("pathSet", Order = 2)]
        public string[] pathSet {
            get { return pathSetField; }
            set { pathSetField = value; }
        }
    }

    /// <summary>
    ///    The ObjectSpec data object type contains properties that are used to specify
    ///    the starting point to use for a property collection, and the traversal specification
    ///    for selecting additional managed objects to be considered for property collection.
    /// </summary>
    /// <see cref="SelectionSpec"/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class ObjectSpec : DynamicData {
        private ManagedObjectReference objField;
        private bool skipField;
        private bool skipFieldSpecified;
        private SelectionSpec[] selectSetField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ManagedObjectReference obj {
            get { return objField; }
            set { objField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool skip {
            get { return skipField; }
            set { skipField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipSpecified {
            get { return skipFieldSpecified; }
            set { skipFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("selectSet", Order = 2)]
        public SelectionSpec[] selectSet {
            get { return selectSetField; }
            set { selectSetField = value; }
        }
    }
	/// <summary>
	/// Base of the expand, extend and create specs. XmlInclude lets any of them pass through a
	/// property typed as this class, marked with xsi:type.
	/// </summary>
	[Serializable, GeneratedCode("svcutil", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code"), XmlInclude(typeof(VmfsDatastoreExpandSpec)), XmlInclude(typeof(VmfsDatastoreExtendSpec)), XmlInclude(typeof(VmfsDatastoreCreateSpec)), XmlType(Namespace="urn:vim25")]
	public class VmfsDatastoreSpec : DynamicData {
		
		private string diskUuidField;
		
		/// <remarks/>
		[XmlElement(Order=0)]
		public string diskUuid {
			get {
				return this.diskUuidField;
			}
			set {
				this.diskUuidField = value;
			}
		}
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DistributedVirtualSwitchHostMemberPnicBacking))]
    public partial class DistributedVirtualSwitchHostMemberBacking : DynamicData {
    }
	/// <summary>
	/// Carries no members itself. XmlInclude registers each subtype, so a FileQuery array can hold
	/// any of them, marked by xsi:type.
	/// </summary>
	[Serializable, GeneratedCode("svcutil", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code"), XmlInclude(typeof(TemplateConfigFileQuery)), XmlInclude(typeof(VmDiskFileQuery)), XmlInclude(typeof(FolderFileQuery)), XmlInclude(typeof(VmLogFileQuery)), XmlInclude(typeof(VmSnapshotFileQuery)), XmlInclude(typeof(IsoImageFileQuery)), XmlInclude(typeof(FloppyImageFileQuery)), XmlInclude(typeof(VmNvramFileQuery)), XmlInclude(typeof(VmConfigFileQuery)), XmlType(Namespace="urn:vim25")]
	public class FileQuery : DynamicData {
	}

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AnswerFileSerializedCreateSpec : AnswerFileCreateSpec {
        
        private string answerFileConfigStringField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string answerFileConfigString {
            get {
                return this.answerFileConfigStringField;
            }
            set {
                this.answerFileConfigStringField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AnswerFileOptionsCreateSpec : AnswerFileCreateSpec {
        
        private ProfileDeferredPolicyOptionParameter[] userInputField;
        
        [System.Xml.Serialization.XmlElementAttribute("userInput", Order=0)]
        public ProfileDeferredPolicyOptionParameter[] userInput {
            get {
                return this.userInputField;
            }
            set {
                this.userInputField = value;
            }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    [XmlInclude(typeof(CompositePolicyOption))]
    public partial class PolicyOption : DynamicData {
        
        private string idField;
        
        private KeyAnyValue[] parameterField;
        
        [XmlElement(Order=0)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [XmlElement("parameter", Order=1)]
        public KeyAnyValue[] parameter {
            get {
                return this.parameterField;
            }
            set {
                this.parameterField = value;
            }
        }
    }

    /// <summary>
    ///    The SelectionSpec data object type is the base type that contains the minimum amount
    ///    of information to define one segment of a traversal specification.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TraversalSpec))]
    public class SelectionSpec : DynamicData {
        private string nameField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string name {
            get { return nameField; }
            set { nameField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostIpConfigIpV6Address : DynamicData {
        
        private string ipAddressField;
        
        private int prefixLengthField;
        
        private string originField;
        
        private string dadStateField;
        
        private System.DateTime lifetimeField;
        
        private bool lifetimeFieldSpecified;
        
        private string operationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int prefixLength {
            get {
                return this.prefixLengthField;
            }
            set {
                this.prefixLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dadState {
            get {
                return this.dadStateField;
            }
            set {
                this.dadStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime lifetime {
            get {
                return this.lifetimeField;
            }
            set {
                this.lifetimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lifetimeSpecified {
            get {
                return this.lifetimeFieldSpecified;
            }
            set {
                this.lifetimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DistributedVirtualSwitchHostMemberPnicBacking : DistributedVirtualSwitchHostMemberBacking {
        
        private DistributedVirtualSwitchHostMemberPnicSpec[] pnicSpecField;
        
        [System.Xml.Serialization.XmlElementAttribute("pnicSpec", Order=0)]
        public DistributedVirtualSwitchHostMemberPnicSpec[] pnicSpec {
            get {
                return this.pnicSpecField;
            }
            set {
                this.pnicSpecField = value;
            }
        }
    }
	/// <summary>
	/// Adds no members, so only its xsi:type name reaches the message.
	/// </summary>
	[Serializable, GeneratedCode("svcutil", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code"), XmlType(Namespace="urn:vim25")]
	public class VmLogFileQuery : FileQuery {
	}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostVirtualNicConnection : DynamicData {
        
        private string portgroupField;
        
        private DistributedVirtualSwitchPortConnection dvPortField;
        
        private HostVirtualNicOpaqueNetworkSpec opNetworkField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string portgroup {
            get {
                return this.portgroupField;
            }
            set {
                this.portgroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DistributedVirtualSwitchPortConnection dvPort {
            get {
                return this.dvPortField;
            }
            set {
                this.dvPortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public HostVirtualNicOpaqueNetworkSpec opNetwork {
            get {
                return this.opNetworkField;
            }
            set {
                this.opNetworkField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class ReplicationSpec : DynamicData {
        private ReplicationGroupId replicationGroupIdField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ReplicationGroupId replicationGroupId {
            get { return replicationGroupIdField; }
            set { replicationGroupIdField = value; }
        }
    }
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
	public class VirtualMachineProfileRawData : DynamicData {
		private string extensionKeyField;
		private string objectDataField;

		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public string extensionKey {
			get {
				return this.extensionKeyField;
			}
			set {
				this.extensionKeyField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string objectData {
			get {
				return this.objectDataField;
			}
			set {
				this.objectDataField = value;
			}
		}
	}

    /// <summary>
    ///    Unique identifier of a ReplicationGroup.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class ReplicationGroupId : DynamicData {
        private FaultDomainId faultDomainIdField;
        private DeviceGroupId deviceGroupIdField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public FaultDomainId faultDomainId {
            get { return faultDomainIdField; }
            set { faultDomainIdField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public DeviceGroupId deviceGroupId {
            get { return deviceGroupIdField; }
            set { deviceGroupIdField = value; }
        }
    }
    
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:vim25")]
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [Serializable()]
    public partial class CompositePolicyOption : PolicyOption {
        
        private PolicyOption[] optionField;
        
        [XmlElement("option", Order=0)]
        public PolicyOption[] option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
            }
        }
    }

    /// <summary>
    ///    The TraversalSpec data object type contains properties to traverse from
    ///    a ManagedEntity through a reference property to a candidate object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class TraversalSpec : SelectionSpec {
        private string typeField;
        private string pathField;
        private bool skipField;
        private bool skipFieldSpecified;
        private SelectionSpec[] selectSetField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string type {
            get { return typeField; }
            set { typeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string path {
            get { return pathField; }
            set { pathField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool skip {
            get { return skipField; }
            set { skipField = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipSpecified {
            get { return skipFieldSpecified; }
            set { skipFieldSpecified = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("selectSet", Order = 3)]
        public SelectionSpec[] selectSet {
            get { return selectSetField; }
            set { selectSetField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DistributedVirtualSwitchHostMemberPnicSpec : DynamicData {
        
        private string pnicDeviceField;
        
        private string uplinkPortKeyField;
        
        private string uplinkPortgroupKeyField;
        
        private int connectionCookieField;
        
        private bool connectionCookieFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string pnicDevice {
            get {
                return this.pnicDeviceField;
            }
            set {
                this.pnicDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string uplinkPortKey {
            get {
                return this.uplinkPortKeyField;
            }
            set {
                this.uplinkPortKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string uplinkPortgroupKey {
            get {
                return this.uplinkPortgroupKeyField;
            }
            set {
                this.uplinkPortgroupKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int connectionCookie {
            get {
                return this.connectionCookieField;
            }
            set {
                this.connectionCookieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionCookieSpecified {
            get {
                return this.connectionCookieFieldSpecified;
            }
            set {
                this.connectionCookieFieldSpecified = value;
            }
        }
    }

    /// <summary>
    ///    A FaultDomainId is the unique identifier of a FaultDomain.
    ///    Please see FaultDomain for more details.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class FaultDomainId : DynamicData {
        private string idField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string id {
            get { return idField; }
            set { idField = value; }
        }
    }

    /// <summary>
    ///    A DeviceGroupId is the unique identifier of a DeviceGroup.
    ///    Please see DeviceGroup for more details.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class DeviceGroupId : DynamicData {
        private string idField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string id {
            get { return idField; }
            set { idField = value; }
        }
    }
}
