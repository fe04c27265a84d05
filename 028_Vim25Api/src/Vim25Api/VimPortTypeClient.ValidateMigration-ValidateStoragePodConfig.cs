/*
 * Gives callers of a SOAP service typed methods, each of which sends one operation through the WCF
 * channel held by ClientBase and hands back the server's answer. Operations come in two shapes.
 * Most pass their arguments straight to base.Channel. The rest wrap the arguments in a request
 * object, send it through an explicit interface member, then read the returnval field of the
 * response object. Asynchronous forms follow the Begin/End pattern: the IAsyncResult that Begin
 * returns must later go to the matching End on the same client, which returns the outcome or
 * raises the fault.
 */
namespace Vim25Api {
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
		#region BeginValidateMigration
        /// <summary>
        /// Explicit VimPortType member that takes the full request wrapper and passes it to the
        /// channel. The Advanced editor-browsable setting hides it from default IntelliSense
        /// listings, so callers see the flattened overload below instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginValidateMigration(ValidateMigrationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidateMigration(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flattened overload that copies each loose argument into a fresh
        /// ValidateMigrationRequest. None of the arguments are checked, so null arrays or
        /// references go into the request unchanged and only the server can reject them.
        /// </summary>
        public System.IAsyncResult BeginValidateMigration(ManagedObjectReference _this, ManagedObjectReference[] vm, VirtualMachinePowerState state, string[] testType, ManagedObjectReference pool, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // A new request object is built for every call, so overlapping asynchronous calls
            // never share or overwrite one another's arguments.
            ValidateMigrationRequest inValue = new ValidateMigrationRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.state = state;
            inValue.testType = testType;
            inValue.pool = pool;
            inValue.host = host;
            // The cast is needed because the wrapper-taking Begin exists only as an explicit
            // interface member. Without it there is no overload on the class that accepts a
            // ValidateMigrationRequest, and the call would not compile.
            return ((VimPortType)(this)).BeginValidateMigration(inValue, callback, asyncState);
        }
		#endregion
	
