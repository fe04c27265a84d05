using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;

namespace Vim25Api {
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="QueryPathSelectionPolicyOptionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class QueryPathSelectionPolicyOptionsResponse {
        
        [XmlElementAttribute("returnval")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public HostPathSelectionPolicyOption[] returnval;
        
        public QueryPathSelectionPolicyOptionsResponse() {
        }
        
        public QueryPathSelectionPolicyOptionsResponse(HostPathSelectionPolicyOption[] returnval) {
            this.returnval = returnval;
        }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="QueryStorageArrayTypePolicyOptionsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class QueryStorageArrayTypePolicyOptionsResponse {
        
        [XmlElementAttribute("returnval")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public HostStorageArrayTypePolicyOption[] returnval;
        
        public QueryStorageArrayTypePolicyOptionsResponse() {
        }
        
        public QueryStorageArrayTypePolicyOptionsResponse(HostStorageArrayTypePolicyOption[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="DetachScsiLunEx_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DetachScsiLunEx_TaskRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [XmlElementAttribute("lunUuid")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string[] lunUuid;
        
        public DetachScsiLunEx_TaskRequest() {
        }
        
        public DetachScsiLunEx_TaskRequest(ManagedObjectReference _this, string[] lunUuid) {
            this._this = _this;
            this.lunUuid = lunUuid;
        }
        
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="DetachScsiLunEx_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DetachScsiLunEx_TaskResponse {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public DetachScsiLunEx_TaskResponse() {
        }
        
        public DetachScsiLunEx_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="AttachScsiLunEx_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AttachScsiLunEx_TaskRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [XmlElementAttribute("lunUuid")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string[] lunUuid;
        
        public AttachScsiLunEx_TaskRequest() {
        }
        
        public AttachScsiLunEx_TaskRequest(ManagedObjectReference _this, string[] lunUuid) {
            this._this = _this;
            this.lunUuid = lunUuid;
        }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="QueryAvailableSsds", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class QueryAvailableSsdsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string vffsPath;
        
        public QueryAvailableSsdsRequest() {
        }
        
        public QueryAvailableSsdsRequest(ManagedObjectReference _this, string vffsPath) {
            this._this = _this;
            this.vffsPath = vffsPath;
        }
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="QueryAvailableSsdsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class QueryAvailableSsdsResponse {
        
        [XmlElementAttribute("returnval")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public HostScsiDisk[] returnval;
        
        public QueryAvailableSsdsResponse() {
        }
        
        public QueryAvailableSsdsResponse(HostScsiDisk[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="TurnDiskLocatorLedOn_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TurnDiskLocatorLedOn_TaskRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [XmlElementAttribute("scsiDiskUuids")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string[] scsiDiskUuids;
        
        public TurnDiskLocatorLedOn_TaskRequest() {
        }
        
        public TurnDiskLocatorLedOn_TaskRequest(ManagedObjectReference _this, string[] scsiDiskUuids) {
            this._this = _this;
            this.scsiDiskUuids = scsiDiskUuids;
        }
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="TurnDiskLocatorLedOn_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TurnDiskLocatorLedOn_TaskResponse {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public TurnDiskLocatorLedOn_TaskResponse() {
        }
        
        public TurnDiskLocatorLedOn_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="TurnDiskLocatorLedOff_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TurnDiskLocatorLedOff_TaskRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [XmlElementAttribute("scsiDiskUuids")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string[] scsiDiskUuids;
        
        public TurnDiskLocatorLedOff_TaskRequest() {
        }
        
        public TurnDiskLocatorLedOff_TaskRequest(ManagedObjectReference _this, string[] scsiDiskUuids) {
            this._this = _this;
            this.scsiDiskUuids = scsiDiskUuids;
        }
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="TurnDiskLocatorLedOff_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TurnDiskLocatorLedOff_TaskResponse {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public TurnDiskLocatorLedOff_TaskResponse() {
        }
        
        public TurnDiskLocatorLedOff_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="QueryVmfsConfigOption", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class QueryVmfsConfigOptionRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        public QueryVmfsConfigOptionRequest() {
        }
        
        public QueryVmfsConfigOptionRequest(ManagedObjectReference _this) {
            this._this = _this;
        }
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="QueryVmfsConfigOptionResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class QueryVmfsConfigOptionResponse {
        
        [XmlElementAttribute("returnval")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public VmfsConfigOption[] returnval;
        
        public QueryVmfsConfigOptionResponse() {
        }
        
        public QueryVmfsConfigOptionResponse(VmfsConfigOption[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="MarkPerenniallyReservedEx_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MarkPerenniallyReservedEx_TaskRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [XmlElementAttribute("lunUuid")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string[] lunUuid;
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public bool state;
        
        public MarkPerenniallyReservedEx_TaskRequest() {
        }
        
        public MarkPerenniallyReservedEx_TaskRequest(ManagedObjectReference _this, string[] lunUuid, bool state) {
            this._this = _this;
            this.lunUuid = lunUuid;
            this.state = state;
        }
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="MarkPerenniallyReservedEx_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MarkPerenniallyReservedEx_TaskResponse {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public MarkPerenniallyReservedEx_TaskResponse() {
        }
        
        public MarkPerenniallyReservedEx_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ConnectNvmeControllerEx_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ConnectNvmeControllerEx_TaskRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [XmlElementAttribute("connectSpec")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public HostNvmeConnectSpec[] connectSpec;
        
        public ConnectNvmeControllerEx_TaskRequest() {
        }
        
        public ConnectNvmeControllerEx_TaskRequest(ManagedObjectReference _this, HostNvmeConnectSpec[] connectSpec) {
            this._this = _this;
            this.connectSpec = connectSpec;
        }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="DisconnectNvmeControllerEx_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DisconnectNvmeControllerEx_TaskRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [XmlElementAttribute("disconnectSpec")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public HostNvmeDisconnectSpec[] disconnectSpec;
        
        public DisconnectNvmeControllerEx_TaskRequest() {
        }
        
        public DisconnectNvmeControllerEx_TaskRequest(ManagedObjectReference _this, HostNvmeDisconnectSpec[] disconnectSpec) {
            this._this = _this;
            this.disconnectSpec = disconnectSpec;
        }
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="DisconnectNvmeControllerEx_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DisconnectNvmeControllerEx_TaskResponse {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public DisconnectNvmeControllerEx_TaskResponse() {
        }
        
        public DisconnectNvmeControllerEx_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="ConfigureVFlashResourceEx_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ConfigureVFlashResourceEx_TaskRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [XmlElementAttribute("devicePath")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string[] devicePath;
        
        public ConfigureVFlashResourceEx_TaskRequest() {
        }
        
        public ConfigureVFlashResourceEx_TaskRequest(ManagedObjectReference _this, string[] devicePath) {
            this._this = _this;
            this.devicePath = devicePath;
        }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="QueryCmmds", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class QueryCmmdsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [XmlElementAttribute("queries")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public HostVsanInternalSystemCmmdsQuery[] queries;
        
        public QueryCmmdsRequest() {
        }
        
        public QueryCmmdsRequest(ManagedObjectReference _this, HostVsanInternalSystemCmmdsQuery[] queries) {
            this._this = _this;
            this.queries = queries;
        }
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="QueryCmmdsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class QueryCmmdsResponse {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public string returnval;
        
        public QueryCmmdsResponse() {
        }
        
        public QueryCmmdsResponse(string returnval) {
            this.returnval = returnval;
        }
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="QueryPhysicalVsanDisks", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class QueryPhysicalVsanDisksRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [XmlElementAttribute("props")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string[] props;
        
        public QueryPhysicalVsanDisksRequest() {
        }
        
        public QueryPhysicalVsanDisksRequest(ManagedObjectReference _this, string[] props) {
            this._this = _this;
            this.props = props;
        }
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="QueryPhysicalVsanDisksResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class QueryPhysicalVsanDisksResponse {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public string returnval;
        
        public QueryPhysicalVsanDisksResponse() {
        }
        
        public QueryPhysicalVsanDisksResponse(string returnval) {
            this.returnval = returnval;
        }
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="QueryVsanObjects", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class QueryVsanObjectsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [XmlElementAttribute("uuids")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string[] uuids;
        
        public QueryVsanObjectsRequest() {
        }
        
        public QueryVsanObjectsRequest(ManagedObjectReference _this, string[] uuids) {
            this._this = _this;
            this.uuids = uuids;
        }
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="QueryObjectsOnPhysicalVsanDisk", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class QueryObjectsOnPhysicalVsanDiskRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [XmlElementAttribute("disks")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string[] disks;
        
        public QueryObjectsOnPhysicalVsanDiskRequest() {
        }
        
        public QueryObjectsOnPhysicalVsanDiskRequest(ManagedObjectReference _this, string[] disks) {
            this._this = _this;
            this.disks = disks;
        }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="AbdicateDomOwnership", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AbdicateDomOwnershipRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [XmlElementAttribute("uuids")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string[] uuids;
        
        public AbdicateDomOwnershipRequest() {
        }
        
        public AbdicateDomOwnershipRequest(ManagedObjectReference _this, string[] uuids) {
            this._this = _this;
            this.uuids = uuids;
        }
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="AbdicateDomOwnershipResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AbdicateDomOwnershipResponse {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        [XmlElementAttribute("returnval")]
        public string[] returnval;
        
        public AbdicateDomOwnershipResponse() {
        }
        
        public AbdicateDomOwnershipResponse(string[] returnval) {
            this.returnval = returnval;
        }
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="QueryVsanStatistics", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class QueryVsanStatisticsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [XmlElementAttribute("labels")]
        [MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string[] labels;
        
        public QueryVsanStatisticsRequest() {
        }
        
        public QueryVsanStatisticsRequest(ManagedObjectReference _this, string[] labels) {
            this._this = _this;
            this.labels = labels;
        }
    }
}
