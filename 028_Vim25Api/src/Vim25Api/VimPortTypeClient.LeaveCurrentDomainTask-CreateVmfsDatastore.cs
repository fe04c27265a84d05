/*
 * Forwards smart card trust anchor, certificate, hardware passthrough, autostart, boot device,
 * host cache, hyperthreading, datastore browsing and VMFS datastore operations to the WCF channel
 * of a client for the VimPortType service contract. Each operation has a blocking form and an
 * asynchronous Begin/End pair that follows the .NET IAsyncResult pattern. Some operations pass
 * their arguments straight to Channel. Others first wrap the arguments in a generated request
 * message, send it through an explicit VimPortType implementation, and then unwrap the response's
 * returnval field. None of these methods keeps state between calls; they share only the channel
 * that ClientBase provides.
 */
namespace Vim25Api {
    using System;
    
    
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        /// <summary>
        /// Starts the remote call and returns without waiting. The callback runs when the call
        /// completes, and asyncState comes back as AsyncState on the returned IAsyncResult. The
        /// ManagedObjectReference result can only be read through EndLeaveCurrentDomain_Task.
        /// </summary>
        public System.IAsyncResult BeginLeaveCurrentDomain_Task(ManagedObjectReference _this, bool force, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginLeaveCurrentDomain_Task(_this, force, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by the matching Begin call and blocks until the reply
        /// has arrived. It returns the reference the service sent back, and any failure of the call
        /// is raised here rather than in Begin.
        /// </summary>
        public ManagedObjectReference EndLeaveCurrentDomain_Task(System.IAsyncResult result) {
            return Channel.EndLeaveCurrentDomain_Task(result);
        }
        
        /// <summary>
        /// Synchronous form: passes _this to the channel unchanged and gives the caller nothing
        /// back; errors from the channel propagate to the caller as thrown exceptions.
        /// </summary>
        public void EnableSmartCardAuthentication(ManagedObjectReference _this) {
            Channel.EnableSmartCardAuthentication(_this);
        }
        
        /// <summary>
        /// Asynchronous start of the same operation. Keep the returned IAsyncResult, because the
        /// only way to finish the call is to pass it to EndEnableSmartCardAuthentication.
        /// </summary>
        public System.IAsyncResult BeginEnableSmartCardAuthentication(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginEnableSmartCardAuthentication(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun by BeginEnableSmartCardAuthentication. It has no value to return,
        /// but calling it still matters: this is where an error from the call surfaces.
        /// </summary>
        public void EndEnableSmartCardAuthentication(System.IAsyncResult result) {
            Channel.EndEnableSmartCardAuthentication(result);
        }
        
        /// <summary>
        /// The cert string is forwarded exactly as given; this client does not parse or check it.
        /// </summary>
        public void InstallSmartCardTrustAnchor(ManagedObjectReference _this, string cert) {
            Channel.InstallSmartCardTrustAnchor(_this, cert);
        }
        
        /// <summary>
        /// Begin half of the trust anchor install; cert travels with the call, and the matching End
        /// takes only the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginInstallSmartCardTrustAnchor(ManagedObjectReference _this, string cert, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginInstallSmartCardTrustAnchor(_this, cert, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BeginInstallSmartCardTrustAnchor. Pass it the IAsyncResult that call returned,
        /// not one from a different operation.
        /// </summary>
        public void EndInstallSmartCardTrustAnchor(System.IAsyncResult result) {
            Channel.EndInstallSmartCardTrustAnchor(result);
        }
        
        /// <summary>
        /// Explicit interface implementation that takes and returns whole message objects.
        /// EditorBrowsable Advanced hides it from ordinary member lists, and it can only be called
        /// through a VimPortType reference, which is how the public overloads below reach it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReplaceSmartCardTrustAnchorsResponse VimPortType.ReplaceSmartCardTrustAnchors(ReplaceSmartCardTrustAnchorsRequest request) {
            return base.Channel.ReplaceSmartCardTrustAnchors(request);
        }
        
        /// <summary>
        /// Convenience overload: packs _this and certs into a ReplaceSmartCardTrustAnchorsRequest
        /// so callers need not build message objects themselves.
        /// </summary>
        public void ReplaceSmartCardTrustAnchors(ManagedObjectReference _this, string[] certs) {
            ReplaceSmartCardTrustAnchorsRequest inValue = new ReplaceSmartCardTrustAnchorsRequest();
            inValue._this = _this;
            inValue.certs = certs;
            // The cast to VimPortType is required. The message-based method is an explicit
            // implementation, so without the cast overload resolution sees only this public
            // (ManagedObjectReference, string[]) method and the call would not compile. The
            // response is assigned but not read, because the operation returns nothing to the
            // caller.
            ReplaceSmartCardTrustAnchorsResponse retVal = ((VimPortType)(this)).ReplaceSmartCardTrustAnchors(inValue);
        }
        
        /// <summary>
        /// Message-based Begin half, reachable only through the interface; it hands the prepared
        /// request and the callback to the channel without change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginReplaceSmartCardTrustAnchors(ReplaceSmartCardTrustAnchorsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReplaceSmartCardTrustAnchors(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous overload, then starts it asynchronously. The
        /// IAsyncResult from the channel is returned as is, so callback and asyncState behave
        /// exactly as the channel defines them.
        /// </summary>
        public System.IAsyncResult BeginReplaceSmartCardTrustAnchors(ManagedObjectReference _this, string[] certs, System.AsyncCallback callback, object asyncState) {
            ReplaceSmartCardTrustAnchorsRequest inValue = new ReplaceSmartCardTrustAnchorsRequest();
            inValue._this = _this;
            inValue.certs = certs;
            // Goes through the interface cast for the same reason as the synchronous form: the
            // request-taking Begin method is explicit.
            return ((VimPortType)(this)).BeginReplaceSmartCardTrustAnchors(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Interface-only End half that returns the full response message. The public End overload
        /// below calls it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReplaceSmartCardTrustAnchorsResponse VimPortType.EndReplaceSmartCardTrustAnchors(System.IAsyncResult result) {
            return base.Channel.EndReplaceSmartCardTrustAnchors(result);
        }
        
        /// <summary>
        /// Public End overload: completes the call and drops the response. It exists so callers see
        /// a void result that matches the synchronous ReplaceSmartCardTrustAnchors.
        /// </summary>
        public void EndReplaceSmartCardTrustAnchors(System.IAsyncResult result) {
            ReplaceSmartCardTrustAnchorsResponse retVal = ((VimPortType)(this)).EndReplaceSmartCardTrustAnchors(result);
        }
        
        /// <summary>
        /// Both issuer and serial are passed along as given, with no client-side validation or
        /// combining.
        /// </summary>
        public void RemoveSmartCardTrustAnchor(ManagedObjectReference _this, string issuer, string serial) {
            Channel.RemoveSmartCardTrustAnchor(_this, issuer, serial);
        }
        
        /// <summary>
        /// Begin half of removal by issuer and serial; the two strings are sent with the request,
        /// so End needs only the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginRemoveSmartCardTrustAnchor(ManagedObjectReference _this, string issuer, string serial, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginRemoveSmartCardTrustAnchor(_this, issuer, serial, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the removal begun above and raises any error from it.
        /// </summary>
        public void EndRemoveSmartCardTrustAnchor(System.IAsyncResult result) {
            Channel.EndRemoveSmartCardTrustAnchor(result);
        }
        
        /// <summary>
        /// Parallel to RemoveSmartCardTrustAnchor, but it sends fingerprint and digest strings
        /// instead of issuer and serial. Both are forwarded untouched.
        /// </summary>
        public void RemoveSmartCardTrustAnchorByFingerprint(ManagedObjectReference _this, string fingerprint, string digest) {
            Channel.RemoveSmartCardTrustAnchorByFingerprint(_this, fingerprint, digest);
        }
        
        /// <summary>
        /// Asynchronous start of the fingerprint-based removal; pair it with
        /// EndRemoveSmartCardTrustAnchorByFingerprint.
        /// </summary>
        public System.IAsyncResult BeginRemoveSmartCardTrustAnchorByFingerprint(ManagedObjectReference _this, string fingerprint, string digest, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginRemoveSmartCardTrustAnchorByFingerprint(_this, fingerprint, digest, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the fingerprint-based removal; there is no value to return.
        /// </summary>
        public void EndRemoveSmartCardTrustAnchorByFingerprint(System.IAsyncResult result) {
            Channel.EndRemoveSmartCardTrustAnchorByFingerprint(result);
        }
        
        /// <summary>
        /// Interface-only, message-level list call. The public ListSmartCardTrustAnchors overload
        /// wraps _this in the request and reaches this method through a cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListSmartCardTrustAnchorsResponse VimPortType.ListSmartCardTrustAnchors(ListSmartCardTrustAnchorsRequest request) {
            return base.Channel.ListSmartCardTrustAnchors(request);
        }
        
        /// <summary>
        /// Wraps _this in a request, sends it through the explicit interface method, and returns
        /// the response's returnval string array.
        /// </summary>
        public string[] ListSmartCardTrustAnchors(ManagedObjectReference _this) {
            ListSmartCardTrustAnchorsRequest inValue = new ListSmartCardTrustAnchorsRequest();
            inValue._this = _this;
            ListSmartCardTrustAnchorsResponse retVal = ((VimPortType)(this)).ListSmartCardTrustAnchors(inValue);
            // The array stored in the response is returned as is. If returnval is null, the caller
            // receives null, so check for it before indexing.
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginListSmartCardTrustAnchors(ListSmartCardTrustAnchorsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListSmartCardTrustAnchors(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the one-field request and starts the list call. The string array is only
        /// available later, from EndListSmartCardTrustAnchors.
        /// </summary>
        public System.IAsyncResult BeginListSmartCardTrustAnchors(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            ListSmartCardTrustAnchorsRequest inValue = new ListSmartCardTrustAnchorsRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).BeginListSmartCardTrustAnchors(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListSmartCardTrustAnchorsResponse VimPortType.EndListSmartCardTrustAnchors(System.IAsyncResult result) {
            return base.Channel.EndListSmartCardTrustAnchors(result);
        }
        
        /// <summary>
        /// Finishes the list call and unwraps returnval, so both the synchronous and asynchronous
        /// forms give the caller the same string[] shape.
        /// </summary>
        public string[] EndListSmartCardTrustAnchors(System.IAsyncResult result) {
            ListSmartCardTrustAnchorsResponse retVal = ((VimPortType)(this)).EndListSmartCardTrustAnchors(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Synchronous counterpart of EnableSmartCardAuthentication. It sends only the target
        /// reference.
        /// </summary>
        public void DisableSmartCardAuthentication(ManagedObjectReference _this) {
            Channel.DisableSmartCardAuthentication(_this);
        }
        
        /// <summary>
        /// Starts the disable call without blocking; completion is reported through callback and
        /// the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginDisableSmartCardAuthentication(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginDisableSmartCardAuthentication(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the disable call. Pass it the IAsyncResult from
        /// BeginDisableSmartCardAuthentication.
        /// </summary>
        public void EndDisableSmartCardAuthentication(System.IAsyncResult result) {
            Channel.EndDisableSmartCardAuthentication(result);
        }
        
        /// <summary>
        /// Message-level download call, reachable only through VimPortType. Its response carries a
        /// byte array in returnval.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DownloadDescriptionTreeResponse VimPortType.DownloadDescriptionTree(DownloadDescriptionTreeRequest request) {
            return base.Channel.DownloadDescriptionTree(request);
        }
        
        /// <summary>
        /// Wraps _this, calls through the interface cast, and returns the raw bytes from returnval.
        /// The bytes are not decoded here, so callers interpret them.
        /// </summary>
        public byte[] DownloadDescriptionTree(ManagedObjectReference _this) {
            DownloadDescriptionTreeRequest inValue = new DownloadDescriptionTreeRequest();
            inValue._this = _this;
            DownloadDescriptionTreeResponse retVal = ((VimPortType)(this)).DownloadDescriptionTree(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginDownloadDescriptionTree(DownloadDescriptionTreeRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDownloadDescriptionTree(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the download asynchronously. The byte array comes only from
        /// EndDownloadDescriptionTree.
        /// </summary>
        public System.IAsyncResult BeginDownloadDescriptionTree(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            DownloadDescriptionTreeRequest inValue = new DownloadDescriptionTreeRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).BeginDownloadDescriptionTree(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DownloadDescriptionTreeResponse VimPortType.EndDownloadDescriptionTree(System.IAsyncResult result) {
            return base.Channel.EndDownloadDescriptionTree(result);
        }
        
        /// <summary>
        /// Completes the download and unwraps returnval, giving the same byte[] result as the
        /// synchronous form.
        /// </summary>
        public byte[] EndDownloadDescriptionTree(System.IAsyncResult result) {
            DownloadDescriptionTreeResponse retVal = ((VimPortType)(this)).EndDownloadDescriptionTree(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveDynamicPassthroughInfoResponse VimPortType.RetrieveDynamicPassthroughInfo(RetrieveDynamicPassthroughInfoRequest request) {
            return base.Channel.RetrieveDynamicPassthroughInfo(request);
        }
        
        /// <summary>
        /// Returns returnval, an array of VirtualMachineDynamicPassthroughInfo, taken directly from
        /// the response message.
        /// </summary>
        public VirtualMachineDynamicPassthroughInfo[] RetrieveDynamicPassthroughInfo(ManagedObjectReference _this) {
            RetrieveDynamicPassthroughInfoRequest inValue = new RetrieveDynamicPassthroughInfoRequest();
            inValue._this = _this;
            RetrieveDynamicPassthroughInfoResponse retVal = ((VimPortType)(this)).RetrieveDynamicPassthroughInfo(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginRetrieveDynamicPassthroughInfo(RetrieveDynamicPassthroughInfoRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRetrieveDynamicPassthroughInfo(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request around _this and starts the query through the explicit interface
        /// method.
        /// </summary>
        public System.IAsyncResult BeginRetrieveDynamicPassthroughInfo(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            RetrieveDynamicPassthroughInfoRequest inValue = new RetrieveDynamicPassthroughInfoRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).BeginRetrieveDynamicPassthroughInfo(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetrieveDynamicPassthroughInfoResponse VimPortType.EndRetrieveDynamicPassthroughInfo(System.IAsyncResult result) {
            return base.Channel.EndRetrieveDynamicPassthroughInfo(result);
        }
        
        /// <summary>
        /// Finishes the passthrough query and returns the unwrapped array.
        /// </summary>
        public VirtualMachineDynamicPassthroughInfo[] EndRetrieveDynamicPassthroughInfo(System.IAsyncResult result) {
            RetrieveDynamicPassthroughInfoResponse retVal = ((VimPortType)(this)).EndRetrieveDynamicPassthroughInfo(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Sends the HostAssignableHardwareConfig object with the target reference in a single
        /// direct channel call, with no request wrapper.
        /// </summary>
        public void UpdateAssignableHardwareConfig(ManagedObjectReference _this, HostAssignableHardwareConfig config) {
            Channel.UpdateAssignableHardwareConfig(_this, config);
        }
        
        /// <summary>
        /// Asynchronous start of the config update; config is captured in the outgoing call at this
        /// point.
        /// </summary>
        public System.IAsyncResult BeginUpdateAssignableHardwareConfig(ManagedObjectReference _this, HostAssignableHardwareConfig config, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginUpdateAssignableHardwareConfig(_this, config, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the assignable hardware update; there is no result value.
        /// </summary>
        public void EndUpdateAssignableHardwareConfig(System.IAsyncResult result) {
            Channel.EndUpdateAssignableHardwareConfig(result);
        }
        
        /// <summary>
        /// Direct forwarding: _this and the HostAutoStartManagerConfig spec go to the channel as
        /// separate arguments.
        /// </summary>
        public void ReconfigureAutostart(ManagedObjectReference _this, HostAutoStartManagerConfig spec) {
            Channel.ReconfigureAutostart(_this, spec);
        }
        
        /// <summary>
        /// Begin half of the autostart reconfiguration; it returns the channel's IAsyncResult
        /// unchanged.
        /// </summary>
        public System.IAsyncResult BeginReconfigureAutostart(ManagedObjectReference _this, HostAutoStartManagerConfig spec, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginReconfigureAutostart(_this, spec, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the autostart reconfiguration; it has no return value.
        /// </summary>
        public void EndReconfigureAutostart(System.IAsyncResult result) {
            Channel.EndReconfigureAutostart(result);
        }
        
        /// <summary>
        /// Sends only the target reference; nothing is returned to the caller.
        /// </summary>
        public void AutoStartPowerOn(ManagedObjectReference _this) {
            Channel.AutoStartPowerOn(_this);
        }
        
        /// <summary>
        /// Asynchronous form of AutoStartPowerOn. Keep the returned IAsyncResult to complete the
        /// call.
        /// </summary>
        public System.IAsyncResult BeginAutoStartPowerOn(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginAutoStartPowerOn(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Completes AutoStartPowerOn started through BeginAutoStartPowerOn.
        /// </summary>
        public void EndAutoStartPowerOn(System.IAsyncResult result) {
            Channel.EndAutoStartPowerOn(result);
        }
        
        /// <summary>
        /// Counterpart of AutoStartPowerOn with the same shape: a single reference argument and a
        /// void result.
        /// </summary>
        public void AutoStartPowerOff(ManagedObjectReference _this) {
            Channel.AutoStartPowerOff(_this);
        }
        
        /// <summary>
        /// Begin half of AutoStartPowerOff.
        /// </summary>
        public System.IAsyncResult BeginAutoStartPowerOff(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginAutoStartPowerOff(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes AutoStartPowerOff and raises any error from the call.
        /// </summary>
        public void EndAutoStartPowerOff(System.IAsyncResult result) {
            Channel.EndAutoStartPowerOff(result);
        }
        
        /// <summary>
        /// Unlike the list operations above, this one returns its HostBootDeviceInfo straight from
        /// the channel, with no response message to unwrap.
        /// </summary>
        public HostBootDeviceInfo QueryBootDevices(ManagedObjectReference _this) {
            return Channel.QueryBootDevices(_this);
        }
        
        /// <summary>
        /// Starts the boot device query; the HostBootDeviceInfo result comes from
        /// EndQueryBootDevices.
        /// </summary>
        public System.IAsyncResult BeginQueryBootDevices(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginQueryBootDevices(_this, callback, asyncState);
        }
        
        /// <summary>
        /// Returns whatever HostBootDeviceInfo the channel produces for the matching Begin call.
        /// </summary>
        public HostBootDeviceInfo EndQueryBootDevices(System.IAsyncResult result) {
            return Channel.EndQueryBootDevices(result);
        }
        
        /// <summary>
        /// The key string is forwarded as given; this client does not check it against the results
        /// of QueryBootDevices.
        /// </summary>
        public void UpdateBootDevice(ManagedObjectReference _this, string key) {
            Channel.UpdateBootDevice(_this, key);
        }
        
        /// <summary>
        /// Asynchronous start of the boot device update, carrying the key argument.
        /// </summary>
        public System.IAsyncResult BeginUpdateBootDevice(ManagedObjectReference _this, string key, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginUpdateBootDevice(_this, key, callback, asyncState);
        }
        
        /// <summary>
        /// Completes UpdateBootDevice; there is no result.
        /// </summary>
        public void EndUpdateBootDevice(System.IAsyncResult result) {
            Channel.EndUpdateBootDevice(result);
        }
        
        /// <summary>
        /// Direct call that returns a ManagedObjectReference from the channel. It does not wait for
        /// or track anything beyond the channel call itself.
        /// </summary>
        public ManagedObjectReference ConfigureHostCache_Task(ManagedObjectReference _this, HostCacheConfigurationSpec spec) {
            return Channel.ConfigureHostCache_Task(_this, spec);
        }
        
        /// <summary>
        /// Begin half of ConfigureHostCache_Task; the spec is sent along with the call.
        /// </summary>
        public System.IAsyncResult BeginConfigureHostCache_Task(ManagedObjectReference _this, HostCacheConfigurationSpec spec, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginConfigureHostCache_Task(_this, spec, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ManagedObjectReference the service replied with for the matching Begin call.
        /// </summary>
        public ManagedObjectReference EndConfigureHostCache_Task(System.IAsyncResult result) {
            return Channel.EndConfigureHostCache_Task(result);
        }
        
        /// <summary>
        /// Passes the useIpAddressAsCommonName flag through unchanged and returns the string the
        /// service produces.
        /// </summary>
        public string GenerateCertificateSigningRequest(ManagedObjectReference _this, bool useIpAddressAsCommonName) {
            return Channel.GenerateCertificateSigningRequest(_this, useIpAddressAsCommonName);
        }
        
        /// <summary>
        /// Asynchronous form; the resulting string is only available from
        /// EndGenerateCertificateSigningRequest.
        /// </summary>
        public System.IAsyncResult BeginGenerateCertificateSigningRequest(ManagedObjectReference _this, bool useIpAddressAsCommonName, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginGenerateCertificateSigningRequest(_this, useIpAddressAsCommonName, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the request-generation call and returns its string.
        /// </summary>
        public string EndGenerateCertificateSigningRequest(System.IAsyncResult result) {
            return Channel.EndGenerateCertificateSigningRequest(result);
        }
        
        /// <summary>
        /// Variant that takes a distinguishedName string instead of the boolean flag. The string is
        /// forwarded without parsing.
        /// </summary>
        public string GenerateCertificateSigningRequestByDn(ManagedObjectReference _this, string distinguishedName) {
            return Channel.GenerateCertificateSigningRequestByDn(_this, distinguishedName);
        }
        
        /// <summary>
        /// Begin half of the distinguished-name variant.
        /// </summary>
        public System.IAsyncResult BeginGenerateCertificateSigningRequestByDn(ManagedObjectReference _this, string distinguishedName, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginGenerateCertificateSigningRequestByDn(_this, distinguishedName, callback, asyncState);
        }
        
        /// <summary>
        /// End half of the distinguished-name variant; it returns the generated string.
        /// </summary>
        public string EndGenerateCertificateSigningRequestByDn(System.IAsyncResult result) {
            return Channel.EndGenerateCertificateSigningRequestByDn(result);
        }
        
        /// <summary>
        /// Forwards the cert string unchanged; nothing is returned.
        /// </summary>
        public void InstallServerCertificate(ManagedObjectReference _this, string cert) {
            Channel.InstallServerCertificate(_this, cert);
        }
        
        /// <summary>
        /// Begin half of the server certificate install.
        /// </summary>
        public System.IAsyncResult BeginInstallServerCertificate(ManagedObjectReference _this, string cert, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginInstallServerCertificate(_this, cert, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the server certificate install begun above.
        /// </summary>
        public void EndInstallServerCertificate(System.IAsyncResult result) {
            Channel.EndInstallServerCertificate(result);
        }
        
        /// <summary>
        /// Interface-only message method. Its request type carries two string arrays, caCert and
        /// caCrl, alongside _this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReplaceCACertificatesAndCRLsResponse VimPortType.ReplaceCACertificatesAndCRLs(ReplaceCACertificatesAndCRLsRequest request) {
            return base.Channel.ReplaceCACertificatesAndCRLs(request);
        }
        
        /// <summary>
        /// Convenience overload: both arrays go into one request, so a single call carries
        /// certificates and revocation lists together.
        /// </summary>
        public void ReplaceCACertificatesAndCRLs(ManagedObjectReference _this, string[] caCert, string[] caCrl) {
            ReplaceCACertificatesAndCRLsRequest inValue = new ReplaceCACertificatesAndCRLsRequest();
            inValue._this = _this;
            inValue.caCert = caCert;
            inValue.caCrl = caCrl;
            // The response is assigned only to complete the exchange; it is not read, matching the
            // void return.
            ReplaceCACertificatesAndCRLsResponse retVal = ((VimPortType)(this)).ReplaceCACertificatesAndCRLs(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginReplaceCACertificatesAndCRLs(ReplaceCACertificatesAndCRLsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReplaceCACertificatesAndCRLs(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same three-field request as the synchronous overload and starts it
        /// asynchronously through the interface cast.
        /// </summary>
        public System.IAsyncResult BeginReplaceCACertificatesAndCRLs(ManagedObjectReference _this, string[] caCert, string[] caCrl, System.AsyncCallback callback, object asyncState) {
            ReplaceCACertificatesAndCRLsRequest inValue = new ReplaceCACertificatesAndCRLsRequest();
            inValue._this = _this;
            inValue.caCert = caCert;
            inValue.caCrl = caCrl;
            return ((VimPortType)(this)).BeginReplaceCACertificatesAndCRLs(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReplaceCACertificatesAndCRLsResponse VimPortType.EndReplaceCACertificatesAndCRLs(System.IAsyncResult result) {
            return base.Channel.EndReplaceCACertificatesAndCRLs(result);
        }
        
        /// <summary>
        /// Completes the combined replace and discards the response, so the asynchronous form also
        /// returns nothing.
        /// </summary>
        public void EndReplaceCACertificatesAndCRLs(System.IAsyncResult result) {
            ReplaceCACertificatesAndCRLsResponse retVal = ((VimPortType)(this)).EndReplaceCACertificatesAndCRLs(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListCACertificatesResponse VimPortType.ListCACertificates(ListCACertificatesRequest request) {
            return base.Channel.ListCACertificates(request);
        }
        
        /// <summary>
        /// Wraps _this, sends the request, and returns the string array held in returnval.
        /// </summary>
        public string[] ListCACertificates(ManagedObjectReference _this) {
            ListCACertificatesRequest inValue = new ListCACertificatesRequest();
            inValue._this = _this;
            ListCACertificatesResponse retVal = ((VimPortType)(this)).ListCACertificates(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginListCACertificates(ListCACertificatesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListCACertificates(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the CA certificate list call with a request containing only _this.
        /// </summary>
        public System.IAsyncResult BeginListCACertificates(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            ListCACertificatesRequest inValue = new ListCACertificatesRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).BeginListCACertificates(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListCACertificatesResponse VimPortType.EndListCACertificates(System.IAsyncResult result) {
            return base.Channel.EndListCACertificates(result);
        }
        
        /// <summary>
        /// Unwraps returnval so the asynchronous result has the same string[] type as
        /// ListCACertificates.
        /// </summary>
        public string[] EndListCACertificates(System.IAsyncResult result) {
            ListCACertificatesResponse retVal = ((VimPortType)(this)).EndListCACertificates(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListCACertificateRevocationListsResponse VimPortType.ListCACertificateRevocationLists(ListCACertificateRevocationListsRequest request) {
            return base.Channel.ListCACertificateRevocationLists(request);
        }
        
        /// <summary>
        /// Returns the string array from the response's returnval field.
        /// </summary>
        public string[] ListCACertificateRevocationLists(ManagedObjectReference _this) {
            ListCACertificateRevocationListsRequest inValue = new ListCACertificateRevocationListsRequest();
            inValue._this = _this;
            ListCACertificateRevocationListsResponse retVal = ((VimPortType)(this)).ListCACertificateRevocationLists(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginListCACertificateRevocationLists(ListCACertificateRevocationListsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListCACertificateRevocationLists(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the request around _this and starts the revocation list query.
        /// </summary>
        public System.IAsyncResult BeginListCACertificateRevocationLists(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            ListCACertificateRevocationListsRequest inValue = new ListCACertificateRevocationListsRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).BeginListCACertificateRevocationLists(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListCACertificateRevocationListsResponse VimPortType.EndListCACertificateRevocationLists(System.IAsyncResult result) {
            return base.Channel.EndListCACertificateRevocationLists(result);
        }
        
        /// <summary>
        /// Completes the query and returns the unwrapped string array.
        /// </summary>
        public string[] EndListCACertificateRevocationLists(System.IAsyncResult result) {
            ListCACertificateRevocationListsResponse retVal = ((VimPortType)(this)).EndListCACertificateRevocationLists(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Takes only the target reference and returns nothing.
        /// </summary>
        public void EnableHyperThreading(ManagedObjectReference _this) {
            Channel.EnableHyperThreading(_this);
        }
        
        /// <summary>
        /// Begin half of EnableHyperThreading.
        /// </summary>
        public System.IAsyncResult BeginEnableHyperThreading(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginEnableHyperThreading(_this, callback, asyncState);
        }
        
        /// <summary>
        /// End half of EnableHyperThreading.
        /// </summary>
        public void EndEnableHyperThreading(System.IAsyncResult result) {
            Channel.EndEnableHyperThreading(result);
        }
        
        /// <summary>
        /// Mirror of EnableHyperThreading with the same single-argument, void shape.
        /// </summary>
        public void DisableHyperThreading(ManagedObjectReference _this) {
            Channel.DisableHyperThreading(_this);
        }
        
        /// <summary>
        /// Begin half of DisableHyperThreading.
        /// </summary>
        public System.IAsyncResult BeginDisableHyperThreading(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginDisableHyperThreading(_this, callback, asyncState);
        }
        
        /// <summary>
        /// End half of DisableHyperThreading.
        /// </summary>
        public void EndDisableHyperThreading(System.IAsyncResult result) {
            Channel.EndDisableHyperThreading(result);
        }
        
        /// <summary>
        /// Forwards datastorePath and searchSpec with the browser reference and returns the
        /// ManagedObjectReference from the channel; search results are not returned here.
        /// </summary>
        public ManagedObjectReference SearchDatastore_Task(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec) {
            return Channel.SearchDatastore_Task(_this, datastorePath, searchSpec);
        }
        
        /// <summary>
        /// Asynchronous start of SearchDatastore_Task; the reference comes back from the End call.
        /// </summary>
        public System.IAsyncResult BeginSearchDatastore_Task(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginSearchDatastore_Task(_this, datastorePath, searchSpec, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reference produced by the search call started with the matching
        /// IAsyncResult.
        /// </summary>
        public ManagedObjectReference EndSearchDatastore_Task(System.IAsyncResult result) {
            return Channel.EndSearchDatastore_Task(result);
        }
        
        /// <summary>
        /// Same arguments and result type as SearchDatastore_Task, but it invokes the separate
        /// SubFolders operation on the channel.
        /// </summary>
        public ManagedObjectReference SearchDatastoreSubFolders_Task(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec) {
            return Channel.SearchDatastoreSubFolders_Task(_this, datastorePath, searchSpec);
        }
        
        /// <summary>
        /// Begin half of SearchDatastoreSubFolders_Task.
        /// </summary>
        public System.IAsyncResult BeginSearchDatastoreSubFolders_Task(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginSearchDatastoreSubFolders_Task(_this, datastorePath, searchSpec, callback, asyncState);
        }
        
        /// <summary>
        /// End half; it returns the reference from the SubFolders call.
        /// </summary>
        public ManagedObjectReference EndSearchDatastoreSubFolders_Task(System.IAsyncResult result) {
            return Channel.EndSearchDatastoreSubFolders_Task(result);
        }
        
        /// <summary>
        /// Sends datastorePath as given, with no path checks on the client side; nothing is
        /// returned.
        /// </summary>
        public void DeleteFile(ManagedObjectReference _this, string datastorePath) {
            Channel.DeleteFile(_this, datastorePath);
        }
        
        /// <summary>
        /// Begin half of DeleteFile.
        /// </summary>
        public System.IAsyncResult BeginDeleteFile(ManagedObjectReference _this, string datastorePath, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginDeleteFile(_this, datastorePath, callback, asyncState);
        }
        
        /// <summary>
        /// Completes DeleteFile and raises any error from it.
        /// </summary>
        public void EndDeleteFile(System.IAsyncResult result) {
            Channel.EndDeleteFile(result);
        }
        
        /// <summary>
        /// Takes two references: _this is the object the call targets, and datastore is sent as the
        /// argument.
        /// </summary>
        public void UpdateLocalSwapDatastore(ManagedObjectReference _this, ManagedObjectReference datastore) {
            Channel.UpdateLocalSwapDatastore(_this, datastore);
        }
        
        /// <summary>
        /// Begin half of the swap datastore update; both references go with the call.
        /// </summary>
        public System.IAsyncResult BeginUpdateLocalSwapDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginUpdateLocalSwapDatastore(_this, datastore, callback, asyncState);
        }
        
        /// <summary>
        /// End half of UpdateLocalSwapDatastore.
        /// </summary>
        public void EndUpdateLocalSwapDatastore(System.IAsyncResult result) {
            Channel.EndUpdateLocalSwapDatastore(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryAvailableDisksForVmfsResponse VimPortType.QueryAvailableDisksForVmfs(QueryAvailableDisksForVmfsRequest request) {
            return base.Channel.QueryAvailableDisksForVmfs(request);
        }
        
        /// <summary>
        /// Puts both references into the request and returns the HostScsiDisk array from returnval.
        /// </summary>
        public HostScsiDisk[] QueryAvailableDisksForVmfs(ManagedObjectReference _this, ManagedObjectReference datastore) {
            QueryAvailableDisksForVmfsRequest inValue = new QueryAvailableDisksForVmfsRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            QueryAvailableDisksForVmfsResponse retVal = ((VimPortType)(this)).QueryAvailableDisksForVmfs(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryAvailableDisksForVmfs(QueryAvailableDisksForVmfsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryAvailableDisksForVmfs(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the two-reference request and starts the disk query asynchronously.
        /// </summary>
        public System.IAsyncResult BeginQueryAvailableDisksForVmfs(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState) {
            QueryAvailableDisksForVmfsRequest inValue = new QueryAvailableDisksForVmfsRequest();
            inValue._this = _this;
            inValue.datastore = datastore;
            return ((VimPortType)(this)).BeginQueryAvailableDisksForVmfs(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryAvailableDisksForVmfsResponse VimPortType.EndQueryAvailableDisksForVmfs(System.IAsyncResult result) {
            return base.Channel.EndQueryAvailableDisksForVmfs(result);
        }
        
        /// <summary>
        /// Completes the disk query and unwraps its HostScsiDisk array.
        /// </summary>
        public HostScsiDisk[] EndQueryAvailableDisksForVmfs(System.IAsyncResult result) {
            QueryAvailableDisksForVmfsResponse retVal = ((VimPortType)(this)).EndQueryAvailableDisksForVmfs(result);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryVmfsDatastoreCreateOptionsResponse VimPortType.QueryVmfsDatastoreCreateOptions(QueryVmfsDatastoreCreateOptionsRequest request) {
            return base.Channel.QueryVmfsDatastoreCreateOptions(request);
        }
        
        /// <summary>
        /// vmfsMajorVersion is copied into the request as any int, with no range check here. For
        /// example, passing 0 sends 0 to the service unchanged.
        /// </summary>
        public VmfsDatastoreOption[] QueryVmfsDatastoreCreateOptions(ManagedObjectReference _this, string devicePath, int vmfsMajorVersion) {
            QueryVmfsDatastoreCreateOptionsRequest inValue = new QueryVmfsDatastoreCreateOptionsRequest();
            inValue._this = _this;
            inValue.devicePath = devicePath;
            inValue.vmfsMajorVersion = vmfsMajorVersion;
            // Sends through the interface cast and then reads the VmfsDatastoreOption array from
            // returnval.
            QueryVmfsDatastoreCreateOptionsResponse retVal = ((VimPortType)(this)).QueryVmfsDatastoreCreateOptions(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryVmfsDatastoreCreateOptions(QueryVmfsDatastoreCreateOptionsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryVmfsDatastoreCreateOptions(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills the same three request fields as the synchronous overload before starting the
        /// call.
        /// </summary>
        public System.IAsyncResult BeginQueryVmfsDatastoreCreateOptions(ManagedObjectReference _this, string devicePath, int vmfsMajorVersion, System.AsyncCallback callback, object asyncState) {
            QueryVmfsDatastoreCreateOptionsRequest inValue = new QueryVmfsDatastoreCreateOptionsRequest();
            inValue._this = _this;
            inValue.devicePath = devicePath;
            inValue.vmfsMajorVersion = vmfsMajorVersion;
            return ((VimPortType)(this)).BeginQueryVmfsDatastoreCreateOptions(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryVmfsDatastoreCreateOptionsResponse VimPortType.EndQueryVmfsDatastoreCreateOptions(System.IAsyncResult result) {
            return base.Channel.EndQueryVmfsDatastoreCreateOptions(result);
        }
        
        /// <summary>
        /// Completes the options query and returns the unwrapped VmfsDatastoreOption array.
        /// </summary>
        public VmfsDatastoreOption[] EndQueryVmfsDatastoreCreateOptions(System.IAsyncResult result) {
            QueryVmfsDatastoreCreateOptionsResponse retVal = ((VimPortType)(this)).EndQueryVmfsDatastoreCreateOptions(result);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Direct call: _this and the VmfsDatastoreCreateSpec go to the channel, and the
        /// ManagedObjectReference it returns is passed back to the caller.
        /// </summary>
        public ManagedObjectReference CreateVmfsDatastore(ManagedObjectReference _this, VmfsDatastoreCreateSpec spec) {
            return Channel.CreateVmfsDatastore(_this, spec);
        }
        
        /// <summary>
        /// Begin half of CreateVmfsDatastore; the spec is sent with the call.
        /// </summary>
        public System.IAsyncResult BeginCreateVmfsDatastore(ManagedObjectReference _this, VmfsDatastoreCreateSpec spec, System.AsyncCallback callback, object asyncState) {
            return Channel.BeginCreateVmfsDatastore(_this, spec, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ManagedObjectReference from the create call that matches this IAsyncResult.
        /// </summary>
        public ManagedObjectReference EndCreateVmfsDatastore(System.IAsyncResult result) {
            return Channel.EndCreateVmfsDatastore(result);
        }
    }
}
