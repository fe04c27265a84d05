namespace evteto.vim25
{
    using System.ServiceModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class VimPortTypeClient : System.ServiceModel.ClientBase<VimPortType>, VimPortType {
        
        public void EnableAlarmActions(ManagedObjectReference _this, ManagedObjectReference entity, bool enabled) {
            base.Channel.EnableAlarmActions(_this, entity, enabled);
        }
        
        public System.Threading.Tasks.Task EnableAlarmActionsAsync(ManagedObjectReference _this, ManagedObjectReference entity, bool enabled) {
            return base.Channel.EnableAlarmActionsAsync(_this, entity, enabled);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.GetAlarmStateResponse evteto.vim25.VimPortType.GetAlarmState(evteto.vim25.GetAlarmStateRequest request) {
            return base.Channel.GetAlarmState(request);
        }
        
        public evteto.vim25.AlarmState[] GetAlarmState(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity) {
            evteto.vim25.GetAlarmStateRequest inValue = new evteto.vim25.GetAlarmStateRequest();
            inValue._this = _this;
            inValue.entity = entity;
            evteto.vim25.GetAlarmStateResponse retVal = ((evteto.vim25.VimPortType)(this)).GetAlarmState(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.GetAlarmStateResponse> evteto.vim25.VimPortType.GetAlarmStateAsync(evteto.vim25.GetAlarmStateRequest request) {
            return base.Channel.GetAlarmStateAsync(request);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.GetAlarmStateResponse> GetAlarmStateAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference entity) {
            evteto.vim25.GetAlarmStateRequest inValue = new evteto.vim25.GetAlarmStateRequest();
            inValue._this = _this;
            inValue.entity = entity;
            return ((evteto.vim25.VimPortType)(this)).GetAlarmStateAsync(inValue);
        }
        
        public void AcknowledgeAlarm(ManagedObjectReference _this, ManagedObjectReference alarm, ManagedObjectReference entity) {
            base.Channel.AcknowledgeAlarm(_this, alarm, entity);
        }
        
        public System.Threading.Tasks.Task AcknowledgeAlarmAsync(ManagedObjectReference _this, ManagedObjectReference alarm, ManagedObjectReference entity) {
            return base.Channel.AcknowledgeAlarmAsync(_this, alarm, entity);
        }
        
        public void ClearTriggeredAlarms(ManagedObjectReference _this, AlarmFilterSpec filter) {
            base.Channel.ClearTriggeredAlarms(_this, filter);
        }
        
        public System.Threading.Tasks.Task ClearTriggeredAlarmsAsync(ManagedObjectReference _this, AlarmFilterSpec filter) {
            return base.Channel.ClearTriggeredAlarmsAsync(_this, filter);
        }
        
        public ManagedObjectReference ConfigureEvcMode_Task(ManagedObjectReference _this, string evcModeKey) {
            return base.Channel.ConfigureEvcMode_Task(_this, evcModeKey);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> ConfigureEvcMode_TaskAsync(ManagedObjectReference _this, string evcModeKey) {
            return base.Channel.ConfigureEvcMode_TaskAsync(_this, evcModeKey);
        }
        
        public ManagedObjectReference DisableEvcMode_Task(ManagedObjectReference _this) {
            return base.Channel.DisableEvcMode_Task(_this);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> DisableEvcMode_TaskAsync(ManagedObjectReference _this) {
            return base.Channel.DisableEvcMode_TaskAsync(_this);
        }
        
        public ManagedObjectReference CheckConfigureEvcMode_Task(ManagedObjectReference _this, string evcModeKey) {
            return base.Channel.CheckConfigureEvcMode_Task(_this, evcModeKey);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> CheckConfigureEvcMode_TaskAsync(ManagedObjectReference _this, string evcModeKey) {
            return base.Channel.CheckConfigureEvcMode_TaskAsync(_this, evcModeKey);
        }
        
        public ManagedObjectReference CheckAddHostEvc_Task(ManagedObjectReference _this, HostConnectSpec cnxSpec) {
            return base.Channel.CheckAddHostEvc_Task(_this, cnxSpec);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> CheckAddHostEvc_TaskAsync(ManagedObjectReference _this, HostConnectSpec cnxSpec) {
            return base.Channel.CheckAddHostEvc_TaskAsync(_this, cnxSpec);
        }
        
        public ManagedObjectReference ReconfigureDVPortgroup_Task(ManagedObjectReference _this, DVPortgroupConfigSpec spec) {
            return base.Channel.ReconfigureDVPortgroup_Task(_this, spec);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> ReconfigureDVPortgroup_TaskAsync(ManagedObjectReference _this, DVPortgroupConfigSpec spec) {
            return base.Channel.ReconfigureDVPortgroup_TaskAsync(_this, spec);
        }
        
        public ManagedObjectReference DVPortgroupRollback_Task(ManagedObjectReference _this, EntityBackupConfig entityBackup) {
            return base.Channel.DVPortgroupRollback_Task(_this, entityBackup);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> DVPortgroupRollback_TaskAsync(ManagedObjectReference _this, EntityBackupConfig entityBackup) {
            return base.Channel.DVPortgroupRollback_TaskAsync(_this, entityBackup);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.QueryAvailableDvsSpecResponse evteto.vim25.VimPortType.QueryAvailableDvsSpec(evteto.vim25.QueryAvailableDvsSpecRequest request) {
            return base.Channel.QueryAvailableDvsSpec(request);
        }
        
        public evteto.vim25.DistributedVirtualSwitchProductSpec[] QueryAvailableDvsSpec(evteto.vim25.ManagedObjectReference _this, bool recommended) {
            evteto.vim25.QueryAvailableDvsSpecRequest inValue = new evteto.vim25.QueryAvailableDvsSpecRequest();
            inValue._this = _this;
            inValue.recommended = recommended;
            evteto.vim25.QueryAvailableDvsSpecResponse retVal = ((evteto.vim25.VimPortType)(this)).QueryAvailableDvsSpec(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.QueryAvailableDvsSpecResponse> evteto.vim25.VimPortType.QueryAvailableDvsSpecAsync(evteto.vim25.QueryAvailableDvsSpecRequest request) {
            return base.Channel.QueryAvailableDvsSpecAsync(request);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.QueryAvailableDvsSpecResponse> QueryAvailableDvsSpecAsync(evteto.vim25.ManagedObjectReference _this, bool recommended) {
            evteto.vim25.QueryAvailableDvsSpecRequest inValue = new evteto.vim25.QueryAvailableDvsSpecRequest();
            inValue._this = _this;
            inValue.recommended = recommended;
            return ((evteto.vim25.VimPortType)(this)).QueryAvailableDvsSpecAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.QueryCompatibleHostForNewDvsResponse evteto.vim25.VimPortType.QueryCompatibleHostForNewDvs(evteto.vim25.QueryCompatibleHostForNewDvsRequest request) {
            return base.Channel.QueryCompatibleHostForNewDvs(request);
        }
        
        public evteto.vim25.ManagedObjectReference[] QueryCompatibleHostForNewDvs(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference container, bool recursive, evteto.vim25.DistributedVirtualSwitchProductSpec switchProductSpec) {
            evteto.vim25.QueryCompatibleHostForNewDvsRequest inValue = new evteto.vim25.QueryCompatibleHostForNewDvsRequest();
            inValue._this = _this;
            inValue.container = container;
            inValue.recursive = recursive;
            inValue.switchProductSpec = switchProductSpec;
            evteto.vim25.QueryCompatibleHostForNewDvsResponse retVal = ((evteto.vim25.VimPortType)(this)).QueryCompatibleHostForNewDvs(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.QueryCompatibleHostForNewDvsResponse> evteto.vim25.VimPortType.QueryCompatibleHostForNewDvsAsync(evteto.vim25.QueryCompatibleHostForNewDvsRequest request) {
            return base.Channel.QueryCompatibleHostForNewDvsAsync(request);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.QueryCompatibleHostForNewDvsResponse> QueryCompatibleHostForNewDvsAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference container, bool recursive, evteto.vim25.DistributedVirtualSwitchProductSpec switchProductSpec) {
            evteto.vim25.QueryCompatibleHostForNewDvsRequest inValue = new evteto.vim25.QueryCompatibleHostForNewDvsRequest();
            inValue._this = _this;
            inValue.container = container;
            inValue.recursive = recursive;
            inValue.switchProductSpec = switchProductSpec;
            return ((evteto.vim25.VimPortType)(this)).QueryCompatibleHostForNewDvsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.QueryCompatibleHostForExistingDvsResponse evteto.vim25.VimPortType.QueryCompatibleHostForExistingDvs(evteto.vim25.QueryCompatibleHostForExistingDvsRequest request) {
            return base.Channel.QueryCompatibleHostForExistingDvs(request);
        }
        
        public evteto.vim25.ManagedObjectReference[] QueryCompatibleHostForExistingDvs(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference container, bool recursive, evteto.vim25.ManagedObjectReference dvs) {
            evteto.vim25.QueryCompatibleHostForExistingDvsRequest inValue = new evteto.vim25.QueryCompatibleHostForExistingDvsRequest();
            inValue._this = _this;
            inValue.container = container;
            inValue.recursive = recursive;
            inValue.dvs = dvs;
            evteto.vim25.QueryCompatibleHostForExistingDvsResponse retVal = ((evteto.vim25.VimPortType)(this)).QueryCompatibleHostForExistingDvs(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.QueryCompatibleHostForExistingDvsResponse> evteto.vim25.VimPortType.QueryCompatibleHostForExistingDvsAsync(evteto.vim25.QueryCompatibleHostForExistingDvsRequest request) {
            return base.Channel.QueryCompatibleHostForExistingDvsAsync(request);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.QueryCompatibleHostForExistingDvsResponse> QueryCompatibleHostForExistingDvsAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference container, bool recursive, evteto.vim25.ManagedObjectReference dvs) {
            evteto.vim25.QueryCompatibleHostForExistingDvsRequest inValue = new evteto.vim25.QueryCompatibleHostForExistingDvsRequest();
            inValue._this = _this;
            inValue.container = container;
            inValue.recursive = recursive;
            inValue.dvs = dvs;
            return ((evteto.vim25.VimPortType)(this)).QueryCompatibleHostForExistingDvsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.QueryDvsCompatibleHostSpecResponse evteto.vim25.VimPortType.QueryDvsCompatibleHostSpec(evteto.vim25.QueryDvsCompatibleHostSpecRequest request) {
            return base.Channel.QueryDvsCompatibleHostSpec(request);
        }
        
        public evteto.vim25.DistributedVirtualSwitchHostProductSpec[] QueryDvsCompatibleHostSpec(evteto.vim25.ManagedObjectReference _this, evteto.vim25.DistributedVirtualSwitchProductSpec switchProductSpec) {
            evteto.vim25.QueryDvsCompatibleHostSpecRequest inValue = new evteto.vim25.QueryDvsCompatibleHostSpecRequest();
            inValue._this = _this;
            inValue.switchProductSpec = switchProductSpec;
            evteto.vim25.QueryDvsCompatibleHostSpecResponse retVal = ((evteto.vim25.VimPortType)(this)).QueryDvsCompatibleHostSpec(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.QueryDvsCompatibleHostSpecResponse> evteto.vim25.VimPortType.QueryDvsCompatibleHostSpecAsync(evteto.vim25.QueryDvsCompatibleHostSpecRequest request) {
            return base.Channel.QueryDvsCompatibleHostSpecAsync(request);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.QueryDvsCompatibleHostSpecResponse> QueryDvsCompatibleHostSpecAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.DistributedVirtualSwitchProductSpec switchProductSpec) {
            evteto.vim25.QueryDvsCompatibleHostSpecRequest inValue = new evteto.vim25.QueryDvsCompatibleHostSpecRequest();
            inValue._this = _this;
            inValue.switchProductSpec = switchProductSpec;
            return ((evteto.vim25.VimPortType)(this)).QueryDvsCompatibleHostSpecAsync(inValue);
        }
        
        public evteto.vim25.DVSFeatureCapability QueryDvsFeatureCapability(evteto.vim25.ManagedObjectReference _this, evteto.vim25.DistributedVirtualSwitchProductSpec switchProductSpec) {
            return base.Channel.QueryDvsFeatureCapability(_this, switchProductSpec);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.DVSFeatureCapability> QueryDvsFeatureCapabilityAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.DistributedVirtualSwitchProductSpec switchProductSpec) {
            return base.Channel.QueryDvsFeatureCapabilityAsync(_this, switchProductSpec);
        }
        
        public ManagedObjectReference QueryDvsByUuid(ManagedObjectReference _this, string uuid) {
            return base.Channel.QueryDvsByUuid(_this, uuid);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> QueryDvsByUuidAsync(ManagedObjectReference _this, string uuid) {
            return base.Channel.QueryDvsByUuidAsync(_this, uuid);
        }
        
        public DVSManagerDvsConfigTarget QueryDvsConfigTarget(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference dvs) {
            return base.Channel.QueryDvsConfigTarget(_this, host, dvs);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.DVSManagerDvsConfigTarget> QueryDvsConfigTargetAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference host, evteto.vim25.ManagedObjectReference dvs) {
            return base.Channel.QueryDvsConfigTargetAsync(_this, host, dvs);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.QueryDvsCheckCompatibilityResponse evteto.vim25.VimPortType.QueryDvsCheckCompatibility(evteto.vim25.QueryDvsCheckCompatibilityRequest request) {
            return base.Channel.QueryDvsCheckCompatibility(request);
        }
        
        public evteto.vim25.DistributedVirtualSwitchManagerCompatibilityResult[] QueryDvsCheckCompatibility(evteto.vim25.ManagedObjectReference _this, evteto.vim25.DistributedVirtualSwitchManagerHostContainer hostContainer, evteto.vim25.DistributedVirtualSwitchManagerDvsProductSpec dvsProductSpec, evteto.vim25.DistributedVirtualSwitchManagerHostDvsFilterSpec[] hostFilterSpec) {
            evteto.vim25.QueryDvsCheckCompatibilityRequest inValue = new evteto.vim25.QueryDvsCheckCompatibilityRequest();
            inValue._this = _this;
            inValue.hostContainer = hostContainer;
            inValue.dvsProductSpec = dvsProductSpec;
            inValue.hostFilterSpec = hostFilterSpec;
            evteto.vim25.QueryDvsCheckCompatibilityResponse retVal = ((evteto.vim25.VimPortType)(this)).QueryDvsCheckCompatibility(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.QueryDvsCheckCompatibilityResponse> evteto.vim25.VimPortType.QueryDvsCheckCompatibilityAsync(evteto.vim25.QueryDvsCheckCompatibilityRequest request) {
            return base.Channel.QueryDvsCheckCompatibilityAsync(request);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.QueryDvsCheckCompatibilityResponse> QueryDvsCheckCompatibilityAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.DistributedVirtualSwitchManagerHostContainer hostContainer, evteto.vim25.DistributedVirtualSwitchManagerDvsProductSpec dvsProductSpec, evteto.vim25.DistributedVirtualSwitchManagerHostDvsFilterSpec[] hostFilterSpec) {
            evteto.vim25.QueryDvsCheckCompatibilityRequest inValue = new evteto.vim25.QueryDvsCheckCompatibilityRequest();
            inValue._this = _this;
            inValue.hostContainer = hostContainer;
            inValue.dvsProductSpec = dvsProductSpec;
            inValue.hostFilterSpec = hostFilterSpec;
            return ((evteto.vim25.VimPortType)(this)).QueryDvsCheckCompatibilityAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.RectifyDvsOnHost_TaskResponse evteto.vim25.VimPortType.RectifyDvsOnHost_Task(evteto.vim25.RectifyDvsOnHost_TaskRequest request) {
            return base.Channel.RectifyDvsOnHost_Task(request);
        }
        
        public ManagedObjectReference RectifyDvsOnHost_Task(ManagedObjectReference _this, ManagedObjectReference[] hosts) {
            evteto.vim25.RectifyDvsOnHost_TaskRequest inValue = new evteto.vim25.RectifyDvsOnHost_TaskRequest();
            inValue._this = _this;
            inValue.hosts = hosts;
            evteto.vim25.RectifyDvsOnHost_TaskResponse retVal = ((evteto.vim25.VimPortType)(this)).RectifyDvsOnHost_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.RectifyDvsOnHost_TaskResponse> evteto.vim25.VimPortType.RectifyDvsOnHost_TaskAsync(evteto.vim25.RectifyDvsOnHost_TaskRequest request) {
            return base.Channel.RectifyDvsOnHost_TaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.RectifyDvsOnHost_TaskResponse> RectifyDvsOnHost_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.ManagedObjectReference[] hosts) {
            evteto.vim25.RectifyDvsOnHost_TaskRequest inValue = new evteto.vim25.RectifyDvsOnHost_TaskRequest();
            inValue._this = _this;
            inValue.hosts = hosts;
            return ((evteto.vim25.VimPortType)(this)).RectifyDvsOnHost_TaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.DVSManagerExportEntity_TaskResponse evteto.vim25.VimPortType.DVSManagerExportEntity_Task(evteto.vim25.DVSManagerExportEntity_TaskRequest request) {
            return base.Channel.DVSManagerExportEntity_Task(request);
        }
        
        public ManagedObjectReference DVSManagerExportEntity_Task(ManagedObjectReference _this, SelectionSet[] selectionSet) {
            evteto.vim25.DVSManagerExportEntity_TaskRequest inValue = new evteto.vim25.DVSManagerExportEntity_TaskRequest();
            inValue._this = _this;
            inValue.selectionSet = selectionSet;
            evteto.vim25.DVSManagerExportEntity_TaskResponse retVal = ((evteto.vim25.VimPortType)(this)).DVSManagerExportEntity_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.DVSManagerExportEntity_TaskResponse> evteto.vim25.VimPortType.DVSManagerExportEntity_TaskAsync(evteto.vim25.DVSManagerExportEntity_TaskRequest request) {
            return base.Channel.DVSManagerExportEntity_TaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.DVSManagerExportEntity_TaskResponse> DVSManagerExportEntity_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.SelectionSet[] selectionSet) {
            evteto.vim25.DVSManagerExportEntity_TaskRequest inValue = new evteto.vim25.DVSManagerExportEntity_TaskRequest();
            inValue._this = _this;
            inValue.selectionSet = selectionSet;
            return ((evteto.vim25.VimPortType)(this)).DVSManagerExportEntity_TaskAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.DVSManagerImportEntity_TaskResponse evteto.vim25.VimPortType.DVSManagerImportEntity_Task(evteto.vim25.DVSManagerImportEntity_TaskRequest request) {
            return base.Channel.DVSManagerImportEntity_Task(request);
        }
        
        public ManagedObjectReference DVSManagerImportEntity_Task(ManagedObjectReference _this, EntityBackupConfig[] entityBackup, string importType) {
            evteto.vim25.DVSManagerImportEntity_TaskRequest inValue = new evteto.vim25.DVSManagerImportEntity_TaskRequest();
            inValue._this = _this;
            inValue.entityBackup = entityBackup;
            inValue.importType = importType;
            evteto.vim25.DVSManagerImportEntity_TaskResponse retVal = ((evteto.vim25.VimPortType)(this)).DVSManagerImportEntity_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.DVSManagerImportEntity_TaskResponse> evteto.vim25.VimPortType.DVSManagerImportEntity_TaskAsync(evteto.vim25.DVSManagerImportEntity_TaskRequest request) {
            return base.Channel.DVSManagerImportEntity_TaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.DVSManagerImportEntity_TaskResponse> DVSManagerImportEntity_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.EntityBackupConfig[] entityBackup, string importType) {
            evteto.vim25.DVSManagerImportEntity_TaskRequest inValue = new evteto.vim25.DVSManagerImportEntity_TaskRequest();
            inValue._this = _this;
            inValue.entityBackup = entityBackup;
            inValue.importType = importType;
            return ((evteto.vim25.VimPortType)(this)).DVSManagerImportEntity_TaskAsync(inValue);
        }
        
        public ManagedObjectReference DVSManagerLookupDvPortGroup(ManagedObjectReference _this, string switchUuid, string portgroupKey) {
            return base.Channel.DVSManagerLookupDvPortGroup(_this, switchUuid, portgroupKey);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> DVSManagerLookupDvPortGroupAsync(ManagedObjectReference _this, string switchUuid, string portgroupKey) {
            return base.Channel.DVSManagerLookupDvPortGroupAsync(_this, switchUuid, portgroupKey);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.UpdateDVSLacpGroupConfig_TaskResponse evteto.vim25.VimPortType.UpdateDVSLacpGroupConfig_Task(evteto.vim25.UpdateDVSLacpGroupConfig_TaskRequest request) {
            return base.Channel.UpdateDVSLacpGroupConfig_Task(request);
        }
        
        public ManagedObjectReference UpdateDVSLacpGroupConfig_Task(ManagedObjectReference _this, EvteToDvsLacpGroupSpec[] lacpGroupSpec) {
            evteto.vim25.UpdateDVSLacpGroupConfig_TaskRequest inValue = new evteto.vim25.UpdateDVSLacpGroupConfig_TaskRequest();
            inValue._this = _this;
            inValue.lacpGroupSpec = lacpGroupSpec;
            evteto.vim25.UpdateDVSLacpGroupConfig_TaskResponse retVal = ((evteto.vim25.VimPortType)(this)).UpdateDVSLacpGroupConfig_Task(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.UpdateDVSLacpGroupConfig_TaskResponse> evteto.vim25.VimPortType.UpdateDVSLacpGroupConfig_TaskAsync(evteto.vim25.UpdateDVSLacpGroupConfig_TaskRequest request) {
            return base.Channel.UpdateDVSLacpGroupConfig_TaskAsync(request);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.UpdateDVSLacpGroupConfig_TaskResponse> UpdateDVSLacpGroupConfig_TaskAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.EvteToDvsLacpGroupSpec[] lacpGroupSpec) {
            evteto.vim25.UpdateDVSLacpGroupConfig_TaskRequest inValue = new evteto.vim25.UpdateDVSLacpGroupConfig_TaskRequest();
            inValue._this = _this;
            inValue.lacpGroupSpec = lacpGroupSpec;
            return ((evteto.vim25.VimPortType)(this)).UpdateDVSLacpGroupConfig_TaskAsync(inValue);
        }
        
        public void AddKey(ManagedObjectReference _this, CryptoKeyPlain key) {
            base.Channel.AddKey(_this, key);
        }
        
        public System.Threading.Tasks.Task AddKeyAsync(ManagedObjectReference _this, CryptoKeyPlain key) {
            return base.Channel.AddKeyAsync(_this, key);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.AddKeysResponse evteto.vim25.VimPortType.AddKeys(evteto.vim25.AddKeysRequest request) {
            return base.Channel.AddKeys(request);
        }
        
        public evteto.vim25.CryptoKeyResult[] AddKeys(evteto.vim25.ManagedObjectReference _this, evteto.vim25.CryptoKeyPlain[] keys) {
            evteto.vim25.AddKeysRequest inValue = new evteto.vim25.AddKeysRequest();
            inValue._this = _this;
            inValue.keys = keys;
            evteto.vim25.AddKeysResponse retVal = ((evteto.vim25.VimPortType)(this)).AddKeys(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.AddKeysResponse> evteto.vim25.VimPortType.AddKeysAsync(evteto.vim25.AddKeysRequest request) {
            return base.Channel.AddKeysAsync(request);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.AddKeysResponse> AddKeysAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.CryptoKeyPlain[] keys) {
            evteto.vim25.AddKeysRequest inValue = new evteto.vim25.AddKeysRequest();
            inValue._this = _this;
            inValue.keys = keys;
            return ((evteto.vim25.VimPortType)(this)).AddKeysAsync(inValue);
        }
        
        public void RemoveKey(ManagedObjectReference _this, CryptoKeyId key, bool force) {
            base.Channel.RemoveKey(_this, key, force);
        }
        
        public System.Threading.Tasks.Task RemoveKeyAsync(ManagedObjectReference _this, CryptoKeyId key, bool force) {
            return base.Channel.RemoveKeyAsync(_this, key, force);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.RemoveKeysResponse evteto.vim25.VimPortType.RemoveKeys(evteto.vim25.RemoveKeysRequest request) {
            return base.Channel.RemoveKeys(request);
        }
        
        public evteto.vim25.CryptoKeyResult[] RemoveKeys(evteto.vim25.ManagedObjectReference _this, evteto.vim25.CryptoKeyId[] keys, bool force) {
            evteto.vim25.RemoveKeysRequest inValue = new evteto.vim25.RemoveKeysRequest();
            inValue._this = _this;
            inValue.keys = keys;
            inValue.force = force;
            evteto.vim25.RemoveKeysResponse retVal = ((evteto.vim25.VimPortType)(this)).RemoveKeys(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.RemoveKeysResponse> evteto.vim25.VimPortType.RemoveKeysAsync(evteto.vim25.RemoveKeysRequest request) {
            return base.Channel.RemoveKeysAsync(request);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.RemoveKeysResponse> RemoveKeysAsync(evteto.vim25.ManagedObjectReference _this, evteto.vim25.CryptoKeyId[] keys, bool force) {
            evteto.vim25.RemoveKeysRequest inValue = new evteto.vim25.RemoveKeysRequest();
            inValue._this = _this;
            inValue.keys = keys;
            inValue.force = force;
            return ((evteto.vim25.VimPortType)(this)).RemoveKeysAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.ListKeysResponse evteto.vim25.VimPortType.ListKeys(evteto.vim25.ListKeysRequest request) {
            return base.Channel.ListKeys(request);
        }
        
        public evteto.vim25.CryptoKeyId[] ListKeys(evteto.vim25.ManagedObjectReference _this, int limit) {
            evteto.vim25.ListKeysRequest inValue = new evteto.vim25.ListKeysRequest();
            inValue._this = _this;
            inValue.limit = limit;
            evteto.vim25.ListKeysResponse retVal = ((evteto.vim25.VimPortType)(this)).ListKeys(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.ListKeysResponse> evteto.vim25.VimPortType.ListKeysAsync(evteto.vim25.ListKeysRequest request) {
            return base.Channel.ListKeysAsync(request);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.ListKeysResponse> ListKeysAsync(evteto.vim25.ManagedObjectReference _this, int limit) {
            evteto.vim25.ListKeysRequest inValue = new evteto.vim25.ListKeysRequest();
            inValue._this = _this;
            inValue.limit = limit;
            return ((evteto.vim25.VimPortType)(this)).ListKeysAsync(inValue);
        }
        
        public void CryptoManagerHostPrepare(ManagedObjectReference _this) {
            base.Channel.CryptoManagerHostPrepare(_this);
        }
        
        public System.Threading.Tasks.Task CryptoManagerHostPrepareAsync(ManagedObjectReference _this) {
            return base.Channel.CryptoManagerHostPrepareAsync(_this);
        }
        
        public void CryptoManagerHostEnable(ManagedObjectReference _this, CryptoKeyPlain initialKey) {
            base.Channel.CryptoManagerHostEnable(_this, initialKey);
        }
        
        public System.Threading.Tasks.Task CryptoManagerHostEnableAsync(ManagedObjectReference _this, CryptoKeyPlain initialKey) {
            return base.Channel.CryptoManagerHostEnableAsync(_this, initialKey);
        }
        
        public ManagedObjectReference ChangeKey_Task(ManagedObjectReference _this, CryptoKeyPlain newKey) {
            return base.Channel.ChangeKey_Task(_this, newKey);
        }
        
        public System.Threading.Tasks.Task<ManagedObjectReference> ChangeKey_TaskAsync(ManagedObjectReference _this, CryptoKeyPlain newKey) {
            return base.Channel.ChangeKey_TaskAsync(_this, newKey);
        }
        
        public void RegisterKmipServer(ManagedObjectReference _this, KmipServerSpec server) {
            base.Channel.RegisterKmipServer(_this, server);
        }
        
        public System.Threading.Tasks.Task RegisterKmipServerAsync(ManagedObjectReference _this, KmipServerSpec server) {
            return base.Channel.RegisterKmipServerAsync(_this, server);
        }
        
        public void MarkDefault(ManagedObjectReference _this, KeyProviderId clusterId) {
            base.Channel.MarkDefault(_this, clusterId);
        }
        
        public System.Threading.Tasks.Task MarkDefaultAsync(ManagedObjectReference _this, KeyProviderId clusterId) {
            return base.Channel.MarkDefaultAsync(_this, clusterId);
        }
        
        public void UpdateKmipServer(ManagedObjectReference _this, KmipServerSpec server) {
            base.Channel.UpdateKmipServer(_this, server);
        }
        
        public System.Threading.Tasks.Task UpdateKmipServerAsync(ManagedObjectReference _this, KmipServerSpec server) {
            return base.Channel.UpdateKmipServerAsync(_this, server);
        }
        
        public void RemoveKmipServer(ManagedObjectReference _this, KeyProviderId clusterId, string serverName) {
            base.Channel.RemoveKmipServer(_this, clusterId, serverName);
        }
        
        public System.Threading.Tasks.Task RemoveKmipServerAsync(ManagedObjectReference _this, KeyProviderId clusterId, string serverName) {
            return base.Channel.RemoveKmipServerAsync(_this, clusterId, serverName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.ListKmipServersResponse evteto.vim25.VimPortType.ListKmipServers(evteto.vim25.ListKmipServersRequest request) {
            return base.Channel.ListKmipServers(request);
        }
        
        public evteto.vim25.KmipClusterInfo[] ListKmipServers(evteto.vim25.ManagedObjectReference _this, int limit) {
            evteto.vim25.ListKmipServersRequest inValue = new evteto.vim25.ListKmipServersRequest();
            inValue._this = _this;
            inValue.limit = limit;
            evteto.vim25.ListKmipServersResponse retVal = ((evteto.vim25.VimPortType)(this)).ListKmipServers(inValue);
            return retVal.returnval;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<evteto.vim25.ListKmipServersResponse> evteto.vim25.VimPortType.ListKmipServersAsync(evteto.vim25.ListKmipServersRequest request) {
            return base.Channel.ListKmipServersAsync(request);
        }
        
        public System.Threading.Tasks.Task<evteto.vim25.ListKmipServersResponse> ListKmipServersAsync(evteto.vim25.ManagedObjectReference _this, int limit) {
            evteto.vim25.ListKmipServersRequest inValue = new evteto.vim25.ListKmipServersRequest();
            inValue._this = _this;
            inValue.limit = limit;
            return ((evteto.vim25.VimPortType)(this)).ListKmipServersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        evteto.vim25.RetrieveKmipServersStatus_TaskResponse evteto.vim25.VimPortType.RetrieveKmipServersStatus_Task(evteto.vim25.RetrieveKmipServersStatus_TaskRequest request) {
            return base.Channel.RetrieveKmipServersStatus_Task(request);
        }
    }
}
