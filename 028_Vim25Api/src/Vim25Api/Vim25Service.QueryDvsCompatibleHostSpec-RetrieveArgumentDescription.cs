namespace Vim25Api {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDvsCompatibleHostSpec", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class QueryDvsCompatibleHostSpecRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public DistributedVirtualSwitchProductSpec switchProductSpec;
        
        public QueryDvsCompatibleHostSpecRequest() {
        }
        
        public QueryDvsCompatibleHostSpecRequest(ManagedObjectReference _this, DistributedVirtualSwitchProductSpec switchProductSpec) {
            this._this = _this;
            this.switchProductSpec = switchProductSpec;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDvsCheckCompatibility", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class QueryDvsCheckCompatibilityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public DistributedVirtualSwitchManagerHostContainer hostContainer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public DistributedVirtualSwitchManagerDvsProductSpec dvsProductSpec;
        
        [System.Xml.Serialization.XmlElementAttribute("hostFilterSpec")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public DistributedVirtualSwitchManagerHostDvsFilterSpec[] hostFilterSpec;
        
        public QueryDvsCheckCompatibilityRequest() {
        }
        
        public QueryDvsCheckCompatibilityRequest(ManagedObjectReference _this, DistributedVirtualSwitchManagerHostContainer hostContainer, DistributedVirtualSwitchManagerDvsProductSpec dvsProductSpec, DistributedVirtualSwitchManagerHostDvsFilterSpec[] hostFilterSpec) {
            this._this = _this;
            this.hostContainer = hostContainer;
            this.dvsProductSpec = dvsProductSpec;
            this.hostFilterSpec = hostFilterSpec;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryDvsCheckCompatibilityResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class QueryDvsCheckCompatibilityResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public DistributedVirtualSwitchManagerCompatibilityResult[] returnval;
        
        public QueryDvsCheckCompatibilityResponse() {
        }
        
        public QueryDvsCheckCompatibilityResponse(DistributedVirtualSwitchManagerCompatibilityResult[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RectifyDvsOnHost_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class RectifyDvsOnHost_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("hosts")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference[] hosts;
        
        public RectifyDvsOnHost_TaskRequest() {
        }
        
        public RectifyDvsOnHost_TaskRequest(ManagedObjectReference _this, ManagedObjectReference[] hosts) {
            this._this = _this;
            this.hosts = hosts;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="DVSManagerExportEntity_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class DVSManagerExportEntity_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("selectionSet")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public SelectionSet[] selectionSet;
        
        public DVSManagerExportEntity_TaskRequest() {
        }
        
        public DVSManagerExportEntity_TaskRequest(ManagedObjectReference _this, SelectionSet[] selectionSet) {
            this._this = _this;
            this.selectionSet = selectionSet;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DVSManagerExportEntity_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class DVSManagerExportEntity_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public DVSManagerExportEntity_TaskResponse() {
        }
        
        public DVSManagerExportEntity_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DVSManagerImportEntity_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class DVSManagerImportEntity_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("entityBackup")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public EntityBackupConfig[] entityBackup;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public string importType;
        
        public DVSManagerImportEntity_TaskRequest() {
        }
        
        public DVSManagerImportEntity_TaskRequest(ManagedObjectReference _this, EntityBackupConfig[] entityBackup, string importType) {
            this._this = _this;
            this.entityBackup = entityBackup;
            this.importType = importType;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DVSManagerImportEntity_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class DVSManagerImportEntity_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public DVSManagerImportEntity_TaskResponse() {
        }
        
        public DVSManagerImportEntity_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDVSLacpGroupConfig_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class UpdateDVSLacpGroupConfig_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("lacpGroupSpec")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public EvteToDvsLacpGroupSpec[] lacpGroupSpec;
        
        public UpdateDVSLacpGroupConfig_TaskRequest() {
        }
        
        public UpdateDVSLacpGroupConfig_TaskRequest(ManagedObjectReference _this, EvteToDvsLacpGroupSpec[] lacpGroupSpec) {
            this._this = _this;
            this.lacpGroupSpec = lacpGroupSpec;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDVSLacpGroupConfig_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class UpdateDVSLacpGroupConfig_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public UpdateDVSLacpGroupConfig_TaskResponse() {
        }
        
        public UpdateDVSLacpGroupConfig_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="AddKeys", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class AddKeysRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("keys")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public CryptoKeyPlain[] keys;
        
        public AddKeysRequest() {
        }
        
        public AddKeysRequest(ManagedObjectReference _this, CryptoKeyPlain[] keys) {
            this._this = _this;
            this.keys = keys;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddKeysResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class AddKeysResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public CryptoKeyResult[] returnval;
        
        public AddKeysResponse() {
        }
        
        public AddKeysResponse(CryptoKeyResult[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveKeys", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class RemoveKeysRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("keys")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public CryptoKeyId[] keys;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public bool force;
        
        public RemoveKeysRequest() {
        }
        
        public RemoveKeysRequest(ManagedObjectReference _this, CryptoKeyId[] keys, bool force) {
            this._this = _this;
            this.keys = keys;
            this.force = force;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="ListKeys", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ListKeysRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public int limit;
        
        public ListKeysRequest() {
        }
        
        public ListKeysRequest(ManagedObjectReference _this, int limit) {
            this._this = _this;
            this.limit = limit;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListKeysResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ListKeysResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public CryptoKeyId[] returnval;
        
        public ListKeysResponse() {
        }
        
        public ListKeysResponse(CryptoKeyId[] returnval) {
            this.returnval = returnval;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="ListKmipServers", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ListKmipServersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public int limit;
        
        public ListKmipServersRequest() {
        }
        
        public ListKmipServersRequest(ManagedObjectReference _this, int limit) {
            this._this = _this;
            this.limit = limit;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListKmipServersResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ListKmipServersResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public KmipClusterInfo[] returnval;
        
        public ListKmipServersResponse() {
        }
        
        public ListKmipServersResponse(KmipClusterInfo[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveKmipServersStatus_Task", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class RetrieveKmipServersStatus_TaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("clusters")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public KmipClusterInfo[] clusters;
        
        public RetrieveKmipServersStatus_TaskRequest() {
        }
        
        public RetrieveKmipServersStatus_TaskRequest(ManagedObjectReference _this, KmipClusterInfo[] clusters) {
            this._this = _this;
            this.clusters = clusters;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveKmipServersStatus_TaskResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class RetrieveKmipServersStatus_TaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;
        
        public RetrieveKmipServersStatus_TaskResponse() {
        }
        
        public RetrieveKmipServersStatus_TaskResponse(ManagedObjectReference returnval) {
            this.returnval = returnval;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCryptoKeyStatus", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class QueryCryptoKeyStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.Xml.Serialization.XmlElementAttribute("keyIds")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public CryptoKeyId[] keyIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public int checkKeyBitMap;
        
        public QueryCryptoKeyStatusRequest() {
        }
        
        public QueryCryptoKeyStatusRequest(ManagedObjectReference _this, CryptoKeyId[] keyIds, int checkKeyBitMap) {
            this._this = _this;
            this.keyIds = keyIds;
            this.checkKeyBitMap = checkKeyBitMap;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCryptoKeyStatusResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class QueryCryptoKeyStatusResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public CryptoManagerKmipCryptoKeyStatus[] returnval;
        
        public QueryCryptoKeyStatusResponse() {
        }
        
        public QueryCryptoKeyStatusResponse(CryptoManagerKmipCryptoKeyStatus[] returnval) {
            this.returnval = returnval;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListKmsClusters", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ListKmsClustersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public bool includeKmsServers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=2)]
        public int managementTypeFilter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=3)]
        public int statusFilter;
        
        public ListKmsClustersRequest() {
        }
        
        public ListKmsClustersRequest(ManagedObjectReference _this, bool includeKmsServers, int managementTypeFilter, int statusFilter) {
            this._this = _this;
            this.includeKmsServers = includeKmsServers;
            this.managementTypeFilter = managementTypeFilter;
            this.statusFilter = statusFilter;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadNextEvents", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ReadNextEventsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public int maxCount;
        
        public ReadNextEventsRequest() {
        }
        
        public ReadNextEventsRequest(ManagedObjectReference _this, int maxCount) {
            this._this = _this;
            this.maxCount = maxCount;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadNextEventsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ReadNextEventsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Event[] returnval;
        
        public ReadNextEventsResponse() {
        }
        
        public ReadNextEventsResponse(Event[] returnval) {
            this.returnval = returnval;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPreviousEvents", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ReadPreviousEventsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public int maxCount;
        
        public ReadPreviousEventsRequest() {
        }
        
        public ReadPreviousEventsRequest(ManagedObjectReference _this, int maxCount) {
            this._this = _this;
            this.maxCount = maxCount;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPreviousEventsResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ReadPreviousEventsResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public Event[] returnval;
        
        public ReadPreviousEventsResponse() {
        }
        
        public ReadPreviousEventsResponse(Event[] returnval) {
            this.returnval = returnval;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveArgumentDescription", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class RetrieveArgumentDescriptionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=1)]
        public string eventTypeId;
        
        public RetrieveArgumentDescriptionRequest() {
        }
        
        public RetrieveArgumentDescriptionRequest(ManagedObjectReference _this, string eventTypeId) {
            this._this = _this;
            this.eventTypeId = eventTypeId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetrieveArgumentDescriptionResponse", WrapperNamespace="urn:vim25", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class RetrieveArgumentDescriptionResponse {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:vim25", Order=0)]
        public EventArgDesc[] returnval;
        
        public RetrieveArgumentDescriptionResponse() {
        }
        
        public RetrieveArgumentDescriptionResponse(EventArgDesc[] returnval) {
            this.returnval = returnval;
        }
    }
}
