namespace Vim25Api
{
    using System.ServiceModel;

    [MessageContract(IsWrapped = true, WrapperName = "FindAllByUuid", WrapperNamespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class FindAllByUuidRequest
    {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;

        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference datacenter;

        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public string uuid;

        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public bool vmSearch;

        [MessageBodyMember(Namespace="urn:vim25", Order=4)]
        public bool instanceUuid;

        public FindAllByUuidRequest()
        {
        }

        public FindAllByUuidRequest(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, bool instanceUuid)
        {
            this._this = _this;
            this.datacenter = datacenter;
            this.uuid = uuid;
            this.vmSearch = vmSearch;
            this.instanceUuid = instanceUuid;
        }
    }
    
    [MessageContract(IsWrapped = true, WrapperName = "FindAllByUuidResponse", WrapperNamespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class FindAllByUuidResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference[] returnval;

        public FindAllByUuidResponse()
        {
        }

        public FindAllByUuidResponse(ManagedObjectReference[] returnval)
        {
            this.returnval = returnval;
        }
    }
    
    [MessageContract(IsWrapped = true, WrapperName = "FindAllByDnsName", WrapperNamespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class FindAllByDnsNameRequest
    {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;

        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference datacenter;

        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public string dnsName;

        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public bool vmSearch;

        public FindAllByDnsNameRequest()
        {
        }

        public FindAllByDnsNameRequest(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch)
        {
            this._this = _this;
            this.datacenter = datacenter;
            this.dnsName = dnsName;
            this.vmSearch = vmSearch;
        }
    }
    
    [MessageContract(IsWrapped = true, WrapperName = "FindAllByDnsNameResponse", WrapperNamespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class FindAllByDnsNameResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference[] returnval;

        public FindAllByDnsNameResponse()
        {
        }

        public FindAllByDnsNameResponse(ManagedObjectReference[] returnval)
        {
            this.returnval = returnval;
        }
    }
    
    [MessageContract(IsWrapped = true, WrapperName = "FindAllByIp", WrapperNamespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class FindAllByIpRequest
    {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;

        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference datacenter;

        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public string ip;

        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public bool vmSearch;

        public FindAllByIpRequest()
        {
        }

        public FindAllByIpRequest(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch)
        {
            this._this = _this;
            this.datacenter = datacenter;
            this.ip = ip;
            this.vmSearch = vmSearch;
        }
    }
    
    [MessageContract(IsWrapped = true, WrapperName = "FindAllByIpResponse", WrapperNamespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class FindAllByIpResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference[] returnval;

        public FindAllByIpResponse()
        {
        }

        public FindAllByIpResponse(ManagedObjectReference[] returnval)
        {
            this.returnval = returnval;
        }
    }

    [MessageContract(IsWrapped = true, WrapperName = "ValidateMigration", WrapperNamespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ValidateMigrationRequest
    {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;

        [System.Xml.Serialization.XmlElementAttribute("vm")]
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference[] vm;

        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public VirtualMachinePowerState state;

        [System.Xml.Serialization.XmlElementAttribute("testType")]
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public string[] testType;

        [MessageBodyMember(Namespace="urn:vim25", Order=4)]
        public ManagedObjectReference pool;

        [MessageBodyMember(Namespace="urn:vim25", Order=5)]
        public ManagedObjectReference host;

        public ValidateMigrationRequest()
        {
        }

        public ValidateMigrationRequest(ManagedObjectReference _this, ManagedObjectReference[] vm, VirtualMachinePowerState state, string[] testType, ManagedObjectReference pool, ManagedObjectReference host)
        {
            this._this = _this;
            this.vm = vm;
            this.state = state;
            this.testType = testType;
            this.pool = pool;
            this.host = host;
        }
    }
    
    [MessageContract(IsWrapped = true, WrapperName = "ValidateMigrationResponse", WrapperNamespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ValidateMigrationResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public Vim25Api.Event[] returnval;

        public ValidateMigrationResponse()
        {
        }

        public ValidateMigrationResponse(Vim25Api.Event[] returnval)
        {
            this.returnval = returnval;
        }
    }
    
    [MessageContract(IsWrapped = true, WrapperName = "QueryVMotionCompatibility", WrapperNamespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class QueryVMotionCompatibilityRequest
    {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;

        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference vm;

        [System.Xml.Serialization.XmlElementAttribute("host")]
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public ManagedObjectReference[] host;

        [System.Xml.Serialization.XmlElementAttribute("compatibility")]
        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public string[] compatibility;

        public QueryVMotionCompatibilityRequest()
        {
        }

        public QueryVMotionCompatibilityRequest(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference[] host, string[] compatibility)
        {
            this._this = _this;
            this.vm = vm;
            this.host = host;
            this.compatibility = compatibility;
        }
    }
    
    [MessageContract(IsWrapped = true, WrapperName = "QueryVMotionCompatibilityResponse", WrapperNamespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class QueryVMotionCompatibilityResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public Vim25Api.HostVMotionCompatibility[] returnval;

        public QueryVMotionCompatibilityResponse()
        {
        }

        public QueryVMotionCompatibilityResponse(Vim25Api.HostVMotionCompatibility[] returnval)
        {
            this.returnval = returnval;
        }
    }
    
    [MessageContract(IsWrapped = true, WrapperName = "RetrieveProductComponents", WrapperNamespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class RetrieveProductComponentsRequest
    {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;

        public RetrieveProductComponentsRequest()
        {
        }

        public RetrieveProductComponentsRequest(ManagedObjectReference _this)
        {
            this._this = _this;
        }
    }
    
    [MessageContract(IsWrapped = true, WrapperName = "RetrieveProductComponentsResponse", WrapperNamespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class RetrieveProductComponentsResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ProductComponentInfo[] returnval;

        public RetrieveProductComponentsResponse()
        {
        }

        public RetrieveProductComponentsResponse(Vim25Api.ProductComponentInfo[] returnval)
        {
            this.returnval = returnval;
        }
    }
    
    [MessageContract(IsWrapped = true, WrapperName = "QueryServiceList", WrapperNamespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class QueryServiceListRequest
    {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;

        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string serviceName;

        [System.Xml.Serialization.XmlElementAttribute("location")]
        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public string[] location;

        public QueryServiceListRequest()
        {
        }

        public QueryServiceListRequest(ManagedObjectReference _this, string serviceName, string[] location)
        {
            this._this = _this;
            this.serviceName = serviceName;
            this.location = location;
        }
    }
    
    [MessageContract(IsWrapped = true, WrapperName = "QueryServiceListResponse", WrapperNamespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class QueryServiceListResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public Vim25Api.ServiceManagerServiceInfo[] returnval;

        public QueryServiceListResponse()
        {
        }

        public QueryServiceListResponse(Vim25Api.ServiceManagerServiceInfo[] returnval)
        {
            this.returnval = returnval;
        }
    }
    
    [MessageContract(IsWrapped = true, WrapperName = "TerminateSession", WrapperNamespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class TerminateSessionRequest
    {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;

        [System.Xml.Serialization.XmlElementAttribute("sessionId")]
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string[] sessionId;

        public TerminateSessionRequest()
        {
        }

        public TerminateSessionRequest(ManagedObjectReference _this, string[] sessionId)
        {
            this._this = _this;
            this.sessionId = sessionId;
        }
    }
    
    [MessageContract(IsWrapped = true, WrapperName = "TerminateSessionResponse", WrapperNamespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class TerminateSessionResponse
    {
        
        public TerminateSessionResponse()
        {
        }
    }
    
    [MessageContract(IsWrapped = true, WrapperName = "ExecuteSimpleCommand", WrapperNamespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ExecuteSimpleCommandRequest
    {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;

        [System.Xml.Serialization.XmlElementAttribute("arguments")]
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string[] arguments;

        public ExecuteSimpleCommandRequest()
        {
        }

        public ExecuteSimpleCommandRequest(ManagedObjectReference _this, string[] arguments)
        {
            this._this = _this;
            this.arguments = arguments;
        }
    }
    
    [MessageContract(IsWrapped = true, WrapperName = "ExecuteSimpleCommandResponse", WrapperNamespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ExecuteSimpleCommandResponse
    {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public string returnval;

        public ExecuteSimpleCommandResponse()
        {
        }

        public ExecuteSimpleCommandResponse(string returnval)
        {
            this.returnval = returnval;
        }
    }
    
    [MessageContract(IsWrapped = true, WrapperName = "QueryHostsWithAttachedLun", WrapperNamespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class QueryHostsWithAttachedLunRequest
    {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;

        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string lunUuid;

        public QueryHostsWithAttachedLunRequest()
        {
        }

        public QueryHostsWithAttachedLunRequest(ManagedObjectReference _this, string lunUuid)
        {
            this._this = _this;
            this.lunUuid = lunUuid;
        }
    }
    
    [MessageContract(IsWrapped = true, WrapperName = "QueryHostsWithAttachedLunResponse", WrapperNamespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class QueryHostsWithAttachedLunResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference[] returnval;

        public QueryHostsWithAttachedLunResponse()
        {
        }

        public QueryHostsWithAttachedLunResponse(ManagedObjectReference[] returnval)
        {
            this.returnval = returnval;
        }
    }
    
    [MessageContract(IsWrapped = true, WrapperName = "QueryDatastorePerformanceSummary", WrapperNamespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class QueryDatastorePerformanceSummaryRequest
    {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;

        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public ManagedObjectReference datastore;

        public QueryDatastorePerformanceSummaryRequest()
        {
        }

        public QueryDatastorePerformanceSummaryRequest(ManagedObjectReference _this, ManagedObjectReference datastore)
        {
            this._this = _this;
            this.datastore = datastore;
        }
    }
    
    [MessageContract(IsWrapped = true, WrapperName = "QueryDatastorePerformanceSummaryResponse", WrapperNamespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class QueryDatastorePerformanceSummaryResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public Vim25Api.StoragePerformanceSummary[] returnval;

        public QueryDatastorePerformanceSummaryResponse()
        {
        }

        public QueryDatastorePerformanceSummaryResponse(Vim25Api.StoragePerformanceSummary[] returnval)
        {
            this.returnval = returnval;
        }
    }
    
    [MessageContract(IsWrapped = true, WrapperName = "ApplyStorageDrsRecommendation_Task", WrapperNamespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ApplyStorageDrsRecommendation_TaskRequest
    {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;

        [System.Xml.Serialization.XmlElementAttribute("key")]
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string[] key;

        public ApplyStorageDrsRecommendation_TaskRequest()
        {
        }

        public ApplyStorageDrsRecommendation_TaskRequest(ManagedObjectReference _this, string[] key)
        {
            this._this = _this;
            this.key = key;
        }
    }
    
    [MessageContract(IsWrapped = true, WrapperName = "ApplyStorageDrsRecommendation_TaskResponse", WrapperNamespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ApplyStorageDrsRecommendation_TaskResponse
    {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference returnval;

        public ApplyStorageDrsRecommendation_TaskResponse()
        {
        }

        public ApplyStorageDrsRecommendation_TaskResponse(ManagedObjectReference returnval)
        {
            this.returnval = returnval;
        }
    }
    
    [MessageContract(IsWrapped = true, WrapperName = "CancelStorageDrsRecommendation", WrapperNamespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class CancelStorageDrsRecommendationRequest
    {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;

        [System.Xml.Serialization.XmlElementAttribute("key")]
        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string[] key;

        public CancelStorageDrsRecommendationRequest()
        {
        }

        public CancelStorageDrsRecommendationRequest(ManagedObjectReference _this, string[] key)
        {
            this._this = _this;
            this.key = key;
        }
    }
    
    [MessageContract(IsWrapped = true, WrapperName = "CancelStorageDrsRecommendationResponse", WrapperNamespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class CancelStorageDrsRecommendationResponse
    {
        
        public CancelStorageDrsRecommendationResponse()
        {
        }
    }
    
    [MessageContract(IsWrapped = true, WrapperName = "ReadNextTasks", WrapperNamespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ReadNextTasksRequest
    {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;

        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public int maxCount;

        public ReadNextTasksRequest()
        {
        }

        public ReadNextTasksRequest(ManagedObjectReference _this, int maxCount)
        {
            this._this = _this;
            this.maxCount = maxCount;
        }
    }
    
    [MessageContract(IsWrapped = true, WrapperName = "ReadNextTasksResponse", WrapperNamespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ReadNextTasksResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public Vim25Api.TaskInfo[] returnval;

        public ReadNextTasksResponse()
        {
        }

        public ReadNextTasksResponse(Vim25Api.TaskInfo[] returnval)
        {
            this.returnval = returnval;
        }
    }
    
    [MessageContract(IsWrapped = true, WrapperName = "ReadPreviousTasks", WrapperNamespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ReadPreviousTasksRequest
    {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;

        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public int maxCount;

        public ReadPreviousTasksRequest()
        {
        }

        public ReadPreviousTasksRequest(ManagedObjectReference _this, int maxCount)
        {
            this._this = _this;
            this.maxCount = maxCount;
        }
    }
    
    [MessageContract(IsWrapped = true, WrapperName = "ReadPreviousTasksResponse", WrapperNamespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ReadPreviousTasksResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public Vim25Api.TaskInfo[] returnval;

        public ReadPreviousTasksResponse()
        {
        }

        public ReadPreviousTasksResponse(Vim25Api.TaskInfo[] returnval)
        {
            this.returnval = returnval;
        }
    }
    
    [MessageContract(IsWrapped = true, WrapperName = "RetrieveUserGroups", WrapperNamespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class RetrieveUserGroupsRequest
    {
        
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public ManagedObjectReference _this;

        [MessageBodyMember(Namespace="urn:vim25", Order=1)]
        public string domain;

        [MessageBodyMember(Namespace="urn:vim25", Order=2)]
        public string searchStr;

        [MessageBodyMember(Namespace="urn:vim25", Order=3)]
        public string belongsToGroup;

        [MessageBodyMember(Namespace="urn:vim25", Order=4)]
        public string belongsToUser;

        [MessageBodyMember(Namespace="urn:vim25", Order=5)]
        public bool exactMatch;

        [MessageBodyMember(Namespace="urn:vim25", Order=6)]
        public bool findUsers;

        [MessageBodyMember(Namespace="urn:vim25", Order=7)]
        public bool findGroups;

        public RetrieveUserGroupsRequest()
        {
        }

        public RetrieveUserGroupsRequest(ManagedObjectReference _this, string domain, string searchStr, string belongsToGroup, string belongsToUser, bool exactMatch, bool findUsers, bool findGroups)
        {
            this._this = _this;
            this.domain = domain;
            this.searchStr = searchStr;
            this.belongsToGroup = belongsToGroup;
            this.belongsToUser = belongsToUser;
            this.exactMatch = exactMatch;
            this.findUsers = findUsers;
            this.findGroups = findGroups;
        }
    }
    
    [MessageContract(IsWrapped = true, WrapperName = "RetrieveUserGroupsResponse", WrapperNamespace = "urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class RetrieveUserGroupsResponse
    {
        
        [System.Xml.Serialization.XmlElementAttribute("returnval")]
        [MessageBodyMember(Namespace="urn:vim25", Order=0)]
        public Vim25Api.UserSearchResult[] returnval;

        public RetrieveUserGroupsResponse()
        {
        }

        public RetrieveUserGroupsResponse(Vim25Api.UserSearchResult[] returnval)
        {
            this.returnval = returnval;
        }
    }
}
