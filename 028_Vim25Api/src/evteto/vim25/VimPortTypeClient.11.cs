namespace evteto.vim25 {
    using System.ServiceModel;
    using evteto.vim25;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        
        public evteto.vim25.ManagedObjectReference RetrieveKmipServersStatus_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.KmipClusterInfo[] clusters) {
            evteto.vim25.RetrieveKmipServersStatus_TaskRequest inValue = new evteto.vim25.RetrieveKmipServersStatus_TaskRequest();
            inValue._this = _this;
            inValue.clusters = clusters;
            evteto.vim25.RetrieveKmipServersStatus_TaskResponse retVal = ((evteto.vim25.VimPortType)(this)).RetrieveKmipServersStatus_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.RetrieveKmipServersStatus_TaskResponse> evteto.vim25.VimPortType.RetrieveKmipServersStatus_TaskAsync(evteto.vim25.RetrieveKmipServersStatus_TaskRequest request) {
            return base.Channel.RetrieveKmipServersStatus_TaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.RetrieveKmipServersStatus_TaskResponse> RetrieveKmipServersStatus_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.KmipClusterInfo[] clusters) {
            evteto.vim25.RetrieveKmipServersStatus_TaskRequest inValue = new evteto.vim25.RetrieveKmipServersStatus_TaskRequest();
            inValue._this = _this;
            inValue.clusters = clusters;
            return ((evteto.vim25.VimPortType)(this)).RetrieveKmipServersStatus_TaskAsync(inValue);
        }
        
        public evteto.vim25.CryptoKeyResult GenerateKey(evteto.vim25.ManagedObjectReference _this, evteto.vim25.KeyProviderId keyProvider) {
            return base.Channel.GenerateKey(_this, keyProvider);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.CryptoKeyResult> GenerateKeyAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.KeyProviderId keyProvider) {
            return base.Channel.GenerateKeyAsync(_this, keyProvider);
        }
        
        public evteto.vim25.CryptoManagerKmipServerCertInfo RetrieveKmipServerCert(evteto.vim25.ManagedObjectReference _this, evteto.vim25.KeyProviderId keyProvider, evteto.vim25.KmipServerInfo server) {
            return base.Channel.RetrieveKmipServerCert(_this, keyProvider, server);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.CryptoManagerKmipServerCertInfo> RetrieveKmipServerCertAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.KeyProviderId keyProvider, evteto.vim25.KmipServerInfo server) {
            return base.Channel.RetrieveKmipServerCertAsync(_this, keyProvider, server);
        }
        
        public void UploadKmipServerCert(evteto.vim25.ManagedObjectReference _this, evteto.vim25.KeyProviderId cluster, string certificate) {
            base.Channel.UploadKmipServerCert(_this, cluster, certificate);
        }
        
        public System.Threading.Tasks.Task UploadKmipServerCertAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.KeyProviderId cluster, string certificate) {
            return base.Channel.UploadKmipServerCertAsync(_this, cluster, certificate);
        }
        
        public string GenerateSelfSignedClientCert(evteto.vim25.ManagedObjectReference _this, evteto.vim25.KeyProviderId cluster) {
            return base.Channel.GenerateSelfSignedClientCert(_this, cluster);
        }
        
        public System.Threading.Tasks.Task<string> GenerateSelfSignedClientCertAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.KeyProviderId cluster) {
            return base.Channel.GenerateSelfSignedClientCertAsync(_this, cluster);
        }
        
        public string GenerateClientCsr(evteto.vim25.ManagedObjectReference _this, evteto.vim25.KeyProviderId cluster) {
            return base.Channel.GenerateClientCsr(_this, cluster);
        }
        
        public System.Threading.Tasks.Task<string> GenerateClientCsrAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.KeyProviderId cluster) {
            return base.Channel.GenerateClientCsrAsync(_this, cluster);
        }
        
        public string RetrieveSelfSignedClientCert(evteto.vim25.ManagedObjectReference _this, evteto.vim25.KeyProviderId cluster) {
            return base.Channel.RetrieveSelfSignedClientCert(_this, cluster);
        }
        
        public System.Threading.Tasks.Task<string> RetrieveSelfSignedClientCertAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.KeyProviderId cluster) {
            return base.Channel.RetrieveSelfSignedClientCertAsync(_this, cluster);
        }
        
        public string RetrieveClientCsr(evteto.vim25.ManagedObjectReference _this, evteto.vim25.KeyProviderId cluster) {
            return base.Channel.RetrieveClientCsr(_this, cluster);
        }
        
        public System.Threading.Tasks.Task<string> RetrieveClientCsrAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.KeyProviderId cluster) {
            return base.Channel.RetrieveClientCsrAsync(_this, cluster);
        }
        
        public string RetrieveClientCert(evteto.vim25.ManagedObjectReference _this, evteto.vim25.KeyProviderId cluster) {
            return base.Channel.RetrieveClientCert(_this, cluster);
        }
        
        public System.Threading.Tasks.Task<string> RetrieveClientCertAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.KeyProviderId cluster) {
            return base.Channel.RetrieveClientCertAsync(_this, cluster);
        }
        
        public void UpdateSelfSignedClientCert(evteto.vim25.ManagedObjectReference _this, evteto.vim25.KeyProviderId cluster, string certificate) {
            base.Channel.UpdateSelfSignedClientCert(_this, cluster, certificate);
        }
        
        public System.Threading.Tasks.Task UpdateSelfSignedClientCertAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.KeyProviderId cluster, string certificate) {
            return base.Channel.UpdateSelfSignedClientCertAsync(_this, cluster, certificate);
        }
        
        public void UpdateKmsSignedCsrClientCert(evteto.vim25.ManagedObjectReference _this, evteto.vim25.KeyProviderId cluster, string certificate) {
            base.Channel.UpdateKmsSignedCsrClientCert(_this, cluster, certificate);
        }
        
        public System.Threading.Tasks.Task UpdateKmsSignedCsrClientCertAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.KeyProviderId cluster, string certificate) {
            return base.Channel.UpdateKmsSignedCsrClientCertAsync(_this, cluster, certificate);
        }
        
        public void UploadClientCert(evteto.vim25.ManagedObjectReference _this, evteto.vim25.KeyProviderId cluster, string certificate, string privateKey) {
            base.Channel.UploadClientCert(_this, cluster, certificate, privateKey);
        }
        
        public System.Threading.Tasks.Task UploadClientCertAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.KeyProviderId cluster, string certificate, string privateKey) {
            return base.Channel.UploadClientCertAsync(_this, cluster, certificate, privateKey);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.QueryCryptoKeyStatusResponse evteto.vim25.VimPortType.QueryCryptoKeyStatus(evteto.vim25.QueryCryptoKeyStatusRequest request) {
            return base.Channel.QueryCryptoKeyStatus(request);
        }
        
        public evteto.vim25.CryptoManagerKmipCryptoKeyStatus[] QueryCryptoKeyStatus(evteto.vim25.ManagedObjectReference _this, evteto.vim25.CryptoKeyId[] keyIds, int checkKeyBitMap) {
            evteto.vim25.QueryCryptoKeyStatusRequest inValue = new evteto.vim25.QueryCryptoKeyStatusRequest();
            inValue._this = _this;
            inValue.keyIds = keyIds;
            inValue.checkKeyBitMap = checkKeyBitMap;
            evteto.vim25.QueryCryptoKeyStatusResponse retVal = ((evteto.vim25.VimPortType)(this)).QueryCryptoKeyStatus(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.QueryCryptoKeyStatusResponse> evteto.vim25.VimPortType.QueryCryptoKeyStatusAsync(evteto.vim25.QueryCryptoKeyStatusRequest request) {
            return base.Channel.QueryCryptoKeyStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.QueryCryptoKeyStatusResponse> QueryCryptoKeyStatusAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.CryptoKeyId[] keyIds, int checkKeyBitMap) {
            evteto.vim25.QueryCryptoKeyStatusRequest inValue = new evteto.vim25.QueryCryptoKeyStatusRequest();
            inValue._this = _this;
            inValue.keyIds = keyIds;
            inValue.checkKeyBitMap = checkKeyBitMap;
            return ((evteto.vim25.VimPortType)(this)).QueryCryptoKeyStatusAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.ReadNextEventsResponse evteto.vim25.VimPortType.ReadNextEvents(evteto.vim25.ReadNextEventsRequest request) {
            return base.Channel.ReadNextEvents(request);
        }
        
        public evteto.vim25.Event[] ReadNextEvents(evteto.vim25.ManagedObjectReference _this, int maxCount) {
            evteto.vim25.ReadNextEventsRequest inValue = new evteto.vim25.ReadNextEventsRequest();
            inValue._this = _this;
            inValue.maxCount = maxCount;
            evteto.vim25.ReadNextEventsResponse retVal = ((evteto.vim25.VimPortType)(this)).ReadNextEvents(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.ReadNextEventsResponse> evteto.vim25.VimPortType.ReadNextEventsAsync(evteto.vim25.ReadNextEventsRequest request) {
            return base.Channel.ReadNextEventsAsync(request);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.ReadNextEventsResponse> ReadNextEventsAsync(evteto.vim25.ManagedObjectReference _this, int maxCount) {
            evteto.vim25.ReadNextEventsRequest inValue = new evteto.vim25.ReadNextEventsRequest();
            inValue._this = _this;
            inValue.maxCount = maxCount;
            return ((evteto.vim25.VimPortType)(this)).ReadNextEventsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.ReadPreviousEventsResponse evteto.vim25.VimPortType.ReadPreviousEvents(evteto.vim25.ReadPreviousEventsRequest request) {
            return base.Channel.ReadPreviousEvents(request);
        }
        
        public evteto.vim25.Event[] ReadPreviousEvents(evteto.vim25.ManagedObjectReference _this, int maxCount) {
            evteto.vim25.ReadPreviousEventsRequest inValue = new evteto.vim25.ReadPreviousEventsRequest();
            inValue._this = _this;
            inValue.maxCount = maxCount;
            evteto.vim25.ReadPreviousEventsResponse retVal = ((evteto.vim25.VimPortType)(this)).ReadPreviousEvents(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.ReadPreviousEventsResponse> evteto.vim25.VimPortType.ReadPreviousEventsAsync(evteto.vim25.ReadPreviousEventsRequest request) {
            return base.Channel.ReadPreviousEventsAsync(request);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.ReadPreviousEventsResponse> ReadPreviousEventsAsync(evteto.vim25.ManagedObjectReference _this, int maxCount) {
            evteto.vim25.ReadPreviousEventsRequest inValue = new evteto.vim25.ReadPreviousEventsRequest();
            inValue._this = _this;
            inValue.maxCount = maxCount;
            return ((evteto.vim25.VimPortType)(this)).ReadPreviousEventsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.RetrieveArgumentDescriptionResponse evteto.vim25.VimPortType.RetrieveArgumentDescription(evteto.vim25.RetrieveArgumentDescriptionRequest request) {
            return base.Channel.RetrieveArgumentDescription(request);
        }
        
        public evteto.vim25.EventArgDesc[] RetrieveArgumentDescription(evteto.vim25.ManagedObjectReference _this, string eventTypeId) {
            evteto.vim25.RetrieveArgumentDescriptionRequest inValue = new evteto.vim25.RetrieveArgumentDescriptionRequest();
            inValue._this = _this;
            inValue.eventTypeId = eventTypeId;
            evteto.vim25.RetrieveArgumentDescriptionResponse retVal = ((evteto.vim25.VimPortType)(this)).RetrieveArgumentDescription(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.RetrieveArgumentDescriptionResponse> evteto.vim25.VimPortType.RetrieveArgumentDescriptionAsync(evteto.vim25.RetrieveArgumentDescriptionRequest request) {
            return base.Channel.RetrieveArgumentDescriptionAsync(request);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.RetrieveArgumentDescriptionResponse> RetrieveArgumentDescriptionAsync(evteto.vim25.ManagedObjectReference _this, string eventTypeId) {
            evteto.vim25.RetrieveArgumentDescriptionRequest inValue = new evteto.vim25.RetrieveArgumentDescriptionRequest();
            inValue._this = _this;
            inValue.eventTypeId = eventTypeId;
            return ((evteto.vim25.VimPortType)(this)).RetrieveArgumentDescriptionAsync(inValue);
        }
        
        public evteto.vim25.ManagedObjectReference CreateCollectorForEvents(evteto.vim25.ManagedObjectReference _this, evteto.vim25.EventFilterSpec filter) {
            return base.Channel.CreateCollectorForEvents(_this, filter);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> CreateCollectorForEventsAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.EventFilterSpec filter) {
            return base.Channel.CreateCollectorForEventsAsync(_this, filter);
        }
        
        public void LogUserEvent(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity, string msg) {
            base.Channel.LogUserEvent(_this, entity, msg);
        }
        
        public System.Threading.Tasks.Task LogUserEventAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity, string msg) {
            return base.Channel.LogUserEventAsync(_this, entity, msg);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.QueryEventsResponse evteto.vim25.VimPortType.QueryEvents(evteto.vim25.QueryEventsRequest request) {
            return base.Channel.QueryEvents(request);
        }
        
        public evteto.vim25.Event[] QueryEvents(evteto.vim25.ManagedObjectReference _this, evteto.vim25.EventFilterSpec filter) {
            evteto.vim25.QueryEventsRequest inValue = new evteto.vim25.QueryEventsRequest();
            inValue._this = _this;
            inValue.filter = filter;
            evteto.vim25.QueryEventsResponse retVal = ((evteto.vim25.VimPortType)(this)).QueryEvents(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.QueryEventsResponse> evteto.vim25.VimPortType.QueryEventsAsync(evteto.vim25.QueryEventsRequest request) {
            return base.Channel.QueryEventsAsync(request);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.QueryEventsResponse> QueryEventsAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.EventFilterSpec filter) {
            evteto.vim25.QueryEventsRequest inValue = new evteto.vim25.QueryEventsRequest();
            inValue._this = _this;
            inValue.filter = filter;
            return ((evteto.vim25.VimPortType)(this)).QueryEventsAsync(inValue);
        }
        
        public void PostEvent(evteto.vim25.ManagedObjectReference _this, evteto.vim25.Event eventToPost, evteto.vim25.TaskInfo taskInfo) {
            base.Channel.PostEvent(_this, eventToPost, taskInfo);
        }
        
        public System.Threading.Tasks.Task PostEventAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.Event eventToPost, evteto.vim25.TaskInfo taskInfo) {
            return base.Channel.PostEventAsync(_this, eventToPost, taskInfo);
        }
        
        public evteto.vim25.ManagedObjectReference JoinDomain_Task(evteto.vim25.ManagedObjectReference _this, string domainName, string userName, string password) {
            return base.Channel.JoinDomain_Task(_this, domainName, userName, password);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> JoinDomain_TaskAsync(evteto.vim25.ManagedObjectReference _this, string domainName, string userName, string password) {
            return base.Channel.JoinDomain_TaskAsync(_this, domainName, userName, password);
        }
        
        public evteto.vim25.ManagedObjectReference JoinDomainWithCAM_Task(evteto.vim25.ManagedObjectReference _this, string domainName, string camServer) {
            return base.Channel.JoinDomainWithCAM_Task(_this, domainName, camServer);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> JoinDomainWithCAM_TaskAsync(evteto.vim25.ManagedObjectReference _this, string domainName, string camServer) {
            return base.Channel.JoinDomainWithCAM_TaskAsync(_this, domainName, camServer);
        }
        
        public evteto.vim25.ManagedObjectReference ImportCertificateForCAM_Task(evteto.vim25.ManagedObjectReference _this, string certPath, string camServer) {
            return base.Channel.ImportCertificateForCAM_Task(_this, certPath, camServer);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> ImportCertificateForCAM_TaskAsync(evteto.vim25.ManagedObjectReference _this, string certPath, string camServer) {
            return base.Channel.ImportCertificateForCAM_TaskAsync(_this, certPath, camServer);
        }
        
        public evteto.vim25.ManagedObjectReference LeaveCurrentDomain_Task(evteto.vim25.ManagedObjectReference _this, bool force) {
            return base.Channel.LeaveCurrentDomain_Task(_this, force);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> LeaveCurrentDomain_TaskAsync(evteto.vim25.ManagedObjectReference _this, bool force) {
            return base.Channel.LeaveCurrentDomain_TaskAsync(_this, force);
        }
        
        public void EnableSmartCardAuthentication(evteto.vim25.ManagedObjectReference _this) {
            base.Channel.EnableSmartCardAuthentication(_this);
        }
        
        public System.Threading.Tasks.Task EnableSmartCardAuthenticationAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.EnableSmartCardAuthenticationAsync(_this);
        }
        
        public void InstallSmartCardTrustAnchor(evteto.vim25.ManagedObjectReference _this, string cert) {
            base.Channel.InstallSmartCardTrustAnchor(_this, cert);
        }
        
        public System.Threading.Tasks.Task InstallSmartCardTrustAnchorAsync(evteto.vim25.ManagedObjectReference _this, string cert) {
            return base.Channel.InstallSmartCardTrustAnchorAsync(_this, cert);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.ReplaceSmartCardTrustAnchorsResponse evteto.vim25.VimPortType.ReplaceSmartCardTrustAnchors(evteto.vim25.ReplaceSmartCardTrustAnchorsRequest request) {
            return base.Channel.ReplaceSmartCardTrustAnchors(request);
        }
        
        public void ReplaceSmartCardTrustAnchors(evteto.vim25.ManagedObjectReference _this, string[] certs) {
            evteto.vim25.ReplaceSmartCardTrustAnchorsRequest inValue = new evteto.vim25.ReplaceSmartCardTrustAnchorsRequest();
            inValue._this = _this;
            inValue.certs = certs;
            evteto.vim25.ReplaceSmartCardTrustAnchorsResponse retVal = ((evteto.vim25.VimPortType)(this)).ReplaceSmartCardTrustAnchors(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.ReplaceSmartCardTrustAnchorsResponse> evteto.vim25.VimPortType.ReplaceSmartCardTrustAnchorsAsync(evteto.vim25.ReplaceSmartCardTrustAnchorsRequest request) {
            return base.Channel.ReplaceSmartCardTrustAnchorsAsync(request);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.ReplaceSmartCardTrustAnchorsResponse> ReplaceSmartCardTrustAnchorsAsync(evteto.vim25.ManagedObjectReference _this, string[] certs) {
            evteto.vim25.ReplaceSmartCardTrustAnchorsRequest inValue = new evteto.vim25.ReplaceSmartCardTrustAnchorsRequest();
            inValue._this = _this;
            inValue.certs = certs;
            return ((evteto.vim25.VimPortType)(this)).ReplaceSmartCardTrustAnchorsAsync(inValue);
        }
        
        public void RemoveSmartCardTrustAnchor(evteto.vim25.ManagedObjectReference _this, string issuer, string serial) {
            base.Channel.RemoveSmartCardTrustAnchor(_this, issuer, serial);
        }
        
        public System.Threading.Tasks.Task RemoveSmartCardTrustAnchorAsync(evteto.vim25.ManagedObjectReference _this, string issuer, string serial) {
            return base.Channel.RemoveSmartCardTrustAnchorAsync(_this, issuer, serial);
        }
        
        public void RemoveSmartCardTrustAnchorByFingerprint(evteto.vim25.ManagedObjectReference _this, string fingerprint, string digest) {
            base.Channel.RemoveSmartCardTrustAnchorByFingerprint(_this, fingerprint, digest);
        }
        
        public System.Threading.Tasks.Task RemoveSmartCardTrustAnchorByFingerprintAsync(evteto.vim25.ManagedObjectReference _this, string fingerprint, string digest) {
            return base.Channel.RemoveSmartCardTrustAnchorByFingerprintAsync(_this, fingerprint, digest);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.ListSmartCardTrustAnchorsResponse evteto.vim25.VimPortType.ListSmartCardTrustAnchors(evteto.vim25.ListSmartCardTrustAnchorsRequest request) {
            return base.Channel.ListSmartCardTrustAnchors(request);
        }
        
        public string[] ListSmartCardTrustAnchors(evteto.vim25.ManagedObjectReference _this) {
            evteto.vim25.ListSmartCardTrustAnchorsRequest inValue = new evteto.vim25.ListSmartCardTrustAnchorsRequest();
            inValue._this = _this;
            evteto.vim25.ListSmartCardTrustAnchorsResponse retVal = ((evteto.vim25.VimPortType)(this)).ListSmartCardTrustAnchors(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.ListSmartCardTrustAnchorsResponse> evteto.vim25.VimPortType.ListSmartCardTrustAnchorsAsync(evteto.vim25.ListSmartCardTrustAnchorsRequest request) {
            return base.Channel.ListSmartCardTrustAnchorsAsync(request);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.ListSmartCardTrustAnchorsResponse> ListSmartCardTrustAnchorsAsync(evteto.vim25.ManagedObjectReference _this) {
            evteto.vim25.ListSmartCardTrustAnchorsRequest inValue = new evteto.vim25.ListSmartCardTrustAnchorsRequest();
            inValue._this = _this;
            return ((evteto.vim25.VimPortType)(this)).ListSmartCardTrustAnchorsAsync(inValue);
        }
        
        public void DisableSmartCardAuthentication(evteto.vim25.ManagedObjectReference _this) {
            base.Channel.DisableSmartCardAuthentication(_this);
        }
        
        public System.Threading.Tasks.Task DisableSmartCardAuthenticationAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.DisableSmartCardAuthenticationAsync(_this);
        }
        
        public void ReconfigureAutostart(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostAutoStartManagerConfig spec) {
            base.Channel.ReconfigureAutostart(_this, spec);
        }
        
        public System.Threading.Tasks.Task ReconfigureAutostartAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostAutoStartManagerConfig spec) {
            return base.Channel.ReconfigureAutostartAsync(_this, spec);
        }
        
        public void AutoStartPowerOn(evteto.vim25.ManagedObjectReference _this) {
            base.Channel.AutoStartPowerOn(_this);
        }
        
        public System.Threading.Tasks.Task AutoStartPowerOnAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.AutoStartPowerOnAsync(_this);
        }
        
        public void AutoStartPowerOff(evteto.vim25.ManagedObjectReference _this) {
            base.Channel.AutoStartPowerOff(_this);
        }
        
        public System.Threading.Tasks.Task AutoStartPowerOffAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.AutoStartPowerOffAsync(_this);
        }
        
        public evteto.vim25.HostBootDeviceInfo QueryBootDevices(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.QueryBootDevices(_this);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.HostBootDeviceInfo> QueryBootDevicesAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.QueryBootDevicesAsync(_this);
        }
        
        public void UpdateBootDevice(evteto.vim25.ManagedObjectReference _this, string key) {
            base.Channel.UpdateBootDevice(_this, key);
        }
        
        public System.Threading.Tasks.Task UpdateBootDeviceAsync(evteto.vim25.ManagedObjectReference _this, string key) {
            return base.Channel.UpdateBootDeviceAsync(_this, key);
        }
        
        public evteto.vim25.ManagedObjectReference ConfigureHostCache_Task(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostCacheConfigurationSpec spec) {
            return base.Channel.ConfigureHostCache_Task(_this, spec);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> ConfigureHostCache_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.HostCacheConfigurationSpec spec) {
            return base.Channel.ConfigureHostCache_TaskAsync(_this, spec);
        }
        
        public string GenerateCertificateSigningRequest(evteto.vim25.ManagedObjectReference _this, bool useIpAddressAsCommonName) {
            return base.Channel.GenerateCertificateSigningRequest(_this, useIpAddressAsCommonName);
        }
        
        public System.Threading.Tasks.Task<string> GenerateCertificateSigningRequestAsync(evteto.vim25.ManagedObjectReference _this, bool useIpAddressAsCommonName) {
            return base.Channel.GenerateCertificateSigningRequestAsync(_this, useIpAddressAsCommonName);
        }
        
        public string GenerateCertificateSigningRequestByDn(evteto.vim25.ManagedObjectReference _this, string distinguishedName) {
            return base.Channel.GenerateCertificateSigningRequestByDn(_this, distinguishedName);
        }
        
        public System.Threading.Tasks.Task<string> GenerateCertificateSigningRequestByDnAsync(evteto.vim25.ManagedObjectReference _this, string distinguishedName) {
            return base.Channel.GenerateCertificateSigningRequestByDnAsync(_this, distinguishedName);
        }
        
        public void InstallServerCertificate(evteto.vim25.ManagedObjectReference _this, string cert) {
            base.Channel.InstallServerCertificate(_this, cert);
        }
        
        public System.Threading.Tasks.Task InstallServerCertificateAsync(evteto.vim25.ManagedObjectReference _this, string cert) {
            return base.Channel.InstallServerCertificateAsync(_this, cert);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.ReplaceCACertificatesAndCRLsResponse evteto.vim25.VimPortType.ReplaceCACertificatesAndCRLs(evteto.vim25.ReplaceCACertificatesAndCRLsRequest request) {
            return base.Channel.ReplaceCACertificatesAndCRLs(request);
        }
        
        public void ReplaceCACertificatesAndCRLs(evteto.vim25.ManagedObjectReference _this, string[] caCert, string[] caCrl) {
            evteto.vim25.ReplaceCACertificatesAndCRLsRequest inValue = new evteto.vim25.ReplaceCACertificatesAndCRLsRequest();
            inValue._this = _this;
            inValue.caCert = caCert;
            inValue.caCrl = caCrl;
            evteto.vim25.ReplaceCACertificatesAndCRLsResponse retVal = ((evteto.vim25.VimPortType)(this)).ReplaceCACertificatesAndCRLs(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.ReplaceCACertificatesAndCRLsResponse> evteto.vim25.VimPortType.ReplaceCACertificatesAndCRLsAsync(evteto.vim25.ReplaceCACertificatesAndCRLsRequest request) {
            return base.Channel.ReplaceCACertificatesAndCRLsAsync(request);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.ReplaceCACertificatesAndCRLsResponse> ReplaceCACertificatesAndCRLsAsync(evteto.vim25.ManagedObjectReference _this, string[] caCert, string[] caCrl) {
            evteto.vim25.ReplaceCACertificatesAndCRLsRequest inValue = new evteto.vim25.ReplaceCACertificatesAndCRLsRequest();
            inValue._this = _this;
            inValue.caCert = caCert;
            inValue.caCrl = caCrl;
            return ((evteto.vim25.VimPortType)(this)).ReplaceCACertificatesAndCRLsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.ListCACertificatesResponse evteto.vim25.VimPortType.ListCACertificates(evteto.vim25.ListCACertificatesRequest request) {
            return base.Channel.ListCACertificates(request);
        }
        
        public string[] ListCACertificates(evteto.vim25.ManagedObjectReference _this) {
            evteto.vim25.ListCACertificatesRequest inValue = new evteto.vim25.ListCACertificatesRequest();
            inValue._this = _this;
            evteto.vim25.ListCACertificatesResponse retVal = ((evteto.vim25.VimPortType)(this)).ListCACertificates(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.ListCACertificatesResponse> evteto.vim25.VimPortType.ListCACertificatesAsync(evteto.vim25.ListCACertificatesRequest request) {
            return base.Channel.ListCACertificatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.ListCACertificatesResponse> ListCACertificatesAsync(evteto.vim25.ManagedObjectReference _this) {
            evteto.vim25.ListCACertificatesRequest inValue = new evteto.vim25.ListCACertificatesRequest();
            inValue._this = _this;
            return ((evteto.vim25.VimPortType)(this)).ListCACertificatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.ListCACertificateRevocationListsResponse evteto.vim25.VimPortType.ListCACertificateRevocationLists(evteto.vim25.ListCACertificateRevocationListsRequest request) {
            return base.Channel.ListCACertificateRevocationLists(request);
        }
        
        public string[] ListCACertificateRevocationLists(evteto.vim25.ManagedObjectReference _this) {
            evteto.vim25.ListCACertificateRevocationListsRequest inValue = new evteto.vim25.ListCACertificateRevocationListsRequest();
            inValue._this = _this;
            evteto.vim25.ListCACertificateRevocationListsResponse retVal = ((evteto.vim25.VimPortType)(this)).ListCACertificateRevocationLists(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.ListCACertificateRevocationListsResponse> evteto.vim25.VimPortType.ListCACertificateRevocationListsAsync(evteto.vim25.ListCACertificateRevocationListsRequest request) {
            return base.Channel.ListCACertificateRevocationListsAsync(request);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.ListCACertificateRevocationListsResponse> ListCACertificateRevocationListsAsync(evteto.vim25.ManagedObjectReference _this) {
            evteto.vim25.ListCACertificateRevocationListsRequest inValue = new evteto.vim25.ListCACertificateRevocationListsRequest();
            inValue._this = _this;
            return ((evteto.vim25.VimPortType)(this)).ListCACertificateRevocationListsAsync(inValue);
        }
        
        public void EnableHyperThreading(evteto.vim25.ManagedObjectReference _this) {
            base.Channel.EnableHyperThreading(_this);
        }
        
        public System.Threading.Tasks.Task EnableHyperThreadingAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.EnableHyperThreadingAsync(_this);
        }
        
        public void DisableHyperThreading(evteto.vim25.ManagedObjectReference _this) {
            base.Channel.DisableHyperThreading(_this);
        }
        
        public System.Threading.Tasks.Task DisableHyperThreadingAsync(evteto.vim25.ManagedObjectReference _this) {
            return base.Channel.DisableHyperThreadingAsync(_this);
        }
        
        public evteto.vim25.ManagedObjectReference SearchDatastore_Task(evteto.vim25.ManagedObjectReference _this, string datastorePath, evteto.vim25.HostDatastoreBrowserSearchSpec searchSpec) {
            return base.Channel.SearchDatastore_Task(_this, datastorePath, searchSpec);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> SearchDatastore_TaskAsync(evteto.vim25.ManagedObjectReference _this, string datastorePath, evteto.vim25.HostDatastoreBrowserSearchSpec searchSpec) {
            return base.Channel.SearchDatastore_TaskAsync(_this, datastorePath, searchSpec);
        }
        
        public evteto.vim25.ManagedObjectReference SearchDatastoreSubFolders_Task(evteto.vim25.ManagedObjectReference _this, string datastorePath, evteto.vim25.HostDatastoreBrowserSearchSpec searchSpec) {
            return base.Channel.SearchDatastoreSubFolders_Task(_this, datastorePath, searchSpec);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.ManagedObjectReference> SearchDatastoreSubFolders_TaskAsync(evteto.vim25.ManagedObjectReference _this, string datastorePath, evteto.vim25.HostDatastoreBrowserSearchSpec searchSpec) {
            return base.Channel.SearchDatastoreSubFolders_TaskAsync(_this, datastorePath, searchSpec);
        }
        
        public void DeleteFile(evteto.vim25.ManagedObjectReference _this, string datastorePath) {
            base.Channel.DeleteFile(_this, datastorePath);
        }
        
        public System.Threading.Tasks.Task DeleteFileAsync(evteto.vim25.ManagedObjectReference _this, string datastorePath) {
            return base.Channel.DeleteFileAsync(_this, datastorePath);
        }
        
        public void UpdateLocalSwapDatastore(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference datastore) {
            base.Channel.UpdateLocalSwapDatastore(_this, datastore);
        }
        
        public System.Threading.Tasks.Task UpdateLocalSwapDatastoreAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference datastore) {
            return base.Channel.UpdateLocalSwapDatastoreAsync(_this, datastore);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.QueryAvailableDisksForVmfsResponse evteto.vim25.VimPortType.QueryAvailableDisksForVmfs(evteto.vim25.QueryAvailableDisksForVmfsRequest request) {
            return base.Channel.QueryAvailableDisksForVmfs(request);
        }
        
        public evteto.vim25.HostScsiDisk[] QueryAvailableDisksForVmfs(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference datastore) {
            evteto.vim25.QueryAvailableDisksForVmfsRequest inValue = new evteto.vim25.QueryAvailableDisksForVmfsRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            evteto.vim25.QueryAvailableDisksForVmfsResponse retVal = ((evteto.vim25.VimPortType)(this)).QueryAvailableDisksForVmfs(inValue);
            return retVal.returnval;
        }
    }
}
