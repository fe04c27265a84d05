using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Vim25Api
{
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DebuggerStepThrough]
	public partial class VimPortTypeClient : ClientBase<VimPortType>, VimPortType
	{
		public VimPortTypeClient()
		{
		}

		public VimPortTypeClient(string endpointConfigurationName)
			: base(endpointConfigurationName)
		{
		}

		public VimPortTypeClient(string endpointConfigurationName, string remoteAddress)
			: base(endpointConfigurationName, remoteAddress)
		{
		}

		public VimPortTypeClient(string endpointConfigurationName, EndpointAddress remoteAddress)
			: base(endpointConfigurationName, remoteAddress)
		{
		}

		public VimPortTypeClient(Binding binding, EndpointAddress remoteAddress)
			: base(binding, remoteAddress)
		{
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		AddAuthorizationRoleResponse VimPortType.AddAuthorizationRole(AddAuthorizationRoleRequest request)
		{
			return Channel.AddAuthorizationRole(request);
		}

		public int AddAuthorizationRole(ManagedObjectReference _this, string name, string[] privIds)
		{
			AddAuthorizationRoleRequest inValue = new AddAuthorizationRoleRequest();
			inValue._this = _this;
			inValue.name = name;
			inValue.privIds = privIds;
			AddAuthorizationRoleResponse retVal = ((VimPortType)this).AddAuthorizationRole(inValue);
			return retVal.returnval;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		IAsyncResult VimPortType.BeginAddAuthorizationRole(AddAuthorizationRoleRequest request, AsyncCallback callback, object asyncState)
		{
			return Channel.BeginAddAuthorizationRole(request, callback, asyncState);
		}

		public IAsyncResult BeginAddAuthorizationRole(ManagedObjectReference _this, string name, string[] privIds, AsyncCallback callback, object asyncState)
		{
			AddAuthorizationRoleRequest inValue = new AddAuthorizationRoleRequest();
			inValue._this = _this;
			inValue.name = name;
			inValue.privIds = privIds;
			return ((VimPortType)this).BeginAddAuthorizationRole(inValue, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		AddAuthorizationRoleResponse VimPortType.EndAddAuthorizationRole(IAsyncResult result)
		{
			return Channel.EndAddAuthorizationRole(result);
		}

		public int EndAddAuthorizationRole(IAsyncResult result)
		{
			AddAuthorizationRoleResponse retVal = ((VimPortType)this).EndAddAuthorizationRole(result);
			return retVal.returnval;
		}

		public void RemoveAuthorizationRole(ManagedObjectReference _this, int roleId, bool failIfUsed)
		{
			Channel.RemoveAuthorizationRole(_this, roleId, failIfUsed);
		}

		public IAsyncResult BeginRemoveAuthorizationRole(ManagedObjectReference _this, int roleId, bool failIfUsed, AsyncCallback callback, object asyncState)
		{
			return Channel.BeginRemoveAuthorizationRole(_this, roleId, failIfUsed, callback, asyncState);
		}

		public void EndRemoveAuthorizationRole(IAsyncResult result)
		{
			Channel.EndRemoveAuthorizationRole(result);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		UpdateAuthorizationRoleResponse VimPortType.UpdateAuthorizationRole(UpdateAuthorizationRoleRequest request)
		{
			return Channel.UpdateAuthorizationRole(request);
		}

		public void UpdateAuthorizationRole(ManagedObjectReference _this, int roleId, string newName, string[] privIds)
		{
			UpdateAuthorizationRoleRequest inValue = new UpdateAuthorizationRoleRequest();
			inValue._this = _this;
			inValue.roleId = roleId;
			inValue.newName = newName;
			inValue.privIds = privIds;
			UpdateAuthorizationRoleResponse retVal = ((VimPortType)this).UpdateAuthorizationRole(inValue);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		IAsyncResult VimPortType.BeginUpdateAuthorizationRole(UpdateAuthorizationRoleRequest request, AsyncCallback callback, object asyncState)
		{
			return Channel.BeginUpdateAuthorizationRole(request, callback, asyncState);
		}

		public IAsyncResult BeginUpdateAuthorizationRole(ManagedObjectReference _this, int roleId, string newName, string[] privIds, AsyncCallback callback, object asyncState)
		{
			UpdateAuthorizationRoleRequest inValue = new UpdateAuthorizationRoleRequest();
			inValue._this = _this;
			inValue.roleId = roleId;
			inValue.newName = newName;
			inValue.privIds = privIds;
			return ((VimPortType)this).BeginUpdateAuthorizationRole(inValue, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		UpdateAuthorizationRoleResponse VimPortType.EndUpdateAuthorizationRole(IAsyncResult result)
		{
			return Channel.EndUpdateAuthorizationRole(result);
		}

		public void EndUpdateAuthorizationRole(IAsyncResult result)
		{
			UpdateAuthorizationRoleResponse retVal = ((VimPortType)this).EndUpdateAuthorizationRole(result);
		}

		public void MergePermissions(ManagedObjectReference _this, int srcRoleId, int dstRoleId)
		{
			Channel.MergePermissions(_this, srcRoleId, dstRoleId);
		}

		public IAsyncResult BeginMergePermissions(ManagedObjectReference _this, int srcRoleId, int dstRoleId, AsyncCallback callback, object asyncState)
		{
			return Channel.BeginMergePermissions(_this, srcRoleId, dstRoleId, callback, asyncState);
		}

		public void EndMergePermissions(IAsyncResult result)
		{
			Channel.EndMergePermissions(result);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		RetrieveRolePermissionsResponse VimPortType.RetrieveRolePermissions(RetrieveRolePermissionsRequest request)
		{
			return Channel.RetrieveRolePermissions(request);
		}

		public Permission[] RetrieveRolePermissions(ManagedObjectReference _this, int roleId)
		{
			RetrieveRolePermissionsRequest inValue = new RetrieveRolePermissionsRequest();
			inValue._this = _this;
			inValue.roleId = roleId;
			RetrieveRolePermissionsResponse retVal = ((VimPortType)this).RetrieveRolePermissions(inValue);
			return retVal.returnval;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		IAsyncResult VimPortType.BeginRetrieveRolePermissions(RetrieveRolePermissionsRequest request, AsyncCallback callback, object asyncState)
		{
			return Channel.BeginRetrieveRolePermissions(request, callback, asyncState);
		}

		public IAsyncResult BeginRetrieveRolePermissions(ManagedObjectReference _this, int roleId, AsyncCallback callback, object asyncState)
		{
			RetrieveRolePermissionsRequest inValue = new RetrieveRolePermissionsRequest();
			inValue._this = _this;
			inValue.roleId = roleId;
			return ((VimPortType)this).BeginRetrieveRolePermissions(inValue, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		RetrieveRolePermissionsResponse VimPortType.EndRetrieveRolePermissions(IAsyncResult result)
		{
			return Channel.EndRetrieveRolePermissions(result);
		}

		public Permission[] EndRetrieveRolePermissions(IAsyncResult result)
		{
			RetrieveRolePermissionsResponse retVal = ((VimPortType)this).EndRetrieveRolePermissions(result);
			return retVal.returnval;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		RetrieveEntityPermissionsResponse VimPortType.RetrieveEntityPermissions(RetrieveEntityPermissionsRequest request)
		{
			return Channel.RetrieveEntityPermissions(request);
		}

		public Permission[] RetrieveEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, bool inherited)
		{
			RetrieveEntityPermissionsRequest inValue = new RetrieveEntityPermissionsRequest();
			inValue._this = _this;
			inValue.entity = entity;
			inValue.inherited = inherited;
			RetrieveEntityPermissionsResponse retVal = ((VimPortType)this).RetrieveEntityPermissions(inValue);
			return retVal.returnval;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		IAsyncResult VimPortType.BeginRetrieveEntityPermissions(RetrieveEntityPermissionsRequest request, AsyncCallback callback, object asyncState)
		{
			return Channel.BeginRetrieveEntityPermissions(request, callback, asyncState);
		}

		public IAsyncResult BeginRetrieveEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, bool inherited, AsyncCallback callback, object asyncState)
		{
			RetrieveEntityPermissionsRequest inValue = new RetrieveEntityPermissionsRequest();
			inValue._this = _this;
			inValue.entity = entity;
			inValue.inherited = inherited;
			return ((VimPortType)this).BeginRetrieveEntityPermissions(inValue, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		RetrieveEntityPermissionsResponse VimPortType.EndRetrieveEntityPermissions(IAsyncResult result)
		{
			return Channel.EndRetrieveEntityPermissions(result);
		}

		public Permission[] EndRetrieveEntityPermissions(IAsyncResult result)
		{
			RetrieveEntityPermissionsResponse retVal = ((VimPortType)this).EndRetrieveEntityPermissions(result);
			return retVal.returnval;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		RetrieveAllPermissionsResponse VimPortType.RetrieveAllPermissions(RetrieveAllPermissionsRequest request)
		{
			return Channel.RetrieveAllPermissions(request);
		}

		public Permission[] RetrieveAllPermissions(ManagedObjectReference _this)
		{
			RetrieveAllPermissionsRequest inValue = new RetrieveAllPermissionsRequest();
			inValue._this = _this;
			RetrieveAllPermissionsResponse retVal = ((VimPortType)this).RetrieveAllPermissions(inValue);
			return retVal.returnval;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		IAsyncResult VimPortType.BeginRetrieveAllPermissions(RetrieveAllPermissionsRequest request, AsyncCallback callback, object asyncState)
		{
			return Channel.BeginRetrieveAllPermissions(request, callback, asyncState);
		}

		public IAsyncResult BeginRetrieveAllPermissions(ManagedObjectReference _this, AsyncCallback callback, object asyncState)
		{
			RetrieveAllPermissionsRequest inValue = new RetrieveAllPermissionsRequest();
			inValue._this = _this;
			return ((VimPortType)this).BeginRetrieveAllPermissions(inValue, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		RetrieveAllPermissionsResponse VimPortType.EndRetrieveAllPermissions(IAsyncResult result)
		{
			return Channel.EndRetrieveAllPermissions(result);
		}

		public Permission[] EndRetrieveAllPermissions(IAsyncResult result)
		{
			RetrieveAllPermissionsResponse retVal = ((VimPortType)this).EndRetrieveAllPermissions(result);
			return retVal.returnval;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		SetEntityPermissionsResponse VimPortType.SetEntityPermissions(SetEntityPermissionsRequest request)
		{
			return Channel.SetEntityPermissions(request);
		}

		public void SetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission)
		{
			SetEntityPermissionsRequest inValue = new SetEntityPermissionsRequest();
			inValue._this = _this;
			inValue.entity = entity;
			inValue.permission = permission;
			SetEntityPermissionsResponse retVal = ((VimPortType)this).SetEntityPermissions(inValue);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		IAsyncResult VimPortType.BeginSetEntityPermissions(SetEntityPermissionsRequest request, AsyncCallback callback, object asyncState)
		{
			return Channel.BeginSetEntityPermissions(request, callback, asyncState);
		}

		public IAsyncResult BeginSetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission, AsyncCallback callback, object asyncState)
		{
			SetEntityPermissionsRequest inValue = new SetEntityPermissionsRequest();
			inValue._this = _this;
			inValue.entity = entity;
			inValue.permission = permission;
			return ((VimPortType)this).BeginSetEntityPermissions(inValue, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		SetEntityPermissionsResponse VimPortType.EndSetEntityPermissions(IAsyncResult result)
		{
			return Channel.EndSetEntityPermissions(result);
		}

		public void EndSetEntityPermissions(IAsyncResult result)
		{
			SetEntityPermissionsResponse retVal = ((VimPortType)this).EndSetEntityPermissions(result);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		ResetEntityPermissionsResponse VimPortType.ResetEntityPermissions(ResetEntityPermissionsRequest request)
		{
			return Channel.ResetEntityPermissions(request);
		}

		public void ResetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission)
		{
			ResetEntityPermissionsRequest inValue = new ResetEntityPermissionsRequest();
			inValue._this = _this;
			inValue.entity = entity;
			inValue.permission = permission;
			ResetEntityPermissionsResponse retVal = ((VimPortType)this).ResetEntityPermissions(inValue);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		IAsyncResult VimPortType.BeginResetEntityPermissions(ResetEntityPermissionsRequest request, AsyncCallback callback, object asyncState)
		{
			return Channel.BeginResetEntityPermissions(request, callback, asyncState);
		}

		public IAsyncResult BeginResetEntityPermissions(ManagedObjectReference _this, ManagedObjectReference entity, Permission[] permission, AsyncCallback callback, object asyncState)
		{
			ResetEntityPermissionsRequest inValue = new ResetEntityPermissionsRequest();
			inValue._this = _this;
			inValue.entity = entity;
			inValue.permission = permission;
			return ((VimPortType)this).BeginResetEntityPermissions(inValue, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		ResetEntityPermissionsResponse VimPortType.EndResetEntityPermissions(IAsyncResult result)
		{
			return Channel.EndResetEntityPermissions(result);
		}

		public void EndResetEntityPermissions(IAsyncResult result)
		{
			ResetEntityPermissionsResponse retVal = ((VimPortType)this).EndResetEntityPermissions(result);
		}

		public void RemoveEntityPermission(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup)
		{
			Channel.RemoveEntityPermission(_this, entity, user, isGroup);
		}

		public IAsyncResult BeginRemoveEntityPermission(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup, AsyncCallback callback, object asyncState)
		{
			return Channel.BeginRemoveEntityPermission(_this, entity, user, isGroup, callback, asyncState);
		}

		public void EndRemoveEntityPermission(IAsyncResult result)
		{
			Channel.EndRemoveEntityPermission(result);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		HasPrivilegeOnEntityResponse VimPortType.HasPrivilegeOnEntity(HasPrivilegeOnEntityRequest request)
		{
			return Channel.HasPrivilegeOnEntity(request);
		}

		public bool[] HasPrivilegeOnEntity(ManagedObjectReference _this, ManagedObjectReference entity, string sessionId, string[] privId)
		{
			HasPrivilegeOnEntityRequest inValue = new HasPrivilegeOnEntityRequest();
			inValue._this = _this;
			inValue.entity = entity;
			inValue.sessionId = sessionId;
			inValue.privId = privId;
			HasPrivilegeOnEntityResponse retVal = ((VimPortType)this).HasPrivilegeOnEntity(inValue);
			return retVal.returnval;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		IAsyncResult VimPortType.BeginHasPrivilegeOnEntity(HasPrivilegeOnEntityRequest request, AsyncCallback callback, object asyncState)
		{
			return Channel.BeginHasPrivilegeOnEntity(request, callback, asyncState);
		}

		public IAsyncResult BeginHasPrivilegeOnEntity(ManagedObjectReference _this, ManagedObjectReference entity, string sessionId, string[] privId, AsyncCallback callback, object asyncState)
		{
			HasPrivilegeOnEntityRequest inValue = new HasPrivilegeOnEntityRequest();
			inValue._this = _this;
			inValue.entity = entity;
			inValue.sessionId = sessionId;
			inValue.privId = privId;
			return ((VimPortType)this).BeginHasPrivilegeOnEntity(inValue, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		HasPrivilegeOnEntityResponse VimPortType.EndHasPrivilegeOnEntity(IAsyncResult result)
		{
			return Channel.EndHasPrivilegeOnEntity(result);
		}

		public bool[] EndHasPrivilegeOnEntity(IAsyncResult result)
		{
			HasPrivilegeOnEntityResponse retVal = ((VimPortType)this).EndHasPrivilegeOnEntity(result);
			return retVal.returnval;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		HasPrivilegeOnEntitiesResponse VimPortType.HasPrivilegeOnEntities(HasPrivilegeOnEntitiesRequest request)
		{
			return Channel.HasPrivilegeOnEntities(request);
		}

		public EntityPrivilege[] HasPrivilegeOnEntities(ManagedObjectReference _this, ManagedObjectReference[] entity, string sessionId, string[] privId)
		{
			HasPrivilegeOnEntitiesRequest inValue = new HasPrivilegeOnEntitiesRequest();
			inValue._this = _this;
			inValue.entity = entity;
			inValue.sessionId = sessionId;
			inValue.privId = privId;
			HasPrivilegeOnEntitiesResponse retVal = ((VimPortType)this).HasPrivilegeOnEntities(inValue);
			return retVal.returnval;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		IAsyncResult VimPortType.BeginHasPrivilegeOnEntities(HasPrivilegeOnEntitiesRequest request, AsyncCallback callback, object asyncState)
		{
			return Channel.BeginHasPrivilegeOnEntities(request, callback, asyncState);
		}

		public IAsyncResult BeginHasPrivilegeOnEntities(ManagedObjectReference _this, ManagedObjectReference[] entity, string sessionId, string[] privId, AsyncCallback callback, object asyncState)
		{
			HasPrivilegeOnEntitiesRequest inValue = new HasPrivilegeOnEntitiesRequest();
			inValue._this = _this;
			inValue.entity = entity;
			inValue.sessionId = sessionId;
			inValue.privId = privId;
			return ((VimPortType)this).BeginHasPrivilegeOnEntities(inValue, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		HasPrivilegeOnEntitiesResponse VimPortType.EndHasPrivilegeOnEntities(IAsyncResult result)
		{
			return Channel.EndHasPrivilegeOnEntities(result);
		}

		public EntityPrivilege[] EndHasPrivilegeOnEntities(IAsyncResult result)
		{
			HasPrivilegeOnEntitiesResponse retVal = ((VimPortType)this).EndHasPrivilegeOnEntities(result);
			return retVal.returnval;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		HasUserPrivilegeOnEntitiesResponse VimPortType.HasUserPrivilegeOnEntities(HasUserPrivilegeOnEntitiesRequest request)
		{
			return Channel.HasUserPrivilegeOnEntities(request);
		}

		public EntityPrivilege[] HasUserPrivilegeOnEntities(ManagedObjectReference _this, ManagedObjectReference[] entities, string userName, string[] privId)
		{
			HasUserPrivilegeOnEntitiesRequest inValue = new HasUserPrivilegeOnEntitiesRequest();
			inValue._this = _this;
			inValue.entities = entities;
			inValue.userName = userName;
			inValue.privId = privId;
			HasUserPrivilegeOnEntitiesResponse retVal = ((VimPortType)this).HasUserPrivilegeOnEntities(inValue);
			return retVal.returnval;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		IAsyncResult VimPortType.BeginHasUserPrivilegeOnEntities(HasUserPrivilegeOnEntitiesRequest request, AsyncCallback callback, object asyncState)
		{
			return Channel.BeginHasUserPrivilegeOnEntities(request, callback, asyncState);
		}

		public IAsyncResult BeginHasUserPrivilegeOnEntities(ManagedObjectReference _this, ManagedObjectReference[] entities, string userName, string[] privId, AsyncCallback callback, object asyncState)
		{
			HasUserPrivilegeOnEntitiesRequest inValue = new HasUserPrivilegeOnEntitiesRequest();
			inValue._this = _this;
			inValue.entities = entities;
			inValue.userName = userName;
			inValue.privId = privId;
			return ((VimPortType)this).BeginHasUserPrivilegeOnEntities(inValue, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		HasUserPrivilegeOnEntitiesResponse VimPortType.EndHasUserPrivilegeOnEntities(IAsyncResult result)
		{
			return Channel.EndHasUserPrivilegeOnEntities(result);
		}

		public EntityPrivilege[] EndHasUserPrivilegeOnEntities(IAsyncResult result)
		{
			HasUserPrivilegeOnEntitiesResponse retVal = ((VimPortType)this).EndHasUserPrivilegeOnEntities(result);
			return retVal.returnval;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		FetchUserPrivilegeOnEntitiesResponse VimPortType.FetchUserPrivilegeOnEntities(FetchUserPrivilegeOnEntitiesRequest request)
		{
			return Channel.FetchUserPrivilegeOnEntities(request);
		}

		public UserPrivilegeResult[] FetchUserPrivilegeOnEntities(ManagedObjectReference _this, ManagedObjectReference[] entities, string userName)
		{
			FetchUserPrivilegeOnEntitiesRequest inValue = new FetchUserPrivilegeOnEntitiesRequest();
			inValue._this = _this;
			inValue.entities = entities;
			inValue.userName = userName;
			FetchUserPrivilegeOnEntitiesResponse retVal = ((VimPortType)this).FetchUserPrivilegeOnEntities(inValue);
			return retVal.returnval;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		IAsyncResult VimPortType.BeginFetchUserPrivilegeOnEntities(FetchUserPrivilegeOnEntitiesRequest request, AsyncCallback callback, object asyncState)
		{
			return Channel.BeginFetchUserPrivilegeOnEntities(request, callback, asyncState);
		}

		public IAsyncResult BeginFetchUserPrivilegeOnEntities(ManagedObjectReference _this, ManagedObjectReference[] entities, string userName, AsyncCallback callback, object asyncState)
		{
			FetchUserPrivilegeOnEntitiesRequest inValue = new FetchUserPrivilegeOnEntitiesRequest();
			inValue._this = _this;
			inValue.entities = entities;
			inValue.userName = userName;
			return ((VimPortType)this).BeginFetchUserPrivilegeOnEntities(inValue, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		FetchUserPrivilegeOnEntitiesResponse VimPortType.EndFetchUserPrivilegeOnEntities(IAsyncResult result)
		{
			return Channel.EndFetchUserPrivilegeOnEntities(result);
		}

		public UserPrivilegeResult[] EndFetchUserPrivilegeOnEntities(IAsyncResult result)
		{
			FetchUserPrivilegeOnEntitiesResponse retVal = ((VimPortType)this).EndFetchUserPrivilegeOnEntities(result);
			return retVal.returnval;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		CertMgrRefreshCACertificatesAndCRLs_TaskResponse VimPortType.CertMgrRefreshCACertificatesAndCRLs_Task(CertMgrRefreshCACertificatesAndCRLs_TaskRequest request)
		{
			return Channel.CertMgrRefreshCACertificatesAndCRLs_Task(request);
		}

		public ManagedObjectReference CertMgrRefreshCACertificatesAndCRLs_Task(ManagedObjectReference _this, ManagedObjectReference[] host)
		{
			CertMgrRefreshCACertificatesAndCRLs_TaskRequest inValue = new CertMgrRefreshCACertificatesAndCRLs_TaskRequest();
			inValue._this = _this;
			inValue.host = host;
			CertMgrRefreshCACertificatesAndCRLs_TaskResponse retVal = ((VimPortType)this).CertMgrRefreshCACertificatesAndCRLs_Task(inValue);
			return retVal.returnval;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		IAsyncResult VimPortType.BeginCertMgrRefreshCACertificatesAndCRLs_Task(CertMgrRefreshCACertificatesAndCRLs_TaskRequest request, AsyncCallback callback, object asyncState)
		{
			return Channel.BeginCertMgrRefreshCACertificatesAndCRLs_Task(request, callback, asyncState);
		}

		public IAsyncResult BeginCertMgrRefreshCACertificatesAndCRLs_Task(ManagedObjectReference _this, ManagedObjectReference[] host, AsyncCallback callback, object asyncState)
		{
			CertMgrRefreshCACertificatesAndCRLs_TaskRequest inValue = new CertMgrRefreshCACertificatesAndCRLs_TaskRequest();
			inValue._this = _this;
			inValue.host = host;
			return ((VimPortType)this).BeginCertMgrRefreshCACertificatesAndCRLs_Task(inValue, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		CertMgrRefreshCACertificatesAndCRLs_TaskResponse VimPortType.EndCertMgrRefreshCACertificatesAndCRLs_Task(IAsyncResult result)
		{
			return Channel.EndCertMgrRefreshCACertificatesAndCRLs_Task(result);
		}

		public ManagedObjectReference EndCertMgrRefreshCACertificatesAndCRLs_Task(IAsyncResult result)
		{
			CertMgrRefreshCACertificatesAndCRLs_TaskResponse retVal = ((VimPortType)this).EndCertMgrRefreshCACertificatesAndCRLs_Task(result);
			return retVal.returnval;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		CertMgrRefreshCertificates_TaskResponse VimPortType.CertMgrRefreshCertificates_Task(CertMgrRefreshCertificates_TaskRequest request)
		{
			return Channel.CertMgrRefreshCertificates_Task(request);
		}

		public ManagedObjectReference CertMgrRefreshCertificates_Task(ManagedObjectReference _this, ManagedObjectReference[] host)
		{
			CertMgrRefreshCertificates_TaskRequest inValue = new CertMgrRefreshCertificates_TaskRequest();
			inValue._this = _this;
			inValue.host = host;
			CertMgrRefreshCertificates_TaskResponse retVal = ((VimPortType)this).CertMgrRefreshCertificates_Task(inValue);
			return retVal.returnval;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		IAsyncResult VimPortType.BeginCertMgrRefreshCertificates_Task(CertMgrRefreshCertificates_TaskRequest request, AsyncCallback callback, object asyncState)
		{
			return Channel.BeginCertMgrRefreshCertificates_Task(request, callback, asyncState);
		}

		public IAsyncResult BeginCertMgrRefreshCertificates_Task(ManagedObjectReference _this, ManagedObjectReference[] host, AsyncCallback callback, object asyncState)
		{
			CertMgrRefreshCertificates_TaskRequest inValue = new CertMgrRefreshCertificates_TaskRequest();
			inValue._this = _this;
			inValue.host = host;
			return ((VimPortType)this).BeginCertMgrRefreshCertificates_Task(inValue, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		CertMgrRefreshCertificates_TaskResponse VimPortType.EndCertMgrRefreshCertificates_Task(IAsyncResult result)
		{
			return Channel.EndCertMgrRefreshCertificates_Task(result);
		}

		public ManagedObjectReference EndCertMgrRefreshCertificates_Task(IAsyncResult result)
		{
			CertMgrRefreshCertificates_TaskResponse retVal = ((VimPortType)this).EndCertMgrRefreshCertificates_Task(result);
			return retVal.returnval;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		CertMgrRevokeCertificates_TaskResponse VimPortType.CertMgrRevokeCertificates_Task(CertMgrRevokeCertificates_TaskRequest request)
		{
			return Channel.CertMgrRevokeCertificates_Task(request);
		}

		public ManagedObjectReference CertMgrRevokeCertificates_Task(ManagedObjectReference _this, ManagedObjectReference[] host)
		{
			CertMgrRevokeCertificates_TaskRequest inValue = new CertMgrRevokeCertificates_TaskRequest();
			inValue._this = _this;
			inValue.host = host;
			CertMgrRevokeCertificates_TaskResponse retVal = ((VimPortType)this).CertMgrRevokeCertificates_Task(inValue);
			return retVal.returnval;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		IAsyncResult VimPortType.BeginCertMgrRevokeCertificates_Task(CertMgrRevokeCertificates_TaskRequest request, AsyncCallback callback, object asyncState)
		{
			return Channel.BeginCertMgrRevokeCertificates_Task(request, callback, asyncState);
		}

		public IAsyncResult BeginCertMgrRevokeCertificates_Task(ManagedObjectReference _this, ManagedObjectReference[] host, AsyncCallback callback, object asyncState)
		{
			CertMgrRevokeCertificates_TaskRequest inValue = new CertMgrRevokeCertificates_TaskRequest();
			inValue._this = _this;
			inValue.host = host;
			return ((VimPortType)this).BeginCertMgrRevokeCertificates_Task(inValue, callback, asyncState);
		}
	}
}
