using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace Vim25Api
{
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[DebuggerStepThrough]
	[MessageContract(WrapperName = "UpdateOptionsResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	public class UpdateOptionsResponse
	{
		public UpdateOptionsResponse()
		{
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(WrapperName = "CheckCompliance_Task", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	[DebuggerStepThrough]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CheckCompliance_TaskRequest
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference _this;

		[XmlElement("profile")]
		[MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
		public ManagedObjectReference[] profile;

		[XmlElement("entity")]
		[MessageBodyMember(Namespace = "urn:vim25", Order = 2)]
		public ManagedObjectReference[] entity;

		public CheckCompliance_TaskRequest()
		{
		}

		public CheckCompliance_TaskRequest(ManagedObjectReference _this, ManagedObjectReference[] profile, ManagedObjectReference[] entity)
		{
			this._this = _this;
			this.profile = profile;
			this.entity = entity;
		}
	}
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName = "CheckCompliance_TaskResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class CheckCompliance_TaskResponse
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference returnval;

		public CheckCompliance_TaskResponse()
		{
		}

		public CheckCompliance_TaskResponse(ManagedObjectReference returnval)
		{
			this.returnval = returnval;
		}
	}
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName = "QueryComplianceStatus", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class QueryComplianceStatusRequest
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference _this;

		[XmlElement("profile")]
		[MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
		public ManagedObjectReference[] profile;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 2)]
		[XmlElement("entity")]
		public ManagedObjectReference[] entity;

		public QueryComplianceStatusRequest()
		{
		}

		public QueryComplianceStatusRequest(ManagedObjectReference _this, ManagedObjectReference[] profile, ManagedObjectReference[] entity)
		{
			this._this = _this;
			this.profile = profile;
			this.entity = entity;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "QueryComplianceStatusResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class QueryComplianceStatusResponse
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		[XmlElement("returnval")]
		public ComplianceResult[] returnval;

		public QueryComplianceStatusResponse()
		{
		}

		public QueryComplianceStatusResponse(ComplianceResult[] returnval)
		{
			this.returnval = returnval;
		}
	}
	[DebuggerStepThrough]
	[MessageContract(WrapperName = "ClearComplianceStatus", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	public class ClearComplianceStatusRequest
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference _this;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
		[XmlElement("profile")]
		public ManagedObjectReference[] profile;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 2)]
		[XmlElement("entity")]
		public ManagedObjectReference[] entity;

		public ClearComplianceStatusRequest()
		{
		}

		public ClearComplianceStatusRequest(ManagedObjectReference _this, ManagedObjectReference[] profile, ManagedObjectReference[] entity)
		{
			this._this = _this;
			this.profile = profile;
			this.entity = entity;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "QueryExpressionMetadata", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class QueryExpressionMetadataRequest
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference _this;

		[XmlElement("expressionName")]
		[MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
		public string[] expressionName;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 2)]
		public ManagedObjectReference profile;

		public QueryExpressionMetadataRequest()
		{
		}

		public QueryExpressionMetadataRequest(ManagedObjectReference _this, string[] expressionName, ManagedObjectReference profile)
		{
			this._this = _this;
			this.expressionName = expressionName;
			this.profile = profile;
		}
	}
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[DebuggerStepThrough]
	[MessageContract(WrapperName = "QueryExpressionMetadataResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	public class QueryExpressionMetadataResponse
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		[XmlElement("returnval")]
		public ProfileExpressionMetadata[] returnval;

		public QueryExpressionMetadataResponse()
		{
		}

		public QueryExpressionMetadataResponse(ProfileExpressionMetadata[] returnval)
		{
			this.returnval = returnval;
		}
	}
	[DebuggerStepThrough]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "AssociateProfile", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	public class AssociateProfileRequest
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference _this;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
		[XmlElement("entity")]
		public ManagedObjectReference[] entity;

		public AssociateProfileRequest()
		{
		}

		public AssociateProfileRequest(ManagedObjectReference _this, ManagedObjectReference[] entity)
		{
			this._this = _this;
			this.entity = entity;
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(WrapperName = "DissociateProfile", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[DebuggerStepThrough]
	public class DissociateProfileRequest
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference _this;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
		[XmlElement("entity")]
		public ManagedObjectReference[] entity;

		public DissociateProfileRequest()
		{
		}

		public DissociateProfileRequest(ManagedObjectReference _this, ManagedObjectReference[] entity)
		{
			this._this = _this;
			this.entity = entity;
		}
	}
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(WrapperName = "CheckProfileCompliance_Task", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class CheckProfileCompliance_TaskRequest
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference _this;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
		[XmlElement("entity")]
		public ManagedObjectReference[] entity;

		public CheckProfileCompliance_TaskRequest()
		{
		}

		public CheckProfileCompliance_TaskRequest(ManagedObjectReference _this, ManagedObjectReference[] entity)
		{
			this._this = _this;
			this.entity = entity;
		}
	}
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(WrapperName = "CheckProfileCompliance_TaskResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	[DebuggerStepThrough]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class CheckProfileCompliance_TaskResponse
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference returnval;

		public CheckProfileCompliance_TaskResponse()
		{
		}

		public CheckProfileCompliance_TaskResponse(ManagedObjectReference returnval)
		{
			this.returnval = returnval;
		}
	}
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName = "QueryPolicyMetadata", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class QueryPolicyMetadataRequest
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference _this;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
		[XmlElement("policyName")]
		public string[] policyName;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 2)]
		public ManagedObjectReference profile;

		public QueryPolicyMetadataRequest()
		{
		}

		public QueryPolicyMetadataRequest(ManagedObjectReference _this, string[] policyName, ManagedObjectReference profile)
		{
			this._this = _this;
			this.policyName = policyName;
			this.profile = profile;
		}
	}
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	[MessageContract(WrapperName = "QueryPolicyMetadataResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class QueryPolicyMetadataResponse
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		[XmlElement("returnval")]
		public ProfilePolicyMetadata[] returnval;

		public QueryPolicyMetadataResponse()
		{
		}

		public QueryPolicyMetadataResponse(ProfilePolicyMetadata[] returnval)
		{
			this.returnval = returnval;
		}
	}
	[DebuggerStepThrough]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(WrapperName = "FindAssociatedProfile", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class FindAssociatedProfileRequest
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference _this;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
		public ManagedObjectReference entity;

		public FindAssociatedProfileRequest()
		{
		}

		public FindAssociatedProfileRequest(ManagedObjectReference _this, ManagedObjectReference entity)
		{
			this._this = _this;
			this.entity = entity;
		}
	}
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "FindAssociatedProfileResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	public class FindAssociatedProfileResponse
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		[XmlElement("returnval")]
		public ManagedObjectReference[] returnval;

		public FindAssociatedProfileResponse()
		{
		}

		public FindAssociatedProfileResponse(ManagedObjectReference[] returnval)
		{
			this.returnval = returnval;
		}
	}
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "ExecuteHostProfile", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	public class ExecuteHostProfileRequest
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference _this;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
		public ManagedObjectReference host;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 2)]
		[XmlElement("deferredParam")]
		public ProfileDeferredPolicyOptionParameter[] deferredParam;

		public ExecuteHostProfileRequest()
		{
		}

		public ExecuteHostProfileRequest(ManagedObjectReference _this, ManagedObjectReference host, ProfileDeferredPolicyOptionParameter[] deferredParam)
		{
			this._this = _this;
			this.host = host;
			this.deferredParam = deferredParam;
		}
	}
	[MessageContract(WrapperName = "ExecuteHostProfileResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	public class ExecuteHostProfileResponse
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ProfileExecuteResult returnval;

		public ExecuteHostProfileResponse()
		{
		}

		public ExecuteHostProfileResponse(ProfileExecuteResult returnval)
		{
			this.returnval = returnval;
		}
	}
	[DebuggerStepThrough]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "HostSpecGetUpdatedHosts", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	public class HostSpecGetUpdatedHostsRequest
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference _this;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
		public string startChangeID;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 2)]
		public string endChangeID;

		public HostSpecGetUpdatedHostsRequest()
		{
		}

		public HostSpecGetUpdatedHostsRequest(ManagedObjectReference _this, string startChangeID, string endChangeID)
		{
			this._this = _this;
			this.startChangeID = startChangeID;
			this.endChangeID = endChangeID;
		}
	}
	[MessageContract(WrapperName = "HostSpecGetUpdatedHostsResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	public class HostSpecGetUpdatedHostsResponse
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		[XmlElement("returnval")]
		public ManagedObjectReference[] returnval;

		public HostSpecGetUpdatedHostsResponse()
		{
		}

		public HostSpecGetUpdatedHostsResponse(ManagedObjectReference[] returnval)
		{
			this.returnval = returnval;
		}
	}
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(WrapperName = "ApplyHostConfig_Task", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class ApplyHostConfig_TaskRequest
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference _this;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
		public ManagedObjectReference host;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 2)]
		public HostConfigSpec configSpec;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 3)]
		[XmlElement("userInput")]
		public ProfileDeferredPolicyOptionParameter[] userInput;

		public ApplyHostConfig_TaskRequest()
		{
		}

		public ApplyHostConfig_TaskRequest(ManagedObjectReference _this, ManagedObjectReference host, HostConfigSpec configSpec, ProfileDeferredPolicyOptionParameter[] userInput)
		{
			this._this = _this;
			this.host = host;
			this.configSpec = configSpec;
			this.userInput = userInput;
		}
	}
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[MessageContract(WrapperName = "ApplyHostConfig_TaskResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class ApplyHostConfig_TaskResponse
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference returnval;

		public ApplyHostConfig_TaskResponse()
		{
		}

		public ApplyHostConfig_TaskResponse(ManagedObjectReference returnval)
		{
			this.returnval = returnval;
		}
	}
	[DebuggerStepThrough]
	[MessageContract(WrapperName = "QueryHostProfileMetadata", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class QueryHostProfileMetadataRequest
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference _this;

		[XmlElement("profileName")]
		[MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
		public string[] profileName;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 2)]
		public ManagedObjectReference profile;

		public QueryHostProfileMetadataRequest()
		{
		}

		public QueryHostProfileMetadataRequest(ManagedObjectReference _this, string[] profileName, ManagedObjectReference profile)
		{
			this._this = _this;
			this.profileName = profileName;
			this.profile = profile;
		}
	}
	[DebuggerStepThrough]
	[MessageContract(WrapperName = "QueryHostProfileMetadataResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	public class QueryHostProfileMetadataResponse
	{
		[XmlElement("returnval")]
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ProfileMetadata[] returnval;

		public QueryHostProfileMetadataResponse()
		{
		}

		public QueryHostProfileMetadataResponse(ProfileMetadata[] returnval)
		{
			this.returnval = returnval;
		}
	}
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(WrapperName = "CheckAnswerFileStatus_Task", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class CheckAnswerFileStatus_TaskRequest
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference _this;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
		[XmlElement("host")]
		public ManagedObjectReference[] host;

		public CheckAnswerFileStatus_TaskRequest()
		{
		}

		public CheckAnswerFileStatus_TaskRequest(ManagedObjectReference _this, ManagedObjectReference[] host)
		{
			this._this = _this;
			this.host = host;
		}
	}
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(WrapperName = "CheckAnswerFileStatus_TaskResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class CheckAnswerFileStatus_TaskResponse
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference returnval;

		public CheckAnswerFileStatus_TaskResponse()
		{
		}

		public CheckAnswerFileStatus_TaskResponse(ManagedObjectReference returnval)
		{
			this.returnval = returnval;
		}
	}
	[DebuggerStepThrough]
	[MessageContract(WrapperName = "QueryAnswerFileStatus", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	public class QueryAnswerFileStatusRequest
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference _this;

		[XmlElement("host")]
		[MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
		public ManagedObjectReference[] host;

		public QueryAnswerFileStatusRequest()
		{
		}

		public QueryAnswerFileStatusRequest(ManagedObjectReference _this, ManagedObjectReference[] host)
		{
			this._this = _this;
			this.host = host;
		}
	}
	[DebuggerStepThrough]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(WrapperName = "RetrieveHostCustomizations", WrapperNamespace = "urn:vim25", IsWrapped = true)]
	public class RetrieveHostCustomizationsRequest
	{
		[MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
		public ManagedObjectReference _this;

		[MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
		[XmlElement("hosts")]
		public ManagedObjectReference[] hosts;

		public RetrieveHostCustomizationsRequest()
		{
		}

		public RetrieveHostCustomizationsRequest(ManagedObjectReference _this, ManagedObjectReference[] hosts)
		{
			this._this = _this;
			this.hosts = hosts;
		}
	}
}
