/*
 * Forwards a group of remote service operations from a WCF client object to the channel that
 * ClientBase<VimPortType> supplies. These operations cover host profiles and specifications,
 * answer files, host customizations and scheduled tasks. Two shapes recur. Plain members hand
 * their loose arguments straight to base.Channel and return whatever it returns. Wrapped members
 * first copy their arguments into a request message, then call the explicit VimPortType member
 * through a cast of this, and only that member touches the channel. Synchronous wrapped calls
 * return just returnval from the response message, while their Async twins return the whole
 * response message task.
 */
namespace evteto.vim25 {


public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {

    /// <summary>
    /// Explicit implementation of the interface member that takes a whole request message. The
    /// Advanced attribute lets editors that honour EditorBrowsable hide it from ordinary completion
    /// lists. It can only be reached through a reference typed as VimPortType, which is how the
    /// convenience overload below calls it.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<ExecuteHostProfileResponse> VimPortType.ExecuteHostProfileAsync(ExecuteHostProfileRequest request) {
        // No exception is caught here. A fault raised when the call starts or when the task
        // completes reaches the caller unchanged.
        return base.Channel.ExecuteHostProfileAsync(request);
    }

    /// <summary>
    /// Copies three loose arguments into a fresh ExecuteHostProfileRequest and returns the task for
    /// the whole ExecuteHostProfileResponse. The caller therefore reads result fields from that
    /// message after awaiting. Nothing is validated: a null host or deferredParam is stored in the
    /// request as it is.
    /// </summary>
    public System.Threading.Tasks.Task<ExecuteHostProfileResponse> ExecuteHostProfileAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference host, evteto.vim25.ProfileDeferredPolicyOptionParameter[] deferredParam) {
        ExecuteHostProfileRequest inValue = new ExecuteHostProfileRequest();
        inValue._this = _this;
        inValue.host = host;
        inValue.deferredParam = deferredParam;
        // The cast is required because the request-taking member is an explicit interface
        // implementation and is not reachable by name on the class. It cannot recurse into this
        // overload, because the parameter lists differ.
        return ((VimPortType)(this)).ExecuteHostProfileAsync(inValue);
    }

    /// <summary>
    /// Direct pass-through with no request wrapper, since the interface member itself takes loose
    /// parameters. The call blocks until the reply arrives or the channel throws, and nothing is
    /// returned on success.
    /// </summary>
    public void UpdateHostSpecification(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference host, evteto.vim25.HostSpecification hostSpec) {
        base.Channel.UpdateHostSpecification(_this, host, hostSpec);
    }

    /// <summary>
    /// Asynchronous twin of UpdateHostSpecification. The returned Task carries no value, so callers
    /// await it only to learn of completion or a fault.
    /// </summary>
    public System.Threading.Tasks.Task UpdateHostSpecificationAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference host, evteto.vim25.HostSpecification hostSpec) {
        return base.Channel.UpdateHostSpecificationAsync(_this, host, hostSpec);
    }

    /// <summary>
    /// Same shape as UpdateHostSpecification but carries a HostSubSpecification. All three
    /// arguments reach the channel in the order they are received.
    /// </summary>
    public void UpdateHostSubSpecification(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference host, evteto.vim25.HostSubSpecification hostSubSpec) {
        base.Channel.UpdateHostSubSpecification(_this, host, hostSubSpec);
    }

    /// <summary>
    /// Returns the channel's task directly without awaiting it, so no continuation runs in this
    /// class.
    /// </summary>
    public System.Threading.Tasks.Task UpdateHostSubSpecificationAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference host, evteto.vim25.HostSubSpecification hostSubSpec) {
        return base.Channel.UpdateHostSubSpecificationAsync(_this, host, hostSubSpec);
    }

    /// <summary>
    /// Returns the HostSpecification the channel produces from the reply. The fromHost flag is
    /// forwarded as given and is not read by this method.
    /// </summary>
    public evteto.vim25.HostSpecification RetrieveHostSpecification(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference host, bool fromHost) {
        return base.Channel.RetrieveHostSpecification(_this, host, fromHost);
    }

    /// <summary>
    /// Awaiting the returned task yields the same HostSpecification the synchronous call returns.
    /// No unwrapping step is needed, because this interface member has no response message type.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.vim25.HostSpecification> RetrieveHostSpecificationAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference host, bool fromHost) {
        return base.Channel.RetrieveHostSpecificationAsync(_this, host, fromHost);
    }

    /// <summary>
    /// The sub-specification is named by subSpecName, which is forwarded untouched. An empty or
    /// null name is not rejected here, so any such check rests with the service.
    /// </summary>
    public void DeleteHostSubSpecification(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference host, string subSpecName) {
        base.Channel.DeleteHostSubSpecification(_this, host, subSpecName);
    }

    /// <summary>
    /// Valueless task twin of DeleteHostSubSpecification; the arguments are passed in the same
    /// order.
    /// </summary>
    public System.Threading.Tasks.Task DeleteHostSubSpecificationAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference host, string subSpecName) {
        return base.Channel.DeleteHostSubSpecificationAsync(_this, host, subSpecName);
    }

    /// <summary>
    /// Takes no name or spec, only the two references, and returns nothing on success.
    /// </summary>
    public void DeleteHostSpecification(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference host) {
        base.Channel.DeleteHostSpecification(_this, host);
    }

    /// <summary>
    /// The task completes with no value, so a fault seen on await is the only signal of failure.
    /// </summary>
    public System.Threading.Tasks.Task DeleteHostSpecificationAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference host) {
        return base.Channel.DeleteHostSpecificationAsync(_this, host);
    }

    /// <summary>
    /// Explicit request-message member for HostSpecGetUpdatedHosts, hidden from completion lists
    /// like the others. It is the only path from the overloads below to the channel for this
    /// operation.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    HostSpecGetUpdatedHostsResponse VimPortType.HostSpecGetUpdatedHosts(HostSpecGetUpdatedHostsRequest request) {
        // The response message comes straight from the channel, and the public overload then picks
        // returnval out of it.
        return base.Channel.HostSpecGetUpdatedHosts(request);
    }

    /// <summary>
    /// Wraps startChangeID and endChangeID into a request, makes the call synchronously, and
    /// returns only the reference array in returnval. Both IDs are plain strings passed on
    /// unchanged, so any format or ordering rule between the start and end values is left to the
    /// service.
    /// </summary>
    public evteto.vim25.ManagedObjectReference[] HostSpecGetUpdatedHosts(evteto.vim25.ManagedObjectReference _this, string startChangeID, string endChangeID) {
        HostSpecGetUpdatedHostsRequest inValue = new HostSpecGetUpdatedHostsRequest();
        inValue._this = _this;
        inValue.startChangeID = startChangeID;
        inValue.endChangeID = endChangeID;
        // Calling through the interface cast reuses the single channel call in the explicit member
        // above, so the wrapped path has one place that reaches the channel.
        HostSpecGetUpdatedHostsResponse retVal = ((VimPortType)(this)).HostSpecGetUpdatedHosts(inValue);
        // The response message is used only to read returnval and is discarded afterwards.
        return retVal.returnval;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<HostSpecGetUpdatedHostsResponse> VimPortType.HostSpecGetUpdatedHostsAsync(HostSpecGetUpdatedHostsRequest request) {
        // Returns the pending response-message task without awaiting it.
        return base.Channel.HostSpecGetUpdatedHostsAsync(request);
    }

    /// <summary>
    /// Unlike the synchronous overload, this returns the task for the full response message. A
    /// caller who wants the reference array must read returnval after awaiting.
    /// </summary>
    public System.Threading.Tasks.Task<HostSpecGetUpdatedHostsResponse> HostSpecGetUpdatedHostsAsync(evteto.vim25.ManagedObjectReference _this, string startChangeID, string endChangeID) {
        HostSpecGetUpdatedHostsRequest inValue = new HostSpecGetUpdatedHostsRequest();
        inValue._this = _this;
        inValue.startChangeID = startChangeID;
        inValue.endChangeID = endChangeID;
        return ((VimPortType)(this)).HostSpecGetUpdatedHostsAsync(inValue);
    }

    /// <summary>
    /// Explicit request-message member for ApplyHostConfig_Task.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ApplyHostConfig_TaskResponse VimPortType.ApplyHostConfig_Task(ApplyHostConfig_TaskRequest request) {
        return base.Channel.ApplyHostConfig_Task(request);
    }

    /// <summary>
    /// Packs four arguments into an ApplyHostConfig_TaskRequest and returns the single
    /// ManagedObjectReference found in returnval. No configuration outcome comes back directly.
    /// userInput may be null or empty and is stored as given.
    /// </summary>
    public evteto.vim25.ManagedObjectReference ApplyHostConfig_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference host, evteto.vim25.HostConfigSpec configSpec, evteto.vim25.ProfileDeferredPolicyOptionParameter[] userInput) {
        ApplyHostConfig_TaskRequest inValue = new ApplyHostConfig_TaskRequest();
        inValue._this = _this;
        inValue.host = host;
        inValue.configSpec = configSpec;
        inValue.userInput = userInput;
        // This is a blocking call, so the method returns only after the reply carrying returnval
        // has arrived.
        ApplyHostConfig_TaskResponse retVal = ((VimPortType)(this)).ApplyHostConfig_Task(inValue);
        return retVal.returnval;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<ApplyHostConfig_TaskResponse> VimPortType.ApplyHostConfig_TaskAsync(ApplyHostConfig_TaskRequest request) {
        // Forwards the request message and hands back the channel's task unchanged.
        return base.Channel.ApplyHostConfig_TaskAsync(request);
    }

    /// <summary>
    /// Builds the same request as the synchronous overload, field for field. The result stays
    /// wrapped in ApplyHostConfig_TaskResponse, so returnval must be read by the caller.
    /// </summary>
    public System.Threading.Tasks.Task<ApplyHostConfig_TaskResponse> ApplyHostConfig_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference host, evteto.vim25.HostConfigSpec configSpec, evteto.vim25.ProfileDeferredPolicyOptionParameter[] userInput) {
        ApplyHostConfig_TaskRequest inValue = new ApplyHostConfig_TaskRequest();
        inValue._this = _this;
        inValue.host = host;
        inValue.configSpec = configSpec;
        inValue.userInput = userInput;
        return ((VimPortType)(this)).ApplyHostConfig_TaskAsync(inValue);
    }

    /// <summary>
    /// Here configSpec comes before host, the reverse of ApplyHostConfig_Task. Because the two
    /// parameters have different types, a swapped call site fails to compile instead of sending the
    /// wrong values.
    /// </summary>
    public evteto.vim25.HostProfileManagerConfigTaskList GenerateConfigTaskList(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostConfigSpec configSpec, evteto.vim25.ManagedObjectReference host) {
        return base.Channel.GenerateConfigTaskList(_this, configSpec, host);
    }

    /// <summary>
    /// Awaiting this gives the HostProfileManagerConfigTaskList directly, because this member has
    /// no response wrapper.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.vim25.HostProfileManagerConfigTaskList> GenerateConfigTaskListAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostConfigSpec configSpec, evteto.vim25.ManagedObjectReference host) {
        return base.Channel.GenerateConfigTaskListAsync(_this, configSpec, host);
    }

    /// <summary>
    /// Takes the same inputs in the same order as GenerateConfigTaskList but returns one
    /// ManagedObjectReference instead of the list.
    /// </summary>
    public evteto.vim25.ManagedObjectReference GenerateHostProfileTaskList_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostConfigSpec configSpec, evteto.vim25.ManagedObjectReference host) {
        return base.Channel.GenerateHostProfileTaskList_Task(_this, configSpec, host);
    }

    /// <summary>
    /// The task's result is that reference, with no response message around it.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> GenerateHostProfileTaskList_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostConfigSpec configSpec, evteto.vim25.ManagedObjectReference host) {
        return base.Channel.GenerateHostProfileTaskList_TaskAsync(_this, configSpec, host);
    }

    /// <summary>
    /// Explicit request-message member for QueryHostProfileMetadata.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    QueryHostProfileMetadataResponse VimPortType.QueryHostProfileMetadata(QueryHostProfileMetadataRequest request) {
        return base.Channel.QueryHostProfileMetadata(request);
    }

    /// <summary>
    /// profileName is an array of names and profile is a single reference. Both go into the request
    /// as given, and the ProfileMetadata array in returnval is handed back. Passing null for either
    /// is not blocked here.
    /// </summary>
    public evteto.vim25.ProfileMetadata[] QueryHostProfileMetadata(evteto.vim25.ManagedObjectReference _this, string[] profileName, evteto.vim25.ManagedObjectReference profile) {
        QueryHostProfileMetadataRequest inValue = new QueryHostProfileMetadataRequest();
        inValue._this = _this;
        inValue.profileName = profileName;
        inValue.profile = profile;
        QueryHostProfileMetadataResponse retVal = ((VimPortType)(this)).QueryHostProfileMetadata(inValue);
        return retVal.returnval;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<QueryHostProfileMetadataResponse> VimPortType.QueryHostProfileMetadataAsync(QueryHostProfileMetadataRequest request) {
        return base.Channel.QueryHostProfileMetadataAsync(request);
    }

    /// <summary>
    /// Returns the whole QueryHostProfileMetadataResponse task; returnval holds the metadata array
    /// once it is awaited.
    /// </summary>
    public System.Threading.Tasks.Task<QueryHostProfileMetadataResponse> QueryHostProfileMetadataAsync(evteto.vim25.ManagedObjectReference _this, string[] profileName, evteto.vim25.ManagedObjectReference profile) {
        QueryHostProfileMetadataRequest inValue = new QueryHostProfileMetadataRequest();
        inValue._this = _this;
        inValue.profileName = profileName;
        inValue.profile = profile;
        return ((VimPortType)(this)).QueryHostProfileMetadataAsync(inValue);
    }

    /// <summary>
    /// Plain pass-through that returns the ProfileProfileStructure the channel gives back for the
    /// profile reference.
    /// </summary>
    public evteto.vim25.ProfileProfileStructure QueryProfileStructure(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference profile) {
        return base.Channel.QueryProfileStructure(_this, profile);
    }

    public System.Threading.Tasks.Task<evteto.vim25.ProfileProfileStructure> QueryProfileStructureAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference profile) {
        return base.Channel.QueryProfileStructureAsync(_this, profile);
    }

    /// <summary>
    /// profileType and profileTypeName are separate strings, both forwarded unchanged. This method
    /// does not relate one to the other or check them against profile.
    /// </summary>
    public evteto.vim25.ApplyProfile CreateDefaultProfile(evteto.vim25.ManagedObjectReference _this, string profileType, string profileTypeName, evteto.vim25.ManagedObjectReference profile) {
        return base.Channel.CreateDefaultProfile(_this, profileType, profileTypeName, profile);
    }

    /// <summary>
    /// The task yields the ApplyProfile directly; there is no response message to unwrap.
    /// </summary>
    public System.Threading.Tasks.Task<evteto.vim25.ApplyProfile> CreateDefaultProfileAsync(evteto.vim25.ManagedObjectReference _this, string profileType, string profileTypeName, evteto.vim25.ManagedObjectReference profile) {
        return base.Channel.CreateDefaultProfileAsync(_this, profileType, profileTypeName, profile);
    }

    /// <summary>
    /// Returns the reference the channel produces; the AnswerFileCreateSpec is passed along under
    /// the name configSpec.
    /// </summary>
    public evteto.vim25.ManagedObjectReference UpdateAnswerFile_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference host, evteto.vim25.AnswerFileCreateSpec configSpec) {
        return base.Channel.UpdateAnswerFile_Task(_this, host, configSpec);
    }

    public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> UpdateAnswerFile_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference host, evteto.vim25.AnswerFileCreateSpec configSpec) {
        return base.Channel.UpdateAnswerFile_TaskAsync(_this, host, configSpec);
    }

    /// <summary>
    /// Returns the AnswerFile from the reply for the given host, with no wrapping on either side.
    /// </summary>
    public evteto.vim25.AnswerFile RetrieveAnswerFile(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference host) {
        return base.Channel.RetrieveAnswerFile(_this, host);
    }

    public System.Threading.Tasks.Task<evteto.vim25.AnswerFile> RetrieveAnswerFileAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference host) {
        return base.Channel.RetrieveAnswerFileAsync(_this, host);
    }

    /// <summary>
    /// Like RetrieveAnswerFile, with an extra HostApplyProfile forwarded as the third argument.
    /// </summary>
    public evteto.vim25.AnswerFile RetrieveAnswerFileForProfile(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference host, evteto.vim25.HostApplyProfile applyProfile) {
        return base.Channel.RetrieveAnswerFileForProfile(_this, host, applyProfile);
    }

    public System.Threading.Tasks.Task<evteto.vim25.AnswerFile> RetrieveAnswerFileForProfileAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference host, evteto.vim25.HostApplyProfile applyProfile) {
        return base.Channel.RetrieveAnswerFileForProfileAsync(_this, host, applyProfile);
    }

    /// <summary>
    /// Takes only the two references and returns the single reference the channel gives back.
    /// </summary>
    public evteto.vim25.ManagedObjectReference ExportAnswerFile_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference host) {
        return base.Channel.ExportAnswerFile_Task(_this, host);
    }

    public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> ExportAnswerFile_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference host) {
        return base.Channel.ExportAnswerFile_TaskAsync(_this, host);
    }

    /// <summary>
    /// Explicit request-message member for CheckAnswerFileStatus_Task.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    CheckAnswerFileStatus_TaskResponse VimPortType.CheckAnswerFileStatus_Task(CheckAnswerFileStatus_TaskRequest request) {
        return base.Channel.CheckAnswerFileStatus_Task(request);
    }

    /// <summary>
    /// host is an array here, so one call covers several hosts and still returns a single reference
    /// taken from returnval. An empty or null array is placed in the request without checks.
    /// </summary>
    public evteto.vim25.ManagedObjectReference CheckAnswerFileStatus_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] host) {
        CheckAnswerFileStatus_TaskRequest inValue = new CheckAnswerFileStatus_TaskRequest();
        inValue._this = _this;
        inValue.host = host;
        CheckAnswerFileStatus_TaskResponse retVal = ((VimPortType)(this)).CheckAnswerFileStatus_Task(inValue);
        return retVal.returnval;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<CheckAnswerFileStatus_TaskResponse> VimPortType.CheckAnswerFileStatus_TaskAsync(CheckAnswerFileStatus_TaskRequest request) {
        return base.Channel.CheckAnswerFileStatus_TaskAsync(request);
    }

    /// <summary>
    /// Same request as the synchronous overload; the caller reads returnval from the awaited
    /// response message.
    /// </summary>
    public System.Threading.Tasks.Task<CheckAnswerFileStatus_TaskResponse> CheckAnswerFileStatus_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] host) {
        CheckAnswerFileStatus_TaskRequest inValue = new CheckAnswerFileStatus_TaskRequest();
        inValue._this = _this;
        inValue.host = host;
        return ((VimPortType)(this)).CheckAnswerFileStatus_TaskAsync(inValue);
    }

    /// <summary>
    /// Explicit request-message member for QueryAnswerFileStatus.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    QueryAnswerFileStatusResponse VimPortType.QueryAnswerFileStatus(QueryAnswerFileStatusRequest request) {
        return base.Channel.QueryAnswerFileStatus(request);
    }

    /// <summary>
    /// Returns the AnswerFileStatusResult array from returnval for the given host array. This
    /// method does not match results to hosts by position or count, so callers should not assume
    /// the two arrays line up.
    /// </summary>
    public evteto.vim25.AnswerFileStatusResult[] QueryAnswerFileStatus(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] host) {
        QueryAnswerFileStatusRequest inValue = new QueryAnswerFileStatusRequest();
        inValue._this = _this;
        inValue.host = host;
        QueryAnswerFileStatusResponse retVal = ((VimPortType)(this)).QueryAnswerFileStatus(inValue);
        return retVal.returnval;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<QueryAnswerFileStatusResponse> VimPortType.QueryAnswerFileStatusAsync(QueryAnswerFileStatusRequest request) {
        return base.Channel.QueryAnswerFileStatusAsync(request);
    }

    /// <summary>
    /// Returns the full QueryAnswerFileStatusResponse task rather than the array.
    /// </summary>
    public System.Threading.Tasks.Task<QueryAnswerFileStatusResponse> QueryAnswerFileStatusAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] host) {
        QueryAnswerFileStatusRequest inValue = new QueryAnswerFileStatusRequest();
        inValue._this = _this;
        inValue.host = host;
        return ((VimPortType)(this)).QueryAnswerFileStatusAsync(inValue);
    }

    /// <summary>
    /// Explicit request-message member for UpdateHostCustomizations_Task.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    UpdateHostCustomizations_TaskResponse VimPortType.UpdateHostCustomizations_Task(UpdateHostCustomizations_TaskRequest request) {
        return base.Channel.UpdateHostCustomizations_Task(request);
    }

    /// <summary>
    /// Sends one array of host-to-spec mappings in a single request and returns the single
    /// reference from returnval. Any pairing inside each map entry is carried as given.
    /// </summary>
    public evteto.vim25.ManagedObjectReference UpdateHostCustomizations_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostProfileManagerHostToConfigSpecMap[] hostToConfigSpecMap) {
        UpdateHostCustomizations_TaskRequest inValue = new UpdateHostCustomizations_TaskRequest();
        inValue._this = _this;
        inValue.hostToConfigSpecMap = hostToConfigSpecMap;
        UpdateHostCustomizations_TaskResponse retVal = ((VimPortType)(this)).UpdateHostCustomizations_Task(inValue);
        return retVal.returnval;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<UpdateHostCustomizations_TaskResponse> VimPortType.UpdateHostCustomizations_TaskAsync(UpdateHostCustomizations_TaskRequest request) {
        return base.Channel.UpdateHostCustomizations_TaskAsync(request);
    }

    /// <summary>
    /// Task twin that leaves the reference inside UpdateHostCustomizations_TaskResponse.returnval.
    /// </summary>
    public System.Threading.Tasks.Task<UpdateHostCustomizations_TaskResponse> UpdateHostCustomizations_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostProfileManagerHostToConfigSpecMap[] hostToConfigSpecMap) {
        UpdateHostCustomizations_TaskRequest inValue = new UpdateHostCustomizations_TaskRequest();
        inValue._this = _this;
        inValue.hostToConfigSpecMap = hostToConfigSpecMap;
        return ((VimPortType)(this)).UpdateHostCustomizations_TaskAsync(inValue);
    }

    /// <summary>
    /// Explicit request-message member for RetrieveHostCustomizations.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    RetrieveHostCustomizationsResponse VimPortType.RetrieveHostCustomizations(RetrieveHostCustomizationsRequest request) {
        return base.Channel.RetrieveHostCustomizations(request);
    }

    /// <summary>
    /// The array parameter here is named hosts, not host as in the answer-file calls, and it goes
    /// into the request field of the same name. The StructuredCustomizations array comes back from
    /// returnval.
    /// </summary>
    public evteto.vim25.StructuredCustomizations[] RetrieveHostCustomizations(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] hosts) {
        RetrieveHostCustomizationsRequest inValue = new RetrieveHostCustomizationsRequest();
        inValue._this = _this;
        inValue.hosts = hosts;
        RetrieveHostCustomizationsResponse retVal = ((VimPortType)(this)).RetrieveHostCustomizations(inValue);
        return retVal.returnval;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<RetrieveHostCustomizationsResponse> VimPortType.RetrieveHostCustomizationsAsync(RetrieveHostCustomizationsRequest request) {
        return base.Channel.RetrieveHostCustomizationsAsync(request);
    }

    /// <summary>
    /// Returns the response-message task; read returnval after awaiting it.
    /// </summary>
    public System.Threading.Tasks.Task<RetrieveHostCustomizationsResponse> RetrieveHostCustomizationsAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] hosts) {
        RetrieveHostCustomizationsRequest inValue = new RetrieveHostCustomizationsRequest();
        inValue._this = _this;
        inValue.hosts = hosts;
        return ((VimPortType)(this)).RetrieveHostCustomizationsAsync(inValue);
    }

    /// <summary>
    /// Explicit request-message member for RetrieveHostCustomizationsForProfile.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    RetrieveHostCustomizationsForProfileResponse VimPortType.RetrieveHostCustomizationsForProfile(RetrieveHostCustomizationsForProfileRequest request) {
        return base.Channel.RetrieveHostCustomizationsForProfile(request);
    }

    /// <summary>
    /// Same as RetrieveHostCustomizations plus an applyProfile, which is written to its own request
    /// field before the call.
    /// </summary>
    public evteto.vim25.StructuredCustomizations[] RetrieveHostCustomizationsForProfile(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] hosts, evteto.vim25.HostApplyProfile applyProfile) {
        RetrieveHostCustomizationsForProfileRequest inValue = new RetrieveHostCustomizationsForProfileRequest();
        inValue._this = _this;
        inValue.hosts = hosts;
        inValue.applyProfile = applyProfile;
        RetrieveHostCustomizationsForProfileResponse retVal = ((VimPortType)(this)).RetrieveHostCustomizationsForProfile(inValue);
        return retVal.returnval;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<RetrieveHostCustomizationsForProfileResponse> VimPortType.RetrieveHostCustomizationsForProfileAsync(RetrieveHostCustomizationsForProfileRequest request) {
        return base.Channel.RetrieveHostCustomizationsForProfileAsync(request);
    }

    /// <summary>
    /// Builds the identical three-field request and returns the unwrapped response task.
    /// </summary>
    public System.Threading.Tasks.Task<RetrieveHostCustomizationsForProfileResponse> RetrieveHostCustomizationsForProfileAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] hosts, evteto.vim25.HostApplyProfile applyProfile) {
        RetrieveHostCustomizationsForProfileRequest inValue = new RetrieveHostCustomizationsForProfileRequest();
        inValue._this = _this;
        inValue.hosts = hosts;
        inValue.applyProfile = applyProfile;
        return ((VimPortType)(this)).RetrieveHostCustomizationsForProfileAsync(inValue);
    }

    /// <summary>
    /// Explicit request-message member for GenerateHostConfigTaskSpec_Task.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    GenerateHostConfigTaskSpec_TaskResponse VimPortType.GenerateHostConfigTaskSpec_Task(GenerateHostConfigTaskSpec_TaskRequest request) {
        return base.Channel.GenerateHostConfigTaskSpec_Task(request);
    }

    /// <summary>
    /// Takes a StructuredCustomizations array, the same element type RetrieveHostCustomizations
    /// returns, and returns the single reference in returnval.
    /// </summary>
    public evteto.vim25.ManagedObjectReference GenerateHostConfigTaskSpec_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.StructuredCustomizations[] hostsInfo) {
        GenerateHostConfigTaskSpec_TaskRequest inValue = new GenerateHostConfigTaskSpec_TaskRequest();
        inValue._this = _this;
        inValue.hostsInfo = hostsInfo;
        GenerateHostConfigTaskSpec_TaskResponse retVal = ((VimPortType)(this)).GenerateHostConfigTaskSpec_Task(inValue);
        return retVal.returnval;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<GenerateHostConfigTaskSpec_TaskResponse> VimPortType.GenerateHostConfigTaskSpec_TaskAsync(GenerateHostConfigTaskSpec_TaskRequest request) {
        return base.Channel.GenerateHostConfigTaskSpec_TaskAsync(request);
    }

    /// <summary>
    /// Task twin of the call above, with the reference left inside the response message.
    /// </summary>
    public System.Threading.Tasks.Task<GenerateHostConfigTaskSpec_TaskResponse> GenerateHostConfigTaskSpec_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.StructuredCustomizations[] hostsInfo) {
        GenerateHostConfigTaskSpec_TaskRequest inValue = new GenerateHostConfigTaskSpec_TaskRequest();
        inValue._this = _this;
        inValue.hostsInfo = hostsInfo;
        return ((VimPortType)(this)).GenerateHostConfigTaskSpec_TaskAsync(inValue);
    }

    /// <summary>
    /// Explicit request-message member for ApplyEntitiesConfig_Task.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ApplyEntitiesConfig_TaskResponse VimPortType.ApplyEntitiesConfig_Task(ApplyEntitiesConfig_TaskRequest request) {
        return base.Channel.ApplyEntitiesConfig_Task(request);
    }

    /// <summary>
    /// Sends the ApplyHostProfileConfigurationSpec array in one request and returns the single
    /// reference from returnval.
    /// </summary>
    public evteto.vim25.ManagedObjectReference ApplyEntitiesConfig_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ApplyHostProfileConfigurationSpec[] applyConfigSpecs) {
        ApplyEntitiesConfig_TaskRequest inValue = new ApplyEntitiesConfig_TaskRequest();
        inValue._this = _this;
        inValue.applyConfigSpecs = applyConfigSpecs;
        ApplyEntitiesConfig_TaskResponse retVal = ((VimPortType)(this)).ApplyEntitiesConfig_Task(inValue);
        return retVal.returnval;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<ApplyEntitiesConfig_TaskResponse> VimPortType.ApplyEntitiesConfig_TaskAsync(ApplyEntitiesConfig_TaskRequest request) {
        return base.Channel.ApplyEntitiesConfig_TaskAsync(request);
    }

    /// <summary>
    /// Returns the whole ApplyEntitiesConfig_TaskResponse task.
    /// </summary>
    public System.Threading.Tasks.Task<ApplyEntitiesConfig_TaskResponse> ApplyEntitiesConfig_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ApplyHostProfileConfigurationSpec[] applyConfigSpecs) {
        ApplyEntitiesConfig_TaskRequest inValue = new ApplyEntitiesConfig_TaskRequest();
        inValue._this = _this;
        inValue.applyConfigSpecs = applyConfigSpecs;
        return ((VimPortType)(this)).ApplyEntitiesConfig_TaskAsync(inValue);
    }

    /// <summary>
    /// Explicit request-message member for ValidateHostProfileComposition_Task.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ValidateHostProfileComposition_TaskResponse VimPortType.ValidateHostProfileComposition_Task(ValidateHostProfileComposition_TaskRequest request) {
        return base.Channel.ValidateHostProfileComposition_Task(request);
    }

    /// <summary>
    /// Eight arguments map one-to-one onto request fields of the same name. Four of them share the
    /// HostApplyProfile type, so swapping toBeMerged and toReplaceWith at a call site compiles
    /// without complaint and sends the wrong data. errorOnly is a bool and so always carries a
    /// value, false if the caller passes false.
    /// </summary>
    public evteto.vim25.ManagedObjectReference ValidateHostProfileComposition_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference source, evteto.vim25.ManagedObjectReference[] targets, evteto.vim25.HostApplyProfile toBeMerged, evteto.vim25.HostApplyProfile toReplaceWith, evteto.vim25.HostApplyProfile toBeDeleted, evteto.vim25.HostApplyProfile enableStatusToBeCopied, bool errorOnly) {
        ValidateHostProfileComposition_TaskRequest inValue = new ValidateHostProfileComposition_TaskRequest();
        inValue._this = _this;
        inValue.source = source;
        inValue.targets = targets;
        inValue.toBeMerged = toBeMerged;
        inValue.toReplaceWith = toReplaceWith;
        inValue.toBeDeleted = toBeDeleted;
        inValue.enableStatusToBeCopied = enableStatusToBeCopied;
        inValue.errorOnly = errorOnly;
        // Only returnval, a single reference, is taken from the response.
        ValidateHostProfileComposition_TaskResponse retVal = ((VimPortType)(this)).ValidateHostProfileComposition_Task(inValue);
        return retVal.returnval;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<ValidateHostProfileComposition_TaskResponse> VimPortType.ValidateHostProfileComposition_TaskAsync(ValidateHostProfileComposition_TaskRequest request) {
        return base.Channel.ValidateHostProfileComposition_TaskAsync(request);
    }

    /// <summary>
    /// Fills the same eight fields in the same order as the synchronous overload and returns the
    /// response-message task.
    /// </summary>
    public System.Threading.Tasks.Task<ValidateHostProfileComposition_TaskResponse> ValidateHostProfileComposition_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference source, evteto.vim25.ManagedObjectReference[] targets, evteto.vim25.HostApplyProfile toBeMerged, evteto.vim25.HostApplyProfile toReplaceWith, evteto.vim25.HostApplyProfile toBeDeleted, evteto.vim25.HostApplyProfile enableStatusToBeCopied, bool errorOnly) {
        ValidateHostProfileComposition_TaskRequest inValue = new ValidateHostProfileComposition_TaskRequest();
        inValue._this = _this;
        inValue.source = source;
        inValue.targets = targets;
        inValue.toBeMerged = toBeMerged;
        inValue.toReplaceWith = toReplaceWith;
        inValue.toBeDeleted = toBeDeleted;
        inValue.enableStatusToBeCopied = enableStatusToBeCopied;
        inValue.errorOnly = errorOnly;
        return ((VimPortType)(this)).ValidateHostProfileComposition_TaskAsync(inValue);
    }

    /// <summary>
    /// Explicit request-message member for CompositeHostProfile_Task.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    CompositeHostProfile_TaskResponse VimPortType.CompositeHostProfile_Task(CompositeHostProfile_TaskRequest request) {
        return base.Channel.CompositeHostProfile_Task(request);
    }

    /// <summary>
    /// Shares its inputs with ValidateHostProfileComposition_Task except errorOnly. The replacement
    /// profile is named toBeReplacedWith here but toReplaceWith there, and each call writes it to a
    /// field of its own spelling. Code that builds both requests must use the right name for each.
    /// </summary>
    public evteto.vim25.ManagedObjectReference CompositeHostProfile_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference source, evteto.vim25.ManagedObjectReference[] targets, evteto.vim25.HostApplyProfile toBeMerged, evteto.vim25.HostApplyProfile toBeReplacedWith, evteto.vim25.HostApplyProfile toBeDeleted, evteto.vim25.HostApplyProfile enableStatusToBeCopied) {
        CompositeHostProfile_TaskRequest inValue = new CompositeHostProfile_TaskRequest();
        inValue._this = _this;
        inValue.source = source;
        inValue.targets = targets;
        inValue.toBeMerged = toBeMerged;
        inValue.toBeReplacedWith = toBeReplacedWith;
        inValue.toBeDeleted = toBeDeleted;
        inValue.enableStatusToBeCopied = enableStatusToBeCopied;
        CompositeHostProfile_TaskResponse retVal = ((VimPortType)(this)).CompositeHostProfile_Task(inValue);
        return retVal.returnval;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<CompositeHostProfile_TaskResponse> VimPortType.CompositeHostProfile_TaskAsync(CompositeHostProfile_TaskRequest request) {
        return base.Channel.CompositeHostProfile_TaskAsync(request);
    }

    /// <summary>
    /// Seven fields are set exactly as in the synchronous overload; the reference is read from
    /// returnval after awaiting.
    /// </summary>
    public System.Threading.Tasks.Task<CompositeHostProfile_TaskResponse> CompositeHostProfile_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference source, evteto.vim25.ManagedObjectReference[] targets, evteto.vim25.HostApplyProfile toBeMerged, evteto.vim25.HostApplyProfile toBeReplacedWith, evteto.vim25.HostApplyProfile toBeDeleted, evteto.vim25.HostApplyProfile enableStatusToBeCopied) {
        CompositeHostProfile_TaskRequest inValue = new CompositeHostProfile_TaskRequest();
        inValue._this = _this;
        inValue.source = source;
        inValue.targets = targets;
        inValue.toBeMerged = toBeMerged;
        inValue.toBeReplacedWith = toBeReplacedWith;
        inValue.toBeDeleted = toBeDeleted;
        inValue.enableStatusToBeCopied = enableStatusToBeCopied;
        return ((VimPortType)(this)).CompositeHostProfile_TaskAsync(inValue);
    }

    /// <summary>
    /// The reference passed as _this is the only argument, and nothing comes back on success.
    /// </summary>
    public void RemoveScheduledTask(evteto.vim25.ManagedObjectReference _this) {
        base.Channel.RemoveScheduledTask(_this);
    }

    public System.Threading.Tasks.Task RemoveScheduledTaskAsync(evteto.vim25.ManagedObjectReference _this) {
        return base.Channel.RemoveScheduledTaskAsync(_this);
    }

    /// <summary>
    /// Forwards the ScheduledTaskSpec with the target reference; the call blocks until the reply or
    /// a fault.
    /// </summary>
    public void ReconfigureScheduledTask(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ScheduledTaskSpec spec) {
        base.Channel.ReconfigureScheduledTask(_this, spec);
    }

    public System.Threading.Tasks.Task ReconfigureScheduledTaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ScheduledTaskSpec spec) {
        return base.Channel.ReconfigureScheduledTaskAsync(_this, spec);
    }

    /// <summary>
    /// Like RemoveScheduledTask, takes only _this and returns no value.
    /// </summary>
    public void RunScheduledTask(evteto.vim25.ManagedObjectReference _this) {
        base.Channel.RunScheduledTask(_this);
    }

    public System.Threading.Tasks.Task RunScheduledTaskAsync(evteto.vim25.ManagedObjectReference _this) {
        return base.Channel.RunScheduledTaskAsync(_this);
    }

    /// <summary>
    /// Returns the reference the channel produces for the new item. The entity and spec arguments
    /// are forwarded in that order.
    /// </summary>
    public evteto.vim25.ManagedObjectReference CreateScheduledTask(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity, evteto.vim25.ScheduledTaskSpec spec) {
        return base.Channel.CreateScheduledTask(_this, entity, spec);
    }

    public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> CreateScheduledTaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity, evteto.vim25.ScheduledTaskSpec spec) {
        return base.Channel.CreateScheduledTaskAsync(_this, entity, spec);
    }

    /// <summary>
    /// Explicit request-message member for RetrieveEntityScheduledTask.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    RetrieveEntityScheduledTaskResponse VimPortType.RetrieveEntityScheduledTask(RetrieveEntityScheduledTaskRequest request) {
        return base.Channel.RetrieveEntityScheduledTask(request);
    }

    /// <summary>
    /// Wraps the entity reference and returns the reference array from returnval. Because the
    /// method returns whatever array the reply holds, callers should allow for it being null or
    /// empty.
    /// </summary>
    public evteto.vim25.ManagedObjectReference[] RetrieveEntityScheduledTask(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity) {
        RetrieveEntityScheduledTaskRequest inValue = new RetrieveEntityScheduledTaskRequest();
        inValue._this = _this;
        inValue.entity = entity;
        RetrieveEntityScheduledTaskResponse retVal = ((VimPortType)(this)).RetrieveEntityScheduledTask(inValue);
        return retVal.returnval;
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<RetrieveEntityScheduledTaskResponse> VimPortType.RetrieveEntityScheduledTaskAsync(RetrieveEntityScheduledTaskRequest request) {
        return base.Channel.RetrieveEntityScheduledTaskAsync(request);
    }

    /// <summary>
    /// Returns the RetrieveEntityScheduledTaskResponse task, so the array is read from returnval
    /// after the await.
    /// </summary>
    public System.Threading.Tasks.Task<RetrieveEntityScheduledTaskResponse> RetrieveEntityScheduledTaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity) {
        RetrieveEntityScheduledTaskRequest inValue = new RetrieveEntityScheduledTaskRequest();
        inValue._this = _this;
        inValue.entity = entity;
        return ((VimPortType)(this)).RetrieveEntityScheduledTaskAsync(inValue);
    }

    /// <summary>
    /// Has the same shape as CreateScheduledTask, but the target parameter is named obj instead of
    /// entity. It is forwarded to the channel unchanged.
    /// </summary>
    public evteto.vim25.ManagedObjectReference CreateObjectScheduledTask(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference obj, evteto.vim25.ScheduledTaskSpec spec) {
        return base.Channel.CreateObjectScheduledTask(_this, obj, spec);
    }
}
}
