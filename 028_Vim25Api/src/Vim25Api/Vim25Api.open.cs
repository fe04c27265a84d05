/*
 * Forwards each operation of the VimPortType service contract over the WCF channel held by
 * ClientBase, offering a blocking call and a Begin/End asynchronous pair per operation. Most
 * members pass their arguments straight to base.Channel and hand back whatever it returns. Where
 * the contract takes a request message object, the interface member is implemented explicitly and
 * marked EditorBrowsable Advanced. A public overload with plain parameters then fills a new
 * request, calls that explicit member through a cast of this to VimPortType, and unwraps returnval
 * from the response. An asynchronous call is started by a Begin method and finished by passing its
 * IAsyncResult to the matching End method, which yields the result or rethrows a failure.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ServiceModel;

namespace Vim25Api {
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        
        /// <summary>
        /// Starts the update without blocking. The IAsyncResult it returns has to be passed to
        /// EndUpdateIpPool on this same client. The callback, which may be null, runs when the call
        /// completes. asyncState comes back unchanged as the result's AsyncState, so a caller can
        /// tell concurrent calls apart.
        /// </summary>
        public System.IAsyncResult BeginUpdateIpPool(ManagedObjectReference _this, ManagedObjectReference dc, IpPool pool, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateIpPool(_this, dc, pool, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, yet it still has to be called. It completes the exchange begun by
        /// BeginUpdateIpPool, and it is where a failure during the call is raised as an exception.
        /// </summary>
        public void EndUpdateIpPool(System.IAsyncResult result) {
            base.Channel.EndUpdateIpPool(result);
        }

        /// <summary>
        /// Blocks until the service replies. The id and force values reach the service exactly as
        /// given; the client neither checks nor alters them, so their meaning is settled on the
        /// service side.
        /// </summary>
        public void DestroyIpPool(ManagedObjectReference _this, ManagedObjectReference dc, int id, bool force) {
            base.Channel.DestroyIpPool(_this, dc, id, force);
        }
        
        /// <summary>
        /// Same arguments as DestroyIpPool, plus the standard callback and state. The call is not
        /// finished until EndDestroyIpPool receives the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginDestroyIpPool(ManagedObjectReference _this, ManagedObjectReference dc, int id, bool force, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDestroyIpPool(_this, dc, id, force, callback, asyncState);
        }
        
        public void EndDestroyIpPool(System.IAsyncResult result) {
            base.Channel.EndDestroyIpPool(result);
        }

        /// <summary>
        /// Returns the string the service sends back for this pool and allocation. The poolId and
        /// allocationId are forwarded without validation, and the same pair is what
        /// ReleaseIpAllocation takes later.
        /// </summary>
        public string AllocateIpv4Address(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string allocationId) {
            return base.Channel.AllocateIpv4Address(_this, dc, poolId, allocationId);
        }
        
        /// <summary>
        /// Asynchronous form of AllocateIpv4Address. The allocated address string only becomes
        /// available from EndAllocateIpv4Address, not from this method.
        /// </summary>
        public System.IAsyncResult BeginAllocateIpv4Address(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string allocationId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAllocateIpv4Address(_this, dc, poolId, allocationId, callback, asyncState);
        }
        
        public string EndAllocateIpv4Address(System.IAsyncResult result) {
            return base.Channel.EndAllocateIpv4Address(result);
        }

        /// <summary>
        /// Takes the same dc, poolId and allocationId arguments as AllocateIpv4Address; only the
        /// contract operation invoked on the channel differs.
        /// </summary>
        public string AllocateIpv6Address(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string allocationId) {
            return base.Channel.AllocateIpv6Address(_this, dc, poolId, allocationId);
        }
        
        public System.IAsyncResult BeginAllocateIpv6Address(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string allocationId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAllocateIpv6Address(_this, dc, poolId, allocationId, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the string result of the call started by BeginAllocateIpv6Address. It must be
        /// given that call's IAsyncResult, not one from the IPv4 variant.
        /// </summary>
        public string EndAllocateIpv6Address(System.IAsyncResult result) {
            return base.Channel.EndAllocateIpv6Address(result);
        }

        /// <summary>
        /// Takes the same dc, poolId and allocationId triple as the two allocate calls. A caller
        /// releasing an allocation passes the values it used to obtain it.
        /// </summary>
        public void ReleaseIpAllocation(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string allocationId) {
            base.Channel.ReleaseIpAllocation(_this, dc, poolId, allocationId);
        }
        
        public System.IAsyncResult BeginReleaseIpAllocation(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string allocationId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReleaseIpAllocation(_this, dc, poolId, allocationId, callback, asyncState);
        }
        
        public void EndReleaseIpAllocation(System.IAsyncResult result) {
            base.Channel.EndReleaseIpAllocation(result);
        }
        
        /// <summary>
        /// The contract member for this operation takes and returns message objects. Because it is
        /// implemented explicitly, it can only be reached through a VimPortType-typed reference,
        /// which is why the public overload below casts this before calling it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        QueryIPAllocationsResponse VimPortType.QueryIPAllocations(QueryIPAllocationsRequest request) {
            return base.Channel.QueryIPAllocations(request);
        }
        
        /// <summary>
        /// Builds a new QueryIPAllocationsRequest on every call and copies each argument into the
        /// field of the same name. It sends the request through the explicit member and returns the
        /// response's returnval. For example, poolId 3 with extensionKey "ext" yields a request
        /// with poolId = 3 and extensionKey = "ext". That request goes to
        /// base.Channel.QueryIPAllocations, and the response's returnval array is handed back.
        /// </summary>
        public IpPoolManagerIpAllocation[] QueryIPAllocations(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string extensionKey) {
            QueryIPAllocationsRequest inValue = new QueryIPAllocationsRequest();
            inValue._this = _this;
            inValue.dc = dc;
            inValue.poolId = poolId;
            inValue.extensionKey = extensionKey;
            // The cast is required. Without it, a call with a single QueryIPAllocationsRequest
            // argument matches no member visible on the class type and does not compile.
            QueryIPAllocationsResponse retVal = ((VimPortType)(this)).QueryIPAllocations(inValue);
            // The array is returned as the response holds it. If returnval is null, the caller
            // receives null; no empty array is put in its place.
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryIPAllocations(QueryIPAllocationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryIPAllocations(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills the request exactly as the synchronous overload does, then starts the call through
        /// the explicit Begin member. The IAsyncResult it returns can be finished with either End
        /// form.
        /// </summary>
        public System.IAsyncResult BeginQueryIPAllocations(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string extensionKey, System.AsyncCallback callback, object asyncState) {
            QueryIPAllocationsRequest inValue = new QueryIPAllocationsRequest();
            inValue._this = _this;
            inValue.dc = dc;
            inValue.poolId = poolId;
            inValue.extensionKey = extensionKey;
            return ((VimPortType)(this)).BeginQueryIPAllocations(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        QueryIPAllocationsResponse VimPortType.EndQueryIPAllocations(System.IAsyncResult result) {
            return base.Channel.EndQueryIPAllocations(result);
        }
        
        /// <summary>
        /// Accepts the IAsyncResult from either Begin form, because the public Begin delegates to
        /// the explicit one, and returns only the allocation array.
        /// </summary>
        public IpPoolManagerIpAllocation[] EndQueryIPAllocations(System.IAsyncResult result) {
            QueryIPAllocationsResponse retVal = ((VimPortType)(this)).EndQueryIPAllocations(result);
            return retVal.returnval;
        }

        /// <summary>
        /// Here the entity is identified by a plain string, unlike the ManagedObjectReference used
        /// for hosts and entities elsewhere in this class. The values are forwarded unchanged, and
        /// the license info the service returns is handed back.
        /// </summary>
        public LicenseManagerLicenseInfo UpdateAssignedLicense(ManagedObjectReference _this, string entity, string licenseKey, string entityDisplayName) {
            return base.Channel.UpdateAssignedLicense(_this, entity, licenseKey, entityDisplayName);
        }
        
        public System.IAsyncResult BeginUpdateAssignedLicense(ManagedObjectReference _this, string entity, string licenseKey, string entityDisplayName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateAssignedLicense(_this, entity, licenseKey, entityDisplayName, callback, asyncState);
        }
        
        public LicenseManagerLicenseInfo EndUpdateAssignedLicense(System.IAsyncResult result) {
            return base.Channel.EndUpdateAssignedLicense(result);
        }

        /// <summary>
        /// Forwards the entity id string. The operation returns nothing, so success is signalled
        /// only by the absence of an exception.
        /// </summary>
        public void RemoveAssignedLicense(ManagedObjectReference _this, string entityId) {
            base.Channel.RemoveAssignedLicense(_this, entityId);
        }
        
        public System.IAsyncResult BeginRemoveAssignedLicense(ManagedObjectReference _this, string entityId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveAssignedLicense(_this, entityId, callback, asyncState);
        }
        
        public void EndRemoveAssignedLicense(System.IAsyncResult result) {
            base.Channel.EndRemoveAssignedLicense(result);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        QueryAssignedLicensesResponse VimPortType.QueryAssignedLicenses(QueryAssignedLicensesRequest request) {
            return base.Channel.QueryAssignedLicenses(request);
        }
        
        /// <summary>
        /// Follows the same request-wrapping pattern as QueryIPAllocations, but only _this and
        /// entityId are copied into the request before it is sent through the explicit member.
        /// </summary>
        public LicenseAssignmentManagerLicenseAssignment[] QueryAssignedLicenses(ManagedObjectReference _this, string entityId) {
            QueryAssignedLicensesRequest inValue = new QueryAssignedLicensesRequest();
            inValue._this = _this;
            inValue.entityId = entityId;
            QueryAssignedLicensesResponse retVal = ((VimPortType)(this)).QueryAssignedLicenses(inValue);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryAssignedLicenses(QueryAssignedLicensesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryAssignedLicenses(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same two-field request as the synchronous overload and starts it
        /// asynchronously. EndQueryAssignedLicenses later unwraps the resulting array.
        /// </summary>
        public System.IAsyncResult BeginQueryAssignedLicenses(ManagedObjectReference _this, string entityId, System.AsyncCallback callback, object asyncState) {
            QueryAssignedLicensesRequest inValue = new QueryAssignedLicensesRequest();
            inValue._this = _this;
            inValue.entityId = entityId;
            return ((VimPortType)(this)).BeginQueryAssignedLicenses(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        QueryAssignedLicensesResponse VimPortType.EndQueryAssignedLicenses(System.IAsyncResult result) {
            return base.Channel.EndQueryAssignedLicenses(result);
        }
        
        /// <summary>
        /// Unwraps returnval from the response produced by the explicit End member, returning null
        /// whenever the response carries none.
        /// </summary>
        public LicenseAssignmentManagerLicenseAssignment[] EndQueryAssignedLicenses(System.IAsyncResult result) {
            QueryAssignedLicensesResponse retVal = ((VimPortType)(this)).EndQueryAssignedLicenses(result);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        QuerySupportedFeaturesResponse VimPortType.QuerySupportedFeatures(QuerySupportedFeaturesRequest request) {
            return base.Channel.QuerySupportedFeatures(request);
        }
        
        /// <summary>
        /// Wraps _this and host in a QuerySupportedFeaturesRequest and returns the feature array
        /// from the response's returnval.
        /// </summary>
        public LicenseFeatureInfo[] QuerySupportedFeatures(ManagedObjectReference _this, ManagedObjectReference host) {
            QuerySupportedFeaturesRequest inValue = new QuerySupportedFeaturesRequest();
            inValue._this = _this;
            inValue.host = host;
            QuerySupportedFeaturesResponse retVal = ((VimPortType)(this)).QuerySupportedFeatures(inValue);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQuerySupportedFeatures(QuerySupportedFeaturesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQuerySupportedFeatures(request, callback, asyncState);
        }
        
        /// <summary>
        /// Starts the feature query asynchronously. The request is fully built before the explicit
        /// Begin member is called, so later changes to the local variables cannot affect what is
        /// sent.
        /// </summary>
        public System.IAsyncResult BeginQuerySupportedFeatures(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            QuerySupportedFeaturesRequest inValue = new QuerySupportedFeaturesRequest();
            inValue._this = _this;
            inValue.host = host;
            return ((VimPortType)(this)).BeginQuerySupportedFeatures(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        QuerySupportedFeaturesResponse VimPortType.EndQuerySupportedFeatures(System.IAsyncResult result) {
            return base.Channel.EndQuerySupportedFeatures(result);
        }
        
        public LicenseFeatureInfo[] EndQuerySupportedFeatures(System.IAsyncResult result) {
            QuerySupportedFeaturesResponse retVal = ((VimPortType)(this)).EndQuerySupportedFeatures(result);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        QueryLicenseSourceAvailabilityResponse VimPortType.QueryLicenseSourceAvailability(QueryLicenseSourceAvailabilityRequest request) {
            return base.Channel.QueryLicenseSourceAvailability(request);
        }
        
        /// <summary>
        /// Same two-field request shape as QuerySupportedFeatures, but a distinct request type. The
        /// two request objects cannot be used in place of each other.
        /// </summary>
        public LicenseAvailabilityInfo[] QueryLicenseSourceAvailability(ManagedObjectReference _this, ManagedObjectReference host) {
            QueryLicenseSourceAvailabilityRequest inValue = new QueryLicenseSourceAvailabilityRequest();
            inValue._this = _this;
            inValue.host = host;
            QueryLicenseSourceAvailabilityResponse retVal = ((VimPortType)(this)).QueryLicenseSourceAvailability(inValue);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryLicenseSourceAvailability(QueryLicenseSourceAvailabilityRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryLicenseSourceAvailability(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds a QueryLicenseSourceAvailabilityRequest with _this and host and starts the call
        /// through the explicit Begin member.
        /// </summary>
        public System.IAsyncResult BeginQueryLicenseSourceAvailability(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            QueryLicenseSourceAvailabilityRequest inValue = new QueryLicenseSourceAvailabilityRequest();
            inValue._this = _this;
            inValue.host = host;
            return ((VimPortType)(this)).BeginQueryLicenseSourceAvailability(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        QueryLicenseSourceAvailabilityResponse VimPortType.EndQueryLicenseSourceAvailability(System.IAsyncResult result) {
            return base.Channel.EndQueryLicenseSourceAvailability(result);
        }
        
        /// <summary>
        /// Returns only the availability array from the finished call's response.
        /// </summary>
        public LicenseAvailabilityInfo[] EndQueryLicenseSourceAvailability(System.IAsyncResult result) {
            QueryLicenseSourceAvailabilityResponse retVal = ((VimPortType)(this)).EndQueryLicenseSourceAvailability(result);
            return retVal.returnval;
        }

        /// <summary>
        /// The contract for this operation takes plain parameters rather than a request message.
        /// This method therefore forwards directly to the channel without building any wrapper.
        /// </summary>
        public LicenseUsageInfo QueryLicenseUsage(ManagedObjectReference _this, ManagedObjectReference host) {
            return base.Channel.QueryLicenseUsage(_this, host);
        }
        
        public System.IAsyncResult BeginQueryLicenseUsage(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryLicenseUsage(_this, host, callback, asyncState);
        }
        
        public LicenseUsageInfo EndQueryLicenseUsage(System.IAsyncResult result) {
            return base.Channel.EndQueryLicenseUsage(result);
        }

        /// <summary>
        /// Forwards the host and feature key unchanged. The call returns nothing, so a failure
        /// shows up only as an exception from the channel.
        /// </summary>
        public void SetLicenseEdition(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            base.Channel.SetLicenseEdition(_this, host, featureKey);
        }
        
        public System.IAsyncResult BeginSetLicenseEdition(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetLicenseEdition(_this, host, featureKey, callback, asyncState);
        }
        
        public void EndSetLicenseEdition(System.IAsyncResult result) {
            base.Channel.EndSetLicenseEdition(result);
        }

        /// <summary>
        /// The boolean comes straight from the service reply. This client computes or caches
        /// nothing for it.
        /// </summary>
        public bool CheckLicenseFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            return base.Channel.CheckLicenseFeature(_this, host, featureKey);
        }
        
        public System.IAsyncResult BeginCheckLicenseFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckLicenseFeature(_this, host, featureKey, callback, asyncState);
        }
        
        public bool EndCheckLicenseFeature(System.IAsyncResult result) {
            return base.Channel.EndCheckLicenseFeature(result);
        }

        /// <summary>
        /// Returns the boolean the service reports for enabling the feature on the given host.
        /// </summary>
        public bool EnableFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            return base.Channel.EnableFeature(_this, host, featureKey);
        }
        
        public System.IAsyncResult BeginEnableFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnableFeature(_this, host, featureKey, callback, asyncState);
        }
        
        public bool EndEnableFeature(System.IAsyncResult result) {
            return base.Channel.EndEnableFeature(result);
        }

        /// <summary>
        /// Mirror of EnableFeature with the same three arguments. Only the contract operation
        /// invoked differs.
        /// </summary>
        public bool DisableFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            return base.Channel.DisableFeature(_this, host, featureKey);
        }
        
        public System.IAsyncResult BeginDisableFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisableFeature(_this, host, featureKey, callback, asyncState);
        }
        
        public bool EndDisableFeature(System.IAsyncResult result) {
            return base.Channel.EndDisableFeature(result);
        }

        /// <summary>
        /// Passes the LicenseSource object to the channel as given, where it is serialized into the
        /// outgoing message.
        /// </summary>
        public void ConfigureLicenseSource(ManagedObjectReference _this, ManagedObjectReference host, LicenseSource licenseSource) {
            base.Channel.ConfigureLicenseSource(_this, host, licenseSource);
        }
        
        public System.IAsyncResult BeginConfigureLicenseSource(ManagedObjectReference _this, ManagedObjectReference host, LicenseSource licenseSource, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfigureLicenseSource(_this, host, licenseSource, callback, asyncState);
        }
        
        public void EndConfigureLicenseSource(System.IAsyncResult result) {
            base.Channel.EndConfigureLicenseSource(result);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        UpdateLicenseResponse VimPortType.UpdateLicense(UpdateLicenseRequest request) {
            return base.Channel.UpdateLicense(request);
        }
        
        /// <summary>
        /// Copies _this, licenseKey and labels into a fresh UpdateLicenseRequest. It calls the
        /// explicit member and returns the LicenseManagerLicenseInfo held in the response's
        /// returnval. The labels array is placed in the request as given, whether null, empty or
        /// filled.
        /// </summary>
        public LicenseManagerLicenseInfo UpdateLicense(ManagedObjectReference _this, string licenseKey, KeyValue[] labels) {
            UpdateLicenseRequest inValue = new UpdateLicenseRequest();
            inValue._this = _this;
            inValue.licenseKey = licenseKey;
            inValue.labels = labels;
            UpdateLicenseResponse retVal = ((VimPortType)(this)).UpdateLicense(inValue);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginUpdateLicense(UpdateLicenseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateLicense(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same three-field request as the synchronous UpdateLicense and starts it
        /// asynchronously. EndUpdateLicense unwraps the result.
        /// </summary>
        public System.IAsyncResult BeginUpdateLicense(ManagedObjectReference _this, string licenseKey, KeyValue[] labels, System.AsyncCallback callback, object asyncState) {
            UpdateLicenseRequest inValue = new UpdateLicenseRequest();
            inValue._this = _this;
            inValue.licenseKey = licenseKey;
            inValue.labels = labels;
            return ((VimPortType)(this)).BeginUpdateLicense(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        UpdateLicenseResponse VimPortType.EndUpdateLicense(System.IAsyncResult result) {
            return base.Channel.EndUpdateLicense(result);
        }
        
        /// <summary>
        /// Returns the license info from the response of the call started by BeginUpdateLicense.
        /// </summary>
        public LicenseManagerLicenseInfo EndUpdateLicense(System.IAsyncResult result) {
            UpdateLicenseResponse retVal = ((VimPortType)(this)).EndUpdateLicense(result);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AddLicenseResponse VimPortType.AddLicense(AddLicenseRequest request) {
            return base.Channel.AddLicense(request);
        }
        
        /// <summary>
        /// Same parameters and result type as UpdateLicense, but it uses its own AddLicenseRequest
        /// and AddLicenseResponse types and invokes a different contract operation.
        /// </summary>
        public LicenseManagerLicenseInfo AddLicense(ManagedObjectReference _this, string licenseKey, KeyValue[] labels) {
            AddLicenseRequest inValue = new AddLicenseRequest();
            inValue._this = _this;
            inValue.licenseKey = licenseKey;
            inValue.labels = labels;
            AddLicenseResponse retVal = ((VimPortType)(this)).AddLicense(inValue);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginAddLicense(AddLicenseRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddLicense(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills an AddLicenseRequest just as AddLicense does and begins the call through the
        /// explicit member.
        /// </summary>
        public System.IAsyncResult BeginAddLicense(ManagedObjectReference _this, string licenseKey, KeyValue[] labels, System.AsyncCallback callback, object asyncState) {
            AddLicenseRequest inValue = new AddLicenseRequest();
            inValue._this = _this;
            inValue.licenseKey = licenseKey;
            inValue.labels = labels;
            return ((VimPortType)(this)).BeginAddLicense(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        AddLicenseResponse VimPortType.EndAddLicense(System.IAsyncResult result) {
            return base.Channel.EndAddLicense(result);
        }
        
        /// <summary>
        /// Unwraps returnval from the AddLicense response. It must be paired with an IAsyncResult
        /// from BeginAddLicense.
        /// </summary>
        public LicenseManagerLicenseInfo EndAddLicense(System.IAsyncResult result) {
            AddLicenseResponse retVal = ((VimPortType)(this)).EndAddLicense(result);
            return retVal.returnval;
        }

        /// <summary>
        /// Forwards only the license key. Nothing is returned, and any rejection surfaces as an
        /// exception from the channel.
        /// </summary>
        public void RemoveLicense(ManagedObjectReference _this, string licenseKey) {
            base.Channel.RemoveLicense(_this, licenseKey);
        }
        
        public System.IAsyncResult BeginRemoveLicense(ManagedObjectReference _this, string licenseKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveLicense(_this, licenseKey, callback, asyncState);
        }
        
        public void EndRemoveLicense(System.IAsyncResult result) {
            base.Channel.EndRemoveLicense(result);
        }

        /// <summary>
        /// Returns the LicenseManagerLicenseInfo that the service produces for the given key. No
        /// parsing happens on the client side.
        /// </summary>
        public LicenseManagerLicenseInfo DecodeLicense(ManagedObjectReference _this, string licenseKey) {
            return base.Channel.DecodeLicense(_this, licenseKey);
        }
        
        public System.IAsyncResult BeginDecodeLicense(ManagedObjectReference _this, string licenseKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDecodeLicense(_this, licenseKey, callback, asyncState);
        }
        
        public LicenseManagerLicenseInfo EndDecodeLicense(System.IAsyncResult result) {
            return base.Channel.EndDecodeLicense(result);
        }

        /// <summary>
        /// The label key and value are forwarded as two separate strings rather than as a KeyValue
        /// object, unlike the labels array taken by AddLicense and UpdateLicense.
        /// </summary>
        public void UpdateLicenseLabel(ManagedObjectReference _this, string licenseKey, string labelKey, string labelValue) {
            base.Channel.UpdateLicenseLabel(_this, licenseKey, labelKey, labelValue);
        }
        
        public System.IAsyncResult BeginUpdateLicenseLabel(ManagedObjectReference _this, string licenseKey, string labelKey, string labelValue, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateLicenseLabel(_this, licenseKey, labelKey, labelValue, callback, asyncState);
        }
        
        public void EndUpdateLicenseLabel(System.IAsyncResult result) {
            base.Channel.EndUpdateLicenseLabel(result);
        }

        /// <summary>
        /// Takes only the label key. It is forwarded with the license key, and no value is needed.
        /// </summary>
        public void RemoveLicenseLabel(ManagedObjectReference _this, string licenseKey, string labelKey) {
            base.Channel.RemoveLicenseLabel(_this, licenseKey, labelKey);
        }
        
        public System.IAsyncResult BeginRemoveLicenseLabel(ManagedObjectReference _this, string licenseKey, string labelKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveLicenseLabel(_this, licenseKey, labelKey, callback, asyncState);
        }
        
        public void EndRemoveLicenseLabel(System.IAsyncResult result) {
            base.Channel.EndRemoveLicenseLabel(result);
        }

        /// <summary>
        /// Sends only the _this reference. The operation has no other arguments and no result.
        /// </summary>
        public void Reload(ManagedObjectReference _this) {
            base.Channel.Reload(_this);
        }
        
        public System.IAsyncResult BeginReload(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReload(_this, callback, asyncState);
        }
        
        public void EndReload(System.IAsyncResult result) {
            base.Channel.EndReload(result);
        }

        /// <summary>
        /// Returns the ManagedObjectReference that the service sends back. When this method
        /// returns, the service has replied, which need not mean the rename itself has finished.
        /// </summary>
        public ManagedObjectReference Rename_Task(ManagedObjectReference _this, string newName) {
            return base.Channel.Rename_Task(_this, newName);
        }
        
        public System.IAsyncResult BeginRename_Task(ManagedObjectReference _this, string newName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRename_Task(_this, newName, callback, asyncState);
        }
        
        public ManagedObjectReference EndRename_Task(System.IAsyncResult result) {
            return base.Channel.EndRename_Task(result);
        }

        /// <summary>
        /// Like Rename_Task, this returns the service's ManagedObjectReference reply, with only
        /// _this as input.
        /// </summary>
        public ManagedObjectReference Destroy_Task(ManagedObjectReference _this) {
            return base.Channel.Destroy_Task(_this);
        }
        
        public System.IAsyncResult BeginDestroy_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDestroy_Task(_this, callback, asyncState);
        }
        
        public ManagedObjectReference EndDestroy_Task(System.IAsyncResult result) {
            return base.Channel.EndDestroy_Task(result);
        }

        /// <summary>
        /// Blocks until the service replies. Nothing is returned, so success is known only by the
        /// absence of an exception.
        /// </summary>
        public void DestroyNetwork(ManagedObjectReference _this) {
            base.Channel.DestroyNetwork(_this);
        }
        
        public System.IAsyncResult BeginDestroyNetwork(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDestroyNetwork(_this, callback, asyncState);
        }
        
        public void EndDestroyNetwork(System.IAsyncResult result) {
            base.Channel.EndDestroyNetwork(result);
        }

        /// <summary>
        /// Returns the long value reported by the service for the given vm and host references.
        /// This method does no unit conversion.
        /// </summary>
        public long LookupVmOverheadMemory(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host) {
            return base.Channel.LookupVmOverheadMemory(_this, vm, host);
        }
        
        public System.IAsyncResult BeginLookupVmOverheadMemory(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLookupVmOverheadMemory(_this, vm, host, callback, asyncState);
        }

        public long EndLookupVmOverheadMemory(System.IAsyncResult result) {
            return base.Channel.EndLookupVmOverheadMemory(result);
        }

        /// <summary>
        /// The descriptor is forwarded as a raw string along with the host and parameter object.
        /// Any validation is done by the service, and its result object is returned.
        /// </summary>
        public OvfValidateHostResult ValidateHost(ManagedObjectReference _this, string ovfDescriptor, ManagedObjectReference host, OvfValidateHostParams vhp) {
            return base.Channel.ValidateHost(_this, ovfDescriptor, host, vhp);
        }
        
        public System.IAsyncResult BeginValidateHost(ManagedObjectReference _this, string ovfDescriptor, ManagedObjectReference host, OvfValidateHostParams vhp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidateHost(_this, ovfDescriptor, host, vhp, callback, asyncState);
        }

        public OvfValidateHostResult EndValidateHost(System.IAsyncResult result) {
            return base.Channel.EndValidateHost(result);
        }

        /// <summary>
        /// Passes the descriptor string and parameters to the channel and returns the parse result
        /// the service produces.
        /// </summary>
        public OvfParseDescriptorResult ParseDescriptor(ManagedObjectReference _this, string ovfDescriptor, OvfParseDescriptorParams pdp) {
            return base.Channel.ParseDescriptor(_this, ovfDescriptor, pdp);
        }
        
        public System.IAsyncResult BeginParseDescriptor(ManagedObjectReference _this, string ovfDescriptor, OvfParseDescriptorParams pdp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginParseDescriptor(_this, ovfDescriptor, pdp, callback, asyncState);
        }
        
        public OvfParseDescriptorResult EndParseDescriptor(System.IAsyncResult result) {
            return base.Channel.EndParseDescriptor(result);
        }

        /// <summary>
        /// Takes five arguments, the most of any operation in this group, and forwards them in
        /// contract order. The resource pool and datastore references precede the parameters
        /// object.
        /// </summary>
        public OvfCreateImportSpecResult CreateImportSpec(ManagedObjectReference _this, string ovfDescriptor, ManagedObjectReference resourcePool, ManagedObjectReference datastore, OvfCreateImportSpecParams cisp) {
            return base.Channel.CreateImportSpec(_this, ovfDescriptor, resourcePool, datastore, cisp);
        }
        
        public System.IAsyncResult BeginCreateImportSpec(ManagedObjectReference _this, string ovfDescriptor, ManagedObjectReference resourcePool, ManagedObjectReference datastore, OvfCreateImportSpecParams cisp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateImportSpec(_this, ovfDescriptor, resourcePool, datastore, cisp, callback, asyncState);
        }
        
        public OvfCreateImportSpecResult EndCreateImportSpec(System.IAsyncResult result) {
            return base.Channel.EndCreateImportSpec(result);
        }

        /// <summary>
        /// Forwards the object reference and descriptor parameters, and returns the descriptor
        /// result from the service.
        /// </summary>
        public OvfCreateDescriptorResult CreateDescriptor(ManagedObjectReference _this, ManagedObjectReference obj, OvfCreateDescriptorParams cdp) {
            return base.Channel.CreateDescriptor(_this, obj, cdp);
        }
        
        public System.IAsyncResult BeginCreateDescriptor(ManagedObjectReference _this, ManagedObjectReference obj, OvfCreateDescriptorParams cdp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateDescriptor(_this, obj, cdp, callback, asyncState);
        }

        public OvfCreateDescriptorResult EndCreateDescriptor(System.IAsyncResult result) {
            return base.Channel.EndCreateDescriptor(result);
        }

        /// <summary>
        /// Forwards the entity reference and returns the provider summary from the service's reply.
        /// </summary>
        public PerfProviderSummary QueryPerfProviderSummary(ManagedObjectReference _this, ManagedObjectReference entity) {
            return base.Channel.QueryPerfProviderSummary(_this, entity);
        }
        
        public System.IAsyncResult BeginQueryPerfProviderSummary(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryPerfProviderSummary(_this, entity, callback, asyncState);
        }
        
        public PerfProviderSummary EndQueryPerfProviderSummary(System.IAsyncResult result) {
            return base.Channel.EndQueryPerfProviderSummary(result);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        QueryAvailablePerfMetricResponse VimPortType.QueryAvailablePerfMetric(QueryAvailablePerfMetricRequest request) {
            return base.Channel.QueryAvailablePerfMetric(request);
        }
        
        /// <summary>
        /// Copies the entity, both DateTime bounds and intervalId into a new request, then returns
        /// the metric id array from returnval. For example, beginTime 10:00, endTime 11:00 and
        /// intervalId 20 are placed in the request as given. The client does not check that
        /// beginTime precedes endTime.
        /// </summary>
        public PerfMetricId[] QueryAvailablePerfMetric(ManagedObjectReference _this, ManagedObjectReference entity, System.DateTime beginTime, System.DateTime endTime, int intervalId) {
            QueryAvailablePerfMetricRequest inValue = new QueryAvailablePerfMetricRequest();
            inValue._this = _this;
            inValue.entity = entity;
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            inValue.intervalId = intervalId;
            QueryAvailablePerfMetricResponse retVal = ((VimPortType)(this)).QueryAvailablePerfMetric(inValue);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryAvailablePerfMetric(QueryAvailablePerfMetricRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryAvailablePerfMetric(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same five-field request as the synchronous overload and starts the call
        /// asynchronously through the explicit Begin member.
        /// </summary>
        public System.IAsyncResult BeginQueryAvailablePerfMetric(ManagedObjectReference _this, ManagedObjectReference entity, System.DateTime beginTime, System.DateTime endTime, int intervalId, System.AsyncCallback callback, object asyncState) {
            QueryAvailablePerfMetricRequest inValue = new QueryAvailablePerfMetricRequest();
            inValue._this = _this;
            inValue.entity = entity;
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            inValue.intervalId = intervalId;
            return ((VimPortType)(this)).BeginQueryAvailablePerfMetric(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        QueryAvailablePerfMetricResponse VimPortType.EndQueryAvailablePerfMetric(System.IAsyncResult result) {
            return base.Channel.EndQueryAvailablePerfMetric(result);
        }
        
        /// <summary>
        /// Returns the metric id array from the finished call's response. It must be given the
        /// IAsyncResult from BeginQueryAvailablePerfMetric.
        /// </summary>
        public PerfMetricId[] EndQueryAvailablePerfMetric(System.IAsyncResult result) {
            QueryAvailablePerfMetricResponse retVal = ((VimPortType)(this)).EndQueryAvailablePerfMetric(result);
            return retVal.returnval;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        QueryPerfCounterResponse VimPortType.QueryPerfCounter(QueryPerfCounterRequest request) {
            return base.Channel.QueryPerfCounter(request);
        }
        
        /// <summary>
        /// Copies the counterId array into the request unchanged and returns the counter info array
        /// from returnval.
        /// </summary>
        public PerfCounterInfo[] QueryPerfCounter(ManagedObjectReference _this, int[] counterId) {
            QueryPerfCounterRequest inValue = new QueryPerfCounterRequest();
            inValue._this = _this;
            inValue.counterId = counterId;
            QueryPerfCounterResponse retVal = ((VimPortType)(this)).QueryPerfCounter(inValue);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult VimPortType.BeginQueryPerfCounter(QueryPerfCounterRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryPerfCounter(request, callback, asyncState);
        }
        
        /// <summary>
        /// Fills a QueryPerfCounterRequest with _this and counterId, then begins the call through
        /// the explicit member.
        /// </summary>
        public System.IAsyncResult BeginQueryPerfCounter(ManagedObjectReference _this, int[] counterId, System.AsyncCallback callback, object asyncState) {
            QueryPerfCounterRequest inValue = new QueryPerfCounterRequest();
            inValue._this = _this;
            inValue.counterId = counterId;
            return ((VimPortType)(this)).BeginQueryPerfCounter(inValue, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        QueryPerfCounterResponse VimPortType.EndQueryPerfCounter(System.IAsyncResult result) {
            return base.Channel.EndQueryPerfCounter(result);
        }
    }
}
