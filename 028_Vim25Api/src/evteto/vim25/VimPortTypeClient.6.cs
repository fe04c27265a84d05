/*
 * Forwards one group of VimPortType service operations (IP pool allocation, licensing, OVF
 * descriptors, performance counters and resource pools) to the WCF channel that ClientBase keeps.
 * Each operation comes in a blocking form and a Task-returning form, and both send the same
 * request over base.Channel. Operations whose contract uses message wrapper types are split in
 * two: a hidden explicit interface member sends the wrapper unchanged, and a public overload
 * builds a new wrapper from loose arguments and calls that member through a cast to VimPortType.
 * The blocking overloads unwrap returnval for the caller, but the matching async overloads return
 * the whole response wrapper. None of these members keeps state between calls; they share only the
 * channel.
 */
namespace evteto.vim25 {
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {

        /// <summary>
        /// The contract for this operation takes loose arguments, so no request wrapper is built.
        /// The Task&lt;string&gt; from the channel is returned directly, and this method adds no
        /// continuation of its own.
        /// </summary>
        public System.Threading.Tasks.Task<string> AllocateIpv6AddressAsync(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string allocationId) {
            return Channel.AllocateIpv6AddressAsync(_this, dc, poolId, allocationId);
        }
        
        /// <summary>
        /// Blocks until the channel call returns. Because the method is void, the caller learns of
        /// a failure only through an exception raised by the channel.
        /// </summary>
        public void ReleaseIpAllocation(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string allocationId) {
            Channel.ReleaseIpAllocation(_this, dc, poolId, allocationId);
        }
        
        /// <summary>
        /// Async twin of ReleaseIpAllocation. It takes the same four arguments in the same order,
        /// and the returned Task finishes when the channel operation does.
        /// </summary>
        public System.Threading.Tasks.Task ReleaseIpAllocationAsync(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string allocationId) {
            return Channel.ReleaseIpAllocationAsync(_this, dc, poolId, allocationId);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this member from default IntelliSense lists. As an
        /// explicit interface implementation, it can be reached only through a reference typed as
        /// VimPortType. It passes the caller's request wrapper to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryIPAllocationsResponse VimPortType.QueryIPAllocations(QueryIPAllocationsRequest request) {
            return base.Channel.QueryIPAllocations(request);
        }
        
        /// <summary>
        /// Copies the four loose arguments into a new request wrapper, sends it through the
        /// explicit member above, and returns only the unwrapped array. For example,
        /// QueryIPAllocations(mgr, dc, 5, key) sends a request whose poolId is 5 and returns
        /// response.returnval.
        /// </summary>
        public IpPoolManagerIpAllocation[] QueryIPAllocations(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string extensionKey) {
            QueryIPAllocationsRequest inValue = new QueryIPAllocationsRequest();
            inValue._this = _this;
            inValue.dc = dc;
            inValue.poolId = poolId;
            inValue.extensionKey = extensionKey;
            // The cast is required. Without it, the call resolves against the public overloads,
            // none of which takes a QueryIPAllocationsRequest, so it would not compile. The cast
            // selects the explicit implementation that talks to the channel.
            QueryIPAllocationsResponse retVal = ((VimPortType)(this)).QueryIPAllocations(inValue);
            // Only returnval is read from the response wrapper, and the caller never sees the
            // wrapper itself.
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryIPAllocationsResponse> VimPortType.QueryIPAllocationsAsync(QueryIPAllocationsRequest request) {
            return base.Channel.QueryIPAllocationsAsync(request);
        }
        
        /// <summary>
        /// Unlike the blocking overload, this returns Task&lt;QueryIPAllocationsResponse&gt; rather
        /// than the array, so callers read returnval after awaiting. Changing it to unwrap would
        /// change the public signature.
        /// </summary>
        public System.Threading.Tasks.Task<QueryIPAllocationsResponse> QueryIPAllocationsAsync(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string extensionKey) {
            QueryIPAllocationsRequest inValue = new QueryIPAllocationsRequest();
            inValue._this = _this;
            inValue.dc = dc;
            inValue.poolId = poolId;
            inValue.extensionKey = extensionKey;
            // Goes through the cast for the same reason as the blocking form, because only the
            // explicit member accepts the request wrapper.
            return ((VimPortType)(this)).QueryIPAllocationsAsync(inValue);
        }
        
        /// <summary>
        /// The contract takes loose arguments here, so the call goes straight to the channel.
        /// entity is a string, not a ManagedObjectReference, and it is passed through as given.
        /// </summary>
        public LicenseManagerLicenseInfo UpdateAssignedLicense(ManagedObjectReference _this, string entity, string licenseKey, string entityDisplayName) {
            return base.Channel.UpdateAssignedLicense(_this, entity, licenseKey, entityDisplayName);
        }
        
        /// <summary>
        /// Async form of UpdateAssignedLicense. The Task result is the same
        /// LicenseManagerLicenseInfo type the blocking call returns, with no wrapper in between.
        /// </summary>
        public System.Threading.Tasks.Task<LicenseManagerLicenseInfo> UpdateAssignedLicenseAsync(ManagedObjectReference _this, string entity, string licenseKey, string entityDisplayName) {
            return base.Channel.UpdateAssignedLicenseAsync(_this, entity, licenseKey, entityDisplayName);
        }
        
        /// <summary>
        /// Void and unwrapped: entityId goes to the channel as given, and success is signalled only
        /// by returning without an exception.
        /// </summary>
        public void RemoveAssignedLicense(ManagedObjectReference _this, string entityId) {
            base.Channel.RemoveAssignedLicense(_this, entityId);
        }
        
        public System.Threading.Tasks.Task RemoveAssignedLicenseAsync(ManagedObjectReference _this, string entityId) {
            return base.Channel.RemoveAssignedLicenseAsync(_this, entityId);
        }
        
        /// <summary>
        /// Hidden explicit member that sends a QueryAssignedLicensesRequest unchanged. The public
        /// overload below depends on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryAssignedLicensesResponse VimPortType.QueryAssignedLicenses(QueryAssignedLicensesRequest request) {
            return base.Channel.QueryAssignedLicenses(request);
        }
        
        /// <summary>
        /// Builds the wrapper from two fields, _this and entityId, sends it through the explicit
        /// member and returns the unwrapped assignment array.
        /// </summary>
        public LicenseAssignmentManagerLicenseAssignment[] QueryAssignedLicenses(ManagedObjectReference _this, string entityId) {
            QueryAssignedLicensesRequest inValue = new QueryAssignedLicensesRequest();
            inValue._this = _this;
            inValue.entityId = entityId;
            // The VimPortType cast routes this call to the explicit member; a direct call on this
            // would not find an overload that takes the wrapper.
            QueryAssignedLicensesResponse retVal = ((VimPortType)(this)).QueryAssignedLicenses(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryAssignedLicensesResponse> VimPortType.QueryAssignedLicensesAsync(QueryAssignedLicensesRequest request) {
            return base.Channel.QueryAssignedLicensesAsync(request);
        }
        
        /// <summary>
        /// Returns the response wrapper task rather than the array, matching the other async
        /// wrapper overloads in this class.
        /// </summary>
        public System.Threading.Tasks.Task<QueryAssignedLicensesResponse> QueryAssignedLicensesAsync(ManagedObjectReference _this, string entityId) {
            QueryAssignedLicensesRequest inValue = new QueryAssignedLicensesRequest();
            inValue._this = _this;
            inValue.entityId = entityId;
            return ((VimPortType)(this)).QueryAssignedLicensesAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the wrapper form of QuerySupportedFeatures. It sends the wrapper to
        /// the channel and returns the response wrapper unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuerySupportedFeaturesResponse VimPortType.QuerySupportedFeatures(QuerySupportedFeaturesRequest request) {
            return base.Channel.QuerySupportedFeatures(request);
        }
        
        /// <summary>
        /// Sets _this and host on a new request and returns returnval from the response, so callers
        /// get the LicenseFeatureInfo array directly.
        /// </summary>
        public LicenseFeatureInfo[] QuerySupportedFeatures(ManagedObjectReference _this, ManagedObjectReference host) {
            QuerySupportedFeaturesRequest inValue = new QuerySupportedFeaturesRequest();
            inValue._this = _this;
            inValue.host = host;
            QuerySupportedFeaturesResponse retVal = ((VimPortType)(this)).QuerySupportedFeatures(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QuerySupportedFeaturesResponse> VimPortType.QuerySupportedFeaturesAsync(QuerySupportedFeaturesRequest request) {
            return base.Channel.QuerySupportedFeaturesAsync(request);
        }
        
        /// <summary>
        /// Async overload that gives the caller the response wrapper, not the feature array.
        /// </summary>
        public System.Threading.Tasks.Task<QuerySupportedFeaturesResponse> QuerySupportedFeaturesAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            QuerySupportedFeaturesRequest inValue = new QuerySupportedFeaturesRequest();
            inValue._this = _this;
            inValue.host = host;
            return ((VimPortType)(this)).QuerySupportedFeaturesAsync(inValue);
        }
        
        /// <summary>
        /// Explicit wrapper member for QueryLicenseSourceAvailability, reachable only through a
        /// VimPortType reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryLicenseSourceAvailabilityResponse VimPortType.QueryLicenseSourceAvailability(QueryLicenseSourceAvailabilityRequest request) {
            return base.Channel.QueryLicenseSourceAvailability(request);
        }
        
        /// <summary>
        /// Same two fields as QuerySupportedFeatures (_this and host), but it uses its own request
        /// and response types, so the two overloads cannot share a wrapper instance.
        /// </summary>
        public LicenseAvailabilityInfo[] QueryLicenseSourceAvailability(ManagedObjectReference _this, ManagedObjectReference host) {
            QueryLicenseSourceAvailabilityRequest inValue = new QueryLicenseSourceAvailabilityRequest();
            inValue._this = _this;
            inValue.host = host;
            QueryLicenseSourceAvailabilityResponse retVal = ((VimPortType)(this)).QueryLicenseSourceAvailability(inValue);
            // Reads returnval from the response, giving a LicenseAvailabilityInfo array.
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryLicenseSourceAvailabilityResponse> VimPortType.QueryLicenseSourceAvailabilityAsync(QueryLicenseSourceAvailabilityRequest request) {
            return base.Channel.QueryLicenseSourceAvailabilityAsync(request);
        }
        
        /// <summary>
        /// Returns Task&lt;QueryLicenseSourceAvailabilityResponse&gt;; the caller unwraps returnval
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<QueryLicenseSourceAvailabilityResponse> QueryLicenseSourceAvailabilityAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            QueryLicenseSourceAvailabilityRequest inValue = new QueryLicenseSourceAvailabilityRequest();
            inValue._this = _this;
            inValue.host = host;
            return ((VimPortType)(this)).QueryLicenseSourceAvailabilityAsync(inValue);
        }
        
        /// <summary>
        /// Returns a single LicenseUsageInfo rather than an array. The contract uses loose
        /// arguments, so no wrapper or cast is involved.
        /// </summary>
        public LicenseUsageInfo QueryLicenseUsage(ManagedObjectReference _this, ManagedObjectReference host) {
            return base.Channel.QueryLicenseUsage(_this, host);
        }
        
        public System.Threading.Tasks.Task<LicenseUsageInfo> QueryLicenseUsageAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            return base.Channel.QueryLicenseUsageAsync(_this, host);
        }
        
        /// <summary>
        /// Void call: host and featureKey go to the channel unchanged, and nothing comes back
        /// except an exception on failure.
        /// </summary>
        public void SetLicenseEdition(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            base.Channel.SetLicenseEdition(_this, host, featureKey);
        }
        
        public System.Threading.Tasks.Task SetLicenseEditionAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            return base.Channel.SetLicenseEditionAsync(_this, host, featureKey);
        }
        
        /// <summary>
        /// The bool comes straight from the channel. This method does no checking of its own.
        /// </summary>
        public bool CheckLicenseFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            return base.Channel.CheckLicenseFeature(_this, host, featureKey);
        }
        
