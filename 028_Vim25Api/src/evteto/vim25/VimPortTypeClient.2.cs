/*
 * Exposes a batch of remote operations as methods of a ClientBase client over a VimPortType
 * channel, each in a blocking form and a Task-returning form. Most methods hand their arguments
 * straight to base.Channel and return what it gives back. Some operations take a request object
 * instead. For these, a public overload packs the loose arguments into a fresh request and calls
 * the VimPortType member that takes that request through a cast to the interface, and that member
 * forwards the request to the channel. The blocking overload then returns only returnval, while
 * the Task overload returns the whole response; no fields are read or written here, and the only
 * shared state is the channel ClientBase owns.
 */
namespace evteto.vim25 {
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        
        /// <summary>
        /// Builds a fresh request holding the target reference, the VM and the pool, then reaches
        /// the interface member that takes that request through the VimPortType cast. The Task
        /// yields a RecommendHostsForVmResponse rather than an unwrapped value, so callers read
        /// returnval after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<RecommendHostsForVmResponse> RecommendHostsForVmAsync(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference pool) {
            RecommendHostsForVmRequest inValue = new RecommendHostsForVmRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.pool = pool;
            // There is no await: the Task from the interface call is handed back as is, so an
            // exception thrown before that Task exists escapes from this method directly instead
            // of being stored in a Task.
            return ((VimPortType)(this)).RecommendHostsForVmAsync(inValue);
        }
        
        /// <summary>
        /// All five arguments, including the plain license string and the asConnected flag, go to
        /// the channel unchanged and in the same order. Nothing is checked on this side, so a null
        /// spec or pool reaches the channel as null.
        /// </summary>
        public ManagedObjectReference AddHost_Task(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool, string license) {
            return base.Channel.AddHost_Task(_this, spec, asConnected, resourcePool, license);
        }
        
        /// <summary>
        /// Returns the channel's Task itself instead of awaiting it, so this method adds no
        /// continuation and captures no synchronization context; the reference is available only
        /// once the caller awaits.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> AddHost_TaskAsync(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool, string license) {
            return base.Channel.AddHost_TaskAsync(_this, spec, asConnected, resourcePool, license);
        }
        
        /// <summary>
        /// This is an explicit VimPortType member that takes the whole request. Because it is
        /// explicit, it can only be called through a VimPortType-typed reference. The Advanced flag
        /// keeps it out of default member listings in editors that honour it, which steers callers
        /// toward the loose-argument overload below.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        MoveInto_TaskResponse VimPortType.MoveInto_Task(MoveInto_TaskRequest request) {
            return base.Channel.MoveInto_Task(request);
        }
        
        /// <summary>
        /// Packs the target and the host array into a new request, sends it through the explicit
        /// member above and returns only returnval. For example, MoveInto_Task(c, new[] { h1, h2 })
        /// sends one request whose host holds both references and yields the response's single
        /// returnval reference.
        /// </summary>
        public ManagedObjectReference MoveInto_Task(ManagedObjectReference _this, ManagedObjectReference[] host) {
            MoveInto_TaskRequest inValue = new MoveInto_TaskRequest();
            inValue._this = _this;
            // The array is stored by reference, not copied, so the request carries the caller's
            // own array instance.
            inValue.host = host;
            // The cast is needed to reach the explicit interface member, which ordinary member
            // lookup on the class does not see.
            MoveInto_TaskResponse retVal = ((VimPortType)(this)).MoveInto_Task(inValue);
            // If the channel hands back a null response object, this dereference throws
            // NullReferenceException; otherwise the caller gets returnval exactly as the response
            // holds it.
            return retVal.returnval;
        }
        
        /// <summary>
        /// This is the Task counterpart of the explicit member above. It forwards the request
        /// untouched and returns the channel's Task, so nothing is unwrapped at this level.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<MoveInto_TaskResponse> VimPortType.MoveInto_TaskAsync(MoveInto_TaskRequest request) {
            return base.Channel.MoveInto_TaskAsync(request);
        }
        
        /// <summary>
        /// Unlike the blocking overload, this one returns Task&lt;MoveInto_TaskResponse&gt; rather
        /// than the reference. After awaiting, the caller must read returnval itself, since nothing
        /// here unwraps it.
        /// </summary>
        public System.Threading.Tasks.Task<MoveInto_TaskResponse> MoveInto_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] host) {
            MoveInto_TaskRequest inValue = new MoveInto_TaskRequest();
            inValue._this = _this;
            inValue.host = host;
            return ((VimPortType)(this)).MoveInto_TaskAsync(inValue);
        }
        
        /// <summary>
        /// The three references go to the channel in the order they arrive, and the channel's
        /// reference comes back unchanged. host and resourcePool share one type, so swapping them
        /// at a call site would compile silently.
        /// </summary>
        public ManagedObjectReference MoveHostInto_Task(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool) {
            return base.Channel.MoveHostInto_Task(_this, host, resourcePool);
        }
        
        /// <summary>
        /// Same three references in the same order, but the method returns the channel's Task
        /// without awaiting it.
        /// </summary>
        public System.Threading.Tasks.Task<ManagedObjectReference> MoveHostInto_TaskAsync(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool) {
            return base.Channel.MoveHostInto_TaskAsync(_this, host, resourcePool);
        }
        
        /// <summary>
        /// Returns nothing, so the only outcomes a caller can observe are a normal return or an
        /// exception from the channel call, which is not caught here.
        /// </summary>
        public void RefreshRecommendation(ManagedObjectReference _this) {
            base.Channel.RefreshRecommendation(_this);
        }
        
        /// <summary>
        /// Returns a plain Task with no result. Its completion is the only signal, and a fault
        /// inside it surfaces when it is awaited.
        /// </summary>
        public System.Threading.Tasks.Task RefreshRecommendationAsync(ManagedObjectReference _this) {
            return base.Channel.RefreshRecommendationAsync(_this);
        }
        
        /// <summary>
        /// Takes only the target reference and returns the reference the channel produces. Nothing
        /// is cached, so each call makes a new channel call.
        /// </summary>
        public ManagedObjectReference EvcManager(ManagedObjectReference _this) {
            return base.Channel.EvcManager(_this);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> EvcManagerAsync(ManagedObjectReference _this) {
            return base.Channel.EvcManagerAsync(_this);
        }
        
        /// <summary>
        /// Returns the channel's ClusterDasAdvancedRuntimeInfo object as is; this method builds no
        /// object of its own.
        /// </summary>
        public ClusterDasAdvancedRuntimeInfo RetrieveDasAdvancedRuntimeInfo(ManagedObjectReference _this) {
            return base.Channel.RetrieveDasAdvancedRuntimeInfo(_this);
        }
        
        public System.Threading.Tasks.Task<ClusterDasAdvancedRuntimeInfo> RetrieveDasAdvancedRuntimeInfoAsync(ManagedObjectReference _this) {
            return base.Channel.RetrieveDasAdvancedRuntimeInfoAsync(_this);
        }
        
        /// <summary>
        /// The overload below reaches this request-taking member through the interface cast. It is
        /// the single point where the blocking maintenance-mode request meets the channel.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        ClusterEnterMaintenanceModeResponse VimPortType.ClusterEnterMaintenanceMode(ClusterEnterMaintenanceModeRequest request) {
            return base.Channel.ClusterEnterMaintenanceMode(request);
        }
        
        /// <summary>
        /// Copies the target, the host array and the option array into one new request, with both
        /// arrays travelling by reference. The result is the response's returnval. For example, two
        /// hosts and an empty option array produce a request with host.Length 2 and option.Length
        /// 0.
        /// </summary>
        public ClusterEnterMaintenanceResult ClusterEnterMaintenanceMode(ManagedObjectReference _this, ManagedObjectReference[] host, OptionValue[] option) {
            ClusterEnterMaintenanceModeRequest inValue = new ClusterEnterMaintenanceModeRequest();
            inValue._this = _this;
            inValue.host = host;
            inValue.option = option;
            ClusterEnterMaintenanceModeResponse retVal = ((VimPortType)(this)).ClusterEnterMaintenanceMode(inValue);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ClusterEnterMaintenanceModeResponse> VimPortType.ClusterEnterMaintenanceModeAsync(ClusterEnterMaintenanceModeRequest request) {
            return base.Channel.ClusterEnterMaintenanceModeAsync(request);
        }
        
        /// <summary>
        /// Fills the request with the same three fields as the blocking overload but returns the
        /// response Task itself. If a field is ever added to the request type, both overloads need
        /// it set so that they stay in step.
        /// </summary>
        public System.Threading.Tasks.Task<ClusterEnterMaintenanceModeResponse> ClusterEnterMaintenanceModeAsync(ManagedObjectReference _this, ManagedObjectReference[] host, OptionValue[] option) {
            ClusterEnterMaintenanceModeRequest inValue = new ClusterEnterMaintenanceModeRequest();
            inValue._this = _this;
            inValue.host = host;
            inValue.option = option;
            return ((VimPortType)(this)).ClusterEnterMaintenanceModeAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the placement spec unchanged; this method makes no checks on its contents and
        /// returns the channel's PlacementResult directly.
        /// </summary>
        public PlacementResult PlaceVm(ManagedObjectReference _this, PlacementSpec placementSpec) {
            return base.Channel.PlaceVm(_this, placementSpec);
        }
        
        public System.Threading.Tasks.Task<PlacementResult> PlaceVmAsync(ManagedObjectReference _this, PlacementSpec placementSpec) {
            return base.Channel.PlaceVmAsync(_this, placementSpec);
        }
        
        /// <summary>
        /// Explicit request-taking member that returns the full FindRulesForVmResponse, so the
        /// public overload below can take the array out of it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        FindRulesForVmResponse VimPortType.FindRulesForVm(FindRulesForVmRequest request) {
            return base.Channel.FindRulesForVm(request);
        }
        
        /// <summary>
        /// Returns retVal.returnval, the ClusterRuleInfo array taken straight from the response.
        /// Whatever array the response holds, empty or null, reaches the caller unchanged because
        /// no substitution is made here.
        /// </summary>
        public ClusterRuleInfo[] FindRulesForVm(ManagedObjectReference _this, ManagedObjectReference vm) {
            FindRulesForVmRequest inValue = new FindRulesForVmRequest();
            inValue._this = _this;
            inValue.vm = vm;
            FindRulesForVmResponse retVal = ((VimPortType)(this)).FindRulesForVm(inValue);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindRulesForVmResponse> VimPortType.FindRulesForVmAsync(FindRulesForVmRequest request) {
            return base.Channel.FindRulesForVmAsync(request);
        }
        
        /// <summary>
        /// The Task yields the response object, so the rule array sits at returnval once the caller
        /// has awaited it.
        /// </summary>
        public System.Threading.Tasks.Task<FindRulesForVmResponse> FindRulesForVmAsync(ManagedObjectReference _this, ManagedObjectReference vm) {
            FindRulesForVmRequest inValue = new FindRulesForVmRequest();
            inValue._this = _this;
            inValue.vm = vm;
            return ((VimPortType)(this)).FindRulesForVmAsync(inValue);
        }
        
        /// <summary>
        /// Single-argument pass-through that returns the reference the channel gives back.
        /// </summary>
        public ManagedObjectReference StampAllRulesWithUuid_Task(ManagedObjectReference _this) {
            return base.Channel.StampAllRulesWithUuid_Task(_this);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> StampAllRulesWithUuid_TaskAsync(ManagedObjectReference _this) {
            return base.Channel.StampAllRulesWithUuid_TaskAsync(_this);
        }
        
        /// <summary>
        /// One argument goes in and the channel's ClusterResourceUsageSummary comes out, with
        /// nothing done in between.
        /// </summary>
        public ClusterResourceUsageSummary GetResourceUsage(ManagedObjectReference _this) {
            return base.Channel.GetResourceUsage(_this);
        }
        
        public System.Threading.Tasks.Task<ClusterResourceUsageSummary> GetResourceUsageAsync(ManagedObjectReference _this) {
            return base.Channel.GetResourceUsageAsync(_this);
        }
        
        /// <summary>
        /// The modify flag is passed through as given. This method does not branch on it, so any
        /// effect it has lies outside this method.
        /// </summary>
        public ManagedObjectReference ReconfigureComputeResource_Task(ManagedObjectReference _this, ComputeResourceConfigSpec spec, bool modify) {
            return base.Channel.ReconfigureComputeResource_Task(_this, spec, modify);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> ReconfigureComputeResource_TaskAsync(ManagedObjectReference _this, ComputeResourceConfigSpec spec, bool modify) {
            return base.Channel.ReconfigureComputeResource_TaskAsync(_this, spec, modify);
        }
        
        /// <summary>
        /// Five arguments go out in order: target, name, moType and two policy objects. The two
        /// PrivilegePolicyDef parameters share a type, so passing them swapped would still compile.
        /// </summary>
        public CustomFieldDef AddCustomFieldDef(ManagedObjectReference _this, string name, string moType, PrivilegePolicyDef fieldDefPolicy, PrivilegePolicyDef fieldPolicy) {
            return base.Channel.AddCustomFieldDef(_this, name, moType, fieldDefPolicy, fieldPolicy);
        }
        
        public System.Threading.Tasks.Task<CustomFieldDef> AddCustomFieldDefAsync(ManagedObjectReference _this, string name, string moType, PrivilegePolicyDef fieldDefPolicy, PrivilegePolicyDef fieldPolicy) {
            return base.Channel.AddCustomFieldDefAsync(_this, name, moType, fieldDefPolicy, fieldPolicy);
        }
        
        /// <summary>
        /// The integer key is forwarded as is; zero or negative keys are not rejected here.
        /// </summary>
        public void RemoveCustomFieldDef(ManagedObjectReference _this, int key) {
            base.Channel.RemoveCustomFieldDef(_this, key);
        }
        
        public System.Threading.Tasks.Task RemoveCustomFieldDefAsync(ManagedObjectReference _this, int key) {
            return base.Channel.RemoveCustomFieldDefAsync(_this, key);
        }
        
        /// <summary>
        /// Forwards the key and the new name unchanged; the new name is not checked against
        /// anything locally.
        /// </summary>
        public void RenameCustomFieldDef(ManagedObjectReference _this, int key, string name) {
            base.Channel.RenameCustomFieldDef(_this, key, name);
        }
        
        public System.Threading.Tasks.Task RenameCustomFieldDefAsync(ManagedObjectReference _this, int key, string name) {
            return base.Channel.RenameCustomFieldDefAsync(_this, key, name);
        }
        
        /// <summary>
        /// Forwards the entity reference, the integer key and the string value in that order
        /// without any check, so key and value must already match on the caller's side.
        /// </summary>
        public void SetField(ManagedObjectReference _this, ManagedObjectReference entity, int key, string value) {
            base.Channel.SetField(_this, entity, key, value);
        }
        
        public System.Threading.Tasks.Task SetFieldAsync(ManagedObjectReference _this, ManagedObjectReference entity, int key, string value) {
            return base.Channel.SetFieldAsync(_this, entity, key, value);
        }
        
        /// <summary>
        /// Returns the channel's bool directly. A false result and a failed call are distinct
        /// outcomes, because an exception from the channel propagates rather than turning into
        /// false.
        /// </summary>
        public bool DoesCustomizationSpecExist(ManagedObjectReference _this, string name) {
            return base.Channel.DoesCustomizationSpecExist(_this, name);
        }
        
        public System.Threading.Tasks.Task<bool> DoesCustomizationSpecExistAsync(ManagedObjectReference _this, string name) {
            return base.Channel.DoesCustomizationSpecExistAsync(_this, name);
        }
        
        /// <summary>
        /// Looks up by name through the channel and returns the item it produces; no local lookup
        /// or caching happens.
        /// </summary>
        public CustomizationSpecItem GetCustomizationSpec(ManagedObjectReference _this, string name) {
            return base.Channel.GetCustomizationSpec(_this, name);
        }
        
        public System.Threading.Tasks.Task<CustomizationSpecItem> GetCustomizationSpecAsync(ManagedObjectReference _this, string name) {
            return base.Channel.GetCustomizationSpecAsync(_this, name);
        }
        
        /// <summary>
        /// Create and Overwrite below have identical signatures and both forward the item
        /// unchanged. This method adds no existence check of its own, so the choice between them
        /// rests entirely on which one the caller invokes.
        /// </summary>
        public void CreateCustomizationSpec(ManagedObjectReference _this, CustomizationSpecItem item) {
            base.Channel.CreateCustomizationSpec(_this, item);
        }
        
        public System.Threading.Tasks.Task CreateCustomizationSpecAsync(ManagedObjectReference _this, CustomizationSpecItem item) {
            return base.Channel.CreateCustomizationSpecAsync(_this, item);
        }
        
        /// <summary>
        /// Forwards the item exactly as the create method does; only the channel operation invoked
        /// differs.
        /// </summary>
        public void OverwriteCustomizationSpec(ManagedObjectReference _this, CustomizationSpecItem item) {
            base.Channel.OverwriteCustomizationSpec(_this, item);
        }
        
        public System.Threading.Tasks.Task OverwriteCustomizationSpecAsync(ManagedObjectReference _this, CustomizationSpecItem item) {
            return base.Channel.OverwriteCustomizationSpecAsync(_this, item);
        }
        
        /// <summary>
        /// Forwards only the name; nothing here confirms that the spec exists before the call.
        /// </summary>
        public void DeleteCustomizationSpec(ManagedObjectReference _this, string name) {
            base.Channel.DeleteCustomizationSpec(_this, name);
        }
        
        public System.Threading.Tasks.Task DeleteCustomizationSpecAsync(ManagedObjectReference _this, string name) {
            return base.Channel.DeleteCustomizationSpecAsync(_this, name);
        }
        
        /// <summary>
        /// name and newName are both strings in the same positions here and in the rename method
        /// below, so argument order matters and is not checked.
        /// </summary>
        public void DuplicateCustomizationSpec(ManagedObjectReference _this, string name, string newName) {
            base.Channel.DuplicateCustomizationSpec(_this, name, newName);
        }
        
        public System.Threading.Tasks.Task DuplicateCustomizationSpecAsync(ManagedObjectReference _this, string name, string newName) {
            return base.Channel.DuplicateCustomizationSpecAsync(_this, name, newName);
        }
        
        public void RenameCustomizationSpec(ManagedObjectReference _this, string name, string newName) {
            base.Channel.RenameCustomizationSpec(_this, name, newName);
        }
        
        public System.Threading.Tasks.Task RenameCustomizationSpecAsync(ManagedObjectReference _this, string name, string newName) {
            return base.Channel.RenameCustomizationSpecAsync(_this, name, newName);
        }
        
        /// <summary>
        /// No XML is built in this method: the item is forwarded and the string returned is
        /// whatever the channel produces.
        /// </summary>
        public string CustomizationSpecItemToXml(ManagedObjectReference _this, CustomizationSpecItem item) {
            return base.Channel.CustomizationSpecItemToXml(_this, item);
        }
        
        public System.Threading.Tasks.Task<string> CustomizationSpecItemToXmlAsync(ManagedObjectReference _this, CustomizationSpecItem item) {
            return base.Channel.CustomizationSpecItemToXmlAsync(_this, item);
        }
        
        /// <summary>
        /// This is the inverse of the method above. The XML string is forwarded unchanged and the
        /// item comes back from the channel, with no local parsing.
        /// </summary>
        public CustomizationSpecItem XmlToCustomizationSpecItem(ManagedObjectReference _this, string specItemXml) {
            return base.Channel.XmlToCustomizationSpecItem(_this, specItemXml);
        }
        
        public System.Threading.Tasks.Task<CustomizationSpecItem> XmlToCustomizationSpecItemAsync(ManagedObjectReference _this, string specItemXml) {
            return base.Channel.XmlToCustomizationSpecItemAsync(_this, specItemXml);
        }
        
        /// <summary>
        /// Void pass-through of the guestOs string. A normal return is the only success signal, and
        /// failures arrive as exceptions from the channel.
        /// </summary>
        public void CheckCustomizationResources(ManagedObjectReference _this, string guestOs) {
            base.Channel.CheckCustomizationResources(_this, guestOs);
        }
        
        public System.Threading.Tasks.Task CheckCustomizationResourcesAsync(ManagedObjectReference _this, string guestOs) {
            return base.Channel.CheckCustomizationResourcesAsync(_this, guestOs);
        }
        
        /// <summary>
        /// Explicit request-taking member used by the overload below through the interface cast.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        BatchQueryConnectInfoResponse VimPortType.BatchQueryConnectInfo(BatchQueryConnectInfoRequest request) {
            return base.Channel.BatchQueryConnectInfo(request);
        }
        
        /// <summary>
        /// Packs the whole array of host connect specs into one request, so several specs go out in
        /// a single channel call. The DatacenterBasicConnectInfo array comes back from returnval.
        /// </summary>
        public DatacenterBasicConnectInfo[] BatchQueryConnectInfo(ManagedObjectReference _this, HostConnectSpec[] hostSpecs) {
            BatchQueryConnectInfoRequest inValue = new BatchQueryConnectInfoRequest();
            inValue._this = _this;
            inValue.hostSpecs = hostSpecs;
            BatchQueryConnectInfoResponse retVal = ((VimPortType)(this)).BatchQueryConnectInfo(inValue);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BatchQueryConnectInfoResponse> VimPortType.BatchQueryConnectInfoAsync(BatchQueryConnectInfoRequest request) {
            return base.Channel.BatchQueryConnectInfoAsync(request);
        }
        
        /// <summary>
        /// Builds the same request as the blocking overload but returns the response Task, leaving
        /// the array at returnval.
        /// </summary>
        public System.Threading.Tasks.Task<BatchQueryConnectInfoResponse> BatchQueryConnectInfoAsync(ManagedObjectReference _this, HostConnectSpec[] hostSpecs) {
            BatchQueryConnectInfoRequest inValue = new BatchQueryConnectInfoRequest();
            inValue._this = _this;
            inValue.hostSpecs = hostSpecs;
            return ((VimPortType)(this)).BatchQueryConnectInfoAsync(inValue);
        }
        
        /// <summary>
        /// Six arguments pass through unchanged, including username, password and sslThumbprint as
        /// plain strings. This method neither stores nor alters them, and port is forwarded without
        /// any range check.
        /// </summary>
        public HostConnectInfo QueryConnectionInfo(ManagedObjectReference _this, string hostname, int port, string username, string password, string sslThumbprint) {
            return base.Channel.QueryConnectionInfo(_this, hostname, port, username, password, sslThumbprint);
        }
        
        public System.Threading.Tasks.Task<HostConnectInfo> QueryConnectionInfoAsync(ManagedObjectReference _this, string hostname, int port, string username, string password, string sslThumbprint) {
            return base.Channel.QueryConnectionInfoAsync(_this, hostname, port, username, password, sslThumbprint);
        }
        
        /// <summary>
        /// Takes the connection details as one HostConnectSpec object instead of separate arguments
        /// and forwards it unchanged.
        /// </summary>
        public HostConnectInfo QueryConnectionInfoViaSpec(ManagedObjectReference _this, HostConnectSpec spec) {
            return base.Channel.QueryConnectionInfoViaSpec(_this, spec);
        }
        
        public System.Threading.Tasks.Task<HostConnectInfo> QueryConnectionInfoViaSpecAsync(ManagedObjectReference _this, HostConnectSpec spec) {
            return base.Channel.QueryConnectionInfoViaSpecAsync(_this, spec);
        }
        
        /// <summary>
        /// Explicit request-taking member for powering on several VMs, reached only through the
        /// VimPortType cast below.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        PowerOnMultiVM_TaskResponse VimPortType.PowerOnMultiVM_Task(PowerOnMultiVM_TaskRequest request) {
            return base.Channel.PowerOnMultiVM_Task(request);
        }
        
        /// <summary>
        /// Puts the VM array and the option array into a single request, so all listed VMs go out
        /// in one call. The single reference returned comes from returnval.
        /// </summary>
        public ManagedObjectReference PowerOnMultiVM_Task(ManagedObjectReference _this, ManagedObjectReference[] vm, OptionValue[] option) {
            PowerOnMultiVM_TaskRequest inValue = new PowerOnMultiVM_TaskRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.option = option;
            PowerOnMultiVM_TaskResponse retVal = ((VimPortType)(this)).PowerOnMultiVM_Task(inValue);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PowerOnMultiVM_TaskResponse> VimPortType.PowerOnMultiVM_TaskAsync(PowerOnMultiVM_TaskRequest request) {
            return base.Channel.PowerOnMultiVM_TaskAsync(request);
        }
        
        /// <summary>
        /// Task form of the overload above; the awaited response still has to be unwrapped through
        /// returnval by the caller.
        /// </summary>
        public System.Threading.Tasks.Task<PowerOnMultiVM_TaskResponse> PowerOnMultiVM_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] vm, OptionValue[] option) {
            PowerOnMultiVM_TaskRequest inValue = new PowerOnMultiVM_TaskRequest();
            inValue._this = _this;
            inValue.vm = vm;
            inValue.option = option;
            return ((VimPortType)(this)).PowerOnMultiVM_TaskAsync(inValue);
        }
        
        /// <summary>
        /// Explicit request-taking member; the lower-case name is kept exactly as the interface
        /// declares it, so renaming it would break the interface implementation.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        queryDatacenterConfigOptionDescriptorResponse VimPortType.queryDatacenterConfigOptionDescriptor(queryDatacenterConfigOptionDescriptorRequest request) {
            return base.Channel.queryDatacenterConfigOptionDescriptor(request);
        }
        
        /// <summary>
        /// The request holds only the target reference. It is still needed because the member
        /// reached through the cast takes a request object. The descriptor array is returned from
        /// returnval.
        /// </summary>
        public VirtualMachineConfigOptionDescriptor[] queryDatacenterConfigOptionDescriptor(ManagedObjectReference _this) {
            queryDatacenterConfigOptionDescriptorRequest inValue = new queryDatacenterConfigOptionDescriptorRequest();
            inValue._this = _this;
            queryDatacenterConfigOptionDescriptorResponse retVal = ((VimPortType)(this)).queryDatacenterConfigOptionDescriptor(inValue);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<queryDatacenterConfigOptionDescriptorResponse> VimPortType.queryDatacenterConfigOptionDescriptorAsync(queryDatacenterConfigOptionDescriptorRequest request) {
            return base.Channel.queryDatacenterConfigOptionDescriptorAsync(request);
        }
        
        /// <summary>
        /// Wraps the lone target reference in a request and returns the response Task without
        /// unwrapping it.
        /// </summary>
        public System.Threading.Tasks.Task<queryDatacenterConfigOptionDescriptorResponse> queryDatacenterConfigOptionDescriptorAsync(ManagedObjectReference _this) {
            queryDatacenterConfigOptionDescriptorRequest inValue = new queryDatacenterConfigOptionDescriptorRequest();
            inValue._this = _this;
            return ((VimPortType)(this)).queryDatacenterConfigOptionDescriptorAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the DatacenterConfigSpec and the modify flag unchanged and returns the
        /// channel's reference.
        /// </summary>
        public ManagedObjectReference ReconfigureDatacenter_Task(ManagedObjectReference _this, DatacenterConfigSpec spec, bool modify) {
            return base.Channel.ReconfigureDatacenter_Task(_this, spec, modify);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> ReconfigureDatacenter_TaskAsync(ManagedObjectReference _this, DatacenterConfigSpec spec, bool modify) {
            return base.Channel.ReconfigureDatacenter_TaskAsync(_this, spec, modify);
        }
        
        /// <summary>
        /// This and the storage-info refresh below are separate void operations with the same
        /// single argument. Each makes its own channel call, and neither invokes the other.
        /// </summary>
        public void RefreshDatastore(ManagedObjectReference _this) {
            base.Channel.RefreshDatastore(_this);
        }
        
        public System.Threading.Tasks.Task RefreshDatastoreAsync(ManagedObjectReference _this) {
            return base.Channel.RefreshDatastoreAsync(_this);
        }
        
        /// <summary>
        /// A second refresh with the same argument shape as the method above; calling one does not
        /// call the other.
        /// </summary>
        public void RefreshDatastoreStorageInfo(ManagedObjectReference _this) {
            base.Channel.RefreshDatastoreStorageInfo(_this);
        }
        
        public System.Threading.Tasks.Task RefreshDatastoreStorageInfoAsync(ManagedObjectReference _this) {
            return base.Channel.RefreshDatastoreStorageInfoAsync(_this);
        }
        
        /// <summary>
        /// Explicit request-taking member for the mount-path mapping update.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        UpdateVirtualMachineFiles_TaskResponse VimPortType.UpdateVirtualMachineFiles_Task(UpdateVirtualMachineFiles_TaskRequest request) {
            return base.Channel.UpdateVirtualMachineFiles_Task(request);
        }
        
        /// <summary>
        /// The mapping array goes into the request by reference, and the single reference returned
        /// comes from returnval.
        /// </summary>
        public ManagedObjectReference UpdateVirtualMachineFiles_Task(ManagedObjectReference _this, DatastoreMountPathDatastorePair[] mountPathDatastoreMapping) {
            UpdateVirtualMachineFiles_TaskRequest inValue = new UpdateVirtualMachineFiles_TaskRequest();
            inValue._this = _this;
            inValue.mountPathDatastoreMapping = mountPathDatastoreMapping;
            UpdateVirtualMachineFiles_TaskResponse retVal = ((VimPortType)(this)).UpdateVirtualMachineFiles_Task(inValue);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateVirtualMachineFiles_TaskResponse> VimPortType.UpdateVirtualMachineFiles_TaskAsync(UpdateVirtualMachineFiles_TaskRequest request) {
            return base.Channel.UpdateVirtualMachineFiles_TaskAsync(request);
        }
        
        /// <summary>
        /// Task form that leaves the reference inside the awaited response's returnval.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateVirtualMachineFiles_TaskResponse> UpdateVirtualMachineFiles_TaskAsync(ManagedObjectReference _this, DatastoreMountPathDatastorePair[] mountPathDatastoreMapping) {
            UpdateVirtualMachineFiles_TaskRequest inValue = new UpdateVirtualMachineFiles_TaskRequest();
            inValue._this = _this;
            inValue.mountPathDatastoreMapping = mountPathDatastoreMapping;
            return ((VimPortType)(this)).UpdateVirtualMachineFiles_TaskAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the new name unchanged; nothing here checks it.
        /// </summary>
        public void RenameDatastore(ManagedObjectReference _this, string newName) {
            base.Channel.RenameDatastore(_this, newName);
        }
        
        public System.Threading.Tasks.Task RenameDatastoreAsync(ManagedObjectReference _this, string newName) {
            return base.Channel.RenameDatastoreAsync(_this, newName);
        }
        
        /// <summary>
        /// Void call with no local confirmation step, so returning normally is the only success
        /// signal.
        /// </summary>
        public void DestroyDatastore(ManagedObjectReference _this) {
            base.Channel.DestroyDatastore(_this);
        }
        
        public System.Threading.Tasks.Task DestroyDatastoreAsync(ManagedObjectReference _this) {
            return base.Channel.DestroyDatastoreAsync(_this);
        }
        
        /// <summary>
        /// Unlike the exit method below, which returns a reference, this one returns a
        /// StoragePlacementResult object directly from the channel.
        /// </summary>
        public StoragePlacementResult DatastoreEnterMaintenanceMode(ManagedObjectReference _this) {
            return base.Channel.DatastoreEnterMaintenanceMode(_this);
        }
        
        public System.Threading.Tasks.Task<StoragePlacementResult> DatastoreEnterMaintenanceModeAsync(ManagedObjectReference _this) {
            return base.Channel.DatastoreEnterMaintenanceModeAsync(_this);
        }
        
        /// <summary>
        /// Pass-through that returns a ManagedObjectReference rather than a result object.
        /// </summary>
        public ManagedObjectReference DatastoreExitMaintenanceMode_Task(ManagedObjectReference _this) {
            return base.Channel.DatastoreExitMaintenanceMode_Task(_this);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> DatastoreExitMaintenanceMode_TaskAsync(ManagedObjectReference _this) {
            return base.Channel.DatastoreExitMaintenanceMode_TaskAsync(_this);
        }
        
        /// <summary>
        /// Explicit request-taking member for the failover-pair update, reached through the
        /// interface cast.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        UpdateVVolVirtualMachineFiles_TaskResponse VimPortType.UpdateVVolVirtualMachineFiles_Task(UpdateVVolVirtualMachineFiles_TaskRequest request) {
            return base.Channel.UpdateVVolVirtualMachineFiles_Task(request);
        }
        
        /// <summary>
        /// The failoverPair array is stored in the request by reference, and the result is the
        /// response's returnval.
        /// </summary>
        public ManagedObjectReference UpdateVVolVirtualMachineFiles_Task(ManagedObjectReference _this, DatastoreVVolContainerFailoverPair[] failoverPair) {
            UpdateVVolVirtualMachineFiles_TaskRequest inValue = new UpdateVVolVirtualMachineFiles_TaskRequest();
            inValue._this = _this;
            inValue.failoverPair = failoverPair;
            UpdateVVolVirtualMachineFiles_TaskResponse retVal = ((VimPortType)(this)).UpdateVVolVirtualMachineFiles_Task(inValue);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateVVolVirtualMachineFiles_TaskResponse> VimPortType.UpdateVVolVirtualMachineFiles_TaskAsync(UpdateVVolVirtualMachineFiles_TaskRequest request) {
            return base.Channel.UpdateVVolVirtualMachineFiles_TaskAsync(request);
        }
        
        /// <summary>
        /// Returns the response Task; callers read returnval after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<UpdateVVolVirtualMachineFiles_TaskResponse> UpdateVVolVirtualMachineFiles_TaskAsync(ManagedObjectReference _this, DatastoreVVolContainerFailoverPair[] failoverPair) {
            UpdateVVolVirtualMachineFiles_TaskRequest inValue = new UpdateVVolVirtualMachineFiles_TaskRequest();
            inValue._this = _this;
            inValue.failoverPair = failoverPair;
            return ((VimPortType)(this)).UpdateVVolVirtualMachineFiles_TaskAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the datastore reference, displayName and policy, and returns the string the
        /// channel produces unchanged.
        /// </summary>
        public string CreateDirectory(ManagedObjectReference _this, ManagedObjectReference datastore, string displayName, string policy) {
            return base.Channel.CreateDirectory(_this, datastore, displayName, policy);
        }
        
        public System.Threading.Tasks.Task<string> CreateDirectoryAsync(ManagedObjectReference _this, ManagedObjectReference datastore, string displayName, string policy) {
            return base.Channel.CreateDirectoryAsync(_this, datastore, displayName, policy);
        }
        
        /// <summary>
        /// Forwards the datacenter reference and datastorePath string; the path is not parsed or
        /// checked locally.
        /// </summary>
        public void DeleteDirectory(ManagedObjectReference _this, ManagedObjectReference datacenter, string datastorePath) {
            base.Channel.DeleteDirectory(_this, datacenter, datastorePath);
        }
        
        public System.Threading.Tasks.Task DeleteDirectoryAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string datastorePath) {
            return base.Channel.DeleteDirectoryAsync(_this, datacenter, datastorePath);
        }
        
        /// <summary>
        /// The namespaceUrl string is passed through as is, and the converted path string comes
        /// entirely from the channel.
        /// </summary>
        public string ConvertNamespacePathToUuidPath(ManagedObjectReference _this, ManagedObjectReference datacenter, string namespaceUrl) {
            return base.Channel.ConvertNamespacePathToUuidPath(_this, datacenter, namespaceUrl);
        }
        
        public System.Threading.Tasks.Task<string> ConvertNamespacePathToUuidPathAsync(ManagedObjectReference _this, ManagedObjectReference datacenter, string namespaceUrl) {
            return base.Channel.ConvertNamespacePathToUuidPathAsync(_this, datacenter, namespaceUrl);
        }
        
        /// <summary>
        /// Explicit request-taking member for querying log descriptions, reached through the cast
        /// below.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        QueryDescriptionsResponse VimPortType.QueryDescriptions(QueryDescriptionsRequest request) {
            return base.Channel.QueryDescriptions(request);
        }
        
        /// <summary>
        /// Wraps the target and host references in a request and returns the
        /// DiagnosticManagerLogDescriptor array from returnval.
        /// </summary>
        public DiagnosticManagerLogDescriptor[] QueryDescriptions(ManagedObjectReference _this, ManagedObjectReference host) {
            QueryDescriptionsRequest inValue = new QueryDescriptionsRequest();
            inValue._this = _this;
            inValue.host = host;
            QueryDescriptionsResponse retVal = ((VimPortType)(this)).QueryDescriptions(inValue);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueryDescriptionsResponse> VimPortType.QueryDescriptionsAsync(QueryDescriptionsRequest request) {
            return base.Channel.QueryDescriptionsAsync(request);
        }
        
        /// <summary>
        /// Task form that leaves the descriptor array inside the awaited response's returnval.
        /// </summary>
        public System.Threading.Tasks.Task<QueryDescriptionsResponse> QueryDescriptionsAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            QueryDescriptionsRequest inValue = new QueryDescriptionsRequest();
            inValue._this = _this;
            inValue.host = host;
            return ((VimPortType)(this)).QueryDescriptionsAsync(inValue);
        }
        
        public DiagnosticManagerLogHeader BrowseDiagnosticLog(ManagedObjectReference _this, ManagedObjectReference host, string key, int start, int lines) {
            return base.Channel.BrowseDiagnosticLog(_this, host, key, start, lines);
        }
        
        public System.Threading.Tasks.Task<DiagnosticManagerLogHeader> BrowseDiagnosticLogAsync(ManagedObjectReference _this, ManagedObjectReference host, string key, int start, int lines) {
            return base.Channel.BrowseDiagnosticLogAsync(_this, host, key, start, lines);
        }
        
        /// <summary>
        /// Explicit request-taking member for log bundle generation.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        GenerateLogBundles_TaskResponse VimPortType.GenerateLogBundles_Task(GenerateLogBundles_TaskRequest request) {
            return base.Channel.GenerateLogBundles_Task(request);
        }
        
        /// <summary>
        /// includeDefault and the host array go into the request alongside the target. A null host
        /// array is assigned as null, since no empty array is substituted.
        /// </summary>
        public ManagedObjectReference GenerateLogBundles_Task(ManagedObjectReference _this, bool includeDefault, ManagedObjectReference[] host) {
            GenerateLogBundles_TaskRequest inValue = new GenerateLogBundles_TaskRequest();
            inValue._this = _this;
            inValue.includeDefault = includeDefault;
            inValue.host = host;
            GenerateLogBundles_TaskResponse retVal = ((VimPortType)(this)).GenerateLogBundles_Task(inValue);
            return retVal.returnval;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GenerateLogBundles_TaskResponse> VimPortType.GenerateLogBundles_TaskAsync(GenerateLogBundles_TaskRequest request) {
            return base.Channel.GenerateLogBundles_TaskAsync(request);
        }
        
        /// <summary>
        /// Builds the same three-field request as the blocking overload and returns the response
        /// Task unopened.
        /// </summary>
        public System.Threading.Tasks.Task<GenerateLogBundles_TaskResponse> GenerateLogBundles_TaskAsync(ManagedObjectReference _this, bool includeDefault, ManagedObjectReference[] host) {
            GenerateLogBundles_TaskRequest inValue = new GenerateLogBundles_TaskRequest();
            inValue._this = _this;
            inValue.includeDefault = includeDefault;
            inValue.host = host;
            return ((VimPortType)(this)).GenerateLogBundles_TaskAsync(inValue);
        }
        
        /// <summary>
        /// Explicit request-taking member that returns the full FetchDVPortKeysResponse.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        FetchDVPortKeysResponse VimPortType.FetchDVPortKeys(FetchDVPortKeysRequest request) {
            return base.Channel.FetchDVPortKeys(request);
        }
        
        /// <summary>
        /// Packs the port criteria into a request and returns the string array held in returnval.
        /// </summary>
        public string[] FetchDVPortKeys(ManagedObjectReference _this, DistributedVirtualSwitchPortCriteria criteria) {
            FetchDVPortKeysRequest inValue = new FetchDVPortKeysRequest();
            inValue._this = _this;
            inValue.criteria = criteria;
            FetchDVPortKeysResponse retVal = ((VimPortType)(this)).FetchDVPortKeys(inValue);
            return retVal.returnval;
        }
        
        /// <summary>
        /// Like the other request-taking Task members, it returns the response Task, leaving the
        /// port keys at returnval for the caller.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FetchDVPortKeysResponse> VimPortType.FetchDVPortKeysAsync(FetchDVPortKeysRequest request) {
            return base.Channel.FetchDVPortKeysAsync(request);
        }
    }
}
