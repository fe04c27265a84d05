/*
 * Exposes the crypto-manager, KMIP and KMS cluster, client-certificate, event and domain
 * operations of the VimPortType contract as methods on the client proxy, and forwards each one to
 * the channel that ClientBase supplies through base.Channel. Every operation but
 * LeaveCurrentDomain_Task comes in three forms: a blocking call, a Begin method that starts the
 * call and returns an IAsyncResult, and an End method that takes that IAsyncResult and yields the
 * result or throws the call's error. Where the contract uses request and response wrapper types,
 * an explicit interface member sends the wrapper as it is. A public overload builds a new request
 * from loose arguments, calls that explicit member through a cast to VimPortType, and returns only
 * the response's returnval. The class keeps no state of its own beyond what ClientBase holds, so
 * calls share nothing except the channel.
 */
namespace Vim25Api {
    using System;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        
        /// <summary>
        /// Blocks until the service replies. It returns nothing, so success shows only as the
        /// absence of an exception from the channel.
        /// </summary>
        public void CryptoManagerHostDisable(ManagedObjectReference _this) {
            base.Channel.CryptoManagerHostDisable(_this);
        }
        
        /// <summary>
        /// Starts the same call without blocking. The callback runs when the reply arrives, and
        /// asyncState comes back unchanged on the IAsyncResult, so callers can carry their own
        /// context into the callback.
        /// </summary>
        public System.IAsyncResult BeginCryptoManagerHostDisable(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCryptoManagerHostDisable(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult that BeginCryptoManagerHostDisable returned on this client. It
        /// waits if the call is still pending and throws whatever error the call ended with, so it
        /// must be called even when there is no result to read.
        /// </summary>
        public void EndCryptoManagerHostDisable(System.IAsyncResult result) {
            base.Channel.EndCryptoManagerHostDisable(result);
        }
        
        /// <summary>
        /// server goes to the channel exactly as given. Nothing is checked here, so any problem
        /// with the KmipServerSpec can only come back as an exception from the call.
        /// </summary>
        public void RegisterKmipServer(ManagedObjectReference _this, KmipServerSpec server) {
            base.Channel.RegisterKmipServer(_this, server);
        }
        
        /// <summary>
        /// Same arguments as the blocking form, plus callback and asyncState. Pair it with
        /// EndRegisterKmipServer to finish the call and see any error.
        /// </summary>
        public System.IAsyncResult BeginRegisterKmipServer(ManagedObjectReference _this, KmipServerSpec server, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterKmipServer(_this, server, callback, asyncState);
        }
        
        public void EndRegisterKmipServer(System.IAsyncResult result) {
            base.Channel.EndRegisterKmipServer(result);
        }
        
        /// <summary>
        /// clusterId is forwarded unchanged. The method returns nothing, so the service's answer
        /// reaches the caller only as an exception when it refuses.
        /// </summary>
        public void MarkDefault(ManagedObjectReference _this, KeyProviderId clusterId) {
            base.Channel.MarkDefault(_this, clusterId);
        }
        
        public System.IAsyncResult BeginMarkDefault(ManagedObjectReference _this, KeyProviderId clusterId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMarkDefault(_this, clusterId, callback, asyncState);
        }
        
        public void EndMarkDefault(System.IAsyncResult result) {
            base.Channel.EndMarkDefault(result);
        }
        
        /// <summary>
        /// Takes the same KmipServerSpec type as RegisterKmipServer. The proxy does not check which
        /// of the two fits the current state, so the caller chooses between them.
        /// </summary>
        public void UpdateKmipServer(ManagedObjectReference _this, KmipServerSpec server) {
            base.Channel.UpdateKmipServer(_this, server);
        }
        
        public System.IAsyncResult BeginUpdateKmipServer(ManagedObjectReference _this, KmipServerSpec server, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateKmipServer(_this, server, callback, asyncState);
        }
        
        public void EndUpdateKmipServer(System.IAsyncResult result) {
            base.Channel.EndUpdateKmipServer(result);
        }
        
        /// <summary>
        /// The server is named by both clusterId and serverName. serverName is sent as the string
        /// given, with no trimming or case change in this layer.
        /// </summary>
        public void RemoveKmipServer(ManagedObjectReference _this, KeyProviderId clusterId, string serverName) {
            base.Channel.RemoveKmipServer(_this, clusterId, serverName);
        }
        
        public System.IAsyncResult BeginRemoveKmipServer(ManagedObjectReference _this, KeyProviderId clusterId, string serverName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveKmipServer(_this, clusterId, serverName, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call that BeginRemoveKmipServer started. Calling it with an IAsyncResult
        /// from a different operation is not supported by the channel's Begin/End pairing.
        /// </summary>
        public void EndRemoveKmipServer(System.IAsyncResult result) {
            base.Channel.EndRemoveKmipServer(result);
        }
        
        /// <summary>
        /// Explicit VimPortType member that sends the ListKmipServersRequest wrapper straight to
        /// the channel and returns the whole response. The EditorBrowsable Advanced attribute keeps
        /// it out of normal IntelliSense listings, so callers see the overload with loose arguments
        /// instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListKmipServersResponse VimPortType.ListKmipServers(ListKmipServersRequest request) {
            return base.Channel.ListKmipServers(request);
        }

        /// <summary>
        /// Wraps the arguments in a new request, sends it through the explicit member above and
        /// returns only returnval. For example, ListKmipServers(mgr, 10) builds a request with
        /// _this = mgr and limit = 10, and returns the KmipClusterInfo array held in the response.
        /// </summary>
        public KmipClusterInfo[] ListKmipServers(ManagedObjectReference _this, int limit) {
            ListKmipServersRequest inValue = new ListKmipServersRequest();
            inValue._this = _this;
            inValue.limit = limit;
            // The cast to VimPortType is what reaches the explicit member. Without it the call
            // would not resolve, because explicit interface members are not visible through the
            // class type, and this class has no public overload that takes the request.
            ListKmipServersResponse retVal = ((VimPortType)(this)).ListKmipServers(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginListKmipServers(ListKmipServersRequest request, System.AsyncCallback callback, object asyncState) {
            // Forwards the already built wrapper together with the caller's callback and state,
            // without touching either.
            return base.Channel.BeginListKmipServers(request, callback, asyncState);
        }

        /// <summary>
        /// Fills the request in the same way as the blocking overload. Read the result with
        /// EndListKmipServers, which hands back the unwrapped array rather than the response
        /// object.
        /// </summary>
        public System.IAsyncResult BeginListKmipServers(ManagedObjectReference _this, int limit, System.AsyncCallback callback, object asyncState) {
            ListKmipServersRequest inValue = new ListKmipServersRequest();
            inValue._this = _this;
            inValue.limit = limit;
            return ((VimPortType)(this)).BeginListKmipServers(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListKmipServersResponse VimPortType.EndListKmipServers(System.IAsyncResult result) {
            return base.Channel.EndListKmipServers(result);
        }

        /// <summary>
        /// Works with an IAsyncResult from either Begin form, because both reach the same channel
        /// BeginListKmipServers call.
        /// </summary>
        public KmipClusterInfo[] EndListKmipServers(System.IAsyncResult result) {
            ListKmipServersResponse retVal = ((VimPortType)(this)).EndListKmipServers(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveKmipServersStatus_TaskResponse VimPortType.RetrieveKmipServersStatus_Task(RetrieveKmipServersStatus_TaskRequest request) {
            return base.Channel.RetrieveKmipServersStatus_Task(request);
        }
        
        /// <summary>
        /// Places _this and clusters into a new request and returns the ManagedObjectReference from
        /// returnval. clusters is stored as the same array reference the caller passed, so changing
        /// that array before the call sends would change what is sent.
        /// </summary>
        public ManagedObjectReference RetrieveKmipServersStatus_Task(ManagedObjectReference _this, KmipClusterInfo[] clusters) {
            RetrieveKmipServersStatus_TaskRequest inValue = new RetrieveKmipServersStatus_TaskRequest();
            inValue._this = _this;
            inValue.clusters = clusters;
            // Goes through the interface cast, the same path the list overloads use, so the
            // explicit member handles the channel call in one place.
            RetrieveKmipServersStatus_TaskResponse retVal = ((VimPortType)(this)).RetrieveKmipServersStatus_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginRetrieveKmipServersStatus_Task(RetrieveKmipServersStatus_TaskRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveKmipServersStatus_Task(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as the blocking overload. Finish the call with
        /// EndRetrieveKmipServersStatus_Task to get the ManagedObjectReference.
        /// </summary>
        public System.IAsyncResult BeginRetrieveKmipServersStatus_Task(ManagedObjectReference _this, KmipClusterInfo[] clusters, System.AsyncCallback callback, object asyncState) {
            RetrieveKmipServersStatus_TaskRequest inValue = new RetrieveKmipServersStatus_TaskRequest();
            inValue._this = _this;
            inValue.clusters = clusters;
            return ((VimPortType)(this)).BeginRetrieveKmipServersStatus_Task(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveKmipServersStatus_TaskResponse VimPortType.EndRetrieveKmipServersStatus_Task(System.IAsyncResult result) {
            return base.Channel.EndRetrieveKmipServersStatus_Task(result);
        }
        
        /// <summary>
        /// Unwraps returnval from the response that the explicit End member returns. The caller
        /// gets the reference, not the wrapper.
        /// </summary>
        public ManagedObjectReference EndRetrieveKmipServersStatus_Task(System.IAsyncResult result) {
            RetrieveKmipServersStatus_TaskResponse retVal = ((VimPortType)(this)).EndRetrieveKmipServersStatus_Task(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// The contract returns CryptoKeyResult directly. There is no wrapper to build or unwrap,
        /// so the channel's result is returned as it is.
        /// </summary>
        public CryptoKeyResult GenerateKey(ManagedObjectReference _this, KeyProviderId keyProvider) {
            return base.Channel.GenerateKey(_this, keyProvider);
        }
        
        public System.IAsyncResult BeginGenerateKey(ManagedObjectReference _this, KeyProviderId keyProvider, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateKey(_this, keyProvider, callback, asyncState);
        }
        
        public CryptoKeyResult EndGenerateKey(System.IAsyncResult result) {
            return base.Channel.EndGenerateKey(result);
        }
        
        /// <summary>
        /// Sends the key provider together with a KmipServerInfo and returns whatever
        /// CryptoManagerKmipServerCertInfo the service produces. Nothing here inspects that object.
        /// </summary>
        public CryptoManagerKmipServerCertInfo RetrieveKmipServerCert(ManagedObjectReference _this, KeyProviderId keyProvider, KmipServerInfo server) {
            return base.Channel.RetrieveKmipServerCert(_this, keyProvider, server);
        }
        
        public System.IAsyncResult BeginRetrieveKmipServerCert(ManagedObjectReference _this, KeyProviderId keyProvider, KmipServerInfo server, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveKmipServerCert(_this, keyProvider, server, callback, asyncState);
        }
        
        public CryptoManagerKmipServerCertInfo EndRetrieveKmipServerCert(System.IAsyncResult result) {
            return base.Channel.EndRetrieveKmipServerCert(result);
        }
        
        /// <summary>
        /// certificate is a plain string sent unchanged. Its format is not parsed or checked by
        /// this proxy.
        /// </summary>
        public void UploadKmipServerCert(ManagedObjectReference _this, KeyProviderId cluster, string certificate) {
            base.Channel.UploadKmipServerCert(_this, cluster, certificate);
        }
        
        public System.IAsyncResult BeginUploadKmipServerCert(ManagedObjectReference _this, KeyProviderId cluster, string certificate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadKmipServerCert(_this, cluster, certificate, callback, asyncState);
        }
        
        public void EndUploadKmipServerCert(System.IAsyncResult result) {
            base.Channel.EndUploadKmipServerCert(result);
        }
        
        /// <summary>
        /// Returns the service's string as received. This layer does not decode or validate the
        /// certificate text.
        /// </summary>
        public string GenerateSelfSignedClientCert(ManagedObjectReference _this, KeyProviderId cluster) {
            return base.Channel.GenerateSelfSignedClientCert(_this, cluster);
        }
        
        public System.IAsyncResult BeginGenerateSelfSignedClientCert(ManagedObjectReference _this, KeyProviderId cluster, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateSelfSignedClientCert(_this, cluster, callback, asyncState);
        }
        
        public string EndGenerateSelfSignedClientCert(System.IAsyncResult result) {
            return base.Channel.EndGenerateSelfSignedClientCert(result);
        }
        
        /// <summary>
        /// Like GenerateSelfSignedClientCert, it takes only the cluster and returns a string
        /// straight from the channel.
        /// </summary>
        public string GenerateClientCsr(ManagedObjectReference _this, KeyProviderId cluster) {
            return base.Channel.GenerateClientCsr(_this, cluster);
        }
        
        public System.IAsyncResult BeginGenerateClientCsr(ManagedObjectReference _this, KeyProviderId cluster, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateClientCsr(_this, cluster, callback, asyncState);
        }
        
        public string EndGenerateClientCsr(System.IAsyncResult result) {
            return base.Channel.EndGenerateClientCsr(result);
        }
        
        /// <summary>
        /// Read-only counterpart of GenerateSelfSignedClientCert. The signature is the same, and
        /// the string result is forwarded without change.
        /// </summary>
        public string RetrieveSelfSignedClientCert(ManagedObjectReference _this, KeyProviderId cluster) {
            return base.Channel.RetrieveSelfSignedClientCert(_this, cluster);
        }
        
        public System.IAsyncResult BeginRetrieveSelfSignedClientCert(ManagedObjectReference _this, KeyProviderId cluster, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveSelfSignedClientCert(_this, cluster, callback, asyncState);
        }
        
        public string EndRetrieveSelfSignedClientCert(System.IAsyncResult result) {
            return base.Channel.EndRetrieveSelfSignedClientCert(result);
        }
        
        /// <summary>
        /// Returns the string from the channel for the given cluster. This proxy keeps no copy
        /// between calls, so each call asks the service again.
        /// </summary>
        public string RetrieveClientCsr(ManagedObjectReference _this, KeyProviderId cluster) {
            return base.Channel.RetrieveClientCsr(_this, cluster);
        }
        
        public System.IAsyncResult BeginRetrieveClientCsr(ManagedObjectReference _this, KeyProviderId cluster, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveClientCsr(_this, cluster, callback, asyncState);
        }
        
        public string EndRetrieveClientCsr(System.IAsyncResult result) {
            return base.Channel.EndRetrieveClientCsr(result);
        }
        
        /// <summary>
        /// Forwards the cluster and returns the string result unchanged. As with the other cert
        /// reads, nothing is cached.
        /// </summary>
        public string RetrieveClientCert(ManagedObjectReference _this, KeyProviderId cluster) {
            return base.Channel.RetrieveClientCert(_this, cluster);
        }
        
        public System.IAsyncResult BeginRetrieveClientCert(ManagedObjectReference _this, KeyProviderId cluster, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveClientCert(_this, cluster, callback, asyncState);
        }
        
        public string EndRetrieveClientCert(System.IAsyncResult result) {
            return base.Channel.EndRetrieveClientCert(result);
        }
        
        /// <summary>
        /// certificate goes to the service as a raw string for the given cluster. The method
        /// returns nothing, so a rejected certificate surfaces only as an exception.
        /// </summary>
        public void UpdateSelfSignedClientCert(ManagedObjectReference _this, KeyProviderId cluster, string certificate) {
            base.Channel.UpdateSelfSignedClientCert(_this, cluster, certificate);
        }
        
        public System.IAsyncResult BeginUpdateSelfSignedClientCert(ManagedObjectReference _this, KeyProviderId cluster, string certificate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSelfSignedClientCert(_this, cluster, certificate, callback, asyncState);
        }
        
        public void EndUpdateSelfSignedClientCert(System.IAsyncResult result) {
            base.Channel.EndUpdateSelfSignedClientCert(result);
        }
        
        /// <summary>
        /// Has the same shape as UpdateSelfSignedClientCert: cluster plus certificate string, no
        /// result. The choice between the two operations is left to the caller.
        /// </summary>
        public void UpdateKmsSignedCsrClientCert(ManagedObjectReference _this, KeyProviderId cluster, string certificate) {
            base.Channel.UpdateKmsSignedCsrClientCert(_this, cluster, certificate);
        }
        
        public System.IAsyncResult BeginUpdateKmsSignedCsrClientCert(ManagedObjectReference _this, KeyProviderId cluster, string certificate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateKmsSignedCsrClientCert(_this, cluster, certificate, callback, asyncState);
        }
        
        public void EndUpdateKmsSignedCsrClientCert(System.IAsyncResult result) {
            base.Channel.EndUpdateKmsSignedCsrClientCert(result);
        }
        
        /// <summary>
        /// certificate and privateKey are both forwarded unchanged in one call. Neither is stored
        /// or cleared by this proxy; they stay only in the caller's strings.
        /// </summary>
        public void UploadClientCert(ManagedObjectReference _this, KeyProviderId cluster, string certificate, string privateKey) {
            base.Channel.UploadClientCert(_this, cluster, certificate, privateKey);
        }
        
        public System.IAsyncResult BeginUploadClientCert(ManagedObjectReference _this, KeyProviderId cluster, string certificate, string privateKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadClientCert(_this, cluster, certificate, privateKey, callback, asyncState);
        }
        
        public void EndUploadClientCert(System.IAsyncResult result) {
            base.Channel.EndUploadClientCert(result);
        }
        
        /// <summary>
        /// Returns the bool from the channel directly. A failed call throws rather than returning
        /// false.
        /// </summary>
        public bool IsKmsClusterActive(ManagedObjectReference _this, KeyProviderId cluster) {
            return base.Channel.IsKmsClusterActive(_this, cluster);
        }
        
        public System.IAsyncResult BeginIsKmsClusterActive(ManagedObjectReference _this, KeyProviderId cluster, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsKmsClusterActive(_this, cluster, callback, asyncState);
        }
        
        public bool EndIsKmsClusterActive(System.IAsyncResult result) {
            return base.Channel.EndIsKmsClusterActive(result);
        }
        
        /// <summary>
        /// Unlike MarkDefault, this operation also takes an entity reference. Both references and
        /// clusterId are forwarded as given.
        /// </summary>
        public void SetDefaultKmsCluster(ManagedObjectReference _this, ManagedObjectReference entity, KeyProviderId clusterId) {
            base.Channel.SetDefaultKmsCluster(_this, entity, clusterId);
        }
        
        public System.IAsyncResult BeginSetDefaultKmsCluster(ManagedObjectReference _this, ManagedObjectReference entity, KeyProviderId clusterId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDefaultKmsCluster(_this, entity, clusterId, callback, asyncState);
        }
        
        public void EndSetDefaultKmsCluster(System.IAsyncResult result) {
            base.Channel.EndSetDefaultKmsCluster(result);
        }
        
        /// <summary>
        /// defaultsToParent is passed through as a plain bool. How it changes the answer is decided
        /// by the service, and the KeyProviderId result is returned unchanged.
        /// </summary>
        public KeyProviderId GetDefaultKmsCluster(ManagedObjectReference _this, ManagedObjectReference entity, bool defaultsToParent) {
            return base.Channel.GetDefaultKmsCluster(_this, entity, defaultsToParent);
        }
        
        public System.IAsyncResult BeginGetDefaultKmsCluster(ManagedObjectReference _this, ManagedObjectReference entity, bool defaultsToParent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDefaultKmsCluster(_this, entity, defaultsToParent, callback, asyncState);
        }
        
        public KeyProviderId EndGetDefaultKmsCluster(System.IAsyncResult result) {
            return base.Channel.EndGetDefaultKmsCluster(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryCryptoKeyStatusResponse VimPortType.QueryCryptoKeyStatus(QueryCryptoKeyStatusRequest request) {
            return base.Channel.QueryCryptoKeyStatus(request);
        }
        
        /// <summary>
        /// Copies keyIds and checkKeyBitMap into a new request and returns returnval. For example,
        /// three CryptoKeyId entries and a bitmap value are sent together in one request, and the
        /// status array from the response is returned. checkKeyBitMap is an int passed through with
        /// no interpretation here.
        /// </summary>
        public CryptoManagerKmipCryptoKeyStatus[] QueryCryptoKeyStatus(ManagedObjectReference _this, CryptoKeyId[] keyIds, int checkKeyBitMap) {
            QueryCryptoKeyStatusRequest inValue = new QueryCryptoKeyStatusRequest();
            inValue._this = _this;
            inValue.keyIds = keyIds;
            inValue.checkKeyBitMap = checkKeyBitMap;
            QueryCryptoKeyStatusResponse retVal = ((VimPortType)(this)).QueryCryptoKeyStatus(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryCryptoKeyStatus(QueryCryptoKeyStatusRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryCryptoKeyStatus(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same three-field request as the blocking overload before starting the call.
        /// </summary>
        public System.IAsyncResult BeginQueryCryptoKeyStatus(ManagedObjectReference _this, CryptoKeyId[] keyIds, int checkKeyBitMap, System.AsyncCallback callback, object asyncState) {
            QueryCryptoKeyStatusRequest inValue = new QueryCryptoKeyStatusRequest();
            inValue._this = _this;
            inValue.keyIds = keyIds;
            inValue.checkKeyBitMap = checkKeyBitMap;
            return ((VimPortType)(this)).BeginQueryCryptoKeyStatus(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryCryptoKeyStatusResponse VimPortType.EndQueryCryptoKeyStatus(System.IAsyncResult result) {
            return base.Channel.EndQueryCryptoKeyStatus(result);
        }
        
        /// <summary>
        /// Takes the response through the explicit End member and returns only the
        /// CryptoManagerKmipCryptoKeyStatus array.
        /// </summary>
        public CryptoManagerKmipCryptoKeyStatus[] EndQueryCryptoKeyStatus(System.IAsyncResult result) {
            QueryCryptoKeyStatusResponse retVal = ((VimPortType)(this)).EndQueryCryptoKeyStatus(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// managementType is a free string, sent without checking against any set of values.
        /// </summary>
        public void RegisterKmsCluster(ManagedObjectReference _this, KeyProviderId clusterId, string managementType) {
            base.Channel.RegisterKmsCluster(_this, clusterId, managementType);
        }
        
        public System.IAsyncResult BeginRegisterKmsCluster(ManagedObjectReference _this, KeyProviderId clusterId, string managementType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterKmsCluster(_this, clusterId, managementType, callback, asyncState);
        }
        
        public void EndRegisterKmsCluster(System.IAsyncResult result) {
            base.Channel.EndRegisterKmsCluster(result);
        }
        
        /// <summary>
        /// Identifies the cluster only by clusterId. The method returns nothing, so an unknown id
        /// can only show as an exception.
        /// </summary>
        public void UnregisterKmsCluster(ManagedObjectReference _this, KeyProviderId clusterId) {
            base.Channel.UnregisterKmsCluster(_this, clusterId);
        }
        
        public System.IAsyncResult BeginUnregisterKmsCluster(ManagedObjectReference _this, KeyProviderId clusterId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnregisterKmsCluster(_this, clusterId, callback, asyncState);
        }
        
        public void EndUnregisterKmsCluster(System.IAsyncResult result) {
            base.Channel.EndUnregisterKmsCluster(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListKmsClustersResponse VimPortType.ListKmsClusters(ListKmsClustersRequest request) {
            return base.Channel.ListKmsClusters(request);
        }

        /// <summary>
        /// Copies all four arguments into a ListKmsClustersRequest. managementTypeFilter and
        /// statusFilter are ints whose meaning this proxy does not interpret. For example,
        /// ListKmsClusters(mgr, true, f, s) sends includeKmsServers = true with f and s unchanged
        /// and returns the KmipClusterInfo array.
        /// </summary>
        public KmipClusterInfo[] ListKmsClusters(ManagedObjectReference _this, bool includeKmsServers, int managementTypeFilter, int statusFilter) {
            ListKmsClustersRequest inValue = new ListKmsClustersRequest();
            inValue._this = _this;
            inValue.includeKmsServers = includeKmsServers;
            inValue.managementTypeFilter = managementTypeFilter;
            inValue.statusFilter = statusFilter;
            ListKmsClustersResponse retVal = ((VimPortType)(this)).ListKmsClusters(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginListKmsClusters(ListKmsClustersRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListKmsClusters(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the same request as the blocking overload, field by field, before starting the
        /// call.
        /// </summary>
        public System.IAsyncResult BeginListKmsClusters(ManagedObjectReference _this, bool includeKmsServers, int managementTypeFilter, int statusFilter, System.AsyncCallback callback, object asyncState) {
            ListKmsClustersRequest inValue = new ListKmsClustersRequest();
            inValue._this = _this;
            inValue.includeKmsServers = includeKmsServers;
            inValue.managementTypeFilter = managementTypeFilter;
            inValue.statusFilter = statusFilter;
            return ((VimPortType)(this)).BeginListKmsClusters(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListKmsClustersResponse VimPortType.EndListKmsClusters(System.IAsyncResult result) {
            return base.Channel.EndListKmsClusters(result);
        }

        /// <summary>
        /// Unwraps returnval the same way as the blocking overload, so both paths give callers the
        /// same array type.
        /// </summary>
        public KmipClusterInfo[] EndListKmsClusters(System.IAsyncResult result) {
            ListKmsClustersResponse retVal = ((VimPortType)(this)).EndListKmsClusters(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadNextEventsResponse VimPortType.ReadNextEvents(ReadNextEventsRequest request) {
            return base.Channel.ReadNextEvents(request);
        }
        
        /// <summary>
        /// maxCount is copied into the request unchanged. This layer does not clamp or check it, so
        /// zero or negative values reach the service as given.
        /// </summary>
        public Event[] ReadNextEvents(ManagedObjectReference _this, int maxCount) {
            ReadNextEventsRequest inValue = new ReadNextEventsRequest();
            inValue._this = _this;
            inValue.maxCount = maxCount;
            ReadNextEventsResponse retVal = ((VimPortType)(this)).ReadNextEvents(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginReadNextEvents(ReadNextEventsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadNextEvents(request, callback, asyncState);
        }
        
        /// <summary>
        /// Same request shape as the blocking ReadNextEvents. Finish with EndReadNextEvents to get
        /// the Event array.
        /// </summary>
        public System.IAsyncResult BeginReadNextEvents(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            ReadNextEventsRequest inValue = new ReadNextEventsRequest();
            inValue._this = _this;
            inValue.maxCount = maxCount;
            return ((VimPortType)(this)).BeginReadNextEvents(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadNextEventsResponse VimPortType.EndReadNextEvents(System.IAsyncResult result) {
            return base.Channel.EndReadNextEvents(result);
        }
        
        public Event[] EndReadNextEvents(System.IAsyncResult result) {
            ReadNextEventsResponse retVal = ((VimPortType)(this)).EndReadNextEvents(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadPreviousEventsResponse VimPortType.ReadPreviousEvents(ReadPreviousEventsRequest request) {
            return base.Channel.ReadPreviousEvents(request);
        }
        
        /// <summary>
        /// Has the same shape as ReadNextEvents, with _this and maxCount only. Each call sends a
        /// fresh request, and no position is tracked in this proxy.
        /// </summary>
        public Event[] ReadPreviousEvents(ManagedObjectReference _this, int maxCount) {
            ReadPreviousEventsRequest inValue = new ReadPreviousEventsRequest();
            inValue._this = _this;
            inValue.maxCount = maxCount;
            ReadPreviousEventsResponse retVal = ((VimPortType)(this)).ReadPreviousEvents(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginReadPreviousEvents(ReadPreviousEventsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadPreviousEvents(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request like the blocking overload and starts the call through the explicit
        /// member.
        /// </summary>
        public System.IAsyncResult BeginReadPreviousEvents(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState) {
            ReadPreviousEventsRequest inValue = new ReadPreviousEventsRequest();
            inValue._this = _this;
            inValue.maxCount = maxCount;
            return ((VimPortType)(this)).BeginReadPreviousEvents(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadPreviousEventsResponse VimPortType.EndReadPreviousEvents(System.IAsyncResult result) {
            return base.Channel.EndReadPreviousEvents(result);
        }
        
        /// <summary>
        /// Unwraps the Event array from the response that the explicit End member returns.
        /// </summary>
        public Event[] EndReadPreviousEvents(System.IAsyncResult result) {
            ReadPreviousEventsResponse retVal = ((VimPortType)(this)).EndReadPreviousEvents(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveArgumentDescriptionResponse VimPortType.RetrieveArgumentDescription(RetrieveArgumentDescriptionRequest request) {
            return base.Channel.RetrieveArgumentDescription(request);
        }
        
        /// <summary>
        /// eventTypeId is sent as the given string. The EventArgDesc array comes from returnval.
        /// </summary>
        public EventArgDesc[] RetrieveArgumentDescription(ManagedObjectReference _this, string eventTypeId) {
            RetrieveArgumentDescriptionRequest inValue = new RetrieveArgumentDescriptionRequest();
            inValue._this = _this;
            inValue.eventTypeId = eventTypeId;
            RetrieveArgumentDescriptionResponse retVal = ((VimPortType)(this)).RetrieveArgumentDescription(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginRetrieveArgumentDescription(RetrieveArgumentDescriptionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveArgumentDescription(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills _this and eventTypeId into a new request before starting the call.
        /// </summary>
        public System.IAsyncResult BeginRetrieveArgumentDescription(ManagedObjectReference _this, string eventTypeId, System.AsyncCallback callback, object asyncState) {
            RetrieveArgumentDescriptionRequest inValue = new RetrieveArgumentDescriptionRequest();
            inValue._this = _this;
            inValue.eventTypeId = eventTypeId;
            return ((VimPortType)(this)).BeginRetrieveArgumentDescription(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveArgumentDescriptionResponse VimPortType.EndRetrieveArgumentDescription(System.IAsyncResult result) {
            return base.Channel.EndRetrieveArgumentDescription(result);
        }
        
        public EventArgDesc[] EndRetrieveArgumentDescription(System.IAsyncResult result) {
            RetrieveArgumentDescriptionResponse retVal = ((VimPortType)(this)).EndRetrieveArgumentDescription(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// filter is forwarded unchanged. The ManagedObjectReference the service returns is handed
        /// back directly, without a wrapper.
        /// </summary>
        public ManagedObjectReference CreateCollectorForEvents(ManagedObjectReference _this, EventFilterSpec filter) {
            return base.Channel.CreateCollectorForEvents(_this, filter);
        }
        
        public System.IAsyncResult BeginCreateCollectorForEvents(ManagedObjectReference _this, EventFilterSpec filter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateCollectorForEvents(_this, filter, callback, asyncState);
        }
        
        public ManagedObjectReference EndCreateCollectorForEvents(System.IAsyncResult result) {
            return base.Channel.EndCreateCollectorForEvents(result);
        }
        
        /// <summary>
        /// Sends the entity reference and the message text as given. The method returns nothing, so
        /// success is known only by the absence of an exception.
        /// </summary>
        public void LogUserEvent(ManagedObjectReference _this, ManagedObjectReference entity, string msg) {
            base.Channel.LogUserEvent(_this, entity, msg);
        }
        
        public System.IAsyncResult BeginLogUserEvent(ManagedObjectReference _this, ManagedObjectReference entity, string msg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogUserEvent(_this, entity, msg, callback, asyncState);
        }
        
        public void EndLogUserEvent(System.IAsyncResult result) {
            base.Channel.EndLogUserEvent(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryEventsResponse VimPortType.QueryEvents(QueryEventsRequest request) {
            return base.Channel.QueryEvents(request);
        }
        
        /// <summary>
        /// Wraps _this and filter into a QueryEventsRequest and returns the Event array from
        /// returnval. Unlike CreateCollectorForEvents, the events come back in the reply itself.
        /// </summary>
        public Event[] QueryEvents(ManagedObjectReference _this, EventFilterSpec filter) {
            QueryEventsRequest inValue = new QueryEventsRequest();
            inValue._this = _this;
            inValue.filter = filter;
            QueryEventsResponse retVal = ((VimPortType)(this)).QueryEvents(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryEvents(QueryEventsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryEvents(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as the blocking QueryEvents. Read the events with
        /// EndQueryEvents.
        /// </summary>
        public System.IAsyncResult BeginQueryEvents(ManagedObjectReference _this, EventFilterSpec filter, System.AsyncCallback callback, object asyncState) {
            QueryEventsRequest inValue = new QueryEventsRequest();
            inValue._this = _this;
            inValue.filter = filter;
            return ((VimPortType)(this)).BeginQueryEvents(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryEventsResponse VimPortType.EndQueryEvents(System.IAsyncResult result) {
            return base.Channel.EndQueryEvents(result);
        }
        
        /// <summary>
        /// Unwraps returnval, so callers of either QueryEvents path receive the Event array rather
        /// than the response wrapper.
        /// </summary>
        public Event[] EndQueryEvents(System.IAsyncResult result) {
            QueryEventsResponse retVal = ((VimPortType)(this)).EndQueryEvents(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Forwards eventToPost and taskInfo together in one call. Neither object is checked or
        /// changed here.
        /// </summary>
        public void PostEvent(ManagedObjectReference _this, Event eventToPost, TaskInfo taskInfo) {
            base.Channel.PostEvent(_this, eventToPost, taskInfo);
        }
        
        public System.IAsyncResult BeginPostEvent(ManagedObjectReference _this, Event eventToPost, TaskInfo taskInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPostEvent(_this, eventToPost, taskInfo, callback, asyncState);
        }
        
        public void EndPostEvent(System.IAsyncResult result) {
            base.Channel.EndPostEvent(result);
        }
        
        /// <summary>
        /// domainName, userName and password are forwarded unchanged as plain string arguments, and
        /// the ManagedObjectReference returned by the channel is passed back as it is.
        /// </summary>
        public ManagedObjectReference JoinDomain_Task(ManagedObjectReference _this, string domainName, string userName, string password) {
            return base.Channel.JoinDomain_Task(_this, domainName, userName, password);
        }
        
        public System.IAsyncResult BeginJoinDomain_Task(ManagedObjectReference _this, string domainName, string userName, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginJoinDomain_Task(_this, domainName, userName, password, callback, asyncState);
        }
        
        public ManagedObjectReference EndJoinDomain_Task(System.IAsyncResult result) {
            return base.Channel.EndJoinDomain_Task(result);
        }
        
        /// <summary>
        /// Takes camServer in place of user credentials, and otherwise returns the channel's
        /// ManagedObjectReference unchanged.
        /// </summary>
        public ManagedObjectReference JoinDomainWithCAM_Task(ManagedObjectReference _this, string domainName, string camServer) {
            return base.Channel.JoinDomainWithCAM_Task(_this, domainName, camServer);
        }
        
        public System.IAsyncResult BeginJoinDomainWithCAM_Task(ManagedObjectReference _this, string domainName, string camServer, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginJoinDomainWithCAM_Task(_this, domainName, camServer, callback, asyncState);
        }
        
        public ManagedObjectReference EndJoinDomainWithCAM_Task(System.IAsyncResult result) {
            return base.Channel.EndJoinDomainWithCAM_Task(result);
        }
        
        /// <summary>
        /// certPath and camServer are sent as given strings. This proxy does not open or read the
        /// path; it only passes the text along.
        /// </summary>
        public ManagedObjectReference ImportCertificateForCAM_Task(ManagedObjectReference _this, string certPath, string camServer) {
            return base.Channel.ImportCertificateForCAM_Task(_this, certPath, camServer);
        }
        
        public System.IAsyncResult BeginImportCertificateForCAM_Task(ManagedObjectReference _this, string certPath, string camServer, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginImportCertificateForCAM_Task(_this, certPath, camServer, callback, asyncState);
        }
        
        public ManagedObjectReference EndImportCertificateForCAM_Task(System.IAsyncResult result) {
            return base.Channel.EndImportCertificateForCAM_Task(result);
        }
        
        /// <summary>
        /// Only a blocking form of this operation is exposed. force is sent as a plain bool, and
        /// the resulting ManagedObjectReference is returned unchanged.
        /// </summary>
        public ManagedObjectReference LeaveCurrentDomain_Task(ManagedObjectReference _this, bool force) {
            return base.Channel.LeaveCurrentDomain_Task(_this, force);
        }
    }
}
