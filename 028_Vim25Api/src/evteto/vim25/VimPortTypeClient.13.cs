/*
 * Gives callers typed methods for service operations on a WCF channel, each taking a
 * ManagedObjectReference `_this` that names the object to act on. Every call goes through
 * `base.Channel`, the one channel that ClientBase keeps for this client instance, so all methods
 * share its state. Operations whose channel contract takes a request object follow three steps: a
 * public overload packs loose arguments into that request, calls the explicit interface member,
 * and that member forwards the request to the channel. Operations whose contract takes plain
 * parameters skip the wrapper and call the channel directly. No method catches exceptions, so
 * channel faults reach the caller unchanged.
 */
namespace evteto.vim25 {
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<evteto.vim25.VimPortType>, evteto.vim25.VimPortType {	
		/// <summary>
		/// Packs `_this` and `users` into an UpdateSystemUsersRequest and hands it to the interface
		/// member. The returned Task yields the whole UpdateSystemUsersResponse rather than an
		/// unwrapped value.
		/// </summary>
		public System.Threading.Tasks.Task<evteto.vim25.UpdateSystemUsersResponse> UpdateSystemUsersAsync(evteto.vim25.ManagedObjectReference _this, string[] users) {
			evteto.vim25.UpdateSystemUsersRequest inValue = new evteto.vim25.UpdateSystemUsersRequest();
			inValue._this = _this;
			inValue.users = users;
			// The cast to VimPortType is required because the request-taking member is an explicit
			// interface implementation, which can only be reached through the interface type.
			// Without the cast the call would not bind to that member.
			return ((evteto.vim25.VimPortType)(this)).UpdateSystemUsersAsync(inValue);
		}

		/// <summary>
		/// Explicit implementation of the request/response form of the contract. It only forwards
		/// the request object to the channel. The public convenience overload below is the usual
		/// entry point and routes through here.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		evteto.vim25.QueryLockdownExceptionsResponse evteto.vim25.VimPortType.QueryLockdownExceptions(evteto.vim25.QueryLockdownExceptionsRequest request) {
			// The request passes to the channel unchanged. Whatever response or fault the channel
			// produces goes straight back to the convenience wrapper.
			return base.Channel.QueryLockdownExceptions(request);
		}
		
		/// <summary>
		/// Synchronous convenience form: it builds the request from `_this`, sends it through the
		/// explicit member, and unwraps the result so callers get the string array directly.
		/// </summary>
		public string[] QueryLockdownExceptions(evteto.vim25.ManagedObjectReference _this) {
			evteto.vim25.QueryLockdownExceptionsRequest inValue = new evteto.vim25.QueryLockdownExceptionsRequest();
			inValue._this = _this;
			evteto.vim25.QueryLockdownExceptionsResponse retVal = ((evteto.vim25.VimPortType)(this)).QueryLockdownExceptions(inValue);
			// `returnval` is returned exactly as the response holds it, null included. No
			// empty-array substitution happens here.
			return retVal.returnval;
		}

