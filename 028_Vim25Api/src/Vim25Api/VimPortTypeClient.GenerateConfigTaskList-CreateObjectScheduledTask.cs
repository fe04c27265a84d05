/*
 * Forwards a set of service operations from callers to the WCF channel held by
 * ClientBase<VimPortType>. Each operation comes as a blocking call and a Begin/End asynchronous
 * pair. Some operations hand their arguments straight to base.Channel. The others use a
 * request/response message shape: an explicit VimPortType member forwards the whole request
 * object, while a public overload builds that request from loose arguments and returns only the
 * response's returnval. The public overloads reach the explicit members by casting this to
 * VimPortType, so every path still ends at base.Channel. No state is kept here beyond the channel
 * the base class owns, and each Begin call must be paired with the End call that receives its
 * IAsyncResult.
 */
namespace Vim25Api {
    
    
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        
        /// <summary>
        /// Starts the call without blocking and passes configSpec, host, callback and asyncState to
        /// the channel as given. The IAsyncResult returned is the only handle
        /// EndGenerateConfigTaskList accepts for this call, so callers must keep it until the call
        /// completes.
        /// </summary>
        public System.IAsyncResult BeginGenerateConfigTaskList(ManagedObjectReference _this, HostConfigSpec configSpec, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateConfigTaskList(_this, configSpec, host, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call begun by BeginGenerateConfigTaskList and must get that same
        /// IAsyncResult. In the Begin/End pattern, errors raised while the call ran are thrown here
        /// rather than from Begin, so exception handling belongs around this call.
        /// </summary>
        public HostProfileManagerConfigTaskList EndGenerateConfigTaskList(System.IAsyncResult result) {
            return base.Channel.EndGenerateConfigTaskList(result);
        }
        
        /// <summary>
        /// Blocks the calling thread until the channel replies, then hands back the
        /// ManagedObjectReference it received with no further processing.
        /// </summary>
        public ManagedObjectReference GenerateHostProfileTaskList_Task(ManagedObjectReference _this, HostConfigSpec configSpec, ManagedObjectReference host) {
            return base.Channel.GenerateHostProfileTaskList_Task(_this, configSpec, host);
        }
        
        /// <summary>
        /// Asynchronous start of the same operation as GenerateHostProfileTaskList_Task; the
        /// reference it yields only becomes available through EndGenerateHostProfileTaskList_Task.
        /// </summary>
        public System.IAsyncResult BeginGenerateHostProfileTaskList_Task(ManagedObjectReference _this, HostConfigSpec configSpec, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateHostProfileTaskList_Task(_this, configSpec, host, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same kind of ManagedObjectReference the blocking form returns, once the call
        /// tied to result has completed.
        /// </summary>
        public ManagedObjectReference EndGenerateHostProfileTaskList_Task(System.IAsyncResult result) {
            return base.Channel.EndGenerateHostProfileTaskList_Task(result);
        }
        
        /// <summary>
        /// This explicit interface member takes the whole request message and passes it unchanged
        /// to the channel. Because it is explicit, it can only be called through a VimPortType
        /// reference. The Advanced EditorBrowsable setting hides it from default IntelliSense
        /// listings, so callers normally use the overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryHostProfileMetadataResponse VimPortType.QueryHostProfileMetadata(QueryHostProfileMetadataRequest request) {
            return base.Channel.QueryHostProfileMetadata(request);
        }
        
        /// <summary>
        /// Packs the three arguments into a fresh QueryHostProfileMetadataRequest, sends it, and
        /// returns only the response's returnval. For example, a profileName array holding two
        /// names travels in one request, and the caller gets back whatever ProfileMetadata array
        /// the response carries.
        /// </summary>
        public ProfileMetadata[] QueryHostProfileMetadata(ManagedObjectReference _this, string[] profileName, ManagedObjectReference profile) {
            QueryHostProfileMetadataRequest inValue = new QueryHostProfileMetadataRequest();
            inValue._this = _this;
            inValue.profileName = profileName;
            inValue.profile = profile;
            // The cast is required because the explicit member is not visible on this class's own
            // type, and no public overload takes a request object. Without the cast, this line
            // would not compile.
            QueryHostProfileMetadataResponse retVal = ((VimPortType)(this)).QueryHostProfileMetadata(inValue);
            // Only returnval is exposed; every other part of the response object is dropped at
            // this point.
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit asynchronous counterpart that hands the prepared request, callback and
        /// asyncState to the channel and returns its IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryHostProfileMetadata(QueryHostProfileMetadataRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryHostProfileMetadata(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request exactly as the blocking overload does, but starts the call instead of
        /// waiting for it. The returned IAsyncResult must later go to EndQueryHostProfileMetadata
        /// to obtain the metadata array.
        /// </summary>
        public System.IAsyncResult BeginQueryHostProfileMetadata(ManagedObjectReference _this, string[] profileName, ManagedObjectReference profile, System.AsyncCallback callback, object asyncState) {
            QueryHostProfileMetadataRequest inValue = new QueryHostProfileMetadataRequest();
            inValue._this = _this;
            inValue.profileName = profileName;
            inValue.profile = profile;
            // Goes through the VimPortType cast for the same reason as the blocking overload, so
            // the explicit member receives the request and forwards it to the channel.
            return ((VimPortType)(this)).BeginQueryHostProfileMetadata(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End member that returns the full response message; the public End overload
        /// below calls it and then unwraps the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryHostProfileMetadataResponse VimPortType.EndQueryHostProfileMetadata(System.IAsyncResult result) {
            return base.Channel.EndQueryHostProfileMetadata(result);
        }
        
        /// <summary>
        /// Completes the asynchronous query and returns only returnval, giving the same result the
        /// blocking overload produces for identical arguments.
        /// </summary>
        public ProfileMetadata[] EndQueryHostProfileMetadata(System.IAsyncResult result) {
            QueryHostProfileMetadataResponse retVal = ((VimPortType)(this)).EndQueryHostProfileMetadata(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Direct forwarding: no request object is built here, and the channel's return value goes
        /// back to the caller as is.
        /// </summary>
        public ProfileProfileStructure QueryProfileStructure(ManagedObjectReference _this, ManagedObjectReference profile) {
            return base.Channel.QueryProfileStructure(_this, profile);
        }
        
        /// <summary>
        /// Starts the same query without blocking; the ProfileProfileStructure is delivered only by
        /// EndQueryProfileStructure.
        /// </summary>
        public System.IAsyncResult BeginQueryProfileStructure(ManagedObjectReference _this, ManagedObjectReference profile, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryProfileStructure(_this, profile, callback, asyncState);
        }
        
        /// <summary>
        /// Must get the IAsyncResult from BeginQueryProfileStructure; errors from the completed
        /// call are raised here.
        /// </summary>
        public ProfileProfileStructure EndQueryProfileStructure(System.IAsyncResult result) {
            return base.Channel.EndQueryProfileStructure(result);
        }
        
        /// <summary>
        /// Passes both strings and the profile reference straight to the channel and returns the
        /// ApplyProfile it receives. No argument is checked on this side, so empty or null strings
        /// reach the channel as given.
        /// </summary>
        public ApplyProfile CreateDefaultProfile(ManagedObjectReference _this, string profileType, string profileTypeName, ManagedObjectReference profile) {
            return base.Channel.CreateDefaultProfile(_this, profileType, profileTypeName, profile);
        }
        
        /// <summary>
        /// Asynchronous start of CreateDefaultProfile; the ApplyProfile result is available only
        /// through EndCreateDefaultProfile.
        /// </summary>
        public System.IAsyncResult BeginCreateDefaultProfile(ManagedObjectReference _this, string profileType, string profileTypeName, ManagedObjectReference profile, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateDefaultProfile(_this, profileType, profileTypeName, profile, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call started by BeginCreateDefaultProfile and returns the ApplyProfile from
        /// the channel.
        /// </summary>
        public ApplyProfile EndCreateDefaultProfile(System.IAsyncResult result) {
            return base.Channel.EndCreateDefaultProfile(result);
        }
        
        /// <summary>
        /// The argument order here is host before configSpec, which differs from the
        /// GenerateHostProfileTaskList methods above. The order must be kept when these calls are
        /// changed, because the values are passed to the channel by position.
        /// </summary>
        public ManagedObjectReference UpdateAnswerFile_Task(ManagedObjectReference _this, ManagedObjectReference host, AnswerFileCreateSpec configSpec) {
            return base.Channel.UpdateAnswerFile_Task(_this, host, configSpec);
        }
        
        /// <summary>
        /// Starts UpdateAnswerFile_Task without blocking, with host and configSpec in the same
        /// order as the blocking form.
        /// </summary>
        public System.IAsyncResult BeginUpdateAnswerFile_Task(ManagedObjectReference _this, ManagedObjectReference host, AnswerFileCreateSpec configSpec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateAnswerFile_Task(_this, host, configSpec, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ManagedObjectReference for the call tied to result once that call has
        /// completed.
        /// </summary>
        public ManagedObjectReference EndUpdateAnswerFile_Task(System.IAsyncResult result) {
            return base.Channel.EndUpdateAnswerFile_Task(result);
        }
        
        /// <summary>
        /// Blocking lookup that forwards the two references and returns the AnswerFile the channel
        /// yields.
        /// </summary>
        public AnswerFile RetrieveAnswerFile(ManagedObjectReference _this, ManagedObjectReference host) {
            return base.Channel.RetrieveAnswerFile(_this, host);
        }
        
        /// <summary>
        /// Asynchronous start of RetrieveAnswerFile; pair it with EndRetrieveAnswerFile using the
        /// returned handle.
        /// </summary>
        public System.IAsyncResult BeginRetrieveAnswerFile(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveAnswerFile(_this, host, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the retrieval and returns the AnswerFile; any error from the call is raised
        /// here.
        /// </summary>
        public AnswerFile EndRetrieveAnswerFile(System.IAsyncResult result) {
            return base.Channel.EndRetrieveAnswerFile(result);
        }
        
        /// <summary>
        /// Same lookup as RetrieveAnswerFile, but it also sends a HostApplyProfile through the
        /// channel with the host reference.
        /// </summary>
        public AnswerFile RetrieveAnswerFileForProfile(ManagedObjectReference _this, ManagedObjectReference host, HostApplyProfile applyProfile) {
            return base.Channel.RetrieveAnswerFileForProfile(_this, host, applyProfile);
        }
        
        /// <summary>
        /// Starts the profile-specific retrieval; applyProfile travels with host, callback and
        /// asyncState in a single channel call.
        /// </summary>
        public System.IAsyncResult BeginRetrieveAnswerFileForProfile(ManagedObjectReference _this, ManagedObjectReference host, HostApplyProfile applyProfile, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveAnswerFileForProfile(_this, host, applyProfile, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the AnswerFile for the call started by BeginRetrieveAnswerFileForProfile.
        /// </summary>
        public AnswerFile EndRetrieveAnswerFileForProfile(System.IAsyncResult result) {
            return base.Channel.EndRetrieveAnswerFileForProfile(result);
        }
        
        /// <summary>
        /// Forwards only the target and host references; the result is a ManagedObjectReference
        /// rather than the answer file content itself.
        /// </summary>
        public ManagedObjectReference ExportAnswerFile_Task(ManagedObjectReference _this, ManagedObjectReference host) {
            return base.Channel.ExportAnswerFile_Task(_this, host);
        }
        
        /// <summary>
        /// Asynchronous start of ExportAnswerFile_Task; its reference arrives through
        /// EndExportAnswerFile_Task.
        /// </summary>
        public System.IAsyncResult BeginExportAnswerFile_Task(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExportAnswerFile_Task(_this, host, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the export call and returns the reference the channel produced for it.
        /// </summary>
        public ManagedObjectReference EndExportAnswerFile_Task(System.IAsyncResult result) {
            return base.Channel.EndExportAnswerFile_Task(result);
        }
        
        /// <summary>
        /// Explicit message-level member for this operation; the public overloads below reach it
        /// only through the VimPortType cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckAnswerFileStatus_TaskResponse VimPortType.CheckAnswerFileStatus_Task(CheckAnswerFileStatus_TaskRequest request) {
            return base.Channel.CheckAnswerFileStatus_Task(request);
        }
        
        /// <summary>
        /// Accepts an array of host references and returns a single ManagedObjectReference. With
        /// two hosts, for example, both references travel in one request's host field, and the
        /// caller still receives one reference from returnval.
        /// </summary>
        public ManagedObjectReference CheckAnswerFileStatus_Task(ManagedObjectReference _this, ManagedObjectReference[] host) {
            CheckAnswerFileStatus_TaskRequest inValue = new CheckAnswerFileStatus_TaskRequest();
            inValue._this = _this;
            inValue.host = host;
            // Calls through the interface so the explicit member above handles the request; this
            // path still ends at base.Channel.
            CheckAnswerFileStatus_TaskResponse retVal = ((VimPortType)(this)).CheckAnswerFileStatus_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginCheckAnswerFileStatus_Task(CheckAnswerFileStatus_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckAnswerFileStatus_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request in the same way as the blocking overload, then starts the call; the
        /// resulting reference comes from EndCheckAnswerFileStatus_Task.
        /// </summary>
        public System.IAsyncResult BeginCheckAnswerFileStatus_Task(ManagedObjectReference _this, ManagedObjectReference[] host, System.AsyncCallback callback, object asyncState) {
            CheckAnswerFileStatus_TaskRequest inValue = new CheckAnswerFileStatus_TaskRequest();
            inValue._this = _this;
            inValue.host = host;
            return ((VimPortType)(this)).BeginCheckAnswerFileStatus_Task(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End member that returns the full response; it is used only by the unwrapping
        /// overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckAnswerFileStatus_TaskResponse VimPortType.EndCheckAnswerFileStatus_Task(System.IAsyncResult result) {
            return base.Channel.EndCheckAnswerFileStatus_Task(result);
        }
        
        /// <summary>
        /// Unwraps returnval so callers of the asynchronous path receive the same single reference
        /// that the blocking overload returns.
        /// </summary>
        public ManagedObjectReference EndCheckAnswerFileStatus_Task(System.IAsyncResult result) {
            CheckAnswerFileStatus_TaskResponse retVal = ((VimPortType)(this)).EndCheckAnswerFileStatus_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit message-level member for the status query; the request arrives already built
        /// and goes to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryAnswerFileStatusResponse VimPortType.QueryAnswerFileStatus(QueryAnswerFileStatusRequest request) {
            return base.Channel.QueryAnswerFileStatus(request);
        }
        
        /// <summary>
        /// Unlike CheckAnswerFileStatus_Task, this returns an array of AnswerFileStatusResult taken
        /// directly from returnval, so the results come back in this call rather than as a
        /// reference.
        /// </summary>
        public AnswerFileStatusResult[] QueryAnswerFileStatus(ManagedObjectReference _this, ManagedObjectReference[] host) {
            QueryAnswerFileStatusRequest inValue = new QueryAnswerFileStatusRequest();
            inValue._this = _this;
            inValue.host = host;
            QueryAnswerFileStatusResponse retVal = ((VimPortType)(this)).QueryAnswerFileStatus(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryAnswerFileStatus(QueryAnswerFileStatusRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryAnswerFileStatus(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous form of the status query; it builds the same request and hands it to the
        /// explicit Begin member.
        /// </summary>
        public System.IAsyncResult BeginQueryAnswerFileStatus(ManagedObjectReference _this, ManagedObjectReference[] host, System.AsyncCallback callback, object asyncState) {
            QueryAnswerFileStatusRequest inValue = new QueryAnswerFileStatusRequest();
            inValue._this = _this;
            inValue.host = host;
            return ((VimPortType)(this)).BeginQueryAnswerFileStatus(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryAnswerFileStatusResponse VimPortType.EndQueryAnswerFileStatus(System.IAsyncResult result) {
            return base.Channel.EndQueryAnswerFileStatus(result);
        }
        
        /// <summary>
        /// Completes the status query and returns the AnswerFileStatusResult array from the
        /// response.
        /// </summary>
        public AnswerFileStatusResult[] EndQueryAnswerFileStatus(System.IAsyncResult result) {
            QueryAnswerFileStatusResponse retVal = ((VimPortType)(this)).EndQueryAnswerFileStatus(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Explicit member taking the full request for host customizations; the overloads below
        /// wrap and unwrap around it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveHostCustomizationsResponse VimPortType.RetrieveHostCustomizations(RetrieveHostCustomizationsRequest request) {
            return base.Channel.RetrieveHostCustomizations(request);
        }
        
        /// <summary>
        /// Note that the field here is hosts, not host as in the answer file status methods. The
        /// array is placed in the request and the StructuredCustomizations array in returnval is
        /// handed back.
        /// </summary>
        public StructuredCustomizations[] RetrieveHostCustomizations(ManagedObjectReference _this, ManagedObjectReference[] hosts) {
            RetrieveHostCustomizationsRequest inValue = new RetrieveHostCustomizationsRequest();
            inValue._this = _this;
            inValue.hosts = hosts;
            RetrieveHostCustomizationsResponse retVal = ((VimPortType)(this)).RetrieveHostCustomizations(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginRetrieveHostCustomizations(RetrieveHostCustomizationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveHostCustomizations(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the customizations retrieval with the same request shape as the blocking
        /// overload.
        /// </summary>
        public System.IAsyncResult BeginRetrieveHostCustomizations(ManagedObjectReference _this, ManagedObjectReference[] hosts, System.AsyncCallback callback, object asyncState) {
            RetrieveHostCustomizationsRequest inValue = new RetrieveHostCustomizationsRequest();
            inValue._this = _this;
            inValue.hosts = hosts;
            return ((VimPortType)(this)).BeginRetrieveHostCustomizations(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveHostCustomizationsResponse VimPortType.EndRetrieveHostCustomizations(System.IAsyncResult result) {
            return base.Channel.EndRetrieveHostCustomizations(result);
        }
        
        /// <summary>
        /// Returns the StructuredCustomizations array once the call tied to result has completed.
        /// </summary>
        public StructuredCustomizations[] EndRetrieveHostCustomizations(System.IAsyncResult result) {
            RetrieveHostCustomizationsResponse retVal = ((VimPortType)(this)).EndRetrieveHostCustomizations(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveHostCustomizationsForProfileResponse VimPortType.RetrieveHostCustomizationsForProfile(RetrieveHostCustomizationsForProfileRequest request) {
            return base.Channel.RetrieveHostCustomizationsForProfile(request);
        }
        
        /// <summary>
        /// Same as RetrieveHostCustomizations, plus an applyProfile field set on the request before
        /// it is sent. All three fields must be assigned before the call, because the request
        /// object is the only thing the channel receives.
        /// </summary>
        public StructuredCustomizations[] RetrieveHostCustomizationsForProfile(ManagedObjectReference _this, ManagedObjectReference[] hosts, HostApplyProfile applyProfile) {
            RetrieveHostCustomizationsForProfileRequest inValue = new RetrieveHostCustomizationsForProfileRequest();
            inValue._this = _this;
            inValue.hosts = hosts;
            inValue.applyProfile = applyProfile;
            RetrieveHostCustomizationsForProfileResponse retVal = ((VimPortType)(this)).RetrieveHostCustomizationsForProfile(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginRetrieveHostCustomizationsForProfile(RetrieveHostCustomizationsForProfileRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveHostCustomizationsForProfile(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous form; it fills hosts and applyProfile exactly as the blocking overload does
        /// before starting the call.
        /// </summary>
        public System.IAsyncResult BeginRetrieveHostCustomizationsForProfile(ManagedObjectReference _this, ManagedObjectReference[] hosts, HostApplyProfile applyProfile, System.AsyncCallback callback, object asyncState) {
            RetrieveHostCustomizationsForProfileRequest inValue = new RetrieveHostCustomizationsForProfileRequest();
            inValue._this = _this;
            inValue.hosts = hosts;
            inValue.applyProfile = applyProfile;
            return ((VimPortType)(this)).BeginRetrieveHostCustomizationsForProfile(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveHostCustomizationsForProfileResponse VimPortType.EndRetrieveHostCustomizationsForProfile(System.IAsyncResult result) {
            return base.Channel.EndRetrieveHostCustomizationsForProfile(result);
        }
        
        /// <summary>
        /// Unwraps the StructuredCustomizations array from the completed response.
        /// </summary>
        public StructuredCustomizations[] EndRetrieveHostCustomizationsForProfile(System.IAsyncResult result) {
            RetrieveHostCustomizationsForProfileResponse retVal = ((VimPortType)(this)).EndRetrieveHostCustomizationsForProfile(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GenerateHostConfigTaskSpec_TaskResponse VimPortType.GenerateHostConfigTaskSpec_Task(GenerateHostConfigTaskSpec_TaskRequest request) {
            return base.Channel.GenerateHostConfigTaskSpec_Task(request);
        }
        
        /// <summary>
        /// Takes StructuredCustomizations[] as input, the same type the customization retrieval
        /// methods above return. A result from those methods can therefore be passed here as
        /// hostsInfo, and the call returns a single reference.
        /// </summary>
        public ManagedObjectReference GenerateHostConfigTaskSpec_Task(ManagedObjectReference _this, StructuredCustomizations[] hostsInfo) {
            GenerateHostConfigTaskSpec_TaskRequest inValue = new GenerateHostConfigTaskSpec_TaskRequest();
            inValue._this = _this;
            inValue.hostsInfo = hostsInfo;
            GenerateHostConfigTaskSpec_TaskResponse retVal = ((VimPortType)(this)).GenerateHostConfigTaskSpec_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginGenerateHostConfigTaskSpec_Task(GenerateHostConfigTaskSpec_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateHostConfigTaskSpec_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the spec-generation call; the reference it produces comes from
        /// EndGenerateHostConfigTaskSpec_Task.
        /// </summary>
        public System.IAsyncResult BeginGenerateHostConfigTaskSpec_Task(ManagedObjectReference _this, StructuredCustomizations[] hostsInfo, System.AsyncCallback callback, object asyncState) {
            GenerateHostConfigTaskSpec_TaskRequest inValue = new GenerateHostConfigTaskSpec_TaskRequest();
            inValue._this = _this;
            inValue.hostsInfo = hostsInfo;
            return ((VimPortType)(this)).BeginGenerateHostConfigTaskSpec_Task(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GenerateHostConfigTaskSpec_TaskResponse VimPortType.EndGenerateHostConfigTaskSpec_Task(System.IAsyncResult result) {
            return base.Channel.EndGenerateHostConfigTaskSpec_Task(result);
        }
        
        /// <summary>
        /// Unwraps and returns the reference held in returnval of the completed response.
        /// </summary>
        public ManagedObjectReference EndGenerateHostConfigTaskSpec_Task(System.IAsyncResult result) {
            GenerateHostConfigTaskSpec_TaskResponse retVal = ((VimPortType)(this)).EndGenerateHostConfigTaskSpec_Task(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ApplyEntitiesConfig_TaskResponse VimPortType.ApplyEntitiesConfig_Task(ApplyEntitiesConfig_TaskRequest request) {
            return base.Channel.ApplyEntitiesConfig_Task(request);
        }
        
        /// <summary>
        /// Places the array of ApplyHostProfileConfigurationSpec into one request, so all entries
        /// are sent together in one channel call.
        /// </summary>
        public ManagedObjectReference ApplyEntitiesConfig_Task(ManagedObjectReference _this, ApplyHostProfileConfigurationSpec[] applyConfigSpecs) {
            ApplyEntitiesConfig_TaskRequest inValue = new ApplyEntitiesConfig_TaskRequest();
            inValue._this = _this;
            inValue.applyConfigSpecs = applyConfigSpecs;
            ApplyEntitiesConfig_TaskResponse retVal = ((VimPortType)(this)).ApplyEntitiesConfig_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginApplyEntitiesConfig_Task(ApplyEntitiesConfig_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginApplyEntitiesConfig_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous counterpart; it builds the same single request carrying every spec in
        /// applyConfigSpecs.
        /// </summary>
        public System.IAsyncResult BeginApplyEntitiesConfig_Task(ManagedObjectReference _this, ApplyHostProfileConfigurationSpec[] applyConfigSpecs, System.AsyncCallback callback, object asyncState) {
            ApplyEntitiesConfig_TaskRequest inValue = new ApplyEntitiesConfig_TaskRequest();
            inValue._this = _this;
            inValue.applyConfigSpecs = applyConfigSpecs;
            return ((VimPortType)(this)).BeginApplyEntitiesConfig_Task(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ApplyEntitiesConfig_TaskResponse VimPortType.EndApplyEntitiesConfig_Task(System.IAsyncResult result) {
            return base.Channel.EndApplyEntitiesConfig_Task(result);
        }
        
        /// <summary>
        /// Returns the reference from the completed apply call's response.
        /// </summary>
        public ManagedObjectReference EndApplyEntitiesConfig_Task(System.IAsyncResult result) {
            ApplyEntitiesConfig_TaskResponse retVal = ((VimPortType)(this)).EndApplyEntitiesConfig_Task(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateHostProfileComposition_TaskResponse VimPortType.ValidateHostProfileComposition_Task(ValidateHostProfileComposition_TaskRequest request) {
            return base.Channel.ValidateHostProfileComposition_Task(request);
        }
        
        /// <summary>
        /// Copies eight values into the request, including the bool errorOnly, which is a value
        /// type and so is always sent as true or false. Each HostApplyProfile argument goes to a
        /// field of the same name, so a mistake in the argument order would put a profile into the
        /// wrong field without any compile error.
        /// </summary>
        public ManagedObjectReference ValidateHostProfileComposition_Task(ManagedObjectReference _this, ManagedObjectReference source, ManagedObjectReference[] targets, HostApplyProfile toBeMerged, HostApplyProfile toReplaceWith, HostApplyProfile toBeDeleted, HostApplyProfile enableStatusToBeCopied, bool errorOnly) {
            ValidateHostProfileComposition_TaskRequest inValue = new ValidateHostProfileComposition_TaskRequest();
            inValue._this = _this;
            inValue.source = source;
            inValue.targets = targets;
            inValue.toBeMerged = toBeMerged;
            inValue.toReplaceWith = toReplaceWith;
            inValue.toBeDeleted = toBeDeleted;
            inValue.enableStatusToBeCopied = enableStatusToBeCopied;
            inValue.errorOnly = errorOnly;
            // Calls through the VimPortType cast to reach the explicit member, then reads
            // returnval from the response it gets back.
            ValidateHostProfileComposition_TaskResponse retVal = ((VimPortType)(this)).ValidateHostProfileComposition_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginValidateHostProfileComposition_Task(ValidateHostProfileComposition_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidateHostProfileComposition_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same eight-field request as the blocking overload before starting the call;
        /// callback and asyncState are passed separately and are not part of the request.
        /// </summary>
        public System.IAsyncResult BeginValidateHostProfileComposition_Task(ManagedObjectReference _this, ManagedObjectReference source, ManagedObjectReference[] targets, HostApplyProfile toBeMerged, HostApplyProfile toReplaceWith, HostApplyProfile toBeDeleted, HostApplyProfile enableStatusToBeCopied, bool errorOnly, System.AsyncCallback callback, object asyncState) {
            ValidateHostProfileComposition_TaskRequest inValue = new ValidateHostProfileComposition_TaskRequest();
            inValue._this = _this;
            inValue.source = source;
            inValue.targets = targets;
            inValue.toBeMerged = toBeMerged;
            inValue.toReplaceWith = toReplaceWith;
            inValue.toBeDeleted = toBeDeleted;
            inValue.enableStatusToBeCopied = enableStatusToBeCopied;
            inValue.errorOnly = errorOnly;
            return ((VimPortType)(this)).BeginValidateHostProfileComposition_Task(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateHostProfileComposition_TaskResponse VimPortType.EndValidateHostProfileComposition_Task(System.IAsyncResult result) {
            return base.Channel.EndValidateHostProfileComposition_Task(result);
        }
        
        /// <summary>
        /// Returns the reference produced by the validation call, once it has completed.
        /// </summary>
        public ManagedObjectReference EndValidateHostProfileComposition_Task(System.IAsyncResult result) {
            ValidateHostProfileComposition_TaskResponse retVal = ((VimPortType)(this)).EndValidateHostProfileComposition_Task(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CompositeHostProfile_TaskResponse VimPortType.CompositeHostProfile_Task(CompositeHostProfile_TaskRequest request) {
            return base.Channel.CompositeHostProfile_Task(request);
        }
        
        /// <summary>
        /// Almost the same argument list as ValidateHostProfileComposition_Task, but without
        /// errorOnly, and the replacement profile is named toBeReplacedWith here rather than
        /// toReplaceWith. The request field uses this spelling too.
        /// </summary>
        public ManagedObjectReference CompositeHostProfile_Task(ManagedObjectReference _this, ManagedObjectReference source, ManagedObjectReference[] targets, HostApplyProfile toBeMerged, HostApplyProfile toBeReplacedWith, HostApplyProfile toBeDeleted, HostApplyProfile enableStatusToBeCopied) {
            CompositeHostProfile_TaskRequest inValue = new CompositeHostProfile_TaskRequest();
            inValue._this = _this;
            inValue.source = source;
            inValue.targets = targets;
            inValue.toBeMerged = toBeMerged;
            inValue.toBeReplacedWith = toBeReplacedWith;
            inValue.toBeDeleted = toBeDeleted;
            inValue.enableStatusToBeCopied = enableStatusToBeCopied;
            // The composed request goes through the explicit member, and only returnval is passed
            // back to the caller.
            CompositeHostProfile_TaskResponse retVal = ((VimPortType)(this)).CompositeHostProfile_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginCompositeHostProfile_Task(CompositeHostProfile_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCompositeHostProfile_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Asynchronous form; it assigns the seven request fields in the same order as the blocking
        /// overload before starting the call.
        /// </summary>
        public System.IAsyncResult BeginCompositeHostProfile_Task(ManagedObjectReference _this, ManagedObjectReference source, ManagedObjectReference[] targets, HostApplyProfile toBeMerged, HostApplyProfile toBeReplacedWith, HostApplyProfile toBeDeleted, HostApplyProfile enableStatusToBeCopied, System.AsyncCallback callback, object asyncState) {
            CompositeHostProfile_TaskRequest inValue = new CompositeHostProfile_TaskRequest();
            inValue._this = _this;
            inValue.source = source;
            inValue.targets = targets;
            inValue.toBeMerged = toBeMerged;
            inValue.toBeReplacedWith = toBeReplacedWith;
            inValue.toBeDeleted = toBeDeleted;
            inValue.enableStatusToBeCopied = enableStatusToBeCopied;
            return ((VimPortType)(this)).BeginCompositeHostProfile_Task(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CompositeHostProfile_TaskResponse VimPortType.EndCompositeHostProfile_Task(System.IAsyncResult result) {
            return base.Channel.EndCompositeHostProfile_Task(result);
        }
        
        /// <summary>
        /// Completes the composition call and returns the reference carried in the response.
        /// </summary>
        public ManagedObjectReference EndCompositeHostProfile_Task(System.IAsyncResult result) {
            CompositeHostProfile_TaskResponse retVal = ((VimPortType)(this)).EndCompositeHostProfile_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Blocks until the channel call finishes; no value is returned, so success is shown only
        /// by the absence of an exception.
        /// </summary>
        public void RemoveScheduledTask(ManagedObjectReference _this) {
            base.Channel.RemoveScheduledTask(_this);
        }
        
        /// <summary>
        /// Starts the removal without blocking; EndRemoveScheduledTask must still be called even
        /// though nothing is returned.
        /// </summary>
        public System.IAsyncResult BeginRemoveScheduledTask(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveScheduledTask(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, but calling it is what completes the call and brings any error from it
        /// to the caller.
        /// </summary>
        public void EndRemoveScheduledTask(System.IAsyncResult result) {
            base.Channel.EndRemoveScheduledTask(result);
        }
        
        /// <summary>
        /// Forwards the target reference and the new ScheduledTaskSpec in one channel call and
        /// returns nothing.
        /// </summary>
        public void ReconfigureScheduledTask(ManagedObjectReference _this, ScheduledTaskSpec spec) {
            base.Channel.ReconfigureScheduledTask(_this, spec);
        }
        
        /// <summary>
        /// Asynchronous start of the reconfiguration, to be paired with
        /// EndReconfigureScheduledTask.
        /// </summary>
        public System.IAsyncResult BeginReconfigureScheduledTask(ManagedObjectReference _this, ScheduledTaskSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReconfigureScheduledTask(_this, spec, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the reconfiguration call; any error from it surfaces here.
        /// </summary>
        public void EndReconfigureScheduledTask(System.IAsyncResult result) {
            base.Channel.EndReconfigureScheduledTask(result);
        }
        
        /// <summary>
        /// Blocking call with only the target reference as input and no return value.
        /// </summary>
        public void RunScheduledTask(ManagedObjectReference _this) {
            base.Channel.RunScheduledTask(_this);
        }
        
        /// <summary>
        /// Starts RunScheduledTask without blocking and returns the handle its End method needs.
        /// </summary>
        public System.IAsyncResult BeginRunScheduledTask(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunScheduledTask(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the run call that was started by BeginRunScheduledTask.
        /// </summary>
        public void EndRunScheduledTask(System.IAsyncResult result) {
            base.Channel.EndRunScheduledTask(result);
        }
        
        /// <summary>
        /// Sends the target, the entity and the spec to the channel, and returns the
        /// ManagedObjectReference it receives.
        /// </summary>
        public ManagedObjectReference CreateScheduledTask(ManagedObjectReference _this, ManagedObjectReference entity, ScheduledTaskSpec spec) {
            return base.Channel.CreateScheduledTask(_this, entity, spec);
        }
        
        /// <summary>
        /// Asynchronous form of CreateScheduledTask, with the same argument order: entity before
        /// spec.
        /// </summary>
        public System.IAsyncResult BeginCreateScheduledTask(ManagedObjectReference _this, ManagedObjectReference entity, ScheduledTaskSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateScheduledTask(_this, entity, spec, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reference created by the call that BeginCreateScheduledTask started.
        /// </summary>
        public ManagedObjectReference EndCreateScheduledTask(System.IAsyncResult result) {
            return base.Channel.EndCreateScheduledTask(result);
        }
        
        /// <summary>
        /// Explicit message-level member; the request arrives fully built from the overloads below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveEntityScheduledTaskResponse VimPortType.RetrieveEntityScheduledTask(RetrieveEntityScheduledTaskRequest request) {
            return base.Channel.RetrieveEntityScheduledTask(request);
        }
        
        /// <summary>
        /// Wraps a single entity reference into a request and returns an array of references from
        /// returnval. A query about one entity can therefore yield any number of references,
        /// including an empty array if that is what the response holds.
        /// </summary>
        public ManagedObjectReference[] RetrieveEntityScheduledTask(ManagedObjectReference _this, ManagedObjectReference entity) {
            RetrieveEntityScheduledTaskRequest inValue = new RetrieveEntityScheduledTaskRequest();
            inValue._this = _this;
            inValue.entity = entity;
            RetrieveEntityScheduledTaskResponse retVal = ((VimPortType)(this)).RetrieveEntityScheduledTask(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginRetrieveEntityScheduledTask(RetrieveEntityScheduledTaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveEntityScheduledTask(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same two-field request as the blocking overload before starting the
        /// asynchronous call.
        /// </summary>
        public System.IAsyncResult BeginRetrieveEntityScheduledTask(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            RetrieveEntityScheduledTaskRequest inValue = new RetrieveEntityScheduledTaskRequest();
            inValue._this = _this;
            inValue.entity = entity;
            return ((VimPortType)(this)).BeginRetrieveEntityScheduledTask(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveEntityScheduledTaskResponse VimPortType.EndRetrieveEntityScheduledTask(System.IAsyncResult result) {
            return base.Channel.EndRetrieveEntityScheduledTask(result);
        }
        
        /// <summary>
        /// Unwraps the ManagedObjectReference array from the completed response.
        /// </summary>
        public ManagedObjectReference[] EndRetrieveEntityScheduledTask(System.IAsyncResult result) {
            RetrieveEntityScheduledTaskResponse retVal = ((VimPortType)(this)).EndRetrieveEntityScheduledTask(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Same shape as CreateScheduledTask, but the second argument is named obj, and the call
        /// goes to the channel's CreateObjectScheduledTask operation, so the two methods are not
        /// interchangeable.
        /// </summary>
        public ManagedObjectReference CreateObjectScheduledTask(ManagedObjectReference _this, ManagedObjectReference obj, ScheduledTaskSpec spec) {
            return base.Channel.CreateObjectScheduledTask(_this, obj, spec);
        }
        
        /// <summary>
        /// Starts the object-scoped creation without blocking; the resulting reference arrives
        /// through EndCreateObjectScheduledTask.
        /// </summary>
        public System.IAsyncResult BeginCreateObjectScheduledTask(ManagedObjectReference _this, ManagedObjectReference obj, ScheduledTaskSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateObjectScheduledTask(_this, obj, spec, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call tied to result and returns the ManagedObjectReference the channel
        /// yielded for it.
        /// </summary>
        public ManagedObjectReference EndCreateObjectScheduledTask(System.IAsyncResult result) {
            return base.Channel.EndCreateObjectScheduledTask(result);
        }
    }
}
