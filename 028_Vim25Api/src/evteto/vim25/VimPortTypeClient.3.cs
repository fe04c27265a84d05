/*
 * Gives callers two ways to call each operation of a SOAP service contract, both going through the
 * WCF channel that ClientBase holds. Some operations use wrapped messages. For these, an explicit
 * VimPortType member forwards a whole request object to base.Channel, and a public overload with
 * flat parameters builds that request and calls the explicit member through a cast of this. The
 * blocking overload then returns the reply's returnval. Other operations take flat parameters on
 * the contract itself and pass them to base.Channel unchanged. No method here keeps state of its
 * own, so the only state the calls share is the channel inside ClientBase.
 */
namespace evteto.vim25 {
public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType
{
    /// <summary>
    /// This async wrapper only builds the request and starts the call. It returns the Task of the
    /// whole FetchDVPortKeysResponse, not its returnval, so the caller must await it and read
    /// returnval. Blocking wrappers such as FetchDVPorts below do that unwrapping themselves.
    /// </summary>
    public System.Threading.Tasks.Task<FetchDVPortKeysResponse> FetchDVPortKeysAsync(ManagedObjectReference _this, DistributedVirtualSwitchPortCriteria criteria)
    {
        FetchDVPortKeysRequest inValue = new FetchDVPortKeysRequest();
        inValue._this = _this;
        inValue.criteria = criteria;
        // The cast to VimPortType is what reaches the explicit interface member that takes a
        // request object. Without the cast, this.FetchDVPortKeysAsync(inValue) would not bind,
        // because no public overload in this class accepts a FetchDVPortKeysRequest.
        return ((VimPortType)(this)).FetchDVPortKeysAsync(inValue);
    }
    
    /// <summary>
    /// This is an explicit interface implementation, so only a VimPortType reference can call it.
    /// EditorBrowsable Advanced hides it from default member lists, which points callers to the
    /// flat overload below. It adds no logic: the request object goes to the channel as is. There
    /// is no try or catch, so a fault or communication exception from the channel reaches the
    /// caller unchanged.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    FetchDVPortsResponse VimPortType.FetchDVPorts(FetchDVPortsRequest request)
    {
        return base.Channel.FetchDVPorts(request);
    }
    
    /// <summary>
    /// This overload does one synchronous round trip. For example, FetchDVPorts(dvs, criteria)
    /// builds a single FetchDVPortsRequest with _this = dvs and criteria = criteria. It sends that
    /// request through the explicit member above, blocks until the reply arrives, and returns only
    /// the DistributedVirtualPort array carried in returnval.
    /// </summary>
    public DistributedVirtualPort[] FetchDVPorts(ManagedObjectReference _this, DistributedVirtualSwitchPortCriteria criteria)
    {
        FetchDVPortsRequest inValue = new FetchDVPortsRequest();
        inValue._this = _this;
        inValue.criteria = criteria;
        // The call goes through the interface rather than straight to base.Channel. That keeps a
        // single path to the channel for this operation, so any change to the explicit member also
        // applies to this overload.
        FetchDVPortsResponse retVal = ((VimPortType)(this)).FetchDVPorts(inValue);
        // Only returnval leaves the method, and any other data on the response object is dropped
        // here. The value is returned as received, with no null or empty check. An empty or null
        // array from the service therefore reaches the caller unchanged.
        return retVal.returnval;
    }
    
    /// <summary>
    /// This is the asynchronous counterpart of the explicit member above. It returns the channel's
    /// Task without awaiting it, so the call is in flight when this method returns, and exceptions
    /// surface when the Task is awaited.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<FetchDVPortsResponse> VimPortType.FetchDVPortsAsync(FetchDVPortsRequest request)
    {
        return base.Channel.FetchDVPortsAsync(request);
    }
    
    /// <summary>
    /// This builds the same request as the blocking FetchDVPorts but does not unwrap the result.
    /// The caller receives Task&lt;FetchDVPortsResponse&gt; and must read returnval after awaiting
    /// it.
    /// </summary>
    public System.Threading.Tasks.Task<FetchDVPortsResponse> FetchDVPortsAsync(ManagedObjectReference _this, DistributedVirtualSwitchPortCriteria criteria)
    {
        FetchDVPortsRequest inValue = new FetchDVPortsRequest();
        inValue._this = _this;
        inValue.criteria = criteria;
        return ((VimPortType)(this)).FetchDVPortsAsync(inValue);
    }
    
    /// <summary>
    /// This operation's request carries only the target reference. The explicit member forwards it
    /// to the channel with no changes.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    QueryUsedVlanIdInDvsResponse VimPortType.QueryUsedVlanIdInDvs(QueryUsedVlanIdInDvsRequest request)
    {
        return base.Channel.QueryUsedVlanIdInDvs(request);
    }
    
    /// <summary>
    /// The request carries only _this, so the reply depends on that one reference. The int array in
    /// returnval is returned exactly as the channel produced it, with no sorting, filtering or
    /// de-duplication on the client side.
    /// </summary>
    public int[] QueryUsedVlanIdInDvs(ManagedObjectReference _this)
    {
        QueryUsedVlanIdInDvsRequest inValue = new QueryUsedVlanIdInDvsRequest();
        inValue._this = _this;
        QueryUsedVlanIdInDvsResponse retVal = ((VimPortType)(this)).QueryUsedVlanIdInDvs(inValue);
        return retVal.returnval;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<QueryUsedVlanIdInDvsResponse> VimPortType.QueryUsedVlanIdInDvsAsync(QueryUsedVlanIdInDvsRequest request)
    {
        return base.Channel.QueryUsedVlanIdInDvsAsync(request);
    }
    
    /// <summary>
    /// This is the asynchronous form of QueryUsedVlanIdInDvs. It returns the wrapped response task,
    /// so the integers are in returnval of the awaited result, not in the Task's value itself.
    /// </summary>
    public System.Threading.Tasks.Task<QueryUsedVlanIdInDvsResponse> QueryUsedVlanIdInDvsAsync(ManagedObjectReference _this)
    {
        QueryUsedVlanIdInDvsRequest inValue = new QueryUsedVlanIdInDvsRequest();
        inValue._this = _this;
        return ((VimPortType)(this)).QueryUsedVlanIdInDvsAsync(inValue);
    }
    
    /// <summary>
    /// This operation uses flat parameters on the contract, so there is no request class and no
    /// explicit member. _this and spec go directly to base.Channel, and the returned reference is
    /// handed back without being polled or waited on.
    /// </summary>
    public ManagedObjectReference ReconfigureDvs_Task(ManagedObjectReference _this, DVSConfigSpec spec)
    {
        return base.Channel.ReconfigureDvs_Task(_this, spec);
    }
    
    /// <summary>
    /// In this bare async form, the channel's Task already yields the ManagedObjectReference
    /// itself. Wrapped async forms such as AddDVPortgroup_TaskAsync yield a response object that
    /// still needs unwrapping.
    /// </summary>
    public System.Threading.Tasks.Task<ManagedObjectReference> ReconfigureDvs_TaskAsync(ManagedObjectReference _this, DVSConfigSpec spec)
    {
        return base.Channel.ReconfigureDvs_TaskAsync(_this, spec);
    }
    
    /// <summary>
    /// The operation string and the product spec are forwarded unchanged. This class does not check
    /// operation against any set of accepted values, so that check, if any, happens on the service
    /// side.
    /// </summary>
    public ManagedObjectReference PerformDvsProductSpecOperation_Task(ManagedObjectReference _this, string operation, DistributedVirtualSwitchProductSpec productSpec)
    {
        return base.Channel.PerformDvsProductSpecOperation_Task(_this, operation, productSpec);
    }
    
    public System.Threading.Tasks.Task<ManagedObjectReference> PerformDvsProductSpecOperation_TaskAsync(ManagedObjectReference _this, string operation, DistributedVirtualSwitchProductSpec productSpec)
    {
        return base.Channel.PerformDvsProductSpecOperation_TaskAsync(_this, operation, productSpec);
    }
    
    /// <summary>
    /// Both arguments are ManagedObjectReference values and are passed by position: _this first,
    /// then dvs. Swapping them at a call site still compiles but changes which object the call is
    /// addressed to.
    /// </summary>
    public ManagedObjectReference MergeDvs_Task(ManagedObjectReference _this, ManagedObjectReference dvs)
    {
        return base.Channel.MergeDvs_Task(_this, dvs);
    }
    
    public System.Threading.Tasks.Task<ManagedObjectReference> MergeDvs_TaskAsync(ManagedObjectReference _this, ManagedObjectReference dvs)
    {
        return base.Channel.MergeDvs_TaskAsync(_this, dvs);
    }
    
    /// <summary>
    /// This is the explicit wrapped member for AddDVPortgroup_Task. The flat overloads below reach
    /// it through the interface cast.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    AddDVPortgroup_TaskResponse VimPortType.AddDVPortgroup_Task(AddDVPortgroup_TaskRequest request)
    {
        return base.Channel.AddDVPortgroup_Task(request);
    }
    
    /// <summary>
    /// spec is an array of portgroup config specs, stored into the request as the same array
    /// reference. A single call can carry any number of specs, and all of them travel in one
    /// message. The method returns the reference found in the reply's returnval.
    /// </summary>
    public ManagedObjectReference AddDVPortgroup_Task(ManagedObjectReference _this, DVPortgroupConfigSpec[] spec)
    {
        AddDVPortgroup_TaskRequest inValue = new AddDVPortgroup_TaskRequest();
        inValue._this = _this;
        inValue.spec = spec;
        AddDVPortgroup_TaskResponse retVal = ((VimPortType)(this)).AddDVPortgroup_Task(inValue);
        return retVal.returnval;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<AddDVPortgroup_TaskResponse> VimPortType.AddDVPortgroup_TaskAsync(AddDVPortgroup_TaskRequest request)
    {
        return base.Channel.AddDVPortgroup_TaskAsync(request);
    }
    
    /// <summary>
    /// This returns the Task of the whole AddDVPortgroup_TaskResponse. A caller that wants the
    /// reference must await the Task and read returnval itself.
    /// </summary>
    public System.Threading.Tasks.Task<AddDVPortgroup_TaskResponse> AddDVPortgroup_TaskAsync(ManagedObjectReference _this, DVPortgroupConfigSpec[] spec)
    {
        AddDVPortgroup_TaskRequest inValue = new AddDVPortgroup_TaskRequest();
        inValue._this = _this;
        inValue.spec = spec;
        return ((VimPortType)(this)).AddDVPortgroup_TaskAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    MoveDVPort_TaskResponse VimPortType.MoveDVPort_Task(MoveDVPort_TaskRequest request)
    {
        return base.Channel.MoveDVPort_Task(request);
    }
    
    /// <summary>
    /// The request holds an array of port keys and one destination key, so every listed port goes
    /// to the same destination in a single call. Both values are copied into the request fields
    /// before the synchronous round trip.
    /// </summary>
    public ManagedObjectReference MoveDVPort_Task(ManagedObjectReference _this, string[] portKey, string destinationPortgroupKey)
    {
        MoveDVPort_TaskRequest inValue = new MoveDVPort_TaskRequest();
        inValue._this = _this;
        inValue.portKey = portKey;
        inValue.destinationPortgroupKey = destinationPortgroupKey;
        MoveDVPort_TaskResponse retVal = ((VimPortType)(this)).MoveDVPort_Task(inValue);
        return retVal.returnval;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<MoveDVPort_TaskResponse> VimPortType.MoveDVPort_TaskAsync(MoveDVPort_TaskRequest request)
    {
        return base.Channel.MoveDVPort_TaskAsync(request);
    }
    
    /// <summary>
    /// This has the same request construction as MoveDVPort_Task, but it returns the unawaited Task
    /// of the full response instead of the unwrapped reference.
    /// </summary>
    public System.Threading.Tasks.Task<MoveDVPort_TaskResponse> MoveDVPort_TaskAsync(ManagedObjectReference _this, string[] portKey, string destinationPortgroupKey)
    {
        MoveDVPort_TaskRequest inValue = new MoveDVPort_TaskRequest();
        inValue._this = _this;
        inValue.portKey = portKey;
        inValue.destinationPortgroupKey = destinationPortgroupKey;
        return ((VimPortType)(this)).MoveDVPort_TaskAsync(inValue);
    }
    
    /// <summary>
    /// This void pass-through returns once the channel call completes. Success can only be seen as
    /// the absence of an exception, because no value comes back.
    /// </summary>
    public void UpdateDvsCapability(ManagedObjectReference _this, DVSCapability capability)
    {
        base.Channel.UpdateDvsCapability(_this, capability);
    }
    
    /// <summary>
    /// This returns a non-generic Task. Awaiting it only confirms completion, or rethrows the
    /// channel's exception.
    /// </summary>
    public System.Threading.Tasks.Task UpdateDvsCapabilityAsync(ManagedObjectReference _this, DVSCapability capability)
    {
        return base.Channel.UpdateDvsCapabilityAsync(_this, capability);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ReconfigureDVPort_TaskResponse VimPortType.ReconfigureDVPort_Task(ReconfigureDVPort_TaskRequest request)
    {
        return base.Channel.ReconfigureDVPort_Task(request);
    }
    
    /// <summary>
    /// The parameter is named port but is an array of DVPortConfigSpec, so several ports can be
    /// reconfigured in one request. The reply's returnval reference is returned as is.
    /// </summary>
    public ManagedObjectReference ReconfigureDVPort_Task(ManagedObjectReference _this, DVPortConfigSpec[] port)
    {
        ReconfigureDVPort_TaskRequest inValue = new ReconfigureDVPort_TaskRequest();
        inValue._this = _this;
        inValue.port = port;
        ReconfigureDVPort_TaskResponse retVal = ((VimPortType)(this)).ReconfigureDVPort_Task(inValue);
        return retVal.returnval;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<ReconfigureDVPort_TaskResponse> VimPortType.ReconfigureDVPort_TaskAsync(ReconfigureDVPort_TaskRequest request)
    {
        return base.Channel.ReconfigureDVPort_TaskAsync(request);
    }
    
    /// <summary>
    /// This is the asynchronous form of ReconfigureDVPort_Task, returning the whole response task.
    /// </summary>
    public System.Threading.Tasks.Task<ReconfigureDVPort_TaskResponse> ReconfigureDVPort_TaskAsync(ManagedObjectReference _this, DVPortConfigSpec[] port)
    {
        ReconfigureDVPort_TaskRequest inValue = new ReconfigureDVPort_TaskRequest();
        inValue._this = _this;
        inValue.port = port;
        return ((VimPortType)(this)).ReconfigureDVPort_TaskAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    RefreshDVPortStateResponse VimPortType.RefreshDVPortState(RefreshDVPortStateRequest request)
    {
        return base.Channel.RefreshDVPortState(request);
    }
    
    /// <summary>
    /// The reply is received into retVal but none of its content reaches the caller. The method
    /// blocks until the round trip finishes, so a service fault still appears as an exception here.
    /// </summary>
    public void RefreshDVPortState(ManagedObjectReference _this, string[] portKeys)
    {
        RefreshDVPortStateRequest inValue = new RefreshDVPortStateRequest();
        inValue._this = _this;
        inValue.portKeys = portKeys;
        RefreshDVPortStateResponse retVal = ((VimPortType)(this)).RefreshDVPortState(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<RefreshDVPortStateResponse> VimPortType.RefreshDVPortStateAsync(RefreshDVPortStateRequest request)
    {
        return base.Channel.RefreshDVPortStateAsync(request);
    }
    
    /// <summary>
    /// The blocking form returns void, but this async form still yields the full
    /// RefreshDVPortStateResponse once awaited. Callers can ignore the result or inspect it.
    /// </summary>
    public System.Threading.Tasks.Task<RefreshDVPortStateResponse> RefreshDVPortStateAsync(ManagedObjectReference _this, string[] portKeys)
    {
        RefreshDVPortStateRequest inValue = new RefreshDVPortStateRequest();
        inValue._this = _this;
        inValue.portKeys = portKeys;
        return ((VimPortType)(this)).RefreshDVPortStateAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    RectifyDvsHost_TaskResponse VimPortType.RectifyDvsHost_Task(RectifyDvsHost_TaskRequest request)
    {
        return base.Channel.RectifyDvsHost_Task(request);
    }
    
    /// <summary>
    /// The hosts array is placed in the request unchanged. The method returns the reference from
    /// returnval after one synchronous call.
    /// </summary>
    public ManagedObjectReference RectifyDvsHost_Task(ManagedObjectReference _this, ManagedObjectReference[] hosts)
    {
        RectifyDvsHost_TaskRequest inValue = new RectifyDvsHost_TaskRequest();
        inValue._this = _this;
        inValue.hosts = hosts;
        RectifyDvsHost_TaskResponse retVal = ((VimPortType)(this)).RectifyDvsHost_Task(inValue);
        return retVal.returnval;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<RectifyDvsHost_TaskResponse> VimPortType.RectifyDvsHost_TaskAsync(RectifyDvsHost_TaskRequest request)
    {
        return base.Channel.RectifyDvsHost_TaskAsync(request);
    }
    
    /// <summary>
    /// This builds the same request as RectifyDvsHost_Task and returns the unawaited Task of the
    /// full response.
    /// </summary>
    public System.Threading.Tasks.Task<RectifyDvsHost_TaskResponse> RectifyDvsHost_TaskAsync(ManagedObjectReference _this, ManagedObjectReference[] hosts)
    {
        RectifyDvsHost_TaskRequest inValue = new RectifyDvsHost_TaskRequest();
        inValue._this = _this;
        inValue.hosts = hosts;
        return ((VimPortType)(this)).RectifyDvsHost_TaskAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    UpdateNetworkResourcePoolResponse VimPortType.UpdateNetworkResourcePool(UpdateNetworkResourcePoolRequest request)
    {
        return base.Channel.UpdateNetworkResourcePool(request);
    }
    
    /// <summary>
    /// This is another void wrapper over a wrapped operation. It sends every element of configSpec
    /// in one request and discards the reply after the call returns.
    /// </summary>
    public void UpdateNetworkResourcePool(ManagedObjectReference _this, DVSNetworkResourcePoolConfigSpec[] configSpec)
    {
        UpdateNetworkResourcePoolRequest inValue = new UpdateNetworkResourcePoolRequest();
        inValue._this = _this;
        inValue.configSpec = configSpec;
        UpdateNetworkResourcePoolResponse retVal = ((VimPortType)(this)).UpdateNetworkResourcePool(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<UpdateNetworkResourcePoolResponse> VimPortType.UpdateNetworkResourcePoolAsync(UpdateNetworkResourcePoolRequest request)
    {
        return base.Channel.UpdateNetworkResourcePoolAsync(request);
    }
    
    /// <summary>
    /// The Task yields UpdateNetworkResourcePoolResponse even though the blocking form returns
    /// nothing.
    /// </summary>
    public System.Threading.Tasks.Task<UpdateNetworkResourcePoolResponse> UpdateNetworkResourcePoolAsync(ManagedObjectReference _this, DVSNetworkResourcePoolConfigSpec[] configSpec)
    {
        UpdateNetworkResourcePoolRequest inValue = new UpdateNetworkResourcePoolRequest();
        inValue._this = _this;
        inValue.configSpec = configSpec;
        return ((VimPortType)(this)).UpdateNetworkResourcePoolAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    AddNetworkResourcePoolResponse VimPortType.AddNetworkResourcePool(AddNetworkResourcePoolRequest request)
    {
        return base.Channel.AddNetworkResourcePool(request);
    }
    
    /// <summary>
    /// This follows the same shape as UpdateNetworkResourcePool, with a different request type. The
    /// blocking call finishes before the method returns, and the response is dropped.
    /// </summary>
    public void AddNetworkResourcePool(ManagedObjectReference _this, DVSNetworkResourcePoolConfigSpec[] configSpec)
    {
        AddNetworkResourcePoolRequest inValue = new AddNetworkResourcePoolRequest();
        inValue._this = _this;
        inValue.configSpec = configSpec;
        AddNetworkResourcePoolResponse retVal = ((VimPortType)(this)).AddNetworkResourcePool(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<AddNetworkResourcePoolResponse> VimPortType.AddNetworkResourcePoolAsync(AddNetworkResourcePoolRequest request)
    {
        return base.Channel.AddNetworkResourcePoolAsync(request);
    }
    
    /// <summary>
    /// This is the asynchronous add. It returns the response task without awaiting it.
    /// </summary>
    public System.Threading.Tasks.Task<AddNetworkResourcePoolResponse> AddNetworkResourcePoolAsync(ManagedObjectReference _this, DVSNetworkResourcePoolConfigSpec[] configSpec)
    {
        AddNetworkResourcePoolRequest inValue = new AddNetworkResourcePoolRequest();
        inValue._this = _this;
        inValue.configSpec = configSpec;
        return ((VimPortType)(this)).AddNetworkResourcePoolAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    RemoveNetworkResourcePoolResponse VimPortType.RemoveNetworkResourcePool(RemoveNetworkResourcePoolRequest request)
    {
        return base.Channel.RemoveNetworkResourcePool(request);
    }
    
    /// <summary>
    /// The key parameter is an array, so one call can name several pools. The request is sent
    /// synchronously and the reply is discarded.
    /// </summary>
    public void RemoveNetworkResourcePool(ManagedObjectReference _this, string[] key)
    {
        RemoveNetworkResourcePoolRequest inValue = new RemoveNetworkResourcePoolRequest();
        inValue._this = _this;
        inValue.key = key;
        RemoveNetworkResourcePoolResponse retVal = ((VimPortType)(this)).RemoveNetworkResourcePool(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<RemoveNetworkResourcePoolResponse> VimPortType.RemoveNetworkResourcePoolAsync(RemoveNetworkResourcePoolRequest request)
    {
        return base.Channel.RemoveNetworkResourcePoolAsync(request);
    }
    
    /// <summary>
    /// This is the asynchronous counterpart of RemoveNetworkResourcePool, with the same request
    /// construction.
    /// </summary>
    public System.Threading.Tasks.Task<RemoveNetworkResourcePoolResponse> RemoveNetworkResourcePoolAsync(ManagedObjectReference _this, string[] key)
    {
        RemoveNetworkResourcePoolRequest inValue = new RemoveNetworkResourcePoolRequest();
        inValue._this = _this;
        inValue.key = key;
        return ((VimPortType)(this)).RemoveNetworkResourcePoolAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    DvsReconfigureVmVnicNetworkResourcePool_TaskResponse VimPortType.DvsReconfigureVmVnicNetworkResourcePool_Task(DvsReconfigureVmVnicNetworkResourcePool_TaskRequest request)
    {
        return base.Channel.DvsReconfigureVmVnicNetworkResourcePool_Task(request);
    }
    
    /// <summary>
    /// configSpec is an array of DvsVmVnicResourcePoolConfigSpec, and all of it goes in one
    /// request. The reference in returnval is what the caller gets back.
    /// </summary>
    public ManagedObjectReference DvsReconfigureVmVnicNetworkResourcePool_Task(ManagedObjectReference _this, DvsVmVnicResourcePoolConfigSpec[] configSpec)
    {
        DvsReconfigureVmVnicNetworkResourcePool_TaskRequest inValue = new DvsReconfigureVmVnicNetworkResourcePool_TaskRequest();
        inValue._this = _this;
        inValue.configSpec = configSpec;
        DvsReconfigureVmVnicNetworkResourcePool_TaskResponse retVal = ((VimPortType)(this)).DvsReconfigureVmVnicNetworkResourcePool_Task(inValue);
        return retVal.returnval;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<DvsReconfigureVmVnicNetworkResourcePool_TaskResponse> VimPortType.DvsReconfigureVmVnicNetworkResourcePool_TaskAsync(DvsReconfigureVmVnicNetworkResourcePool_TaskRequest request)
    {
        return base.Channel.DvsReconfigureVmVnicNetworkResourcePool_TaskAsync(request);
    }
    
    /// <summary>
    /// This returns the Task of the full response. The reference is still inside returnval after
    /// awaiting.
    /// </summary>
    public System.Threading.Tasks.Task<DvsReconfigureVmVnicNetworkResourcePool_TaskResponse> DvsReconfigureVmVnicNetworkResourcePool_TaskAsync(ManagedObjectReference _this, DvsVmVnicResourcePoolConfigSpec[] configSpec)
    {
        DvsReconfigureVmVnicNetworkResourcePool_TaskRequest inValue = new DvsReconfigureVmVnicNetworkResourcePool_TaskRequest();
        inValue._this = _this;
        inValue.configSpec = configSpec;
        return ((VimPortType)(this)).DvsReconfigureVmVnicNetworkResourcePool_TaskAsync(inValue);
    }
    
    /// <summary>
    /// This is a bare void pass-through. Both values of enable take the same path through this
    /// method, and any difference in effect comes from the service.
    /// </summary>
    public void EnableNetworkResourceManagement(ManagedObjectReference _this, bool enable)
    {
        base.Channel.EnableNetworkResourceManagement(_this, enable);
    }
    
    public System.Threading.Tasks.Task EnableNetworkResourceManagementAsync(ManagedObjectReference _this, bool enable)
    {
        return base.Channel.EnableNetworkResourceManagementAsync(_this, enable);
    }
    
    /// <summary>
    /// This is a bare pass-through, so entityBackup goes straight to the channel. The returned
    /// reference comes from the channel without any unwrapping step.
    /// </summary>
    public ManagedObjectReference DVSRollback_Task(ManagedObjectReference _this, EntityBackupConfig entityBackup)
    {
        return base.Channel.DVSRollback_Task(_this, entityBackup);
    }
    
    public System.Threading.Tasks.Task<ManagedObjectReference> DVSRollback_TaskAsync(ManagedObjectReference _this, EntityBackupConfig entityBackup)
    {
        return base.Channel.DVSRollback_TaskAsync(_this, entityBackup);
    }
    
    /// <summary>
    /// This differs from AddDVPortgroup_Task in taking a single DVPortgroupConfigSpec instead of an
    /// array. It uses the bare flat-parameter path instead of a request object.
    /// </summary>
    public ManagedObjectReference CreateDVPortgroup_Task(ManagedObjectReference _this, DVPortgroupConfigSpec spec)
    {
        return base.Channel.CreateDVPortgroup_Task(_this, spec);
    }
    
    public System.Threading.Tasks.Task<ManagedObjectReference> CreateDVPortgroup_TaskAsync(ManagedObjectReference _this, DVPortgroupConfigSpec spec)
    {
        return base.Channel.CreateDVPortgroup_TaskAsync(_this, spec);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    UpdateDVSHealthCheckConfig_TaskResponse VimPortType.UpdateDVSHealthCheckConfig_Task(UpdateDVSHealthCheckConfig_TaskRequest request)
    {
        return base.Channel.UpdateDVSHealthCheckConfig_Task(request);
    }
    
    /// <summary>
    /// healthCheckConfig is an array, so several health check settings travel in one request. The
    /// method returns returnval after the synchronous call.
    /// </summary>
    public ManagedObjectReference UpdateDVSHealthCheckConfig_Task(ManagedObjectReference _this, DVSHealthCheckConfig[] healthCheckConfig)
    {
        UpdateDVSHealthCheckConfig_TaskRequest inValue = new UpdateDVSHealthCheckConfig_TaskRequest();
        inValue._this = _this;
        inValue.healthCheckConfig = healthCheckConfig;
        UpdateDVSHealthCheckConfig_TaskResponse retVal = ((VimPortType)(this)).UpdateDVSHealthCheckConfig_Task(inValue);
        return retVal.returnval;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<UpdateDVSHealthCheckConfig_TaskResponse> VimPortType.UpdateDVSHealthCheckConfig_TaskAsync(UpdateDVSHealthCheckConfig_TaskRequest request)
    {
        return base.Channel.UpdateDVSHealthCheckConfig_TaskAsync(request);
    }
    
    /// <summary>
    /// This is the asynchronous form. It builds the same request and returns the full response
    /// task.
    /// </summary>
    public System.Threading.Tasks.Task<UpdateDVSHealthCheckConfig_TaskResponse> UpdateDVSHealthCheckConfig_TaskAsync(ManagedObjectReference _this, DVSHealthCheckConfig[] healthCheckConfig)
    {
        UpdateDVSHealthCheckConfig_TaskRequest inValue = new UpdateDVSHealthCheckConfig_TaskRequest();
        inValue._this = _this;
        inValue.healthCheckConfig = healthCheckConfig;
        return ((VimPortType)(this)).UpdateDVSHealthCheckConfig_TaskAsync(inValue);
    }
    
    /// <summary>
    /// The portgroup key string is forwarded unchanged. The returned reference is whatever the
    /// channel yields, with no null check here.
    /// </summary>
    public ManagedObjectReference LookupDvPortGroup(ManagedObjectReference _this, string portgroupKey)
    {
        return base.Channel.LookupDvPortGroup(_this, portgroupKey);
    }
    
    public System.Threading.Tasks.Task<ManagedObjectReference> LookupDvPortGroupAsync(ManagedObjectReference _this, string portgroupKey)
    {
        return base.Channel.LookupDvPortGroupAsync(_this, portgroupKey);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    QueryConfigOptionDescriptorResponse VimPortType.QueryConfigOptionDescriptor(QueryConfigOptionDescriptorRequest request)
    {
        return base.Channel.QueryConfigOptionDescriptor(request);
    }
    
    /// <summary>
    /// The request carries only _this. The descriptor array comes from returnval exactly as
    /// received.
    /// </summary>
    public VirtualMachineConfigOptionDescriptor[] QueryConfigOptionDescriptor(ManagedObjectReference _this)
    {
        QueryConfigOptionDescriptorRequest inValue = new QueryConfigOptionDescriptorRequest();
        inValue._this = _this;
        QueryConfigOptionDescriptorResponse retVal = ((VimPortType)(this)).QueryConfigOptionDescriptor(inValue);
        return retVal.returnval;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<QueryConfigOptionDescriptorResponse> VimPortType.QueryConfigOptionDescriptorAsync(QueryConfigOptionDescriptorRequest request)
    {
        return base.Channel.QueryConfigOptionDescriptorAsync(request);
    }
    
    /// <summary>
    /// This returns the Task of the whole QueryConfigOptionDescriptorResponse, not the descriptor
    /// array itself.
    /// </summary>
    public System.Threading.Tasks.Task<QueryConfigOptionDescriptorResponse> QueryConfigOptionDescriptorAsync(ManagedObjectReference _this)
    {
        QueryConfigOptionDescriptorRequest inValue = new QueryConfigOptionDescriptorRequest();
        inValue._this = _this;
        return ((VimPortType)(this)).QueryConfigOptionDescriptorAsync(inValue);
    }
    
    /// <summary>
    /// key and host are passed positionally to the channel. This method applies no default when
    /// either is null; it forwards whatever the caller supplies.
    /// </summary>
    public VirtualMachineConfigOption QueryConfigOption(ManagedObjectReference _this, string key, ManagedObjectReference host)
    {
        return base.Channel.QueryConfigOption(_this, key, host);
    }
    
    public System.Threading.Tasks.Task<VirtualMachineConfigOption> QueryConfigOptionAsync(ManagedObjectReference _this, string key, ManagedObjectReference host)
    {
        return base.Channel.QueryConfigOptionAsync(_this, key, host);
    }
    
    /// <summary>
    /// This takes a single query spec object instead of separate key and host values. It is a bare
    /// pass-through like QueryConfigOption.
    /// </summary>
    public VirtualMachineConfigOption QueryConfigOptionEx(ManagedObjectReference _this, EnvironmentBrowserConfigOptionQuerySpec spec)
    {
        return base.Channel.QueryConfigOptionEx(_this, spec);
    }
    
    public System.Threading.Tasks.Task<VirtualMachineConfigOption> QueryConfigOptionExAsync(ManagedObjectReference _this, EnvironmentBrowserConfigOptionQuerySpec spec)
    {
        return base.Channel.QueryConfigOptionExAsync(_this, spec);
    }
    
    /// <summary>
    /// This is a bare pass-through that returns the ConfigTarget produced by the channel.
    /// </summary>
    public ConfigTarget QueryConfigTarget(ManagedObjectReference _this, ManagedObjectReference host)
    {
        return base.Channel.QueryConfigTarget(_this, host);
    }
    
    public System.Threading.Tasks.Task<ConfigTarget> QueryConfigTargetAsync(ManagedObjectReference _this, ManagedObjectReference host)
    {
        return base.Channel.QueryConfigTargetAsync(_this, host);
    }
    
    /// <summary>
    /// This has the same two-reference shape as QueryConfigTarget but yields a HostCapability.
    /// </summary>
    public HostCapability QueryTargetCapabilities(ManagedObjectReference _this, ManagedObjectReference host)
    {
        return base.Channel.QueryTargetCapabilities(_this, host);
    }
    
    public System.Threading.Tasks.Task<HostCapability> QueryTargetCapabilitiesAsync(ManagedObjectReference _this, ManagedObjectReference host)
    {
        return base.Channel.QueryTargetCapabilitiesAsync(_this, host);
    }
    
    /// <summary>
    /// The method name is lowercase as declared. It forwards key and value as strings, with no
    /// change and no check on the client side.
    /// </summary>
    public void setCustomValue(ManagedObjectReference _this, string key, string value)
    {
        base.Channel.setCustomValue(_this, key, value);
    }
    
    public System.Threading.Tasks.Task setCustomValueAsync(ManagedObjectReference _this, string key, string value)
    {
        return base.Channel.setCustomValueAsync(_this, key, value);
    }
    
    /// <summary>
    /// This is a void pass-through keyed by the extension key string.
    /// </summary>
    public void UnregisterExtension(ManagedObjectReference _this, string extensionKey)
    {
        base.Channel.UnregisterExtension(_this, extensionKey);
    }
    
    public System.Threading.Tasks.Task UnregisterExtensionAsync(ManagedObjectReference _this, string extensionKey)
    {
        return base.Channel.UnregisterExtensionAsync(_this, extensionKey);
    }
    
    /// <summary>
    /// This returns the Extension object the channel produces for the given key. The method itself
    /// does nothing when there is no match; it just returns what the channel gives.
    /// </summary>
    public Extension FindExtension(ManagedObjectReference _this, string extensionKey)
    {
        return base.Channel.FindExtension(_this, extensionKey);
    }
    
    public System.Threading.Tasks.Task<Extension> FindExtensionAsync(ManagedObjectReference _this, string extensionKey)
    {
        return base.Channel.FindExtensionAsync(_this, extensionKey);
    }
    
    /// <summary>
    /// The whole Extension object is handed to the channel in one call, and nothing comes back.
    /// </summary>
    public void RegisterExtension(ManagedObjectReference _this, Extension extension)
    {
        base.Channel.RegisterExtension(_this, extension);
    }
    
    public System.Threading.Tasks.Task RegisterExtensionAsync(ManagedObjectReference _this, Extension extension)
    {
        return base.Channel.RegisterExtensionAsync(_this, extension);
    }
    
    /// <summary>
    /// This has the same shape as RegisterExtension. The two differ only in which contract
    /// operation the channel invokes.
    /// </summary>
    public void UpdateExtension(ManagedObjectReference _this, Extension extension)
    {
        base.Channel.UpdateExtension(_this, extension);
    }
    
    public System.Threading.Tasks.Task UpdateExtensionAsync(ManagedObjectReference _this, Extension extension)
    {
        return base.Channel.UpdateExtensionAsync(_this, extension);
    }
    
    /// <summary>
    /// This returns the string from the channel unchanged. No parsing or decoding happens in this
    /// class.
    /// </summary>
    public string GetPublicKey(ManagedObjectReference _this)
    {
        return base.Channel.GetPublicKey(_this);
    }
    
    public System.Threading.Tasks.Task<string> GetPublicKeyAsync(ManagedObjectReference _this)
    {
        return base.Channel.GetPublicKeyAsync(_this);
    }
    
    /// <summary>
    /// Both strings are forwarded in order: extensionKey first, then publicKey. Because the two
    /// share a type, swapping them at a call site would still compile.
    /// </summary>
    public void SetPublicKey(ManagedObjectReference _this, string extensionKey, string publicKey)
    {
        base.Channel.SetPublicKey(_this, extensionKey, publicKey);
    }
    
    public System.Threading.Tasks.Task SetPublicKeyAsync(ManagedObjectReference _this, string extensionKey, string publicKey)
    {
        return base.Channel.SetPublicKeyAsync(_this, extensionKey, publicKey);
    }
    
    /// <summary>
    /// The certificate text in certificatePem is passed through as a string. It is not parsed or
    /// validated here.
    /// </summary>
    public void SetExtensionCertificate(ManagedObjectReference _this, string extensionKey, string certificatePem)
    {
        base.Channel.SetExtensionCertificate(_this, extensionKey, certificatePem);
    }
    
    public System.Threading.Tasks.Task SetExtensionCertificateAsync(ManagedObjectReference _this, string extensionKey, string certificatePem)
    {
        return base.Channel.SetExtensionCertificateAsync(_this, extensionKey, certificatePem);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    QueryManagedByResponse VimPortType.QueryManagedBy(QueryManagedByRequest request)
    {
        return base.Channel.QueryManagedBy(request);
    }
    
    /// <summary>
    /// This wraps _this and extensionKey into one request. It returns the array of references from
    /// returnval after a blocking call.
    /// </summary>
    public ManagedObjectReference[] QueryManagedBy(ManagedObjectReference _this, string extensionKey)
    {
        QueryManagedByRequest inValue = new QueryManagedByRequest();
        inValue._this = _this;
        inValue.extensionKey = extensionKey;
        QueryManagedByResponse retVal = ((VimPortType)(this)).QueryManagedBy(inValue);
        return retVal.returnval;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<QueryManagedByResponse> VimPortType.QueryManagedByAsync(QueryManagedByRequest request)
    {
        return base.Channel.QueryManagedByAsync(request);
    }
    
    /// <summary>
    /// This returns the Task of QueryManagedByResponse. The references are still inside returnval
    /// after awaiting.
    /// </summary>
    public System.Threading.Tasks.Task<QueryManagedByResponse> QueryManagedByAsync(ManagedObjectReference _this, string extensionKey)
    {
        QueryManagedByRequest inValue = new QueryManagedByRequest();
        inValue._this = _this;
        inValue.extensionKey = extensionKey;
        return ((VimPortType)(this)).QueryManagedByAsync(inValue);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    QueryExtensionIpAllocationUsageResponse VimPortType.QueryExtensionIpAllocationUsage(QueryExtensionIpAllocationUsageRequest request)
    {
        return base.Channel.QueryExtensionIpAllocationUsage(request);
    }
    
    /// <summary>
    /// extensionKeys is an array, so one round trip can ask about several keys. The usage array in
    /// returnval is returned as received.
    /// </summary>
    public ExtensionManagerIpAllocationUsage[] QueryExtensionIpAllocationUsage(ManagedObjectReference _this, string[] extensionKeys)
    {
        QueryExtensionIpAllocationUsageRequest inValue = new QueryExtensionIpAllocationUsageRequest();
        inValue._this = _this;
        inValue.extensionKeys = extensionKeys;
        QueryExtensionIpAllocationUsageResponse retVal = ((VimPortType)(this)).QueryExtensionIpAllocationUsage(inValue);
        return retVal.returnval;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<QueryExtensionIpAllocationUsageResponse> VimPortType.QueryExtensionIpAllocationUsageAsync(QueryExtensionIpAllocationUsageRequest request)
    {
        return base.Channel.QueryExtensionIpAllocationUsageAsync(request);
    }
    
    /// <summary>
    /// This is the asynchronous form, with the same request construction and the full response task
    /// returned.
    /// </summary>
    public System.Threading.Tasks.Task<QueryExtensionIpAllocationUsageResponse> QueryExtensionIpAllocationUsageAsync(ManagedObjectReference _this, string[] extensionKeys)
    {
        QueryExtensionIpAllocationUsageRequest inValue = new QueryExtensionIpAllocationUsageRequest();
        inValue._this = _this;
        inValue.extensionKeys = extensionKeys;
        return ((VimPortType)(this)).QueryExtensionIpAllocationUsageAsync(inValue);
    }
    
    /// <summary>
    /// All six arguments reach the channel in declaration order. Because the two name strings and
    /// the two datacenter references are each of the same type, a swapped pair would still compile
    /// but would address the move the other way round. The force flag is passed through without any
    /// decision made here.
    /// </summary>
    public ManagedObjectReference MoveDatastoreFile_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force)
    {
        return base.Channel.MoveDatastoreFile_Task(_this, sourceName, sourceDatacenter, destinationName, destinationDatacenter, force);
    }
}
}
