using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace Vim25Api
{
    [MessageContract(WrapperName = "InstallHostPatchV2_Task", WrapperNamespace = "urn:vim25", IsWrapped = true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class InstallHostPatchV2_TaskRequest
    {
        [MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
        public ManagedObjectReference _this;

        [MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
        [XmlElement("metaUrls")]
        public string[] metaUrls;

        [MessageBodyMember(Namespace = "urn:vim25", Order = 2)]
        [XmlElement("bundleUrls")]
        public string[] bundleUrls;

        [MessageBodyMember(Namespace = "urn:vim25", Order = 3)]
        [XmlElement("vibUrls")]
        public string[] vibUrls;

        [MessageBodyMember(Namespace = "urn:vim25", Order = 4)]
		public HostPatchManagerPatchManagerOperationSpec spec;
        public InstallHostPatchV2_TaskRequest()
        {
        }
        
        public InstallHostPatchV2_TaskRequest(ManagedObjectReference _this, string[] metaUrls, string[] bundleUrls, string[] vibUrls, HostPatchManagerPatchManagerOperationSpec spec)
        {
            this._this = _this;
            this.metaUrls = metaUrls;
            this.bundleUrls = bundleUrls;
            this.vibUrls = vibUrls;
            this.spec = spec;
        }
    }

    [MessageContract(WrapperName = "InstallHostPatchV2_TaskResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class InstallHostPatchV2_TaskResponse
    {
        [MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
        public ManagedObjectReference returnval;
        public InstallHostPatchV2_TaskResponse()
        {
        }
        
        public InstallHostPatchV2_TaskResponse(ManagedObjectReference returnval)
        {
            this.returnval = returnval;
        }
    }
    [MessageContract(WrapperName = "UninstallHostPatch_Task", WrapperNamespace = "urn:vim25", IsWrapped = true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class UninstallHostPatch_TaskRequest
    {
        [MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
        public ManagedObjectReference _this;

        [MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
        [XmlElement("bulletinIds")]
        public string[] bulletinIds;

        [MessageBodyMember(Namespace = "urn:vim25", Order = 2)]
        public HostPatchManagerPatchManagerOperationSpec spec;
        
        public UninstallHostPatch_TaskRequest()
        {
        }
        
        public UninstallHostPatch_TaskRequest(ManagedObjectReference _this, string[] bulletinIds, HostPatchManagerPatchManagerOperationSpec spec)
        {
            this._this = _this;
            this.bulletinIds = bulletinIds;
            this.spec = spec;
        }
    }

    [MessageContract(WrapperName = "UninstallHostPatch_TaskResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class UninstallHostPatch_TaskResponse
    {
        [MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
        public ManagedObjectReference returnval;
        
        public UninstallHostPatch_TaskResponse()
        {
        }
        
        public UninstallHostPatch_TaskResponse(ManagedObjectReference returnval)
        {
            this.returnval = returnval;
        }
    }
    [MessageContract(WrapperName = "UpdatePassthruConfig", WrapperNamespace = "urn:vim25", IsWrapped = true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class UpdatePassthruConfigRequest
    {
        [MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
        public ManagedObjectReference _this;

        [MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
        [XmlElement("config")]
        public HostPciPassthruConfig[] config;
        
        public UpdatePassthruConfigRequest()
        {
        }
        
        public UpdatePassthruConfigRequest(ManagedObjectReference _this, HostPciPassthruConfig[] config)
        {
            this._this = _this;
            this.config = config;
        }
    }

    [MessageContract(WrapperName = "UpdatePassthruConfigResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class UpdatePassthruConfigResponse
    {
        public UpdatePassthruConfigResponse()
        {
        }
    }
    [MessageContract(WrapperName = "RetrieveDiskPartitionInfo", WrapperNamespace = "urn:vim25", IsWrapped = true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class RetrieveDiskPartitionInfoRequest
    {
        [MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
        public ManagedObjectReference _this;

        [MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
        [XmlElement("devicePath")]
        public string[] devicePath;
        
        public RetrieveDiskPartitionInfoRequest()
        {
        }
        
        public RetrieveDiskPartitionInfoRequest(ManagedObjectReference _this, string[] devicePath)
        {
            this._this = _this;
            this.devicePath = devicePath;
        }
    }

    [MessageContract(WrapperName = "RetrieveDiskPartitionInfoResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class RetrieveDiskPartitionInfoResponse
    {
        [MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
        [XmlElement("returnval")]
        public HostDiskPartitionInfo[] returnval;
        
        public RetrieveDiskPartitionInfoResponse()
        {
        }
        
        public RetrieveDiskPartitionInfoResponse(HostDiskPartitionInfo[] returnval)
        {
            this.returnval = returnval;
        }
    }
    [MessageContract(WrapperName = "UnmountVmfsVolumeEx_Task", WrapperNamespace = "urn:vim25", IsWrapped = true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class UnmountVmfsVolumeEx_TaskRequest
    {
        [MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
        public ManagedObjectReference _this;

        [MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
        [XmlElement("vmfsUuid")]
        public string[] vmfsUuid;
        
        public UnmountVmfsVolumeEx_TaskRequest()
        {
        }
        
        public UnmountVmfsVolumeEx_TaskRequest(ManagedObjectReference _this, string[] vmfsUuid)
        {
            this._this = _this;
            this.vmfsUuid = vmfsUuid;
        }
    }

    [MessageContract(WrapperName = "UnmountVmfsVolumeEx_TaskResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class UnmountVmfsVolumeEx_TaskResponse
    {
        [MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
        public ManagedObjectReference returnval;
        
        public UnmountVmfsVolumeEx_TaskResponse()
        {
        }
        
        public UnmountVmfsVolumeEx_TaskResponse(ManagedObjectReference returnval)
        {
            this.returnval = returnval;
        }
    }
    [MessageContract(WrapperName = "MountVmfsVolumeEx_Task", WrapperNamespace = "urn:vim25", IsWrapped = true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class MountVmfsVolumeEx_TaskRequest
    {
        [MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
        public ManagedObjectReference _this;

        [MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
        [XmlElement("vmfsUuid")]
        public string[] vmfsUuid;
        
        public MountVmfsVolumeEx_TaskRequest()
        {
        }
        
        public MountVmfsVolumeEx_TaskRequest(ManagedObjectReference _this, string[] vmfsUuid)
        {
            this._this = _this;
            this.vmfsUuid = vmfsUuid;
        }
    }

    [MessageContract(WrapperName = "MountVmfsVolumeEx_TaskResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class MountVmfsVolumeEx_TaskResponse
    {
        [MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
        public ManagedObjectReference returnval;
        
        public MountVmfsVolumeEx_TaskResponse()
        {
        }
        
        public MountVmfsVolumeEx_TaskResponse(ManagedObjectReference returnval)
        {
            this.returnval = returnval;
        }
    }
    [MessageContract(WrapperName = "UnmapVmfsVolumeEx_Task", WrapperNamespace = "urn:vim25", IsWrapped = true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class UnmapVmfsVolumeEx_TaskRequest
    {
        [MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
        public ManagedObjectReference _this;

        [MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
        [XmlElement("vmfsUuid")]
        public string[] vmfsUuid;
        
        public UnmapVmfsVolumeEx_TaskRequest()
        {
        }
        
        public UnmapVmfsVolumeEx_TaskRequest(ManagedObjectReference _this, string[] vmfsUuid)
        {
            this._this = _this;
            this.vmfsUuid = vmfsUuid;
        }
    }

    [MessageContract(WrapperName = "UnmapVmfsVolumeEx_TaskResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class UnmapVmfsVolumeEx_TaskResponse
    {
        [MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
        public ManagedObjectReference returnval;
        
        public UnmapVmfsVolumeEx_TaskResponse()
        {
        }
        
        public UnmapVmfsVolumeEx_TaskResponse(ManagedObjectReference returnval)
        {
            this.returnval = returnval;
        }
    }
    [MessageContract(WrapperName = "QueryUnresolvedVmfsVolume", WrapperNamespace = "urn:vim25", IsWrapped = true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class QueryUnresolvedVmfsVolumeRequest
    {
        [MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
        public ManagedObjectReference _this;

        public QueryUnresolvedVmfsVolumeRequest()
        {
        }
        
        public QueryUnresolvedVmfsVolumeRequest(ManagedObjectReference _this)
        {
            this._this = _this;
        }
    }

    [MessageContract(WrapperName = "QueryUnresolvedVmfsVolumeResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class QueryUnresolvedVmfsVolumeResponse
    {
        [MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
        [XmlElement("returnval")]
        public HostUnresolvedVmfsVolume[] returnval;
        
        public QueryUnresolvedVmfsVolumeResponse()
        {
        }
        
        public QueryUnresolvedVmfsVolumeResponse(HostUnresolvedVmfsVolume[] returnval)
        {
            this.returnval = returnval;
        }
    }
    [MessageContract(WrapperName = "ResolveMultipleUnresolvedVmfsVolumes", WrapperNamespace = "urn:vim25", IsWrapped = true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ResolveMultipleUnresolvedVmfsVolumesRequest
    {
        [MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
        public ManagedObjectReference _this;

        [MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
        [XmlElement("resolutionSpec")]
        public HostUnresolvedVmfsResolutionSpec[] resolutionSpec;
        
        public ResolveMultipleUnresolvedVmfsVolumesRequest()
        {
        }
        
        public ResolveMultipleUnresolvedVmfsVolumesRequest(ManagedObjectReference _this, HostUnresolvedVmfsResolutionSpec[] resolutionSpec)
        {
            this._this = _this;
            this.resolutionSpec = resolutionSpec;
        }
    }

    [MessageContract(WrapperName = "ResolveMultipleUnresolvedVmfsVolumesResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ResolveMultipleUnresolvedVmfsVolumesResponse
    {
        [MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
        [XmlElement("returnval")]
        public HostUnresolvedVmfsResolutionResult[] returnval;
        
        public ResolveMultipleUnresolvedVmfsVolumesResponse()
        {
        }
        
        public ResolveMultipleUnresolvedVmfsVolumesResponse(HostUnresolvedVmfsResolutionResult[] returnval)
        {
            this.returnval = returnval;
        }
    }
    [MessageContract(WrapperName = "ResolveMultipleUnresolvedVmfsVolumesEx_Task", WrapperNamespace = "urn:vim25", IsWrapped = true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ResolveMultipleUnresolvedVmfsVolumesEx_TaskRequest
    {
        [MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
        public ManagedObjectReference _this;

        [MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
        [XmlElement("resolutionSpec")]
        public HostUnresolvedVmfsResolutionSpec[] resolutionSpec;
        
        public ResolveMultipleUnresolvedVmfsVolumesEx_TaskRequest()
        {
        }
        
        public ResolveMultipleUnresolvedVmfsVolumesEx_TaskRequest(ManagedObjectReference _this, HostUnresolvedVmfsResolutionSpec[] resolutionSpec)
        {
            this._this = _this;
            this.resolutionSpec = resolutionSpec;
        }
    }

    [MessageContract(WrapperName = "ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse
    {
        [MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
        public ManagedObjectReference returnval;
        
        public ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse()
        {
        }
        
        public ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse(ManagedObjectReference returnval)
        {
            this.returnval = returnval;
        }
    }
    [MessageContract(WrapperName = "UpdateInternetScsiAdvancedOptions", WrapperNamespace = "urn:vim25", IsWrapped = true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class UpdateInternetScsiAdvancedOptionsRequest
    {
        [MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
        public ManagedObjectReference _this;
        
        [MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
        public string iScsiHbaDevice;

        [MessageBodyMember(Namespace = "urn:vim25", Order = 2)]
        public HostInternetScsiHbaTargetSet targetSet;

        [MessageBodyMember(Namespace = "urn:vim25", Order = 3)]
        [XmlElement("options")]
        public HostInternetScsiHbaParamValue[] options;
        
        public UpdateInternetScsiAdvancedOptionsRequest()
        {
        }
        
        public UpdateInternetScsiAdvancedOptionsRequest(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaTargetSet targetSet, HostInternetScsiHbaParamValue[] options)
        {
            this._this = _this;
            this.iScsiHbaDevice = iScsiHbaDevice;
            this.targetSet = targetSet;
            this.options = options;
        }
    }

    [MessageContract(WrapperName = "UpdateInternetScsiAdvancedOptionsResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class UpdateInternetScsiAdvancedOptionsResponse
    {
        public UpdateInternetScsiAdvancedOptionsResponse()
        {
        }
    }
    [MessageContract(WrapperName = "AddInternetScsiSendTargets", WrapperNamespace = "urn:vim25", IsWrapped = true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class AddInternetScsiSendTargetsRequest
    {
        [MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
        public ManagedObjectReference _this;
        
        [MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
        public string iScsiHbaDevice;

        [MessageBodyMember(Namespace = "urn:vim25", Order = 2)]
        [XmlElement("targets")]
        public HostInternetScsiHbaSendTarget[] targets;
        
        public AddInternetScsiSendTargetsRequest()
        {
        }
        
        public AddInternetScsiSendTargetsRequest(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets)
        {
            this._this = _this;
            this.iScsiHbaDevice = iScsiHbaDevice;
            this.targets = targets;
        }
    }

    [MessageContract(WrapperName = "AddInternetScsiSendTargetsResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class AddInternetScsiSendTargetsResponse
    {
        public AddInternetScsiSendTargetsResponse()
        {
        }
    }
    [MessageContract(WrapperName = "RemoveInternetScsiSendTargets", WrapperNamespace = "urn:vim25", IsWrapped = true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class RemoveInternetScsiSendTargetsRequest
    {
        [MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
        public ManagedObjectReference _this;
        
        [MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
        public string iScsiHbaDevice;

        [MessageBodyMember(Namespace = "urn:vim25", Order = 2)]
        [XmlElement("targets")]
        public HostInternetScsiHbaSendTarget[] targets;

        [MessageBodyMember(Namespace = "urn:vim25", Order = 3)]
        public bool force;
        
        public RemoveInternetScsiSendTargetsRequest()
        {
        }
        
        public RemoveInternetScsiSendTargetsRequest(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaSendTarget[] targets, bool force)
        {
            this._this = _this;
            this.iScsiHbaDevice = iScsiHbaDevice;
            this.targets = targets;
            this.force = force;
        }
    }

    [MessageContract(WrapperName = "RemoveInternetScsiSendTargetsResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class RemoveInternetScsiSendTargetsResponse
    {
        public RemoveInternetScsiSendTargetsResponse()
        {
        }
    }
    [MessageContract(WrapperName = "AddInternetScsiStaticTargets", WrapperNamespace = "urn:vim25", IsWrapped = true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class AddInternetScsiStaticTargetsRequest
    {
        [MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
        public ManagedObjectReference _this;
        
        [MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
        public string iScsiHbaDevice;

        [MessageBodyMember(Namespace = "urn:vim25", Order = 2)]
        [XmlElement("targets")]
        public HostInternetScsiHbaStaticTarget[] targets;
        
        public AddInternetScsiStaticTargetsRequest()
        {
        }
        
        public AddInternetScsiStaticTargetsRequest(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets)
        {
            this._this = _this;
            this.iScsiHbaDevice = iScsiHbaDevice;
            this.targets = targets;
        }
    }

    [MessageContract(WrapperName = "AddInternetScsiStaticTargetsResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class AddInternetScsiStaticTargetsResponse
    {
        public AddInternetScsiStaticTargetsResponse()
        {
        }
    }
    [MessageContract(WrapperName = "RemoveInternetScsiStaticTargets", WrapperNamespace = "urn:vim25", IsWrapped = true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class RemoveInternetScsiStaticTargetsRequest
    {
        [MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
        public ManagedObjectReference _this;
        
        [MessageBodyMember(Namespace = "urn:vim25", Order = 1)]
        public string iScsiHbaDevice;

        [MessageBodyMember(Namespace = "urn:vim25", Order = 2)]
        [XmlElement("targets")]
        public HostInternetScsiHbaStaticTarget[] targets;
        
        public RemoveInternetScsiStaticTargetsRequest()
        {
        }
        
        public RemoveInternetScsiStaticTargetsRequest(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaStaticTarget[] targets)
        {
            this._this = _this;
            this.iScsiHbaDevice = iScsiHbaDevice;
            this.targets = targets;
        }
    }

    [MessageContract(WrapperName = "RemoveInternetScsiStaticTargetsResponse", WrapperNamespace = "urn:vim25", IsWrapped = true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class RemoveInternetScsiStaticTargetsResponse
    {
        public RemoveInternetScsiStaticTargetsResponse()
        {
        }
    }
    [MessageContract(WrapperName = "QueryPathSelectionPolicyOptions", WrapperNamespace = "urn:vim25", IsWrapped = true)]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class QueryPathSelectionPolicyOptionsRequest
    {
        [MessageBodyMember(Namespace = "urn:vim25", Order = 0)]
        public ManagedObjectReference _this;

        public QueryPathSelectionPolicyOptionsRequest()
        {
        }
        
        public QueryPathSelectionPolicyOptionsRequest(ManagedObjectReference _this)
        {
            this._this = _this;
        }
    }
}