        public System.Threading.Tasks.Task<bool> CheckLicenseFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            return base.Channel.CheckLicenseFeatureAsync(_this, host, featureKey);
        }
        
        /// <summary>
        /// EnableFeature and DisableFeature take identical arguments and each returns the channel's
        /// bool unchanged. Swapping one for the other would still compile.
        /// </summary>
        public bool EnableFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            return base.Channel.EnableFeature(_this, host, featureKey);
        }
        
        public System.Threading.Tasks.Task<bool> EnableFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            return base.Channel.EnableFeatureAsync(_this, host, featureKey);
        }
        
        /// <summary>
        /// Mirror of EnableFeature. The same _this, host and featureKey are sent to the opposite
        /// operation.
        /// </summary>
        public bool DisableFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            return base.Channel.DisableFeature(_this, host, featureKey);
        }
        
        public System.Threading.Tasks.Task<bool> DisableFeatureAsync(ManagedObjectReference _this, ManagedObjectReference host, string featureKey) {
            return base.Channel.DisableFeatureAsync(_this, host, featureKey);
        }
        
        /// <summary>
        /// licenseSource is an object reference handed to the channel as is. This method neither
        /// copies nor inspects it.
        /// </summary>
        public void ConfigureLicenseSource(ManagedObjectReference _this, ManagedObjectReference host, LicenseSource licenseSource) {
            base.Channel.ConfigureLicenseSource(_this, host, licenseSource);
        }
        
        public System.Threading.Tasks.Task ConfigureLicenseSourceAsync(ManagedObjectReference _this, ManagedObjectReference host, LicenseSource licenseSource) {
            return base.Channel.ConfigureLicenseSourceAsync(_this, host, licenseSource);
        }
        
        /// <summary>
        /// Explicit member for the UpdateLicense wrapper. It forwards the wrapper and returns the
        /// response wrapper unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateLicenseResponse VimPortType.UpdateLicense(UpdateLicenseRequest request) {
            return base.Channel.UpdateLicense(request);
        }
        
        /// <summary>
        /// Fills licenseKey and labels on a new UpdateLicenseRequest. The request holds the
        /// caller's KeyValue[] itself, not a copy.
        /// </summary>
        public LicenseManagerLicenseInfo UpdateLicense(ManagedObjectReference _this, string licenseKey, KeyValue[] labels) {
            UpdateLicenseRequest inValue = new UpdateLicenseRequest();
            inValue._this = _this;
            inValue.licenseKey = licenseKey;
            inValue.labels = labels;
            // The cast reaches the explicit member, which is the only member here that accepts
            // UpdateLicenseRequest.
            UpdateLicenseResponse retVal = ((VimPortType)(this)).UpdateLicense(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateLicenseResponse> VimPortType.UpdateLicenseAsync(UpdateLicenseRequest request) {
            return base.Channel.UpdateLicenseAsync(request);
        }
        
        /// <summary>
        /// Keeps the caller's labels array by reference until the request is sent, and returns the
        /// wrapper task rather than the license info.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateLicenseResponse> UpdateLicenseAsync(ManagedObjectReference _this, string licenseKey, KeyValue[] labels) {
            UpdateLicenseRequest inValue = new UpdateLicenseRequest();
            inValue._this = _this;
            inValue.licenseKey = licenseKey;
            inValue.labels = labels;
            return ((VimPortType)(this)).UpdateLicenseAsync(inValue);
        }
        
        /// <summary>
        /// Explicit member for the AddLicense wrapper, with the same shape as the UpdateLicense
        /// one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddLicenseResponse VimPortType.AddLicense(AddLicenseRequest request) {
            return base.Channel.AddLicense(request);
        }
        
        /// <summary>
        /// Takes the same three values as UpdateLicense but builds an AddLicenseRequest. Because
        /// the wrapper type chooses the operation, the two overloads must keep their own request
        /// types.
        /// </summary>
        public LicenseManagerLicenseInfo AddLicense(ManagedObjectReference _this, string licenseKey, KeyValue[] labels) {
            AddLicenseRequest inValue = new AddLicenseRequest();
            inValue._this = _this;
            inValue.licenseKey = licenseKey;
            inValue.labels = labels;
            // Unwraps returnval to a LicenseManagerLicenseInfo, the same type that UpdateLicense
            // and DecodeLicense return.
            AddLicenseResponse retVal = ((VimPortType)(this)).AddLicense(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddLicenseResponse> VimPortType.AddLicenseAsync(AddLicenseRequest request) {
            return base.Channel.AddLicenseAsync(request);
        }
        
        /// <summary>
        /// Async AddLicense; the caller reads returnval from the awaited AddLicenseResponse.
        /// </summary>
        public System.Threading.Tasks.Task<AddLicenseResponse> AddLicenseAsync(ManagedObjectReference _this, string licenseKey, KeyValue[] labels) {
            AddLicenseRequest inValue = new AddLicenseRequest();
            inValue._this = _this;
            inValue.licenseKey = licenseKey;
            inValue.labels = labels;
            return ((VimPortType)(this)).AddLicenseAsync(inValue);
        }
        
        /// <summary>
        /// Removal takes only the license key, with no labels. The call is void and unwrapped.
        /// </summary>
        public void RemoveLicense(ManagedObjectReference _this, string licenseKey) {
            base.Channel.RemoveLicense(_this, licenseKey);
        }
        
        public System.Threading.Tasks.Task RemoveLicenseAsync(ManagedObjectReference _this, string licenseKey) {
            return base.Channel.RemoveLicenseAsync(_this, licenseKey);
        }
        
        /// <summary>
        /// Returns the channel's LicenseManagerLicenseInfo for the given key directly, with no
        /// request wrapper.
        /// </summary>
        public LicenseManagerLicenseInfo DecodeLicense(ManagedObjectReference _this, string licenseKey) {
            return base.Channel.DecodeLicense(_this, licenseKey);
        }
        
        public System.Threading.Tasks.Task<LicenseManagerLicenseInfo> DecodeLicenseAsync(ManagedObjectReference _this, string licenseKey) {
            return base.Channel.DecodeLicenseAsync(_this, licenseKey);
        }
        
        /// <summary>
        /// Sends licenseKey, labelKey and labelValue as three separate strings. The order of
        /// arguments must match the channel's signature, because every parameter is a string.
        /// </summary>
        public void UpdateLicenseLabel(ManagedObjectReference _this, string licenseKey, string labelKey, string labelValue) {
            base.Channel.UpdateLicenseLabel(_this, licenseKey, labelKey, labelValue);
        }
        
        public System.Threading.Tasks.Task UpdateLicenseLabelAsync(ManagedObjectReference _this, string licenseKey, string labelKey, string labelValue) {
            return base.Channel.UpdateLicenseLabelAsync(_this, licenseKey, labelKey, labelValue);
        }
        
        /// <summary>
        /// Like UpdateLicenseLabel but without a value. licenseKey and labelKey are both strings,
        /// so swapping them would compile.
        /// </summary>
        public void RemoveLicenseLabel(ManagedObjectReference _this, string licenseKey, string labelKey) {
            base.Channel.RemoveLicenseLabel(_this, licenseKey, labelKey);
        }
        
        public System.Threading.Tasks.Task RemoveLicenseLabelAsync(ManagedObjectReference _this, string licenseKey, string labelKey) {
            return base.Channel.RemoveLicenseLabelAsync(_this, licenseKey, labelKey);
        }
        
        /// <summary>
        /// Takes only the target reference. The call is void and direct to the channel.
        /// </summary>
        public void Reload(ManagedObjectReference _this) {
            base.Channel.Reload(_this);
        }
        
        public System.Threading.Tasks.Task ReloadAsync(ManagedObjectReference _this) {
            return base.Channel.ReloadAsync(_this);
        }
        
        /// <summary>
        /// Returns the ManagedObjectReference sent back by the channel. This method makes one
        /// request and waits for nothing beyond that reply.
        /// </summary>
        public ManagedObjectReference Rename_Task(ManagedObjectReference _this, string newName) {
            return base.Channel.Rename_Task(_this, newName);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> Rename_TaskAsync(ManagedObjectReference _this, string newName) {
            return base.Channel.Rename_TaskAsync(_this, newName);
        }
        
        /// <summary>
        /// Like Rename_Task, it returns the reference the channel produces and takes no argument
        /// other than _this.
        /// </summary>
        public ManagedObjectReference Destroy_Task(ManagedObjectReference _this) {
            return base.Channel.Destroy_Task(_this);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> Destroy_TaskAsync(ManagedObjectReference _this) {
            return base.Channel.Destroy_TaskAsync(_this);
        }
        
        /// <summary>
        /// Void, unlike Destroy_Task, which returns a reference. The two take the same argument, so
        /// callers must choose the one whose result they need.
        /// </summary>
        public void DestroyNetwork(ManagedObjectReference _this) {
            base.Channel.DestroyNetwork(_this);
        }
        
        public System.Threading.Tasks.Task DestroyNetworkAsync(ManagedObjectReference _this) {
            return base.Channel.DestroyNetworkAsync(_this);
        }
        
        /// <summary>
        /// The long comes straight from the channel. No unit conversion or range check is done
        /// here.
        /// </summary>
        public long LookupVmOverheadMemory(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host) {
            return base.Channel.LookupVmOverheadMemory(_this, vm, host);
        }
        
        public System.Threading.Tasks.Task<long> LookupVmOverheadMemoryAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host) {
            return base.Channel.LookupVmOverheadMemoryAsync(_this, vm, host);
        }
        
        /// <summary>
        /// The ovfDescriptor string is sent whole, along with host and the validation parameters.
        /// Parsing happens at the other end, not in this method.
        /// </summary>
        public OvfValidateHostResult ValidateHost(ManagedObjectReference _this, string ovfDescriptor, ManagedObjectReference host, OvfValidateHostParams vhp) {
            return base.Channel.ValidateHost(_this, ovfDescriptor, host, vhp);
        }
        
        public System.Threading.Tasks.Task<OvfValidateHostResult> ValidateHostAsync(ManagedObjectReference _this, string ovfDescriptor, ManagedObjectReference host, OvfValidateHostParams vhp) {
            return base.Channel.ValidateHostAsync(_this, ovfDescriptor, host, vhp);
        }
        
        /// <summary>
        /// Same descriptor-string pattern as ValidateHost, but without a host, and it returns an
        /// OvfParseDescriptorResult.
        /// </summary>
        public OvfParseDescriptorResult ParseDescriptor(ManagedObjectReference _this, string ovfDescriptor, OvfParseDescriptorParams pdp) {
            return base.Channel.ParseDescriptor(_this, ovfDescriptor, pdp);
        }
        
        public System.Threading.Tasks.Task<OvfParseDescriptorResult> ParseDescriptorAsync(ManagedObjectReference _this, string ovfDescriptor, OvfParseDescriptorParams pdp) {
            return base.Channel.ParseDescriptorAsync(_this, ovfDescriptor, pdp);
        }
        
        /// <summary>
        /// Five arguments are passed in channel order. resourcePool and datastore are both
        /// ManagedObjectReference, so swapping them would compile.
        /// </summary>
        public OvfCreateImportSpecResult CreateImportSpec(ManagedObjectReference _this, string ovfDescriptor, ManagedObjectReference resourcePool, ManagedObjectReference datastore, OvfCreateImportSpecParams cisp) {
            return base.Channel.CreateImportSpec(_this, ovfDescriptor, resourcePool, datastore, cisp);
        }
        
        public System.Threading.Tasks.Task<OvfCreateImportSpecResult> CreateImportSpecAsync(ManagedObjectReference _this, string ovfDescriptor, ManagedObjectReference resourcePool, ManagedObjectReference datastore, OvfCreateImportSpecParams cisp) {
            return base.Channel.CreateImportSpecAsync(_this, ovfDescriptor, resourcePool, datastore, cisp);
        }
        
        /// <summary>
        /// obj is the reference the descriptor is built from, and cdp carries the options. Both go
        /// to the channel unchanged.
        /// </summary>
        public OvfCreateDescriptorResult CreateDescriptor(ManagedObjectReference _this, ManagedObjectReference obj, OvfCreateDescriptorParams cdp) {
            return base.Channel.CreateDescriptor(_this, obj, cdp);
        }
        
        public System.Threading.Tasks.Task<OvfCreateDescriptorResult> CreateDescriptorAsync(ManagedObjectReference _this, ManagedObjectReference obj, OvfCreateDescriptorParams cdp) {
            return base.Channel.CreateDescriptorAsync(_this, obj, cdp);
        }
        
        /// <summary>
        /// Single entity query with no wrapper, returning a PerfProviderSummary directly.
        /// </summary>
        public PerfProviderSummary QueryPerfProviderSummary(ManagedObjectReference _this, ManagedObjectReference entity) {
            return base.Channel.QueryPerfProviderSummary(_this, entity);
        }
        
        public System.Threading.Tasks.Task<PerfProviderSummary> QueryPerfProviderSummaryAsync(ManagedObjectReference _this, ManagedObjectReference entity) {
            return base.Channel.QueryPerfProviderSummaryAsync(_this, entity);
        }
        
        /// <summary>
        /// Explicit wrapper member for QueryAvailablePerfMetric. It forwards the five-field request
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryAvailablePerfMetricResponse VimPortType.QueryAvailablePerfMetric(QueryAvailablePerfMetricRequest request) {
            return base.Channel.QueryAvailablePerfMetric(request);
        }
        
        /// <summary>
        /// beginTime and endTime are non-nullable DateTime values, so this overload always puts a
        /// value in both fields. Callers cannot leave either of them unset through this method.
        /// </summary>
        public PerfMetricId[] QueryAvailablePerfMetric(ManagedObjectReference _this, ManagedObjectReference entity, System.DateTime beginTime, System.DateTime endTime, int intervalId) {
            QueryAvailablePerfMetricRequest inValue = new QueryAvailablePerfMetricRequest();
            inValue._this = _this;
            inValue.entity = entity;
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            inValue.intervalId = intervalId;
            // The cast is needed to reach the explicit member that takes the wrapper. The method
            // returns the PerfMetricId array from returnval.
            QueryAvailablePerfMetricResponse retVal = ((VimPortType)(this)).QueryAvailablePerfMetric(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryAvailablePerfMetricResponse> VimPortType.QueryAvailablePerfMetricAsync(QueryAvailablePerfMetricRequest request) {
            return base.Channel.QueryAvailablePerfMetricAsync(request);
        }
        
        /// <summary>
        /// Fills the same five fields as the blocking form but returns the response wrapper task.
        /// </summary>
        public System.Threading.Tasks.Task<QueryAvailablePerfMetricResponse> QueryAvailablePerfMetricAsync(ManagedObjectReference _this, ManagedObjectReference entity, System.DateTime beginTime, System.DateTime endTime, int intervalId) {
            QueryAvailablePerfMetricRequest inValue = new QueryAvailablePerfMetricRequest();
            inValue._this = _this;
            inValue.entity = entity;
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            inValue.intervalId = intervalId;
            return ((VimPortType)(this)).QueryAvailablePerfMetricAsync(inValue);
        }
        
        /// <summary>
        /// Explicit wrapper member for QueryPerfCounter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryPerfCounterResponse VimPortType.QueryPerfCounter(QueryPerfCounterRequest request) {
            return base.Channel.QueryPerfCounter(request);
        }
        
        /// <summary>
        /// counterId is stored by reference in the request. For example, passing new[] {1, 2} sends
        /// that same array, and the result is the unwrapped PerfCounterInfo array.
        /// </summary>
        public PerfCounterInfo[] QueryPerfCounter(ManagedObjectReference _this, int[] counterId) {
            QueryPerfCounterRequest inValue = new QueryPerfCounterRequest();
            inValue._this = _this;
            inValue.counterId = counterId;
            QueryPerfCounterResponse retVal = ((VimPortType)(this)).QueryPerfCounter(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryPerfCounterResponse> VimPortType.QueryPerfCounterAsync(QueryPerfCounterRequest request) {
            return base.Channel.QueryPerfCounterAsync(request);
        }
        
        /// <summary>
        /// The caller's counterId array is held by the request rather than copied, so leave it
        /// unchanged until the returned task finishes.
        /// </summary>
        public System.Threading.Tasks.Task<QueryPerfCounterResponse> QueryPerfCounterAsync(ManagedObjectReference _this, int[] counterId) {
            QueryPerfCounterRequest inValue = new QueryPerfCounterRequest();
            inValue._this = _this;
            inValue.counterId = counterId;
            return ((VimPortType)(this)).QueryPerfCounterAsync(inValue);
        }
        
        /// <summary>
        /// Explicit wrapper member for QueryPerfCounterByLevel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryPerfCounterByLevelResponse VimPortType.QueryPerfCounterByLevel(QueryPerfCounterByLevelRequest request) {
            return base.Channel.QueryPerfCounterByLevel(request);
        }
        
        /// <summary>
        /// Puts a single int level into the request and returns the unwrapped PerfCounterInfo
        /// array, the same element type QueryPerfCounter returns.
        /// </summary>
        public PerfCounterInfo[] QueryPerfCounterByLevel(ManagedObjectReference _this, int level) {
            QueryPerfCounterByLevelRequest inValue = new QueryPerfCounterByLevelRequest();
            inValue._this = _this;
            inValue.level = level;
            QueryPerfCounterByLevelResponse retVal = ((VimPortType)(this)).QueryPerfCounterByLevel(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryPerfCounterByLevelResponse> VimPortType.QueryPerfCounterByLevelAsync(QueryPerfCounterByLevelRequest request) {
            return base.Channel.QueryPerfCounterByLevelAsync(request);
        }
        
        /// <summary>
        /// Async form; it returns the response wrapper task, not the counter array.
        /// </summary>
        public System.Threading.Tasks.Task<QueryPerfCounterByLevelResponse> QueryPerfCounterByLevelAsync(ManagedObjectReference _this, int level) {
            QueryPerfCounterByLevelRequest inValue = new QueryPerfCounterByLevelRequest();
            inValue._this = _this;
            inValue.level = level;
            return ((VimPortType)(this)).QueryPerfCounterByLevelAsync(inValue);
        }
        
        /// <summary>
        /// Explicit wrapper member for QueryPerf.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryPerfResponse VimPortType.QueryPerf(QueryPerfRequest request) {
            return base.Channel.QueryPerf(request);
        }
        
        /// <summary>
        /// Sends an array of PerfQuerySpec and returns an array of PerfEntityMetricBase from
        /// returnval.
        /// </summary>
        public PerfEntityMetricBase[] QueryPerf(ManagedObjectReference _this, PerfQuerySpec[] querySpec) {
            QueryPerfRequest inValue = new QueryPerfRequest();
            inValue._this = _this;
            inValue.querySpec = querySpec;
            QueryPerfResponse retVal = ((VimPortType)(this)).QueryPerf(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryPerfResponse> VimPortType.QueryPerfAsync(QueryPerfRequest request) {
            return base.Channel.QueryPerfAsync(request);
        }
        
        /// <summary>
        /// The querySpec array is referenced by the request, not copied. The caller gets the
        /// response wrapper task back.
        /// </summary>
        public System.Threading.Tasks.Task<QueryPerfResponse> QueryPerfAsync(ManagedObjectReference _this, PerfQuerySpec[] querySpec) {
            QueryPerfRequest inValue = new QueryPerfRequest();
            inValue._this = _this;
            inValue.querySpec = querySpec;
            return ((VimPortType)(this)).QueryPerfAsync(inValue);
        }
        
        /// <summary>
        /// Takes one PerfQuerySpec rather than an array and needs no wrapper, unlike QueryPerf, so
        /// the two are not interchangeable.
        /// </summary>
        public PerfCompositeMetric QueryPerfComposite(ManagedObjectReference _this, PerfQuerySpec querySpec) {
            return base.Channel.QueryPerfComposite(_this, querySpec);
        }
        
        public System.Threading.Tasks.Task<PerfCompositeMetric> QueryPerfCompositeAsync(ManagedObjectReference _this, PerfQuerySpec querySpec) {
            return base.Channel.QueryPerfCompositeAsync(_this, querySpec);
        }
        
        /// <summary>
        /// Despite its name, intervalId is a PerfInterval object here. RemovePerfInterval, by
        /// contrast, takes an int samplePeriod.
        /// </summary>
        public void CreatePerfInterval(ManagedObjectReference _this, PerfInterval intervalId) {
            base.Channel.CreatePerfInterval(_this, intervalId);
        }
        
        public System.Threading.Tasks.Task CreatePerfIntervalAsync(ManagedObjectReference _this, PerfInterval intervalId) {
            return base.Channel.CreatePerfIntervalAsync(_this, intervalId);
        }
        
        /// <summary>
        /// Identifies the interval by an int samplePeriod passed straight to the channel.
        /// </summary>
        public void RemovePerfInterval(ManagedObjectReference _this, int samplePeriod) {
            base.Channel.RemovePerfInterval(_this, samplePeriod);
        }
        
        public System.Threading.Tasks.Task RemovePerfIntervalAsync(ManagedObjectReference _this, int samplePeriod) {
            return base.Channel.RemovePerfIntervalAsync(_this, samplePeriod);
        }
        
        /// <summary>
        /// Passes a whole PerfInterval, as CreatePerfInterval does. The call is void and direct.
        /// </summary>
        public void UpdatePerfInterval(ManagedObjectReference _this, PerfInterval interval) {
            base.Channel.UpdatePerfInterval(_this, interval);
        }
        
        public System.Threading.Tasks.Task UpdatePerfIntervalAsync(ManagedObjectReference _this, PerfInterval interval) {
            return base.Channel.UpdatePerfIntervalAsync(_this, interval);
        }
        
        /// <summary>
        /// Explicit wrapper member for UpdateCounterLevelMapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCounterLevelMappingResponse VimPortType.UpdateCounterLevelMapping(UpdateCounterLevelMappingRequest request) {
            return base.Channel.UpdateCounterLevelMapping(request);
        }
        
        /// <summary>
        /// Void overload that still sends through the wrapper. It fills _this and counterLevelMap
        /// before calling.
        /// </summary>
        public void UpdateCounterLevelMapping(ManagedObjectReference _this, PerformanceManagerCounterLevelMapping[] counterLevelMap) {
            UpdateCounterLevelMappingRequest inValue = new UpdateCounterLevelMappingRequest();
            inValue._this = _this;
            inValue.counterLevelMap = counterLevelMap;
            // The call blocks until the response wrapper arrives. The wrapper is held in retVal,
            // and nothing from it is handed to the caller.
            UpdateCounterLevelMappingResponse retVal = ((VimPortType)(this)).UpdateCounterLevelMapping(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateCounterLevelMappingResponse> VimPortType.UpdateCounterLevelMappingAsync(UpdateCounterLevelMappingRequest request) {
            return base.Channel.UpdateCounterLevelMappingAsync(request);
        }
        
        /// <summary>
        /// Unlike the void blocking form, this exposes the response wrapper task to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateCounterLevelMappingResponse> UpdateCounterLevelMappingAsync(ManagedObjectReference _this, PerformanceManagerCounterLevelMapping[] counterLevelMap) {
            UpdateCounterLevelMappingRequest inValue = new UpdateCounterLevelMappingRequest();
            inValue._this = _this;
            inValue.counterLevelMap = counterLevelMap;
            return ((VimPortType)(this)).UpdateCounterLevelMappingAsync(inValue);
        }
        
        /// <summary>
        /// Explicit wrapper member for ResetCounterLevelMapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ResetCounterLevelMappingResponse VimPortType.ResetCounterLevelMapping(ResetCounterLevelMappingRequest request) {
            return base.Channel.ResetCounterLevelMapping(request);
        }
        
        /// <summary>
        /// Sends the counters int array by reference inside a new request and returns nothing to
        /// the caller.
        /// </summary>
        public void ResetCounterLevelMapping(ManagedObjectReference _this, int[] counters) {
            ResetCounterLevelMappingRequest inValue = new ResetCounterLevelMappingRequest();
            inValue._this = _this;
            inValue.counters = counters;
            // Blocks until the response wrapper comes back. Nothing from retVal is returned.
            ResetCounterLevelMappingResponse retVal = ((VimPortType)(this)).ResetCounterLevelMapping(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ResetCounterLevelMappingResponse> VimPortType.ResetCounterLevelMappingAsync(ResetCounterLevelMappingRequest request) {
            return base.Channel.ResetCounterLevelMappingAsync(request);
        }
        
        /// <summary>
        /// Async form; it returns the ResetCounterLevelMappingResponse task.
        /// </summary>
        public System.Threading.Tasks.Task<ResetCounterLevelMappingResponse> ResetCounterLevelMappingAsync(ManagedObjectReference _this, int[] counters) {
            ResetCounterLevelMappingRequest inValue = new ResetCounterLevelMappingRequest();
            inValue._this = _this;
            inValue.counters = counters;
            return ((VimPortType)(this)).ResetCounterLevelMappingAsync(inValue);
        }
        
        /// <summary>
        /// dbSizeParam goes to the channel unchanged, and the DatabaseSizeEstimate is returned
        /// directly.
        /// </summary>
        public DatabaseSizeEstimate EstimateDatabaseSize(ManagedObjectReference _this, DatabaseSizeParam dbSizeParam) {
            return base.Channel.EstimateDatabaseSize(_this, dbSizeParam);
        }
        
        public System.Threading.Tasks.Task<DatabaseSizeEstimate> EstimateDatabaseSizeAsync(ManagedObjectReference _this, DatabaseSizeParam dbSizeParam) {
            return base.Channel.EstimateDatabaseSizeAsync(_this, dbSizeParam);
        }
        
        /// <summary>
        /// name and config are sent with _this in a direct void call, with no wrapper.
        /// </summary>
        public void UpdateConfig(ManagedObjectReference _this, string name, ResourceConfigSpec config) {
            base.Channel.UpdateConfig(_this, name, config);
        }
        
        public System.Threading.Tasks.Task UpdateConfigAsync(ManagedObjectReference _this, string name, ResourceConfigSpec config) {
            return base.Channel.UpdateConfigAsync(_this, name, config);
        }
        
        /// <summary>
        /// Explicit wrapper member for MoveIntoResourcePool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MoveIntoResourcePoolResponse VimPortType.MoveIntoResourcePool(MoveIntoResourcePoolRequest request) {
            return base.Channel.MoveIntoResourcePool(request);
        }
        
        /// <summary>
        /// Builds the request from the reference array list, which is held rather than copied, and
        /// returns nothing once the response arrives.
        /// </summary>
        public void MoveIntoResourcePool(ManagedObjectReference _this, ManagedObjectReference[] list) {
            MoveIntoResourcePoolRequest inValue = new MoveIntoResourcePoolRequest();
            inValue._this = _this;
            inValue.list = list;
            MoveIntoResourcePoolResponse retVal = ((VimPortType)(this)).MoveIntoResourcePool(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MoveIntoResourcePoolResponse> VimPortType.MoveIntoResourcePoolAsync(MoveIntoResourcePoolRequest request) {
            return base.Channel.MoveIntoResourcePoolAsync(request);
        }
        
        /// <summary>
        /// Returns the MoveIntoResourcePoolResponse task. The list array stays referenced by the
        /// request until it is sent.
        /// </summary>
        public System.Threading.Tasks.Task<MoveIntoResourcePoolResponse> MoveIntoResourcePoolAsync(ManagedObjectReference _this, ManagedObjectReference[] list) {
            MoveIntoResourcePoolRequest inValue = new MoveIntoResourcePoolRequest();
            inValue._this = _this;
            inValue.list = list;
            return ((VimPortType)(this)).MoveIntoResourcePoolAsync(inValue);
        }
        
        /// <summary>
        /// Explicit wrapper member that forwards an UpdateChildResourceConfigurationRequest to the
        /// channel and returns the response wrapper unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateChildResourceConfigurationResponse VimPortType.UpdateChildResourceConfiguration(UpdateChildResourceConfigurationRequest request) {
            return base.Channel.UpdateChildResourceConfiguration(request);
        }
    }
}