		/// <summary>
		/// Asynchronous counterpart of the explicit member above. It returns the channel's Task
		/// without awaiting it, so completion and faults surface when the caller awaits.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<evteto.vim25.QueryLockdownExceptionsResponse> evteto.vim25.VimPortType.QueryLockdownExceptionsAsync(evteto.vim25.QueryLockdownExceptionsRequest request) {
			return base.Channel.QueryLockdownExceptionsAsync(request);
		}
		
		/// <summary>
		/// Unlike the synchronous overload, this returns a Task of the full response. Callers must
		/// read `returnval` themselves after awaiting.
		/// </summary>
		public System.Threading.Tasks.Task<evteto.vim25.QueryLockdownExceptionsResponse> QueryLockdownExceptionsAsync(evteto.vim25.ManagedObjectReference _this) {
			evteto.vim25.QueryLockdownExceptionsRequest inValue = new evteto.vim25.QueryLockdownExceptionsRequest();
			inValue._this = _this;
			return ((evteto.vim25.VimPortType)(this)).QueryLockdownExceptionsAsync(inValue);
		}

		/// <summary>
		/// Explicit request/response member for updating lockdown exceptions. It forwards to the
		/// channel like the other explicit members in this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		evteto.vim25.UpdateLockdownExceptionsResponse evteto.vim25.VimPortType.UpdateLockdownExceptions(evteto.vim25.UpdateLockdownExceptionsRequest request) {
			return base.Channel.UpdateLockdownExceptions(request);
		}
		
		/// <summary>
		/// Packs `_this` and `users` into the request and calls through the interface. The method
		/// returns nothing, so the caller learns only that the call finished or threw.
		/// </summary>
		public void UpdateLockdownExceptions(evteto.vim25.ManagedObjectReference _this, string[] users) {
			evteto.vim25.UpdateLockdownExceptionsRequest inValue = new evteto.vim25.UpdateLockdownExceptionsRequest();
			inValue._this = _this;
			inValue.users = users;
			// The call blocks until the channel returns a response or throws. A fault propagates
			// out of this method as an exception.
			evteto.vim25.UpdateLockdownExceptionsResponse retVal = ((evteto.vim25.VimPortType)(this)).UpdateLockdownExceptions(inValue);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<evteto.vim25.UpdateLockdownExceptionsResponse> evteto.vim25.VimPortType.UpdateLockdownExceptionsAsync(evteto.vim25.UpdateLockdownExceptionsRequest request) {
			return base.Channel.UpdateLockdownExceptionsAsync(request);
		}
		
		/// <summary>
		/// Async form with the same packing. The caller receives the Task of the raw response, not
		/// a Task with no result.
		/// </summary>
		public System.Threading.Tasks.Task<evteto.vim25.UpdateLockdownExceptionsResponse> UpdateLockdownExceptionsAsync(evteto.vim25.ManagedObjectReference _this, string[] users) {
			evteto.vim25.UpdateLockdownExceptionsRequest inValue = new evteto.vim25.UpdateLockdownExceptionsRequest();
			inValue._this = _this;
			inValue.users = users;
			return ((evteto.vim25.VimPortType)(this)).UpdateLockdownExceptionsAsync(inValue);
		}

		/// <summary>
		/// This operation's channel contract takes plain parameters, so no request wrapper or
		/// explicit member is involved. The arguments go straight to the channel.
		/// </summary>
		public void ChangeLockdownMode(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostLockdownMode mode) {
			base.Channel.ChangeLockdownMode(_this, mode);
		}
		
		/// <summary>
		/// Returns the channel's Task directly. Awaiting it waits for the service call and rethrows
		/// any fault.
		/// </summary>
		public System.Threading.Tasks.Task ChangeLockdownModeAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostLockdownMode mode) {
			return base.Channel.ChangeLockdownModeAsync(_this, mode);
		}
		
		/// <summary>
		/// Returns the string the channel yields without inspecting or converting it.
		/// </summary>
		public string HostImageConfigGetAcceptance(evteto.vim25.ManagedObjectReference _this) {
			return base.Channel.HostImageConfigGetAcceptance(_this);
		}
		
		public System.Threading.Tasks.Task<string> HostImageConfigGetAcceptanceAsync(evteto.vim25.ManagedObjectReference _this) {
			return base.Channel.HostImageConfigGetAcceptanceAsync(_this);
		}
		
		/// <summary>
		/// Direct pass-through that returns the HostImageProfileSummary object from the channel as
		/// is.
		/// </summary>
		public evteto.vim25.HostImageProfileSummary HostImageConfigGetProfile(evteto.vim25.ManagedObjectReference _this) {
			return base.Channel.HostImageConfigGetProfile(_this);
		}
		
		public System.Threading.Tasks.Task<evteto.vim25.HostImageProfileSummary> HostImageConfigGetProfileAsync(evteto.vim25.ManagedObjectReference _this) {
			return base.Channel.HostImageConfigGetProfileAsync(_this);
		}
		
		/// <summary>
		/// `newAcceptanceLevel` is a free string handed to the channel unchanged. This method does
		/// not check it against any fixed set.
		/// </summary>
		public void UpdateHostImageAcceptanceLevel(evteto.vim25.ManagedObjectReference _this, string newAcceptanceLevel) {
			base.Channel.UpdateHostImageAcceptanceLevel(_this, newAcceptanceLevel);
		}
		
		public System.Threading.Tasks.Task UpdateHostImageAcceptanceLevelAsync(evteto.vim25.ManagedObjectReference _this, string newAcceptanceLevel) {
			return base.Channel.UpdateHostImageAcceptanceLevelAsync(_this, newAcceptanceLevel);
		}

		/// <summary>
		/// Explicit request/response member. The lowercase operation name is kept as is because it
		/// must match the contract member it implements.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		evteto.vim25.fetchSoftwarePackagesResponse evteto.vim25.VimPortType.fetchSoftwarePackages(evteto.vim25.fetchSoftwarePackagesRequest request) {
			return base.Channel.fetchSoftwarePackages(request);
		}
		
		/// <summary>
		/// Same three-step pattern: wrap `_this`, call the explicit member through the interface,
		/// then return the SoftwarePackage array from `returnval`.
		/// </summary>
		public evteto.vim25.SoftwarePackage[] fetchSoftwarePackages(evteto.vim25.ManagedObjectReference _this) {
			evteto.vim25.fetchSoftwarePackagesRequest inValue = new evteto.vim25.fetchSoftwarePackagesRequest();
			inValue._this = _this;
			evteto.vim25.fetchSoftwarePackagesResponse retVal = ((evteto.vim25.VimPortType)(this)).fetchSoftwarePackages(inValue);
			return retVal.returnval;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<evteto.vim25.fetchSoftwarePackagesResponse> evteto.vim25.VimPortType.fetchSoftwarePackagesAsync(evteto.vim25.fetchSoftwarePackagesRequest request) {
			return base.Channel.fetchSoftwarePackagesAsync(request);
		}
		
		/// <summary>
		/// Returns the full fetchSoftwarePackagesResponse Task, leaving the unwrapping of
		/// `returnval` to the caller.
		/// </summary>
		public System.Threading.Tasks.Task<evteto.vim25.fetchSoftwarePackagesResponse> fetchSoftwarePackagesAsync(evteto.vim25.ManagedObjectReference _this) {
			evteto.vim25.fetchSoftwarePackagesRequest inValue = new evteto.vim25.fetchSoftwarePackagesRequest();
			inValue._this = _this;
			return ((evteto.vim25.VimPortType)(this)).fetchSoftwarePackagesAsync(inValue);
		}
		
		/// <summary>
		/// The result is a DateTime value type, so this method never returns null. Any failure can
		/// only appear as an exception from the channel.
		/// </summary>
		public System.DateTime installDate(evteto.vim25.ManagedObjectReference _this) {
			return base.Channel.installDate(_this);
		}
		
		public System.Threading.Tasks.Task<System.DateTime> installDateAsync(evteto.vim25.ManagedObjectReference _this) {
			return base.Channel.installDateAsync(_this);
		}

		/// <summary>
		/// Both arguments go to the channel unchanged, and the IscsiStatus it returns is passed
		/// back as is.
		/// </summary>
		public evteto.vim25.IscsiStatus QueryVnicStatus(evteto.vim25.ManagedObjectReference _this, string vnicDevice) {
			return base.Channel.QueryVnicStatus(_this, vnicDevice);
		}
		
		public System.Threading.Tasks.Task<evteto.vim25.IscsiStatus> QueryVnicStatusAsync(evteto.vim25.ManagedObjectReference _this, string vnicDevice) {
			return base.Channel.QueryVnicStatusAsync(_this, vnicDevice);
		}

		/// <summary>
		/// Mirrors QueryVnicStatus but takes a `pnicDevice` name. The string is forwarded without
		/// any check.
		/// </summary>
		public evteto.vim25.IscsiStatus QueryPnicStatus(evteto.vim25.ManagedObjectReference _this, string pnicDevice) {
			return base.Channel.QueryPnicStatus(_this, pnicDevice);
		}
		
		public System.Threading.Tasks.Task<evteto.vim25.IscsiStatus> QueryPnicStatusAsync(evteto.vim25.ManagedObjectReference _this, string pnicDevice) {
			return base.Channel.QueryPnicStatusAsync(_this, pnicDevice);
		}

		/// <summary>
		/// Explicit member that sends the QueryBoundVnicsRequest built by the overloads below to
		/// the channel.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		evteto.vim25.QueryBoundVnicsResponse evteto.vim25.VimPortType.QueryBoundVnics(evteto.vim25.QueryBoundVnicsRequest request) {
			return base.Channel.QueryBoundVnics(request);
		}
		
		/// <summary>
		/// For example, a call with host reference `h` and `iScsiHbaName` "vmhba33" builds a
		/// request {_this = h, iScsiHbaName = "vmhba33"}. It passes through the explicit member to
		/// the channel and returns the IscsiPortInfo array found in `returnval`.
		/// </summary>
		public evteto.vim25.IscsiPortInfo[] QueryBoundVnics(evteto.vim25.ManagedObjectReference _this, string iScsiHbaName) {
			evteto.vim25.QueryBoundVnicsRequest inValue = new evteto.vim25.QueryBoundVnicsRequest();
			inValue._this = _this;
			inValue.iScsiHbaName = iScsiHbaName;
			evteto.vim25.QueryBoundVnicsResponse retVal = ((evteto.vim25.VimPortType)(this)).QueryBoundVnics(inValue);
			return retVal.returnval;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<evteto.vim25.QueryBoundVnicsResponse> evteto.vim25.VimPortType.QueryBoundVnicsAsync(evteto.vim25.QueryBoundVnicsRequest request) {
			return base.Channel.QueryBoundVnicsAsync(request);
		}
		
		/// <summary>
		/// Async version of the same packing. The Task carries the whole QueryBoundVnicsResponse,
		/// so callers read `returnval` after awaiting.
		/// </summary>
		public System.Threading.Tasks.Task<evteto.vim25.QueryBoundVnicsResponse> QueryBoundVnicsAsync(evteto.vim25.ManagedObjectReference _this, string iScsiHbaName) {
			evteto.vim25.QueryBoundVnicsRequest inValue = new evteto.vim25.QueryBoundVnicsRequest();
			inValue._this = _this;
			inValue.iScsiHbaName = iScsiHbaName;
			return ((evteto.vim25.VimPortType)(this)).QueryBoundVnicsAsync(inValue);
		}

		/// <summary>
		/// Explicit member for the candidate-NIC query. It has the same shape as QueryBoundVnics
		/// and also forwards its request object unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		evteto.vim25.QueryCandidateNicsResponse evteto.vim25.VimPortType.QueryCandidateNics(evteto.vim25.QueryCandidateNicsRequest request) {
			return base.Channel.QueryCandidateNics(request);
		}
		
		/// <summary>
		/// Builds the request from `_this` and `iScsiHbaName`, sends it through the interface, and
		/// returns the IscsiPortInfo array from `returnval` as is.
		/// </summary>
		public evteto.vim25.IscsiPortInfo[] QueryCandidateNics(evteto.vim25.ManagedObjectReference _this, string iScsiHbaName) {
			evteto.vim25.QueryCandidateNicsRequest inValue = new evteto.vim25.QueryCandidateNicsRequest();
			inValue._this = _this;
			inValue.iScsiHbaName = iScsiHbaName;
			evteto.vim25.QueryCandidateNicsResponse retVal = ((evteto.vim25.VimPortType)(this)).QueryCandidateNics(inValue);
			return retVal.returnval;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<evteto.vim25.QueryCandidateNicsResponse> evteto.vim25.VimPortType.QueryCandidateNicsAsync(evteto.vim25.QueryCandidateNicsRequest request) {
			return base.Channel.QueryCandidateNicsAsync(request);
		}
		
		/// <summary>
		/// Returns the Task of the full response. The two request fields are set in the same order
		/// as in the synchronous overload.
		/// </summary>
		public System.Threading.Tasks.Task<evteto.vim25.QueryCandidateNicsResponse> QueryCandidateNicsAsync(evteto.vim25.ManagedObjectReference _this, string iScsiHbaName) {
			evteto.vim25.QueryCandidateNicsRequest inValue = new evteto.vim25.QueryCandidateNicsRequest();
			inValue._this = _this;
			inValue.iScsiHbaName = iScsiHbaName;
			return ((evteto.vim25.VimPortType)(this)).QueryCandidateNicsAsync(inValue);
		}

		/// <summary>
		/// Plain-parameter operation. The HBA name and vnic device name are forwarded as given,
		/// with nothing checked or trimmed here.
		/// </summary>
		public void BindVnic(evteto.vim25.ManagedObjectReference _this, string iScsiHbaName, string vnicDevice) {
			base.Channel.BindVnic(_this, iScsiHbaName, vnicDevice);
		}
		
		public System.Threading.Tasks.Task BindVnicAsync(evteto.vim25.ManagedObjectReference _this, string iScsiHbaName, string vnicDevice) {
			return base.Channel.BindVnicAsync(_this, iScsiHbaName, vnicDevice);
		}
		
		/// <summary>
		/// The `force` flag is passed through unchanged together with the two names. This method
		/// sets no default value for it.
		/// </summary>
		public void UnbindVnic(evteto.vim25.ManagedObjectReference _this, string iScsiHbaName, string vnicDevice, bool force) {
			base.Channel.UnbindVnic(_this, iScsiHbaName, vnicDevice, force);
		}
		
		public System.Threading.Tasks.Task UnbindVnicAsync(evteto.vim25.ManagedObjectReference _this, string iScsiHbaName, string vnicDevice, bool force) {
			return base.Channel.UnbindVnicAsync(_this, iScsiHbaName, vnicDevice, force);
		}

		/// <summary>
		/// Explicit member for the migration-dependency query. It forwards the request object to
		/// the channel.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		evteto.vim25.QueryMigrationDependenciesResponse evteto.vim25.VimPortType.QueryMigrationDependencies(evteto.vim25.QueryMigrationDependenciesRequest request) {
			return base.Channel.QueryMigrationDependencies(request);
		}
		
		/// <summary>
		/// Takes an array of pnic device names but returns a single IscsiMigrationDependency taken
		/// from `returnval`. The whole array goes into one request, not one request per device.
		/// </summary>
		public evteto.vim25.IscsiMigrationDependency QueryMigrationDependencies(evteto.vim25.ManagedObjectReference _this, string[] pnicDevice) {
			evteto.vim25.QueryMigrationDependenciesRequest inValue = new evteto.vim25.QueryMigrationDependenciesRequest();
			inValue._this = _this;
			inValue.pnicDevice = pnicDevice;
			evteto.vim25.QueryMigrationDependenciesResponse retVal = ((evteto.vim25.VimPortType)(this)).QueryMigrationDependencies(inValue);
			return retVal.returnval;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<evteto.vim25.QueryMigrationDependenciesResponse> evteto.vim25.VimPortType.QueryMigrationDependenciesAsync(evteto.vim25.QueryMigrationDependenciesRequest request) {
			return base.Channel.QueryMigrationDependenciesAsync(request);
		}
		
		/// <summary>
		/// Async form. It stores the same array reference in the request and returns the Task of
		/// the raw response.
		/// </summary>
		public System.Threading.Tasks.Task<evteto.vim25.QueryMigrationDependenciesResponse> QueryMigrationDependenciesAsync(evteto.vim25.ManagedObjectReference _this, string[] pnicDevice) {
			evteto.vim25.QueryMigrationDependenciesRequest inValue = new evteto.vim25.QueryMigrationDependenciesRequest();
			inValue._this = _this;
			inValue.pnicDevice = pnicDevice;
			return ((evteto.vim25.VimPortType)(this)).QueryMigrationDependenciesAsync(inValue);
		}

		/// <summary>
		/// Explicit member that forwards QueryModulesRequest to the channel.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		evteto.vim25.QueryModulesResponse evteto.vim25.VimPortType.QueryModules(evteto.vim25.QueryModulesRequest request) {
			return base.Channel.QueryModules(request);
		}
		
		/// <summary>
		/// Wraps only `_this`, calls through the interface, and returns the KernelModuleInfo array
		/// from `returnval` without copying it.
		/// </summary>
		public evteto.vim25.KernelModuleInfo[] QueryModules(evteto.vim25.ManagedObjectReference _this) {
			evteto.vim25.QueryModulesRequest inValue = new evteto.vim25.QueryModulesRequest();
			inValue._this = _this;
			evteto.vim25.QueryModulesResponse retVal = ((evteto.vim25.VimPortType)(this)).QueryModules(inValue);
			return retVal.returnval;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<evteto.vim25.QueryModulesResponse> evteto.vim25.VimPortType.QueryModulesAsync(evteto.vim25.QueryModulesRequest request) {
			return base.Channel.QueryModulesAsync(request);
		}
		
		/// <summary>
		/// Returns the Task of QueryModulesResponse. The caller extracts `returnval` after
		/// awaiting.
		/// </summary>
		public System.Threading.Tasks.Task<evteto.vim25.QueryModulesResponse> QueryModulesAsync(evteto.vim25.ManagedObjectReference _this) {
			evteto.vim25.QueryModulesRequest inValue = new evteto.vim25.QueryModulesRequest();
			inValue._this = _this;
			return ((evteto.vim25.VimPortType)(this)).QueryModulesAsync(inValue);
		}
		
		/// <summary>
		/// Module `name` and `options` are passed to the channel as separate strings, exactly as
		/// given.
		/// </summary>
		public void UpdateModuleOptionString(evteto.vim25.ManagedObjectReference _this, string name, string options) {
			base.Channel.UpdateModuleOptionString(_this, name, options);
		}
		
		public System.Threading.Tasks.Task UpdateModuleOptionStringAsync(evteto.vim25.ManagedObjectReference _this, string name, string options) {
			return base.Channel.UpdateModuleOptionStringAsync(_this, name, options);
		}
		
		/// <summary>
		/// Returns the option string the channel yields for the named module, with no default
		/// applied when that string is null.
		/// </summary>
		public string QueryConfiguredModuleOptionString(evteto.vim25.ManagedObjectReference _this, string name) {
			return base.Channel.QueryConfiguredModuleOptionString(_this, name);
		}
		
		public System.Threading.Tasks.Task<string> QueryConfiguredModuleOptionStringAsync(evteto.vim25.ManagedObjectReference _this, string name) {
			return base.Channel.QueryConfiguredModuleOptionStringAsync(_this, name);
		}

		/// <summary>
		/// The HostAccountSpec is handed to the channel as the caller built it. Creating a user and
		/// updating one use the same spec type.
		/// </summary>
		public void CreateUser(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostAccountSpec user) {
			base.Channel.CreateUser(_this, user);
		}
		
		public System.Threading.Tasks.Task CreateUserAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostAccountSpec user) {
			return base.Channel.CreateUserAsync(_this, user);
		}
		
		/// <summary>
		/// Uses the same HostAccountSpec type as CreateUser. This method does not tell a create
		/// apart from an update, because that choice lies only in which channel operation is
		/// called.
		/// </summary>
		public void UpdateUser(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostAccountSpec user) {
			base.Channel.UpdateUser(_this, user);
		}
		
		public System.Threading.Tasks.Task UpdateUserAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostAccountSpec user) {
			return base.Channel.UpdateUserAsync(_this, user);
		}
		
		/// <summary>
		/// Groups are described with HostAccountSpec as well, so one spec type serves users and
		/// groups alike.
		/// </summary>
		public void CreateGroup(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostAccountSpec group) {
			base.Channel.CreateGroup(_this, group);
		}
		
		public System.Threading.Tasks.Task CreateGroupAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostAccountSpec group) {
			return base.Channel.CreateGroupAsync(_this, group);
		}
		
		/// <summary>
		/// Removes by name only, so the caller must pass the account name string rather than a
		/// spec.
		/// </summary>
		public void RemoveUser(evteto.vim25.ManagedObjectReference _this, string userName) {
			base.Channel.RemoveUser(_this, userName);
		}
		
		public System.Threading.Tasks.Task RemoveUserAsync(evteto.vim25.ManagedObjectReference _this, string userName) {
			return base.Channel.RemoveUserAsync(_this, userName);
		}
		
		public void RemoveGroup(evteto.vim25.ManagedObjectReference _this, string groupName) {
			base.Channel.RemoveGroup(_this, groupName);
		}
		
		public System.Threading.Tasks.Task RemoveGroupAsync(evteto.vim25.ManagedObjectReference _this, string groupName) {
			return base.Channel.RemoveGroupAsync(_this, groupName);
		}
		
		/// <summary>
		/// The parameter order is user, then group, and it must match the channel contract.
		/// Swapping the arguments would still compile because both are strings.
		/// </summary>
		public void AssignUserToGroup(evteto.vim25.ManagedObjectReference _this, string user, string group) {
			base.Channel.AssignUserToGroup(_this, user, group);
		}
		
		public System.Threading.Tasks.Task AssignUserToGroupAsync(evteto.vim25.ManagedObjectReference _this, string user, string group) {
			return base.Channel.AssignUserToGroupAsync(_this, user, group);
		}
		
		/// <summary>
		/// Same argument order as AssignUserToGroup: user first, group second.
		/// </summary>
		public void UnassignUserFromGroup(evteto.vim25.ManagedObjectReference _this, string user, string group) {
			base.Channel.UnassignUserFromGroup(_this, user, group);
		}
		
		public System.Threading.Tasks.Task UnassignUserFromGroupAsync(evteto.vim25.ManagedObjectReference _this, string user, string group) {
			return base.Channel.UnassignUserFromGroupAsync(_this, user, group);
		}
		
		/// <summary>
		/// The old and new password strings are forwarded to the channel as given. This method
		/// keeps no copy of them.
		/// </summary>
		public void ChangePassword(evteto.vim25.ManagedObjectReference _this, string user, string oldPassword, string newPassword) {
			base.Channel.ChangePassword(_this, user, oldPassword, newPassword);
		}
		
		public System.Threading.Tasks.Task ChangePasswordAsync(evteto.vim25.ManagedObjectReference _this, string user, string oldPassword, string newPassword) {
			return base.Channel.ChangePasswordAsync(_this, user, oldPassword, newPassword);
		}

		/// <summary>
		/// `cfgBytes` is a 64-bit count that is passed through unchanged. This method applies no
		/// bound or unit conversion to it.
		/// </summary>
		public void ReconfigureServiceConsoleReservation(evteto.vim25.ManagedObjectReference _this, long cfgBytes) {
			base.Channel.ReconfigureServiceConsoleReservation(_this, cfgBytes);
		}
		
		public System.Threading.Tasks.Task ReconfigureServiceConsoleReservationAsync(evteto.vim25.ManagedObjectReference _this, long cfgBytes) {
			return base.Channel.ReconfigureServiceConsoleReservationAsync(_this, cfgBytes);
		}
		
		/// <summary>
		/// The memory reservation spec object is forwarded to the channel as given.
		/// </summary>
		public void ReconfigureVirtualMachineReservation(evteto.vim25.ManagedObjectReference _this, evteto.vim25.VirtualMachineMemoryReservationSpec spec) {
			base.Channel.ReconfigureVirtualMachineReservation(_this, spec);
		}
		
		public System.Threading.Tasks.Task ReconfigureVirtualMachineReservationAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.VirtualMachineMemoryReservationSpec spec) {
			return base.Channel.ReconfigureVirtualMachineReservationAsync(_this, spec);
		}
		
		/// <summary>
		/// Unlike most update methods here, this one returns a HostNetworkConfigResult from the
		/// channel. The `changeMode` string is forwarded without any check.
		/// </summary>
		public evteto.vim25.HostNetworkConfigResult UpdateNetworkConfig(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostNetworkConfig config, string changeMode) {
			return base.Channel.UpdateNetworkConfig(_this, config, changeMode);
		}
		
		public System.Threading.Tasks.Task<evteto.vim25.HostNetworkConfigResult> UpdateNetworkConfigAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostNetworkConfig config, string changeMode) {
			return base.Channel.UpdateNetworkConfigAsync(_this, config, changeMode);
		}
		
		/// <summary>
		/// DNS settings go to the channel as a single HostDnsConfig object.
		/// </summary>
		public void UpdateDnsConfig(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostDnsConfig config) {
			base.Channel.UpdateDnsConfig(_this, config);
		}
		
		public System.Threading.Tasks.Task UpdateDnsConfigAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostDnsConfig config) {
			return base.Channel.UpdateDnsConfigAsync(_this, config);
		}

		/// <summary>
		/// UpdateIpRouteConfig and UpdateConsoleIpRouteConfig take the same HostIpRouteConfig type.
		/// Only the channel operation called differs between them.
		/// </summary>
		public void UpdateIpRouteConfig(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostIpRouteConfig config) {
			base.Channel.UpdateIpRouteConfig(_this, config);
		}
		
		public System.Threading.Tasks.Task UpdateIpRouteConfigAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostIpRouteConfig config) {
			return base.Channel.UpdateIpRouteConfigAsync(_this, config);
		}
		
		public void UpdateConsoleIpRouteConfig(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostIpRouteConfig config) {
			base.Channel.UpdateConsoleIpRouteConfig(_this, config);
		}
		
		public System.Threading.Tasks.Task UpdateConsoleIpRouteConfigAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostIpRouteConfig config) {
			return base.Channel.UpdateConsoleIpRouteConfigAsync(_this, config);
		}

		/// <summary>
		/// This one takes a HostIpRouteTableConfig rather than a HostIpRouteConfig, so it is a
		/// separate entry point from the route-config methods above.
		/// </summary>
		public void UpdateIpRouteTableConfig(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostIpRouteTableConfig config) {
			base.Channel.UpdateIpRouteTableConfig(_this, config);
		}
		
		public System.Threading.Tasks.Task UpdateIpRouteTableConfigAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostIpRouteTableConfig config) {
			return base.Channel.UpdateIpRouteTableConfigAsync(_this, config);
		}

		/// <summary>
		/// The virtual switch is identified by the `vswitchName` string and configured by `spec`.
		/// Add and update take the same pair of arguments.
		/// </summary>
		public void AddVirtualSwitch(evteto.vim25.ManagedObjectReference _this, string vswitchName, evteto.vim25.HostVirtualSwitchSpec spec) {
			base.Channel.AddVirtualSwitch(_this, vswitchName, spec);
		}
		
		public System.Threading.Tasks.Task AddVirtualSwitchAsync(evteto.vim25.ManagedObjectReference _this, string vswitchName, evteto.vim25.HostVirtualSwitchSpec spec) {
			return base.Channel.AddVirtualSwitchAsync(_this, vswitchName, spec);
		}
		
		/// <summary>
		/// Removal needs only the switch name, with no spec.
		/// </summary>
		public void RemoveVirtualSwitch(evteto.vim25.ManagedObjectReference _this, string vswitchName) {
			base.Channel.RemoveVirtualSwitch(_this, vswitchName);
		}
		
		public System.Threading.Tasks.Task RemoveVirtualSwitchAsync(evteto.vim25.ManagedObjectReference _this, string vswitchName) {
			return base.Channel.RemoveVirtualSwitchAsync(_this, vswitchName);
		}
		
		/// <summary>
		/// Has the same signature as AddVirtualSwitch. Which operation runs depends only on the
		/// channel call made here.
		/// </summary>
		public void UpdateVirtualSwitch(evteto.vim25.ManagedObjectReference _this, string vswitchName, evteto.vim25.HostVirtualSwitchSpec spec) {
			base.Channel.UpdateVirtualSwitch(_this, vswitchName, spec);
		}
		
		public System.Threading.Tasks.Task UpdateVirtualSwitchAsync(evteto.vim25.ManagedObjectReference _this, string vswitchName, evteto.vim25.HostVirtualSwitchSpec spec) {
			return base.Channel.UpdateVirtualSwitchAsync(_this, vswitchName, spec);
		}

		/// <summary>
		/// Adding takes only the spec object. Removal and update, below, identify the port group by
		/// the separate `pgName` string.
		/// </summary>
		public void AddPortGroup(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostPortGroupSpec portgrp) {
			base.Channel.AddPortGroup(_this, portgrp);
		}
		
		public System.Threading.Tasks.Task AddPortGroupAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostPortGroupSpec portgrp) {
			return base.Channel.AddPortGroupAsync(_this, portgrp);
		}
		
		public void RemovePortGroup(evteto.vim25.ManagedObjectReference _this, string pgName) {
			base.Channel.RemovePortGroup(_this, pgName);
		}
		
		public System.Threading.Tasks.Task RemovePortGroupAsync(evteto.vim25.ManagedObjectReference _this, string pgName) {
			return base.Channel.RemovePortGroupAsync(_this, pgName);
		}
		
		/// <summary>
		/// `pgName` selects the existing port group, while `portgrp` carries the new settings. Both
		/// go to the channel unchanged.
		/// </summary>
		public void UpdatePortGroup(evteto.vim25.ManagedObjectReference _this, string pgName, evteto.vim25.HostPortGroupSpec portgrp) {
			base.Channel.UpdatePortGroup(_this, pgName, portgrp);
		}
		
		public System.Threading.Tasks.Task UpdatePortGroupAsync(evteto.vim25.ManagedObjectReference _this, string pgName, evteto.vim25.HostPortGroupSpec portgrp) {
			return base.Channel.UpdatePortGroupAsync(_this, pgName, portgrp);
		}

		/// <summary>
		/// The device name and PhysicalNicLinkInfo are forwarded together as given.
		/// </summary>
		public void UpdatePhysicalNicLinkSpeed(evteto.vim25.ManagedObjectReference _this, string device, evteto.vim25.PhysicalNicLinkInfo linkSpeed) {
			base.Channel.UpdatePhysicalNicLinkSpeed(_this, device, linkSpeed);
		}
		
		public System.Threading.Tasks.Task UpdatePhysicalNicLinkSpeedAsync(evteto.vim25.ManagedObjectReference _this, string device, evteto.vim25.PhysicalNicLinkInfo linkSpeed) {
			return base.Channel.UpdatePhysicalNicLinkSpeedAsync(_this, device, linkSpeed);
		}

		/// <summary>
		/// Explicit member that forwards QueryNetworkHintRequest to the channel.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		evteto.vim25.QueryNetworkHintResponse evteto.vim25.VimPortType.QueryNetworkHint(evteto.vim25.QueryNetworkHintRequest request) {
			return base.Channel.QueryNetworkHint(request);
		}
		
		/// <summary>
		/// For example, passing `device` = {"vmnic0", "vmnic1"} puts both names into one request.
		/// The method returns whatever PhysicalNicHintInfo array the channel's response holds in
		/// `returnval`.
		/// </summary>
		public evteto.vim25.PhysicalNicHintInfo[] QueryNetworkHint(evteto.vim25.ManagedObjectReference _this, string[] device) {
			evteto.vim25.QueryNetworkHintRequest inValue = new evteto.vim25.QueryNetworkHintRequest();
			inValue._this = _this;
			inValue.device = device;
			evteto.vim25.QueryNetworkHintResponse retVal = ((evteto.vim25.VimPortType)(this)).QueryNetworkHint(inValue);
			return retVal.returnval;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<evteto.vim25.QueryNetworkHintResponse> evteto.vim25.VimPortType.QueryNetworkHintAsync(evteto.vim25.QueryNetworkHintRequest request) {
			return base.Channel.QueryNetworkHintAsync(request);
		}
		
		/// <summary>
		/// Async form. It stores the same device array in the request and returns the Task of the
		/// full response.
		/// </summary>
		public System.Threading.Tasks.Task<evteto.vim25.QueryNetworkHintResponse> QueryNetworkHintAsync(evteto.vim25.ManagedObjectReference _this, string[] device) {
			evteto.vim25.QueryNetworkHintRequest inValue = new evteto.vim25.QueryNetworkHintRequest();
			inValue._this = _this;
			inValue.device = device;
			return ((evteto.vim25.VimPortType)(this)).QueryNetworkHintAsync(inValue);
		}
		
		/// <summary>
		/// Returns the string the channel gives back for the new virtual NIC. The portgroup name
		/// and spec are forwarded unchanged.
		/// </summary>
		public string AddVirtualNic(evteto.vim25.ManagedObjectReference _this, string portgroup, evteto.vim25.HostVirtualNicSpec nic) {
			return base.Channel.AddVirtualNic(_this, portgroup, nic);
		}
		
		public System.Threading.Tasks.Task<string> AddVirtualNicAsync(evteto.vim25.ManagedObjectReference _this, string portgroup, evteto.vim25.HostVirtualNicSpec nic) {
			return base.Channel.AddVirtualNicAsync(_this, portgroup, nic);
		}
		
		/// <summary>
		/// Removes a virtual NIC identified by the `device` string.
		/// </summary>
		public void RemoveVirtualNic(evteto.vim25.ManagedObjectReference _this, string device) {
			base.Channel.RemoveVirtualNic(_this, device);
		}
		
		public System.Threading.Tasks.Task RemoveVirtualNicAsync(evteto.vim25.ManagedObjectReference _this, string device) {
			return base.Channel.RemoveVirtualNicAsync(_this, device);
		}
		
		/// <summary>
		/// The `device` string identifies the NIC to change, and `nic` carries the new spec.
		/// </summary>
		public void UpdateVirtualNic(evteto.vim25.ManagedObjectReference _this, string device, evteto.vim25.HostVirtualNicSpec nic) {
			base.Channel.UpdateVirtualNic(_this, device, nic);
		}
		
		public System.Threading.Tasks.Task UpdateVirtualNicAsync(evteto.vim25.ManagedObjectReference _this, string device, evteto.vim25.HostVirtualNicSpec nic) {
			return base.Channel.UpdateVirtualNicAsync(_this, device, nic);
		}

		/// <summary>
		/// Same argument and return shape as AddVirtualNic, but it calls the service-console
		/// variant of the channel operation.
		/// </summary>
		public string AddServiceConsoleVirtualNic(evteto.vim25.ManagedObjectReference _this, string portgroup, evteto.vim25.HostVirtualNicSpec nic) {
			return base.Channel.AddServiceConsoleVirtualNic(_this, portgroup, nic);
		}
		
		public System.Threading.Tasks.Task<string> AddServiceConsoleVirtualNicAsync(evteto.vim25.ManagedObjectReference _this, string portgroup, evteto.vim25.HostVirtualNicSpec nic) {
			return base.Channel.AddServiceConsoleVirtualNicAsync(_this, portgroup, nic);
		}
		
		/// <summary>
		/// Service-console counterpart of RemoveVirtualNic. It takes only the device name.
		/// </summary>
		public void RemoveServiceConsoleVirtualNic(evteto.vim25.ManagedObjectReference _this, string device) {
			base.Channel.RemoveServiceConsoleVirtualNic(_this, device);
		}
		
		public System.Threading.Tasks.Task RemoveServiceConsoleVirtualNicAsync(evteto.vim25.ManagedObjectReference _this, string device) {
			return base.Channel.RemoveServiceConsoleVirtualNicAsync(_this, device);
		}
		
		/// <summary>
		/// Service-console counterpart of UpdateVirtualNic, with the same device-plus-spec
		/// arguments.
		/// </summary>
		public void UpdateServiceConsoleVirtualNic(evteto.vim25.ManagedObjectReference _this, string device, evteto.vim25.HostVirtualNicSpec nic) {
			base.Channel.UpdateServiceConsoleVirtualNic(_this, device, nic);
		}
		
		public System.Threading.Tasks.Task UpdateServiceConsoleVirtualNicAsync(evteto.vim25.ManagedObjectReference _this, string device, evteto.vim25.HostVirtualNicSpec nic) {
			return base.Channel.UpdateServiceConsoleVirtualNicAsync(_this, device, nic);
		}
		
		/// <summary>
		/// Needs only the device name, with no spec.
		/// </summary>
		public void RestartServiceConsoleVirtualNic(evteto.vim25.ManagedObjectReference _this, string device) {
			base.Channel.RestartServiceConsoleVirtualNic(_this, device);
		}
		
		public System.Threading.Tasks.Task RestartServiceConsoleVirtualNicAsync(evteto.vim25.ManagedObjectReference _this, string device) {
			return base.Channel.RestartServiceConsoleVirtualNicAsync(_this, device);
		}

		/// <summary>
		/// Takes no argument besides `_this` and returns nothing. The caller only learns that the
		/// call completed or threw.
		/// </summary>
		public void RefreshNetworkSystem(evteto.vim25.ManagedObjectReference _this) {
			base.Channel.RefreshNetworkSystem(_this);
		}
		
		public System.Threading.Tasks.Task RefreshNetworkSystemAsync(evteto.vim25.ManagedObjectReference _this) {
			return base.Channel.RefreshNetworkSystemAsync(_this);
		}

		/// <summary>
		/// Returns the ManagedObjectReference from the channel unchanged, not a result value of the
		/// namespace creation.
		/// </summary>
		public evteto.vim25.ManagedObjectReference CreateNvdimmNamespace_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.NvdimmNamespaceCreateSpec createSpec) {
			return base.Channel.CreateNvdimmNamespace_Task(_this, createSpec);
		}
		
		public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> CreateNvdimmNamespace_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.NvdimmNamespaceCreateSpec createSpec) {
			return base.Channel.CreateNvdimmNamespace_TaskAsync(_this, createSpec);
		}
		
		/// <summary>
		/// Same shape as CreateNvdimmNamespace_Task, but it takes the PMem-specific create spec
		/// type.
		/// </summary>
		public evteto.vim25.ManagedObjectReference CreateNvdimmPMemNamespace_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.NvdimmPMemNamespaceCreateSpec createSpec) {
			return base.Channel.CreateNvdimmPMemNamespace_Task(_this, createSpec);
		}
		
		public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> CreateNvdimmPMemNamespace_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.NvdimmPMemNamespaceCreateSpec createSpec) {
			return base.Channel.CreateNvdimmPMemNamespace_TaskAsync(_this, createSpec);
		}

		/// <summary>
		/// Deletion is described by a NvdimmNamespaceDeleteSpec. The reference the channel returns
		/// is passed back as is.
		/// </summary>
		public evteto.vim25.ManagedObjectReference DeleteNvdimmNamespace_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.NvdimmNamespaceDeleteSpec deleteSpec) {
			return base.Channel.DeleteNvdimmNamespace_Task(_this, deleteSpec);
		}
		
		public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> DeleteNvdimmNamespace_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.NvdimmNamespaceDeleteSpec deleteSpec) {
			return base.Channel.DeleteNvdimmNamespace_TaskAsync(_this, deleteSpec);
		}
		
		/// <summary>
		/// Takes no spec at all, only `_this`, and returns the channel's reference.
		/// </summary>
		public evteto.vim25.ManagedObjectReference DeleteNvdimmBlockNamespaces_Task(evteto.vim25.ManagedObjectReference _this) {
			return base.Channel.DeleteNvdimmBlockNamespaces_Task(_this);
		}
		
		public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> DeleteNvdimmBlockNamespaces_TaskAsync(evteto.vim25.ManagedObjectReference _this) {
			return base.Channel.DeleteNvdimmBlockNamespaces_TaskAsync(_this);
		}

		/// <summary>
		/// Explicit member that forwards the four-field CheckHostPatch_TaskRequest to the channel.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		evteto.vim25.CheckHostPatch_TaskResponse evteto.vim25.VimPortType.CheckHostPatch_Task(evteto.vim25.CheckHostPatch_TaskRequest request) {
			return base.Channel.CheckHostPatch_Task(request);
		}
		
		/// <summary>
		/// Copies all four arguments into the request. Any field the caller passes as null is
		/// stored as null, because nothing here replaces it. The ManagedObjectReference returned is
		/// read from `returnval`.
		/// </summary>
		public evteto.vim25.ManagedObjectReference CheckHostPatch_Task(evteto.vim25.ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, evteto.vim25.HostPatchManagerPatchManagerOperationSpec spec) {
			evteto.vim25.CheckHostPatch_TaskRequest inValue = new evteto.vim25.CheckHostPatch_TaskRequest();
			inValue._this = _this;
			inValue.metaUrls = metaUrls;
			inValue.bundleUrls = bundleUrls;
			inValue.spec = spec;
			evteto.vim25.CheckHostPatch_TaskResponse retVal = ((evteto.vim25.VimPortType)(this)).CheckHostPatch_Task(inValue);
			return retVal.returnval;
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<evteto.vim25.CheckHostPatch_TaskResponse> evteto.vim25.VimPortType.CheckHostPatch_TaskAsync(evteto.vim25.CheckHostPatch_TaskRequest request) {
			return base.Channel.CheckHostPatch_TaskAsync(request);
		}
		
		/// <summary>
		/// Async form that fills the same four fields. The Task yields the whole
		/// CheckHostPatch_TaskResponse, so the reference is in its `returnval`.
		/// </summary>
		public System.Threading.Tasks.Task<evteto.vim25.CheckHostPatch_TaskResponse> CheckHostPatch_TaskAsync(evteto.vim25.ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, evteto.vim25.HostPatchManagerPatchManagerOperationSpec spec) {
			evteto.vim25.CheckHostPatch_TaskRequest inValue = new evteto.vim25.CheckHostPatch_TaskRequest();
			inValue._this = _this;
			inValue.metaUrls = metaUrls;
			inValue.bundleUrls = bundleUrls;
			inValue.spec = spec;
			return ((evteto.vim25.VimPortType)(this)).CheckHostPatch_TaskAsync(inValue);
		}
		
		/// <summary>
		/// Explicit member that forwards ScanHostPatch_TaskRequest to the channel.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		evteto.vim25.ScanHostPatch_TaskResponse evteto.vim25.VimPortType.ScanHostPatch_Task(evteto.vim25.ScanHostPatch_TaskRequest request) {
			return base.Channel.ScanHostPatch_Task(request);
		}
		
		/// <summary>
		/// Packs the repository locator and the `updateID` array into one request, then returns the
		/// reference held in the response's `returnval`.
		/// </summary>
		public evteto.vim25.ManagedObjectReference ScanHostPatch_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostPatchManagerLocator repository, string[] updateID) {
			evteto.vim25.ScanHostPatch_TaskRequest inValue = new evteto.vim25.ScanHostPatch_TaskRequest();
			inValue._this = _this;
			inValue.repository = repository;
			inValue.updateID = updateID;
			evteto.vim25.ScanHostPatch_TaskResponse retVal = ((evteto.vim25.VimPortType)(this)).ScanHostPatch_Task(inValue);
			return retVal.returnval;
		}

		/// <summary>
		/// Async explicit member. It returns the channel's Task for the raw scan response without
		/// awaiting it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Threading.Tasks.Task<evteto.vim25.ScanHostPatch_TaskResponse> evteto.vim25.VimPortType.ScanHostPatch_TaskAsync(evteto.vim25.ScanHostPatch_TaskRequest request) {
			return base.Channel.ScanHostPatch_TaskAsync(request);
		}
	}
}