		#region EndValidateMigration
        /// <summary>
        /// Explicit End counterpart that returns the whole response wrapper. The result passed in
        /// must be the one produced by BeginValidateMigration on this same client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateMigrationResponse VimPortType.EndValidateMigration(System.IAsyncResult result) {
            return base.Channel.EndValidateMigration(result);
        }
        
        /// <summary>
        /// Completes the asynchronous call started by either BeginValidateMigration overload and
        /// unwraps the response. Any fault the server raised comes out of this call, not out of
        /// Begin.
        /// </summary>
        public Event[] EndValidateMigration(System.IAsyncResult result) {
            ValidateMigrationResponse retVal = ((VimPortType)(this)).EndValidateMigration(result);
            // The Event array is handed back exactly as the response carries it. Nothing here
            // filters, sorts or replaces it, so a caller must allow for whatever the server
            // returns, including no entries.
            return retVal.returnval;
        }
		#endregion
	
		#region QueryVMotionCompatibility
        /// <summary>
        /// Synchronous explicit member. It blocks the calling thread until the channel delivers the
        /// QueryVMotionCompatibilityResponse or raises a fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryVMotionCompatibilityResponse VimPortType.QueryVMotionCompatibility(QueryVMotionCompatibilityRequest request) {
            return base.Channel.QueryVMotionCompatibility(request);
        }
        
        /// <summary>
        /// Packs the virtual machine, the candidate host array and the compatibility strings into
        /// one request. It then calls the explicit member and returns only the
        /// HostVMotionCompatibility array held in returnval.
        /// </summary>
        public HostVMotionCompatibility[] QueryVMotionCompatibility(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference[] host, string[] compatibility) {
            QueryVMotionCompatibilityRequest inValue = new QueryVMotionCompatibilityRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.host = host;
            inValue.compatibility = compatibility;
            // Going through the interface cast sends the request down the same explicit path that
            // callers of the wrapper form use, so both entry points reach the channel the same
            // way.
            QueryVMotionCompatibilityResponse retVal = ((VimPortType)(this)).QueryVMotionCompatibility(inValue);
            return retVal.returnval;
        }
		#endregion
	
		#region BeginQueryVMotionCompatibility
        /// <summary>
        /// Asynchronous explicit form. The callback and asyncState are passed to the channel
        /// untouched and come back through the IAsyncResult when the call completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryVMotionCompatibility(QueryVMotionCompatibilityRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryVMotionCompatibility(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous overload but returns at once with an
        /// IAsyncResult. To get the array, pass that result to EndQueryVMotionCompatibility.
        /// </summary>
        public System.IAsyncResult BeginQueryVMotionCompatibility(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference[] host, string[] compatibility, System.AsyncCallback callback, object asyncState) {
            QueryVMotionCompatibilityRequest inValue = new QueryVMotionCompatibilityRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.host = host;
            inValue.compatibility = compatibility;
            return ((VimPortType)(this)).BeginQueryVMotionCompatibility(inValue, callback, asyncState);
        }
		#endregion
	
		#region EndQueryVMotionCompatibility
        /// <summary>
        /// Returns the raw response wrapper for an IAsyncResult that BeginQueryVMotionCompatibility
        /// produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryVMotionCompatibilityResponse VimPortType.EndQueryVMotionCompatibility(System.IAsyncResult result) {
            return base.Channel.EndQueryVMotionCompatibility(result);
        }
        
        /// <summary>
        /// Unwraps returnval after the asynchronous call finishes. If it is called before
        /// completion, the channel's End blocks until the response arrives.
        /// </summary>
        public HostVMotionCompatibility[] EndQueryVMotionCompatibility(System.IAsyncResult result) {
            QueryVMotionCompatibilityResponse retVal = ((VimPortType)(this)).EndQueryVMotionCompatibility(result);
            return retVal.returnval;
        }
		#endregion
	
		#region RetrieveProductComponents
        /// <summary>
        /// Explicit synchronous member for the request/response wrapper of
        /// RetrieveProductComponents.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveProductComponentsResponse VimPortType.RetrieveProductComponents(RetrieveProductComponentsRequest request) {
            return base.Channel.RetrieveProductComponents(request);
        }
        
        /// <summary>
        /// The only input is the target object reference _this. The method wraps it, sends it, and
        /// returns the ProductComponentInfo array from the response.
        /// </summary>
        public ProductComponentInfo[] RetrieveProductComponents(ManagedObjectReference _this) {
            RetrieveProductComponentsRequest inValue = new RetrieveProductComponentsRequest();
            inValue._this = _this;
            RetrieveProductComponentsResponse retVal = ((VimPortType)(this)).RetrieveProductComponents(inValue);
            return retVal.returnval;
        }
		#endregion
	
		#region BeginRetrieveProductComponents
        /// <summary>
        /// Explicit asynchronous form. The request wrapper goes to the channel along with the
        /// caller's callback and state object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginRetrieveProductComponents(RetrieveProductComponentsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveProductComponents(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps _this in a new request and starts the call. The returned IAsyncResult must later
        /// go to EndRetrieveProductComponents.
        /// </summary>
        public System.IAsyncResult BeginRetrieveProductComponents(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            RetrieveProductComponentsRequest inValue = new RetrieveProductComponentsRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).BeginRetrieveProductComponents(inValue, callback, asyncState);
        }
		#endregion
	
		#region EndRetrieveProductComponents
        /// <summary>
        /// Explicit End that hands back the full RetrieveProductComponentsResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveProductComponentsResponse VimPortType.EndRetrieveProductComponents(System.IAsyncResult result) {
            return base.Channel.EndRetrieveProductComponents(result);
        }
        
        /// <summary>
        /// Finishes the asynchronous call and returns just the returnval array, in the same form
        /// the synchronous overload produces.
        /// </summary>
        public ProductComponentInfo[] EndRetrieveProductComponents(System.IAsyncResult result) {
            RetrieveProductComponentsResponse retVal = ((VimPortType)(this)).EndRetrieveProductComponents(result);
            return retVal.returnval;
        }
		#endregion
	
		#region QueryServiceList
        /// <summary>
        /// Explicit synchronous member taking a QueryServiceListRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryServiceListResponse VimPortType.QueryServiceList(QueryServiceListRequest request) {
            return base.Channel.QueryServiceList(request);
        }
        
        /// <summary>
        /// Copies serviceName and the location string array into the request and returns the
        /// ServiceManagerServiceInfo array the server sends back. This code gives either argument
        /// no default.
        /// </summary>
        public ServiceManagerServiceInfo[] QueryServiceList(ManagedObjectReference _this, string serviceName, string[] location) {
            QueryServiceListRequest inValue = new QueryServiceListRequest();
            inValue._this = _this;
            inValue.serviceName = serviceName;
            inValue.location = location;
            QueryServiceListResponse retVal = ((VimPortType)(this)).QueryServiceList(inValue);
            return retVal.returnval;
        }
		#endregion
	
		#region BeginQueryServiceList
        /// <summary>
        /// Explicit Begin for QueryServiceList. It starts the channel operation and returns at
        /// once.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryServiceList(QueryServiceListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryServiceList(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request from serviceName and location, then starts the asynchronous call
        /// through the explicit member.
        /// </summary>
        public System.IAsyncResult BeginQueryServiceList(ManagedObjectReference _this, string serviceName, string[] location, System.AsyncCallback callback, object asyncState) {
            QueryServiceListRequest inValue = new QueryServiceListRequest();
            inValue._this = _this;
            inValue.serviceName = serviceName;
            inValue.location = location;
            return ((VimPortType)(this)).BeginQueryServiceList(inValue, callback, asyncState);
        }
		#endregion
	
		#region EndQueryServiceList
        /// <summary>
        /// Explicit End returning the QueryServiceListResponse wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryServiceListResponse VimPortType.EndQueryServiceList(System.IAsyncResult result) {
            return base.Channel.EndQueryServiceList(result);
        }
        
        /// <summary>
        /// Unwraps the service information array once the asynchronous call finishes, matching the
        /// synchronous overload's result.
        /// </summary>
        public ServiceManagerServiceInfo[] EndQueryServiceList(System.IAsyncResult result) {
            QueryServiceListResponse retVal = ((VimPortType)(this)).EndQueryServiceList(result);
            return retVal.returnval;
        }
		#endregion
	
		#region UpdateServiceMessage
        /// <summary>
        /// Uses the direct-parameter shape: the arguments go to the channel as they are, with no
        /// request wrapper. The method returns once the operation completes.
        /// </summary>
        public void UpdateServiceMessage(ManagedObjectReference _this, string message) {
            base.Channel.UpdateServiceMessage(_this, message);
        }
		#endregion
	
		#region BeginUpdateServiceMessage
        /// <summary>
        /// Starts UpdateServiceMessage without blocking. Completion and any fault are seen only
        /// when EndUpdateServiceMessage is called.
        /// </summary>
        public System.IAsyncResult BeginUpdateServiceMessage(ManagedObjectReference _this, string message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateServiceMessage(_this, message, callback, asyncState);
        }
		#endregion
	
		#region EndUpdateServiceMessage
        /// <summary>
        /// Waits for the call to finish if it has not yet. It returns nothing, but it rethrows any
        /// fault from the asynchronous operation.
        /// </summary>
        public void EndUpdateServiceMessage(System.IAsyncResult result) {
            base.Channel.EndUpdateServiceMessage(result);
        }
		#endregion
	
		#region LoginByToken
        /// <summary>
        /// Passes the target reference and locale straight to the channel and returns the
        /// UserSession the server builds. This method does not touch the credentials the call
        /// relies on; they must already be set on the channel.
        /// </summary>
        public UserSession LoginByToken(ManagedObjectReference _this, string locale) {
            return base.Channel.LoginByToken(_this, locale);
        }
		#endregion
	
		#region BeginLoginByToken
        /// <summary>
        /// Asynchronous start of LoginByToken, with callback and state passed through.
        /// </summary>
        public System.IAsyncResult BeginLoginByToken(ManagedObjectReference _this, string locale, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoginByToken(_this, locale, callback, asyncState);
        }
		#endregion
	
		#region EndLoginByToken
        /// <summary>
        /// Returns the UserSession for a call started with BeginLoginByToken.
        /// </summary>
        public UserSession EndLoginByToken(System.IAsyncResult result) {
            return base.Channel.EndLoginByToken(result);
        }
		#endregion
	
		#region Login
        /// <summary>
        /// The user name and password go to the channel as plain string arguments. Nothing here
        /// stores, clears or changes them, so how they are protected depends on the binding that
        /// carries the call.
        /// </summary>
        public UserSession Login(ManagedObjectReference _this, string userName, string password, string locale) {
            return base.Channel.Login(_this, userName, password, locale);
        }
		#endregion
	
		#region BeginLogin
        /// <summary>
        /// Asynchronous Login. The credential strings are captured in the pending channel call
        /// until it completes.
        /// </summary>
        public System.IAsyncResult BeginLogin(ManagedObjectReference _this, string userName, string password, string locale, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogin(_this, userName, password, locale, callback, asyncState);
        }
		#endregion
	
		#region EndLogin
        /// <summary>
        /// Completes BeginLogin and returns the resulting UserSession, or raises the server's
        /// fault, for example when the credentials are rejected.
        /// </summary>
        public UserSession EndLogin(System.IAsyncResult result) {
            return base.Channel.EndLogin(result);
        }
		#endregion
	
		#region LoginBySSPI
        /// <summary>
        /// base64Token is passed as a string, unchanged. No encoding or decoding happens here, so
        /// the caller must supply it already in base64 form.
        /// </summary>
        public UserSession LoginBySSPI(ManagedObjectReference _this, string base64Token, string locale) {
            return base.Channel.LoginBySSPI(_this, base64Token, locale);
        }
		#endregion
	
		#region BeginLoginBySSPI
        /// <summary>
        /// Starts LoginBySSPI asynchronously, with the same unchanged token string.
        /// </summary>
        public System.IAsyncResult BeginLoginBySSPI(ManagedObjectReference _this, string base64Token, string locale, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoginBySSPI(_this, base64Token, locale, callback, asyncState);
        }
		#endregion
	
		#region EndLoginBySSPI
        /// <summary>
        /// Returns the UserSession produced by the asynchronous LoginBySSPI call.
        /// </summary>
        public UserSession EndLoginBySSPI(System.IAsyncResult result) {
            return base.Channel.EndLoginBySSPI(result);
        }
		#endregion
	
		#region Logout
        /// <summary>
        /// Sends Logout for the given session manager reference and waits for the server to finish.
        /// </summary>
        public void Logout(ManagedObjectReference _this) {
            base.Channel.Logout(_this);
        }
		#endregion
	
		#region BeginLogout
        /// <summary>
        /// Asynchronous Logout. Call EndLogout with the returned result to observe completion or a
        /// fault.
        /// </summary>
        public System.IAsyncResult BeginLogout(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogout(_this, callback, asyncState);
        }
		#endregion
	
		#region EndLogout
        /// <summary>
        /// Completes an asynchronous Logout. The method has no result value.
        /// </summary>
        public void EndLogout(System.IAsyncResult result) {
            base.Channel.EndLogout(result);
        }
		#endregion
	
		#region AcquireLocalTicket
        /// <summary>
        /// Passes userName to the channel and returns the SessionManagerLocalTicket object that the
        /// server answers with.
        /// </summary>
        public SessionManagerLocalTicket AcquireLocalTicket(ManagedObjectReference _this, string userName) {
            return base.Channel.AcquireLocalTicket(_this, userName);
        }
		#endregion
	
		#region BeginAcquireLocalTicket
        /// <summary>
        /// Starts AcquireLocalTicket without blocking.
        /// </summary>
        public System.IAsyncResult BeginAcquireLocalTicket(ManagedObjectReference _this, string userName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAcquireLocalTicket(_this, userName, callback, asyncState);
        }
		#endregion
	
		#region EndAcquireLocalTicket
        /// <summary>
        /// Returns the local ticket object once the asynchronous call completes.
        /// </summary>
        public SessionManagerLocalTicket EndAcquireLocalTicket(System.IAsyncResult result) {
            return base.Channel.EndAcquireLocalTicket(result);
        }
		#endregion
	
		#region AcquireGenericServiceTicket
        /// <summary>
        /// The SessionManagerServiceRequestSpec is sent as given, and the ticket object is returned
        /// exactly as the channel delivers it.
        /// </summary>
        public SessionManagerGenericServiceTicket AcquireGenericServiceTicket(ManagedObjectReference _this, SessionManagerServiceRequestSpec spec) {
            return base.Channel.AcquireGenericServiceTicket(_this, spec);
        }
		#endregion
	
		#region BeginAcquireGenericServiceTicket
        /// <summary>
        /// Asynchronous start of AcquireGenericServiceTicket.
        /// </summary>
        public System.IAsyncResult BeginAcquireGenericServiceTicket(ManagedObjectReference _this, SessionManagerServiceRequestSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAcquireGenericServiceTicket(_this, spec, callback, asyncState);
        }
		#endregion
	
		#region EndAcquireGenericServiceTicket
        /// <summary>
        /// Completes the generic service ticket call and returns its result.
        /// </summary>
        public SessionManagerGenericServiceTicket EndAcquireGenericServiceTicket(System.IAsyncResult result) {
            return base.Channel.EndAcquireGenericServiceTicket(result);
        }
		#endregion
	
		#region TerminateSession
        /// <summary>
        /// Explicit synchronous member that returns the TerminateSessionResponse wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TerminateSessionResponse VimPortType.TerminateSession(TerminateSessionRequest request) {
            return base.Channel.TerminateSession(request);
        }
        
        /// <summary>
        /// Wraps the array of session identifiers and sends them in one request. The method returns
        /// nothing to the caller.
        /// </summary>
        public void TerminateSession(ManagedObjectReference _this, string[] sessionId) {
            TerminateSessionRequest inValue = new TerminateSessionRequest();
            inValue._this = _this;
            inValue.sessionId = sessionId;
            // The response is taken but its contents are not used. The call matters for its effect
            // on the server and for any fault it raises.
            TerminateSessionResponse retVal = ((VimPortType)(this)).TerminateSession(inValue);
        }
		#endregion
	
		#region BeginTerminateSession
        /// <summary>
        /// Explicit Begin for TerminateSession, using the request wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginTerminateSession(TerminateSessionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTerminateSession(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the TerminateSessionRequest from the identifier array and starts the call.
        /// </summary>
        public System.IAsyncResult BeginTerminateSession(ManagedObjectReference _this, string[] sessionId, System.AsyncCallback callback, object asyncState) {
            TerminateSessionRequest inValue = new TerminateSessionRequest();
            inValue._this = _this;
            inValue.sessionId = sessionId;
            return ((VimPortType)(this)).BeginTerminateSession(inValue, callback, asyncState);
        }
		#endregion
	
		#region EndTerminateSession
        /// <summary>
        /// Explicit End returning the TerminateSessionResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TerminateSessionResponse VimPortType.EndTerminateSession(System.IAsyncResult result) {
            return base.Channel.EndTerminateSession(result);
        }
        
        /// <summary>
        /// Completes the asynchronous termination. Like the synchronous form, it keeps no value
        /// from the response and surfaces only faults.
        /// </summary>
        public void EndTerminateSession(System.IAsyncResult result) {
            TerminateSessionResponse retVal = ((VimPortType)(this)).EndTerminateSession(result);
        }
		#endregion
	
		#region SetLocale
        /// <summary>
        /// Direct-parameter call that sends the locale string for the given session manager
        /// reference.
        /// </summary>
        public void SetLocale(ManagedObjectReference _this, string locale) {
            base.Channel.SetLocale(_this, locale);
        }
		#endregion
	
		#region BeginSetLocale
        /// <summary>
        /// Starts SetLocale asynchronously.
        /// </summary>
        public System.IAsyncResult BeginSetLocale(ManagedObjectReference _this, string locale, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetLocale(_this, locale, callback, asyncState);
        }
		#endregion
	
		#region EndSetLocale
        /// <summary>
        /// Completes SetLocale. It has no result beyond success or a fault.
        /// </summary>
        public void EndSetLocale(System.IAsyncResult result) {
            base.Channel.EndSetLocale(result);
        }
		#endregion
	
		#region LoginExtensionBySubjectName
        /// <summary>
        /// The synchronous, Begin and End forms share one region here. Each forwards extensionKey
        /// and locale to the channel in the direct-parameter shape.
        /// </summary>
        public UserSession LoginExtensionBySubjectName(ManagedObjectReference _this, string extensionKey, string locale) {
            return base.Channel.LoginExtensionBySubjectName(_this, extensionKey, locale);
        }
        
        /// <summary>
        /// Asynchronous start. The returned IAsyncResult goes to EndLoginExtensionBySubjectName.
        /// </summary>
        public System.IAsyncResult BeginLoginExtensionBySubjectName(ManagedObjectReference _this, string extensionKey, string locale, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoginExtensionBySubjectName(_this, extensionKey, locale, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the UserSession that the asynchronous subject-name login produced.
        /// </summary>
        public UserSession EndLoginExtensionBySubjectName(System.IAsyncResult result) {
            return base.Channel.EndLoginExtensionBySubjectName(result);
        }
		#endregion
	
		#region LoginExtensionByCertificate
        /// <summary>
        /// Same argument list as the subject-name login, but sent as a different channel operation.
        /// Only the extensionKey and locale strings are passed from here.
        /// </summary>
        public UserSession LoginExtensionByCertificate(ManagedObjectReference _this, string extensionKey, string locale) {
            return base.Channel.LoginExtensionByCertificate(_this, extensionKey, locale);
        }
        
        /// <summary>
        /// Asynchronous start of LoginExtensionByCertificate.
        /// </summary>
        public System.IAsyncResult BeginLoginExtensionByCertificate(ManagedObjectReference _this, string extensionKey, string locale, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoginExtensionByCertificate(_this, extensionKey, locale, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the certificate login and returns its UserSession.
        /// </summary>
        public UserSession EndLoginExtensionByCertificate(System.IAsyncResult result) {
            return base.Channel.EndLoginExtensionByCertificate(result);
        }
		#endregion
	
		#region ImpersonateUser
        /// <summary>
        /// Sends the user name to impersonate and the locale, and returns the UserSession from the
        /// server.
        /// </summary>
        public UserSession ImpersonateUser(ManagedObjectReference _this, string userName, string locale) {
            return base.Channel.ImpersonateUser(_this, userName, locale);
        }
        
        /// <summary>
        /// Asynchronous ImpersonateUser. The callback and state are passed through untouched.
        /// </summary>
        public System.IAsyncResult BeginImpersonateUser(ManagedObjectReference _this, string userName, string locale, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginImpersonateUser(_this, userName, locale, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the impersonation call and returns its UserSession.
        /// </summary>
        public UserSession EndImpersonateUser(System.IAsyncResult result) {
            return base.Channel.EndImpersonateUser(result);
        }
		#endregion
	
		#region SessionIsActive
        /// <summary>
        /// Returns the server's boolean answer for the given session identifier and user name. No
        /// local session state is consulted.
        /// </summary>
        public bool SessionIsActive(ManagedObjectReference _this, string sessionID, string userName) {
            return base.Channel.SessionIsActive(_this, sessionID, userName);
        }
        
        /// <summary>
        /// Starts SessionIsActive asynchronously.
        /// </summary>
        public System.IAsyncResult BeginSessionIsActive(ManagedObjectReference _this, string sessionID, string userName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSessionIsActive(_this, sessionID, userName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the boolean from the asynchronous SessionIsActive call.
        /// </summary>
        public bool EndSessionIsActive(System.IAsyncResult result) {
            return base.Channel.EndSessionIsActive(result);
        }
		#endregion
	
		#region AcquireCloneTicket
        /// <summary>
        /// Returns the ticket string that the channel delivers. CloneSession below takes a string
        /// ticket of the same name.
        /// </summary>
        public string AcquireCloneTicket(ManagedObjectReference _this) {
            return base.Channel.AcquireCloneTicket(_this);
        }
        
        /// <summary>
        /// Asynchronous start of AcquireCloneTicket.
        /// </summary>
        public System.IAsyncResult BeginAcquireCloneTicket(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAcquireCloneTicket(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ticket string once the asynchronous call completes.
        /// </summary>
        public string EndAcquireCloneTicket(System.IAsyncResult result) {
            return base.Channel.EndAcquireCloneTicket(result);
        }
		#endregion
	
		#region CloneSession
        /// <summary>
        /// Sends cloneTicket to the server and returns the UserSession that results. The ticket
        /// string is passed through unchanged.
        /// </summary>
        public UserSession CloneSession(ManagedObjectReference _this, string cloneTicket) {
            return base.Channel.CloneSession(_this, cloneTicket);
        }
        
        /// <summary>
        /// Asynchronous CloneSession with the ticket passed through.
        /// </summary>
        public System.IAsyncResult BeginCloneSession(ManagedObjectReference _this, string cloneTicket, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCloneSession(_this, cloneTicket, callback, asyncState);
        }
        
        /// <summary>
        /// Completes CloneSession and returns its UserSession.
        /// </summary>
        public UserSession EndCloneSession(System.IAsyncResult result) {
            return base.Channel.EndCloneSession(result);
        }
		#endregion
	
		#region ExecuteSimpleCommand
        /// <summary>
        /// Explicit synchronous member for the ExecuteSimpleCommand wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExecuteSimpleCommandResponse VimPortType.ExecuteSimpleCommand(ExecuteSimpleCommandRequest request) {
            return base.Channel.ExecuteSimpleCommand(request);
        }
        
        /// <summary>
        /// Packs the argument string array into the request and returns the single string held in
        /// the response's returnval.
        /// </summary>
        public string ExecuteSimpleCommand(ManagedObjectReference _this, string[] arguments) {
            ExecuteSimpleCommandRequest inValue = new ExecuteSimpleCommandRequest();
            inValue._this = _this;
            inValue.arguments = arguments;
            ExecuteSimpleCommandResponse retVal = ((VimPortType)(this)).ExecuteSimpleCommand(inValue);
            return retVal.returnval;
        }
		#endregion
	
		#region BeginExecuteSimpleCommand
        /// <summary>
        /// Explicit Begin for ExecuteSimpleCommand, using the request wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginExecuteSimpleCommand(ExecuteSimpleCommandRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteSimpleCommand(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request from the arguments array and starts the call without waiting.
        /// </summary>
        public System.IAsyncResult BeginExecuteSimpleCommand(ManagedObjectReference _this, string[] arguments, System.AsyncCallback callback, object asyncState) {
            ExecuteSimpleCommandRequest inValue = new ExecuteSimpleCommandRequest();
            inValue._this = _this;
            inValue.arguments = arguments;
            return ((VimPortType)(this)).BeginExecuteSimpleCommand(inValue, callback, asyncState);
        }
		#endregion
	
		#region EndExecuteSimpleCommand
        /// <summary>
        /// Explicit End returning the ExecuteSimpleCommandResponse wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExecuteSimpleCommandResponse VimPortType.EndExecuteSimpleCommand(System.IAsyncResult result) {
            return base.Channel.EndExecuteSimpleCommand(result);
        }
        
        /// <summary>
        /// Unwraps the result string after the asynchronous command finishes.
        /// </summary>
        public string EndExecuteSimpleCommand(System.IAsyncResult result) {
            ExecuteSimpleCommandResponse retVal = ((VimPortType)(this)).EndExecuteSimpleCommand(result);
            return retVal.returnval;
        }
		#endregion
	
		#region GetSiteInfo
        /// <summary>
        /// The single-method region again holds all three forms. Each passes only _this and returns
        /// the SiteInfo that the channel delivers.
        /// </summary>
        public SiteInfo GetSiteInfo(ManagedObjectReference _this) {
            return base.Channel.GetSiteInfo(_this);
        }
        
        /// <summary>
        /// Asynchronous start of GetSiteInfo.
        /// </summary>
        public System.IAsyncResult BeginGetSiteInfo(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSiteInfo(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Completes GetSiteInfo and returns the SiteInfo object.
        /// </summary>
        public SiteInfo EndGetSiteInfo(System.IAsyncResult result) {
            return base.Channel.EndGetSiteInfo(result);
        }
		#endregion
	
		#region QueryHostsWithAttachedLun
        /// <summary>
        /// Explicit synchronous member for QueryHostsWithAttachedLun.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryHostsWithAttachedLunResponse VimPortType.QueryHostsWithAttachedLun(QueryHostsWithAttachedLunRequest request) {
            return base.Channel.QueryHostsWithAttachedLun(request);
        }
        
        /// <summary>
        /// Sends lunUuid as an unchecked string and returns the array of host references from
        /// returnval.
        /// </summary>
        public ManagedObjectReference[] QueryHostsWithAttachedLun(ManagedObjectReference _this, string lunUuid) {
            QueryHostsWithAttachedLunRequest inValue = new QueryHostsWithAttachedLunRequest();
            inValue._this = _this;
            inValue.lunUuid = lunUuid;
            QueryHostsWithAttachedLunResponse retVal = ((VimPortType)(this)).QueryHostsWithAttachedLun(inValue);
            return retVal.returnval;
        }
		#endregion
	
		#region BeginQueryHostsWithAttachedLun
        /// <summary>
        /// Explicit Begin using the QueryHostsWithAttachedLunRequest wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryHostsWithAttachedLun(QueryHostsWithAttachedLunRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryHostsWithAttachedLun(request, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps lunUuid and starts the query asynchronously.
        /// </summary>
        public System.IAsyncResult BeginQueryHostsWithAttachedLun(ManagedObjectReference _this, string lunUuid, System.AsyncCallback callback, object asyncState) {
            QueryHostsWithAttachedLunRequest inValue = new QueryHostsWithAttachedLunRequest();
            inValue._this = _this;
            inValue.lunUuid = lunUuid;
            return ((VimPortType)(this)).BeginQueryHostsWithAttachedLun(inValue, callback, asyncState);
        }
		#endregion
	
		#region EndQueryHostsWithAttachedLun
        /// <summary>
        /// Explicit End that returns the response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryHostsWithAttachedLunResponse VimPortType.EndQueryHostsWithAttachedLun(System.IAsyncResult result) {
            return base.Channel.EndQueryHostsWithAttachedLun(result);
        }
        
        /// <summary>
        /// Returns the host reference array from the completed asynchronous query.
        /// </summary>
        public ManagedObjectReference[] EndQueryHostsWithAttachedLun(System.IAsyncResult result) {
            QueryHostsWithAttachedLunResponse retVal = ((VimPortType)(this)).EndQueryHostsWithAttachedLun(result);
            return retVal.returnval;
        }
		#endregion
	
		#region ConfigureDatastoreIORM_Task
        /// <summary>
        /// Passes the datastore reference and StorageIORMConfigSpec to the channel. The call
        /// returns the ManagedObjectReference that the server answers with; this code does nothing
        /// further with it.
        /// </summary>
        public ManagedObjectReference ConfigureDatastoreIORM_Task(ManagedObjectReference _this, ManagedObjectReference datastore, StorageIORMConfigSpec spec) {
            return base.Channel.ConfigureDatastoreIORM_Task(_this, datastore, spec);
        }
        
        /// <summary>
        /// Asynchronous start of ConfigureDatastoreIORM_Task.
        /// </summary>
        public System.IAsyncResult BeginConfigureDatastoreIORM_Task(ManagedObjectReference _this, ManagedObjectReference datastore, StorageIORMConfigSpec spec, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfigureDatastoreIORM_Task(_this, datastore, spec, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ManagedObjectReference from the completed asynchronous configure call.
        /// </summary>
        public ManagedObjectReference EndConfigureDatastoreIORM_Task(System.IAsyncResult result) {
            return base.Channel.EndConfigureDatastoreIORM_Task(result);
        }
		#endregion
	
		#region QueryIORMConfigOption
        /// <summary>
        /// Asks for the StorageIORMConfigOption for a host reference and returns it as the channel
        /// delivers it.
        /// </summary>
        public StorageIORMConfigOption QueryIORMConfigOption(ManagedObjectReference _this, ManagedObjectReference host) {
            return base.Channel.QueryIORMConfigOption(_this, host);
        }
        
        /// <summary>
        /// Asynchronous start of QueryIORMConfigOption.
        /// </summary>
        public System.IAsyncResult BeginQueryIORMConfigOption(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryIORMConfigOption(_this, host, callback, asyncState);
        }
        
        /// <summary>
        /// Completes QueryIORMConfigOption and returns the option object.
        /// </summary>
        public StorageIORMConfigOption EndQueryIORMConfigOption(System.IAsyncResult result) {
            return base.Channel.EndQueryIORMConfigOption(result);
        }
		#endregion
	
		#region QueryDatastorePerformanceSummary
        /// <summary>
        /// Explicit synchronous member for QueryDatastorePerformanceSummary.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryDatastorePerformanceSummaryResponse VimPortType.QueryDatastorePerformanceSummary(QueryDatastorePerformanceSummaryRequest request) {
            return base.Channel.QueryDatastorePerformanceSummary(request);
        }
        
        /// <summary>
        /// Wraps the datastore reference and returns the StoragePerformanceSummary array from the
        /// response.
        /// </summary>
        public StoragePerformanceSummary[] QueryDatastorePerformanceSummary(ManagedObjectReference _this, ManagedObjectReference datastore) {
            QueryDatastorePerformanceSummaryRequest inValue = new QueryDatastorePerformanceSummaryRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            QueryDatastorePerformanceSummaryResponse retVal = ((VimPortType)(this)).QueryDatastorePerformanceSummary(inValue);
            return retVal.returnval;
        }
		#endregion
	
		#region BeginQueryDatastorePerformanceSummary
        /// <summary>
        /// Explicit Begin for the performance summary request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryDatastorePerformanceSummary(QueryDatastorePerformanceSummaryRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryDatastorePerformanceSummary(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request from the datastore reference and starts the asynchronous call.
        /// </summary>
        public System.IAsyncResult BeginQueryDatastorePerformanceSummary(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            QueryDatastorePerformanceSummaryRequest inValue = new QueryDatastorePerformanceSummaryRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            return ((VimPortType)(this)).BeginQueryDatastorePerformanceSummary(inValue, callback, asyncState);
        }
		#endregion
	
		#region EndQueryDatastorePerformanceSummary
        /// <summary>
        /// Explicit End returning QueryDatastorePerformanceSummaryResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryDatastorePerformanceSummaryResponse VimPortType.EndQueryDatastorePerformanceSummary(System.IAsyncResult result) {
            return base.Channel.EndQueryDatastorePerformanceSummary(result);
        }
        
        /// <summary>
        /// Unwraps the summary array once the asynchronous call completes.
        /// </summary>
        public StoragePerformanceSummary[] EndQueryDatastorePerformanceSummary(System.IAsyncResult result) {
            QueryDatastorePerformanceSummaryResponse retVal = ((VimPortType)(this)).EndQueryDatastorePerformanceSummary(result);
            return retVal.returnval;
        }
		#endregion
	
		#region ApplyStorageDrsRecommendationToPod_Task
        /// <summary>
        /// Direct-parameter call that takes one recommendation key string for a pod and returns the
        /// server's ManagedObjectReference.
        /// </summary>
        public ManagedObjectReference ApplyStorageDrsRecommendationToPod_Task(ManagedObjectReference _this, ManagedObjectReference pod, string key) {
            return base.Channel.ApplyStorageDrsRecommendationToPod_Task(_this, pod, key);
        }
        
        /// <summary>
        /// Asynchronous start of ApplyStorageDrsRecommendationToPod_Task.
        /// </summary>
        public System.IAsyncResult BeginApplyStorageDrsRecommendationToPod_Task(ManagedObjectReference _this, ManagedObjectReference pod, string key, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginApplyStorageDrsRecommendationToPod_Task(_this, pod, key, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reference from the completed asynchronous apply call.
        /// </summary>
        public ManagedObjectReference EndApplyStorageDrsRecommendationToPod_Task(System.IAsyncResult result) {
            return base.Channel.EndApplyStorageDrsRecommendationToPod_Task(result);
        }
		#endregion
	
		#region ApplyStorageDrsRecommendation_Task
        /// <summary>
        /// Explicit synchronous member for ApplyStorageDrsRecommendation_Task. Unlike the pod form
        /// above, this one takes an array of keys through a request wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ApplyStorageDrsRecommendation_TaskResponse VimPortType.ApplyStorageDrsRecommendation_Task(ApplyStorageDrsRecommendation_TaskRequest request) {
            return base.Channel.ApplyStorageDrsRecommendation_Task(request);
        }
        
        /// <summary>
        /// Wraps the key array and returns the ManagedObjectReference held in returnval.
        /// </summary>
        public ManagedObjectReference ApplyStorageDrsRecommendation_Task(ManagedObjectReference _this, string[] key) {
            ApplyStorageDrsRecommendation_TaskRequest inValue = new ApplyStorageDrsRecommendation_TaskRequest();
            inValue._this = _this;
            inValue.key = key;
            ApplyStorageDrsRecommendation_TaskResponse retVal = ((VimPortType)(this)).ApplyStorageDrsRecommendation_Task(inValue);
            return retVal.returnval;
        }
		#endregion
	
		#region BeginApplyStorageDrsRecommendation_Task
        /// <summary>
        /// Explicit Begin for the wrapped apply request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginApplyStorageDrsRecommendation_Task(ApplyStorageDrsRecommendation_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginApplyStorageDrsRecommendation_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request from the key array and starts the call without waiting.
        /// </summary>
        public System.IAsyncResult BeginApplyStorageDrsRecommendation_Task(ManagedObjectReference _this, string[] key, System.AsyncCallback callback, object asyncState) {
            ApplyStorageDrsRecommendation_TaskRequest inValue = new ApplyStorageDrsRecommendation_TaskRequest();
            inValue._this = _this;
            inValue.key = key;
            return ((VimPortType)(this)).BeginApplyStorageDrsRecommendation_Task(inValue, callback, asyncState);
        }
		#endregion
	
		#region EndApplyStorageDrsRecommendation_Task
        /// <summary>
        /// Explicit End returning the apply response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ApplyStorageDrsRecommendation_TaskResponse VimPortType.EndApplyStorageDrsRecommendation_Task(System.IAsyncResult result) {
            return base.Channel.EndApplyStorageDrsRecommendation_Task(result);
        }
        
        /// <summary>
        /// Unwraps the ManagedObjectReference from the asynchronous apply response.
        /// </summary>
        public ManagedObjectReference EndApplyStorageDrsRecommendation_Task(System.IAsyncResult result) {
            ApplyStorageDrsRecommendation_TaskResponse retVal = ((VimPortType)(this)).EndApplyStorageDrsRecommendation_Task(result);
            return retVal.returnval;
        }
		#endregion
	
		#region CancelStorageDrsRecommendation
        /// <summary>
        /// Explicit synchronous member for CancelStorageDrsRecommendation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelStorageDrsRecommendationResponse VimPortType.CancelStorageDrsRecommendation(CancelStorageDrsRecommendationRequest request) {
            return base.Channel.CancelStorageDrsRecommendation(request);
        }
        
        /// <summary>
        /// Wraps the array of recommendation keys and sends them in one request. The method returns
        /// nothing.
        /// </summary>
        public void CancelStorageDrsRecommendation(ManagedObjectReference _this, string[] key) {
            CancelStorageDrsRecommendationRequest inValue = new CancelStorageDrsRecommendationRequest();
            inValue._this = _this;
            inValue.key = key;
            // The response holds no value that this method uses. Only completion, or a raised
            // fault, reaches the caller.
            CancelStorageDrsRecommendationResponse retVal = ((VimPortType)(this)).CancelStorageDrsRecommendation(inValue);
        }
		#endregion
	
		#region BeginCancelStorageDrsRecommendation
        /// <summary>
        /// Explicit Begin for the cancel request wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginCancelStorageDrsRecommendation(CancelStorageDrsRecommendationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCancelStorageDrsRecommendation(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the cancel request from the key array and starts it asynchronously.
        /// </summary>
        public System.IAsyncResult BeginCancelStorageDrsRecommendation(ManagedObjectReference _this, string[] key, System.AsyncCallback callback, object asyncState) {
            CancelStorageDrsRecommendationRequest inValue = new CancelStorageDrsRecommendationRequest();
            inValue._this = _this;
            inValue.key = key;
            return ((VimPortType)(this)).BeginCancelStorageDrsRecommendation(inValue, callback, asyncState);
        }
		#endregion
	
		#region EndCancelStorageDrsRecommendation
        /// <summary>
        /// Explicit End returning CancelStorageDrsRecommendationResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelStorageDrsRecommendationResponse VimPortType.EndCancelStorageDrsRecommendation(System.IAsyncResult result) {
            return base.Channel.EndCancelStorageDrsRecommendation(result);
        }
        
        /// <summary>
        /// Completes the asynchronous cancel, discarding the response and surfacing only faults.
        /// </summary>
        public void EndCancelStorageDrsRecommendation(System.IAsyncResult result) {
            CancelStorageDrsRecommendationResponse retVal = ((VimPortType)(this)).EndCancelStorageDrsRecommendation(result);
        }
		#endregion
        #region RefreshStorageDrsRecommendation
        /// <summary>
        /// Direct-parameter call for a pod reference. It returns nothing and completes when the
        /// server answers.
        /// </summary>
        public void RefreshStorageDrsRecommendation(ManagedObjectReference _this, ManagedObjectReference pod) {
            base.Channel.RefreshStorageDrsRecommendation(_this, pod);
        }
		#endregion
	
		#region BeginRefreshStorageDrsRecommendation
        /// <summary>
        /// Asynchronous start of RefreshStorageDrsRecommendation.
        /// </summary>
        public System.IAsyncResult BeginRefreshStorageDrsRecommendation(ManagedObjectReference _this, ManagedObjectReference pod, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRefreshStorageDrsRecommendation(_this, pod, callback, asyncState);
        }
		#endregion
	
		#region EndRefreshStorageDrsRecommendation
        /// <summary>
        /// Completes the asynchronous refresh. The method has no result value.
        /// </summary>
        public void EndRefreshStorageDrsRecommendation(System.IAsyncResult result) {
            base.Channel.EndRefreshStorageDrsRecommendation(result);
        }
		#endregion
	
		#region RefreshStorageDrsRecommendationsForPod_Task
        /// <summary>
        /// Takes the same pod argument as RefreshStorageDrsRecommendation but returns a
        /// ManagedObjectReference instead of nothing.
        /// </summary>
        public ManagedObjectReference RefreshStorageDrsRecommendationsForPod_Task(ManagedObjectReference _this, ManagedObjectReference pod) {
            return base.Channel.RefreshStorageDrsRecommendationsForPod_Task(_this, pod);
        }
		#endregion
	
		#region BeginRefreshStorageDrsRecommendationsForPod_Task
        /// <summary>
        /// Asynchronous start of RefreshStorageDrsRecommendationsForPod_Task.
        /// </summary>
        public System.IAsyncResult BeginRefreshStorageDrsRecommendationsForPod_Task(ManagedObjectReference _this, ManagedObjectReference pod, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRefreshStorageDrsRecommendationsForPod_Task(_this, pod, callback, asyncState);
        }
		#endregion
	
		#region EndRefreshStorageDrsRecommendationsForPod_Task
        /// <summary>
        /// Returns the reference from the completed asynchronous refresh.
        /// </summary>
        public ManagedObjectReference EndRefreshStorageDrsRecommendationsForPod_Task(System.IAsyncResult result) {
            return base.Channel.EndRefreshStorageDrsRecommendationsForPod_Task(result);
        }
		#endregion
	
		#region ConfigureStorageDrsForPod_Task
        /// <summary>
        /// The StorageDrsConfigSpec and the modify flag go to the server unchanged; how the flag is
        /// interpreted is left entirely to the server.
        /// </summary>
        public ManagedObjectReference ConfigureStorageDrsForPod_Task(ManagedObjectReference _this, ManagedObjectReference pod, StorageDrsConfigSpec spec, bool modify) {
            return base.Channel.ConfigureStorageDrsForPod_Task(_this, pod, spec, modify);
        }
        
        /// <summary>
        /// Asynchronous start of ConfigureStorageDrsForPod_Task, with spec and modify passed
        /// through.
        /// </summary>
        public System.IAsyncResult BeginConfigureStorageDrsForPod_Task(ManagedObjectReference _this, ManagedObjectReference pod, StorageDrsConfigSpec spec, bool modify, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfigureStorageDrsForPod_Task(_this, pod, spec, modify, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reference from the completed asynchronous configure call.
        /// </summary>
        public ManagedObjectReference EndConfigureStorageDrsForPod_Task(System.IAsyncResult result) {
            return base.Channel.EndConfigureStorageDrsForPod_Task(result);
        }
		#endregion
	
		#region ValidateStoragePodConfig
        /// <summary>
        /// Returns a LocalizedMethodFault as an ordinary return value, not as a thrown exception.
        /// Callers inspect the returned object for the validation outcome of the given pod and
        /// spec.
        /// </summary>
        public LocalizedMethodFault ValidateStoragePodConfig(ManagedObjectReference _this, ManagedObjectReference pod, StorageDrsConfigSpec spec) {
            return base.Channel.ValidateStoragePodConfig(_this, pod, spec);
        }
		#endregion
    }
}
