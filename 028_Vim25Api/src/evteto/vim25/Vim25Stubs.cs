using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ServiceModel;
namespace evteto.vim25
{
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "QueryDvsCompatibleHostSpec", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class QueryDvsCompatibleHostSpecRequest
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference _this;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
		public DistributedVirtualSwitchProductSpec switchProductSpec;

		public QueryDvsCompatibleHostSpecRequest()
		{
		}

		public QueryDvsCompatibleHostSpecRequest(ManagedObjectReference _this, DistributedVirtualSwitchProductSpec switchProductSpec)
		{
			this._this = _this;
			this.switchProductSpec = switchProductSpec;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "QueryDvsCheckCompatibility", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class QueryDvsCheckCompatibilityRequest
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference _this;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
		public DistributedVirtualSwitchManagerHostContainer hostContainer;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 2)]
		public DistributedVirtualSwitchManagerDvsProductSpec dvsProductSpec;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 3)]
		[XmlElement("hostFilterSpec")]
		public DistributedVirtualSwitchManagerHostDvsFilterSpec[] hostFilterSpec;

		public QueryDvsCheckCompatibilityRequest()
		{
		}

		public QueryDvsCheckCompatibilityRequest(ManagedObjectReference _this, DistributedVirtualSwitchManagerHostContainer hostContainer, DistributedVirtualSwitchManagerDvsProductSpec dvsProductSpec, DistributedVirtualSwitchManagerHostDvsFilterSpec[] hostFilterSpec)
		{
			this._this = _this;
			this.hostContainer = hostContainer;
			this.dvsProductSpec = dvsProductSpec;
			this.hostFilterSpec = hostFilterSpec;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "QueryDvsCheckCompatibilityResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class QueryDvsCheckCompatibilityResponse
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0), XmlElement("returnval")]
		public DistributedVirtualSwitchManagerCompatibilityResult[] returnval;

		public QueryDvsCheckCompatibilityResponse()
		{
		}

		public QueryDvsCheckCompatibilityResponse(DistributedVirtualSwitchManagerCompatibilityResult[] returnval)
		{
			this.returnval = returnval;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "RectifyDvsOnHost_Task", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class RectifyDvsOnHost_TaskRequest
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference _this;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 1), XmlElement("hosts")]
		public ManagedObjectReference[] hosts;

		public RectifyDvsOnHost_TaskRequest()
		{
		}

		public RectifyDvsOnHost_TaskRequest(ManagedObjectReference _this, ManagedObjectReference[] hosts)
		{
			this._this = _this;
			this.hosts = hosts;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "DVSManagerExportEntity_Task", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class DVSManagerExportEntity_TaskRequest
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference _this;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 1), XmlElement("selectionSet")]
		public SelectionSet[] selectionSet;

		public DVSManagerExportEntity_TaskRequest()
		{
		}

		public DVSManagerExportEntity_TaskRequest(ManagedObjectReference _this, SelectionSet[] selectionSet)
		{
			this._this = _this;
			this.selectionSet = selectionSet;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "DVSManagerExportEntity_TaskResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class DVSManagerExportEntity_TaskResponse
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference returnval;

		public DVSManagerExportEntity_TaskResponse()
		{
		}

		public DVSManagerExportEntity_TaskResponse(ManagedObjectReference returnval)
		{
			this.returnval = returnval;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "DVSManagerImportEntity_Task", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class DVSManagerImportEntity_TaskRequest
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference _this;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 1), XmlElement("entityBackup")]
		public EntityBackupConfig[] entityBackup;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 2)]
		public string importType;

		public DVSManagerImportEntity_TaskRequest()
		{
		}

		public DVSManagerImportEntity_TaskRequest(ManagedObjectReference _this, EntityBackupConfig[] entityBackup, string importType)
		{
			this._this = _this;
			this.entityBackup = entityBackup;
			this.importType = importType;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "DVSManagerImportEntity_TaskResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class DVSManagerImportEntity_TaskResponse
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference returnval;

		public DVSManagerImportEntity_TaskResponse()
		{
		}

		public DVSManagerImportEntity_TaskResponse(ManagedObjectReference returnval)
		{
			this.returnval = returnval;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "UpdateDVSLacpGroupConfig_Task", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class UpdateDVSLacpGroupConfig_TaskRequest
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference _this;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 1), XmlElement("lacpGroupSpec")]
		public EvteToDvsLacpGroupSpec[] lacpGroupSpec;

		public UpdateDVSLacpGroupConfig_TaskRequest()
		{
		}

		public UpdateDVSLacpGroupConfig_TaskRequest(ManagedObjectReference _this, EvteToDvsLacpGroupSpec[] lacpGroupSpec)
		{
			this._this = _this;
			this.lacpGroupSpec = lacpGroupSpec;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "UpdateDVSLacpGroupConfig_TaskResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class UpdateDVSLacpGroupConfig_TaskResponse
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference returnval;

		public UpdateDVSLacpGroupConfig_TaskResponse()
		{
		}

		public UpdateDVSLacpGroupConfig_TaskResponse(ManagedObjectReference returnval)
		{
			this.returnval = returnval;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "AddKeys", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class AddKeysRequest
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference _this;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 1), XmlElement("keys")]
		public CryptoKeyPlain[] keys;

		public AddKeysRequest()
		{
		}

		public AddKeysRequest(ManagedObjectReference _this, CryptoKeyPlain[] keys)
		{
			this._this = _this;
			this.keys = keys;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "AddKeysResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class AddKeysResponse
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0), XmlElement("returnval")]
		public CryptoKeyResult[] returnval;

		public AddKeysResponse()
		{
		}

		public AddKeysResponse(CryptoKeyResult[] returnval)
		{
			this.returnval = returnval;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "RemoveKeys", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class RemoveKeysRequest
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference _this;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 1), XmlElement("keys")]
		public CryptoKeyId[] keys;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 2)]
		public bool force;

		public RemoveKeysRequest()
		{
		}

		public RemoveKeysRequest(ManagedObjectReference _this, CryptoKeyId[] keys, bool force)
		{
			this._this = _this;
			this.keys = keys;
			this.force = force;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "ListKeys", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class ListKeysRequest
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference _this;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
		public int limit;

		public ListKeysRequest()
		{
		}

		public ListKeysRequest(ManagedObjectReference _this, int limit)
		{
			this._this = _this;
			this.limit = limit;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "ListKeysResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class ListKeysResponse
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0), XmlElement("returnval")]
		public CryptoKeyId[] returnval;

		public ListKeysResponse()
		{
		}

		public ListKeysResponse(CryptoKeyId[] returnval)
		{
			this.returnval = returnval;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "ListKmipServers", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class ListKmipServersRequest
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference _this;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
		public int limit;

		public ListKmipServersRequest()
		{
		}

		public ListKmipServersRequest(ManagedObjectReference _this, int limit)
		{
			this._this = _this;
			this.limit = limit;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "ListKmipServersResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class ListKmipServersResponse
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0), XmlElement("returnval")]
		public KmipClusterInfo[] returnval;

		public ListKmipServersResponse()
		{
		}

		public ListKmipServersResponse(KmipClusterInfo[] returnval)
		{
			this.returnval = returnval;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "RetrieveKmipServersStatus_Task", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class RetrieveKmipServersStatus_TaskRequest
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference _this;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 1), XmlElement("clusters")]
		public KmipClusterInfo[] clusters;

		public RetrieveKmipServersStatus_TaskRequest()
		{
		}

		public RetrieveKmipServersStatus_TaskRequest(ManagedObjectReference _this, KmipClusterInfo[] clusters)
		{
			this._this = _this;
			this.clusters = clusters;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "RetrieveKmipServersStatus_TaskResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class RetrieveKmipServersStatus_TaskResponse
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference returnval;

		public RetrieveKmipServersStatus_TaskResponse()
		{
		}

		public RetrieveKmipServersStatus_TaskResponse(ManagedObjectReference returnval)
		{
			this.returnval = returnval;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "QueryCryptoKeyStatus", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class QueryCryptoKeyStatusRequest
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference _this;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 1), XmlElement("keyIds")]
		public CryptoKeyId[] keyIds;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 2)]
		public int checkKeyBitMap;

		public QueryCryptoKeyStatusRequest()
		{
		}

		public QueryCryptoKeyStatusRequest(ManagedObjectReference _this, CryptoKeyId[] keyIds, int checkKeyBitMap)
		{
			this._this = _this;
			this.keyIds = keyIds;
			this.checkKeyBitMap = checkKeyBitMap;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "QueryCryptoKeyStatusResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class QueryCryptoKeyStatusResponse
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0), XmlElement("returnval")]
		public CryptoManagerKmipCryptoKeyStatus[] returnval;

		public QueryCryptoKeyStatusResponse()
		{
		}

		public QueryCryptoKeyStatusResponse(CryptoManagerKmipCryptoKeyStatus[] returnval)
		{
			this.returnval = returnval;
		}
	}
}
