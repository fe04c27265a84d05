namespace Vim25Api {
    using System.ServiceModel;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="urn:vim25", ConfigurationName="Vim25Api.VimPortType")]
    public interface VimPortType {
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void AbandonHciWorkflow(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAbandonHciWorkflow(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndAbandonHciWorkflow(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        AbdicateDomOwnershipResponse AbdicateDomOwnership(AbdicateDomOwnershipRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAbdicateDomOwnership(AbdicateDomOwnershipRequest request, System.AsyncCallback callback, object asyncState);
        AbdicateDomOwnershipResponse EndAbdicateDomOwnership(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference AbortCustomization_Task(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAbortCustomization_Task(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndAbortCustomization_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void AcknowledgeAlarm(ManagedObjectReference _this, ManagedObjectReference alarm, ManagedObjectReference entity);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAcknowledgeAlarm(ManagedObjectReference _this, ManagedObjectReference alarm, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState);
        void EndAcknowledgeAlarm(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        HostServiceTicket AcquireCimServicesTicket(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAcquireCimServicesTicket(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        HostServiceTicket EndAcquireCimServicesTicket(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        string AcquireCloneTicket(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAcquireCloneTicket(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        string EndAcquireCloneTicket(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        GuestAuthentication AcquireCredentialsInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication requestedAuth, long sessionID);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAcquireCredentialsInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication requestedAuth, long sessionID, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        GuestAuthentication EndAcquireCredentialsInGuest(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        SessionManagerGenericServiceTicket AcquireGenericServiceTicket(ManagedObjectReference _this, SessionManagerServiceRequestSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAcquireGenericServiceTicket(ManagedObjectReference _this, SessionManagerServiceRequestSpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        SessionManagerGenericServiceTicket EndAcquireGenericServiceTicket(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        SessionManagerLocalTicket AcquireLocalTicket(ManagedObjectReference _this, string userName);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAcquireLocalTicket(ManagedObjectReference _this, string userName, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        SessionManagerLocalTicket EndAcquireLocalTicket(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        VirtualMachineMksTicket AcquireMksTicket(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAcquireMksTicket(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        VirtualMachineMksTicket EndAcquireMksTicket(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        VirtualMachineTicket AcquireTicket(ManagedObjectReference _this, string ticketType);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAcquireTicket(ManagedObjectReference _this, string ticketType, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        VirtualMachineTicket EndAcquireTicket(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        AddAuthorizationRoleResponse AddAuthorizationRole(AddAuthorizationRoleRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAddAuthorizationRole(AddAuthorizationRoleRequest request, System.AsyncCallback callback, object asyncState);
        AddAuthorizationRoleResponse EndAddAuthorizationRole(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        CustomFieldDef AddCustomFieldDef(ManagedObjectReference _this, string name, string moType, PrivilegePolicyDef fieldDefPolicy, PrivilegePolicyDef fieldPolicy);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAddCustomFieldDef(ManagedObjectReference _this, string name, string moType, PrivilegePolicyDef fieldDefPolicy, PrivilegePolicyDef fieldPolicy, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        CustomFieldDef EndAddCustomFieldDef(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        AddDVPortgroup_TaskResponse AddDVPortgroup_Task(AddDVPortgroup_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAddDVPortgroup_Task(AddDVPortgroup_TaskRequest request, System.AsyncCallback callback, object asyncState);
        AddDVPortgroup_TaskResponse EndAddDVPortgroup_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        AddDisks_TaskResponse AddDisks_Task(AddDisks_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAddDisks_Task(AddDisks_TaskRequest request, System.AsyncCallback callback, object asyncState);
        AddDisks_TaskResponse EndAddDisks_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        AddFilterResponse AddFilter(AddFilterRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAddFilter(AddFilterRequest request, System.AsyncCallback callback, object asyncState);
        AddFilterResponse EndAddFilter(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        AddFilterEntitiesResponse AddFilterEntities(AddFilterEntitiesRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAddFilterEntities(AddFilterEntitiesRequest request, System.AsyncCallback callback, object asyncState);
        AddFilterEntitiesResponse EndAddFilterEntities(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void AddGuestAlias(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, bool mapCert, string base64Cert, GuestAuthAliasInfo aliasInfo);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAddGuestAlias(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, bool mapCert, string base64Cert, GuestAuthAliasInfo aliasInfo, System.AsyncCallback callback, object asyncState);
        void EndAddGuestAlias(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference AddHost_Task(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool, string license);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAddHost_Task(ManagedObjectReference _this, HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool, string license, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndAddHost_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        AddInternetScsiSendTargetsResponse AddInternetScsiSendTargets(AddInternetScsiSendTargetsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAddInternetScsiSendTargets(AddInternetScsiSendTargetsRequest request, System.AsyncCallback callback, object asyncState);
        AddInternetScsiSendTargetsResponse EndAddInternetScsiSendTargets(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        AddInternetScsiStaticTargetsResponse AddInternetScsiStaticTargets(AddInternetScsiStaticTargetsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAddInternetScsiStaticTargets(AddInternetScsiStaticTargetsRequest request, System.AsyncCallback callback, object asyncState);
        AddInternetScsiStaticTargetsResponse EndAddInternetScsiStaticTargets(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void AddKey(ManagedObjectReference _this, CryptoKeyPlain key);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAddKey(ManagedObjectReference _this, CryptoKeyPlain key, System.AsyncCallback callback, object asyncState);
        void EndAddKey(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        AddKeysResponse AddKeys(AddKeysRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAddKeys(AddKeysRequest request, System.AsyncCallback callback, object asyncState);
        AddKeysResponse EndAddKeys(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        AddLicenseResponse AddLicense(AddLicenseRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAddLicense(AddLicenseRequest request, System.AsyncCallback callback, object asyncState);
        AddLicenseResponse EndAddLicense(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        AddMonitoredEntitiesResponse AddMonitoredEntities(AddMonitoredEntitiesRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAddMonitoredEntities(AddMonitoredEntitiesRequest request, System.AsyncCallback callback, object asyncState);
        AddMonitoredEntitiesResponse EndAddMonitoredEntities(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        AddNetworkResourcePoolResponse AddNetworkResourcePool(AddNetworkResourcePoolRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAddNetworkResourcePool(AddNetworkResourcePoolRequest request, System.AsyncCallback callback, object asyncState);
        AddNetworkResourcePoolResponse EndAddNetworkResourcePool(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void AddPortGroup(ManagedObjectReference _this, HostPortGroupSpec portgrp);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAddPortGroup(ManagedObjectReference _this, HostPortGroupSpec portgrp, System.AsyncCallback callback, object asyncState);
        void EndAddPortGroup(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        string AddServiceConsoleVirtualNic(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAddServiceConsoleVirtualNic(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        string EndAddServiceConsoleVirtualNic(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference AddStandaloneHost_Task(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected, string license);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAddStandaloneHost_Task(ManagedObjectReference _this, HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected, string license, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndAddStandaloneHost_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        string AddVirtualNic(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAddVirtualNic(ManagedObjectReference _this, string portgroup, HostVirtualNicSpec nic, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        string EndAddVirtualNic(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void AddVirtualSwitch(ManagedObjectReference _this, string vswitchName, HostVirtualSwitchSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAddVirtualSwitch(ManagedObjectReference _this, string vswitchName, HostVirtualSwitchSpec spec, System.AsyncCallback callback, object asyncState);
        void EndAddVirtualSwitch(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        string AllocateIpv4Address(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string allocationId);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAllocateIpv4Address(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string allocationId, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        string EndAllocateIpv4Address(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        string AllocateIpv6Address(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string allocationId);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAllocateIpv6Address(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string allocationId, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        string EndAllocateIpv6Address(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void AnswerVM(ManagedObjectReference _this, string questionId, string answerChoice);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAnswerVM(ManagedObjectReference _this, string questionId, string answerChoice, System.AsyncCallback callback, object asyncState);
        void EndAnswerVM(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ApplyEntitiesConfig_TaskResponse ApplyEntitiesConfig_Task(ApplyEntitiesConfig_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginApplyEntitiesConfig_Task(ApplyEntitiesConfig_TaskRequest request, System.AsyncCallback callback, object asyncState);
        ApplyEntitiesConfig_TaskResponse EndApplyEntitiesConfig_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ApplyEvcModeVM_TaskResponse ApplyEvcModeVM_Task(ApplyEvcModeVM_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginApplyEvcModeVM_Task(ApplyEvcModeVM_TaskRequest request, System.AsyncCallback callback, object asyncState);
        ApplyEvcModeVM_TaskResponse EndApplyEvcModeVM_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ApplyHostConfig_TaskResponse ApplyHostConfig_Task(ApplyHostConfig_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginApplyHostConfig_Task(ApplyHostConfig_TaskRequest request, System.AsyncCallback callback, object asyncState);
        ApplyHostConfig_TaskResponse EndApplyHostConfig_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ApplyRecommendation(ManagedObjectReference _this, string key);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginApplyRecommendation(ManagedObjectReference _this, string key, System.AsyncCallback callback, object asyncState);
        void EndApplyRecommendation(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference ApplyStorageDrsRecommendationToPod_Task(ManagedObjectReference _this, ManagedObjectReference pod, string key);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginApplyStorageDrsRecommendationToPod_Task(ManagedObjectReference _this, ManagedObjectReference pod, string key, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndApplyStorageDrsRecommendationToPod_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ApplyStorageDrsRecommendation_TaskResponse ApplyStorageDrsRecommendation_Task(ApplyStorageDrsRecommendation_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginApplyStorageDrsRecommendation_Task(ApplyStorageDrsRecommendation_TaskRequest request, System.AsyncCallback callback, object asyncState);
        ApplyStorageDrsRecommendation_TaskResponse EndApplyStorageDrsRecommendation_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        bool AreAlarmActionsEnabled(ManagedObjectReference _this, ManagedObjectReference entity);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAreAlarmActionsEnabled(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        bool EndAreAlarmActionsEnabled(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void AssignUserToGroup(ManagedObjectReference _this, string user, string group);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAssignUserToGroup(ManagedObjectReference _this, string user, string group, System.AsyncCallback callback, object asyncState);
        void EndAssignUserToGroup(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        AssociateProfileResponse AssociateProfile(AssociateProfileRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAssociateProfile(AssociateProfileRequest request, System.AsyncCallback callback, object asyncState);
        AssociateProfileResponse EndAssociateProfile(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference AttachDisk_Task(ManagedObjectReference _this, ID diskId, ManagedObjectReference datastore, int controllerKey, int unitNumber);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAttachDisk_Task(ManagedObjectReference _this, ID diskId, ManagedObjectReference datastore, int controllerKey, int unitNumber, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndAttachDisk_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void AttachScsiLun(ManagedObjectReference _this, string lunUuid);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAttachScsiLun(ManagedObjectReference _this, string lunUuid, System.AsyncCallback callback, object asyncState);
        void EndAttachScsiLun(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        AttachScsiLunEx_TaskResponse AttachScsiLunEx_Task(AttachScsiLunEx_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAttachScsiLunEx_Task(AttachScsiLunEx_TaskRequest request, System.AsyncCallback callback, object asyncState);
        AttachScsiLunEx_TaskResponse EndAttachScsiLunEx_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void AttachTagToVStorageObject(ManagedObjectReference _this, ID id, string category, string tag);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAttachTagToVStorageObject(ManagedObjectReference _this, ID id, string category, string tag, System.AsyncCallback callback, object asyncState);
        void EndAttachTagToVStorageObject(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void AttachVmfsExtent(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAttachVmfsExtent(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent, System.AsyncCallback callback, object asyncState);
        void EndAttachVmfsExtent(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void AutoStartPowerOff(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAutoStartPowerOff(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndAutoStartPowerOff(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void AutoStartPowerOn(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginAutoStartPowerOn(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndAutoStartPowerOn(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        string BackupFirmwareConfiguration(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginBackupFirmwareConfiguration(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        string EndBackupFirmwareConfiguration(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        BatchAddHostsToCluster_TaskResponse BatchAddHostsToCluster_Task(BatchAddHostsToCluster_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginBatchAddHostsToCluster_Task(BatchAddHostsToCluster_TaskRequest request, System.AsyncCallback callback, object asyncState);
        BatchAddHostsToCluster_TaskResponse EndBatchAddHostsToCluster_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        BatchAddStandaloneHosts_TaskResponse BatchAddStandaloneHosts_Task(BatchAddStandaloneHosts_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginBatchAddStandaloneHosts_Task(BatchAddStandaloneHosts_TaskRequest request, System.AsyncCallback callback, object asyncState);
        BatchAddStandaloneHosts_TaskResponse EndBatchAddStandaloneHosts_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        BatchQueryConnectInfoResponse BatchQueryConnectInfo(BatchQueryConnectInfoRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginBatchQueryConnectInfo(BatchQueryConnectInfoRequest request, System.AsyncCallback callback, object asyncState);
        BatchQueryConnectInfoResponse EndBatchQueryConnectInfo(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void BindVnic(ManagedObjectReference _this, string iScsiHbaName, string vnicDevice);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginBindVnic(ManagedObjectReference _this, string iScsiHbaName, string vnicDevice, System.AsyncCallback callback, object asyncState);
        void EndBindVnic(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        DiagnosticManagerLogHeader BrowseDiagnosticLog(ManagedObjectReference _this, ManagedObjectReference host, string key, int start, int lines);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginBrowseDiagnosticLog(ManagedObjectReference _this, ManagedObjectReference host, string key, int start, int lines, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        DiagnosticManagerLogHeader EndBrowseDiagnosticLog(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        CanProvisionObjectsResponse CanProvisionObjects(CanProvisionObjectsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCanProvisionObjects(CanProvisionObjectsRequest request, System.AsyncCallback callback, object asyncState);
        CanProvisionObjectsResponse EndCanProvisionObjects(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void CancelRecommendation(ManagedObjectReference _this, string key);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCancelRecommendation(ManagedObjectReference _this, string key, System.AsyncCallback callback, object asyncState);
        void EndCancelRecommendation(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void CancelRetrievePropertiesEx(ManagedObjectReference _this, string token);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCancelRetrievePropertiesEx(ManagedObjectReference _this, string token, System.AsyncCallback callback, object asyncState);
        void EndCancelRetrievePropertiesEx(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        CancelStorageDrsRecommendationResponse CancelStorageDrsRecommendation(CancelStorageDrsRecommendationRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCancelStorageDrsRecommendation(CancelStorageDrsRecommendationRequest request, System.AsyncCallback callback, object asyncState);
        CancelStorageDrsRecommendationResponse EndCancelStorageDrsRecommendation(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void CancelTask(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCancelTask(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndCancelTask(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void CancelWaitForUpdates(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCancelWaitForUpdates(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndCancelWaitForUpdates(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        CertMgrRefreshCACertificatesAndCRLs_TaskResponse CertMgrRefreshCACertificatesAndCRLs_Task(CertMgrRefreshCACertificatesAndCRLs_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCertMgrRefreshCACertificatesAndCRLs_Task(CertMgrRefreshCACertificatesAndCRLs_TaskRequest request, System.AsyncCallback callback, object asyncState);
        CertMgrRefreshCACertificatesAndCRLs_TaskResponse EndCertMgrRefreshCACertificatesAndCRLs_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        CertMgrRefreshCertificates_TaskResponse CertMgrRefreshCertificates_Task(CertMgrRefreshCertificates_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCertMgrRefreshCertificates_Task(CertMgrRefreshCertificates_TaskRequest request, System.AsyncCallback callback, object asyncState);
        CertMgrRefreshCertificates_TaskResponse EndCertMgrRefreshCertificates_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        CertMgrRevokeCertificates_TaskResponse CertMgrRevokeCertificates_Task(CertMgrRevokeCertificates_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCertMgrRevokeCertificates_Task(CertMgrRevokeCertificates_TaskRequest request, System.AsyncCallback callback, object asyncState);
        CertMgrRevokeCertificates_TaskResponse EndCertMgrRevokeCertificates_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ChangeAccessMode(ManagedObjectReference _this, string principal, bool isGroup, HostAccessMode accessMode);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginChangeAccessMode(ManagedObjectReference _this, string principal, bool isGroup, HostAccessMode accessMode, System.AsyncCallback callback, object asyncState);
        void EndChangeAccessMode(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ChangeFileAttributesInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath, GuestFileAttributes fileAttributes);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginChangeFileAttributesInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath, GuestFileAttributes fileAttributes, System.AsyncCallback callback, object asyncState);
        void EndChangeFileAttributesInGuest(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference ChangeKey_Task(ManagedObjectReference _this, CryptoKeyPlain newKey);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginChangeKey_Task(ManagedObjectReference _this, CryptoKeyPlain newKey, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndChangeKey_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ChangeLockdownMode(ManagedObjectReference _this, HostLockdownMode mode);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginChangeLockdownMode(ManagedObjectReference _this, HostLockdownMode mode, System.AsyncCallback callback, object asyncState);
        void EndChangeLockdownMode(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ChangeNFSUserPassword(ManagedObjectReference _this, string password);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginChangeNFSUserPassword(ManagedObjectReference _this, string password, System.AsyncCallback callback, object asyncState);
        void EndChangeNFSUserPassword(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ChangeOwner(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, string owner);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginChangeOwner(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, string owner, System.AsyncCallback callback, object asyncState);
        void EndChangeOwner(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ChangePassword(ManagedObjectReference _this, string user, string oldPassword, string newPassword);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginChangePassword(ManagedObjectReference _this, string user, string oldPassword, string newPassword, System.AsyncCallback callback, object asyncState);
        void EndChangePassword(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CheckAddHostEvc_Task(ManagedObjectReference _this, HostConnectSpec cnxSpec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCheckAddHostEvc_Task(ManagedObjectReference _this, HostConnectSpec cnxSpec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCheckAddHostEvc_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        CheckAnswerFileStatus_TaskResponse CheckAnswerFileStatus_Task(CheckAnswerFileStatus_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCheckAnswerFileStatus_Task(CheckAnswerFileStatus_TaskRequest request, System.AsyncCallback callback, object asyncState);
        CheckAnswerFileStatus_TaskResponse EndCheckAnswerFileStatus_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        CheckClone_TaskResponse CheckClone_Task(CheckClone_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCheckClone_Task(CheckClone_TaskRequest request, System.AsyncCallback callback, object asyncState);
        CheckClone_TaskResponse EndCheckClone_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        CheckCompatibility_TaskResponse CheckCompatibility_Task(CheckCompatibility_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCheckCompatibility_Task(CheckCompatibility_TaskRequest request, System.AsyncCallback callback, object asyncState);
        CheckCompatibility_TaskResponse EndCheckCompatibility_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        CheckCompliance_TaskResponse CheckCompliance_Task(CheckCompliance_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCheckCompliance_Task(CheckCompliance_TaskRequest request, System.AsyncCallback callback, object asyncState);
        CheckCompliance_TaskResponse EndCheckCompliance_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CheckConfigureEvcMode_Task(ManagedObjectReference _this, string evcModeKey, string evcGraphicsModeKey);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCheckConfigureEvcMode_Task(ManagedObjectReference _this, string evcModeKey, string evcGraphicsModeKey, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCheckConfigureEvcMode_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void CheckCustomizationResources(ManagedObjectReference _this, string guestOs);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCheckCustomizationResources(ManagedObjectReference _this, string guestOs, System.AsyncCallback callback, object asyncState);
        void EndCheckCustomizationResources(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void CheckCustomizationSpec(ManagedObjectReference _this, CustomizationSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCheckCustomizationSpec(ManagedObjectReference _this, CustomizationSpec spec, System.AsyncCallback callback, object asyncState);
        void EndCheckCustomizationSpec(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        UpdateSet CheckForUpdates(ManagedObjectReference _this, string version);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCheckForUpdates(ManagedObjectReference _this, string version, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        UpdateSet EndCheckForUpdates(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        CheckHostPatch_TaskResponse CheckHostPatch_Task(CheckHostPatch_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCheckHostPatch_Task(CheckHostPatch_TaskRequest request, System.AsyncCallback callback, object asyncState);
        CheckHostPatch_TaskResponse EndCheckHostPatch_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        CheckInstantClone_TaskResponse CheckInstantClone_Task(CheckInstantClone_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCheckInstantClone_Task(CheckInstantClone_TaskRequest request, System.AsyncCallback callback, object asyncState);
        CheckInstantClone_TaskResponse EndCheckInstantClone_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        bool CheckLicenseFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCheckLicenseFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        bool EndCheckLicenseFeature(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        CheckMigrate_TaskResponse CheckMigrate_Task(CheckMigrate_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCheckMigrate_Task(CheckMigrate_TaskRequest request, System.AsyncCallback callback, object asyncState);
        CheckMigrate_TaskResponse EndCheckMigrate_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        CheckPowerOn_TaskResponse CheckPowerOn_Task(CheckPowerOn_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCheckPowerOn_Task(CheckPowerOn_TaskRequest request, System.AsyncCallback callback, object asyncState);
        CheckPowerOn_TaskResponse EndCheckPowerOn_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        CheckProfileCompliance_TaskResponse CheckProfileCompliance_Task(CheckProfileCompliance_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCheckProfileCompliance_Task(CheckProfileCompliance_TaskRequest request, System.AsyncCallback callback, object asyncState);
        CheckProfileCompliance_TaskResponse EndCheckProfileCompliance_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        CheckRelocate_TaskResponse CheckRelocate_Task(CheckRelocate_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCheckRelocate_Task(CheckRelocate_TaskRequest request, System.AsyncCallback callback, object asyncState);
        CheckRelocate_TaskResponse EndCheckRelocate_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        CheckVmConfig_TaskResponse CheckVmConfig_Task(CheckVmConfig_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCheckVmConfig_Task(CheckVmConfig_TaskRequest request, System.AsyncCallback callback, object asyncState);
        CheckVmConfig_TaskResponse EndCheckVmConfig_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ClearComplianceStatusResponse ClearComplianceStatus(ClearComplianceStatusRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginClearComplianceStatus(ClearComplianceStatusRequest request, System.AsyncCallback callback, object asyncState);
        ClearComplianceStatusResponse EndClearComplianceStatus(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ClearNFSUser(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginClearNFSUser(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndClearNFSUser(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ClearSystemEventLog(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginClearSystemEventLog(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndClearSystemEventLog(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ClearTriggeredAlarms(ManagedObjectReference _this, AlarmFilterSpec filter);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginClearTriggeredAlarms(ManagedObjectReference _this, AlarmFilterSpec filter, System.AsyncCallback callback, object asyncState);
        void EndClearTriggeredAlarms(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ClearVStorageObjectControlFlagsResponse ClearVStorageObjectControlFlags(ClearVStorageObjectControlFlagsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginClearVStorageObjectControlFlags(ClearVStorageObjectControlFlagsRequest request, System.AsyncCallback callback, object asyncState);
        ClearVStorageObjectControlFlagsResponse EndClearVStorageObjectControlFlags(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        UserSession CloneSession(ManagedObjectReference _this, string cloneTicket);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCloneSession(ManagedObjectReference _this, string cloneTicket, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        UserSession EndCloneSession(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CloneVApp_Task(ManagedObjectReference _this, string name, ManagedObjectReference target, VAppCloneSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCloneVApp_Task(ManagedObjectReference _this, string name, ManagedObjectReference target, VAppCloneSpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCloneVApp_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CloneVM_Task(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCloneVM_Task(ManagedObjectReference _this, ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCloneVM_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CloneVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, VslmCloneSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCloneVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, VslmCloneSpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCloneVStorageObject_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        CloseInventoryViewFolderResponse CloseInventoryViewFolder(CloseInventoryViewFolderRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCloseInventoryViewFolder(CloseInventoryViewFolderRequest request, System.AsyncCallback callback, object asyncState);
        CloseInventoryViewFolderResponse EndCloseInventoryViewFolder(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ClusterEnterMaintenanceModeResponse ClusterEnterMaintenanceMode(ClusterEnterMaintenanceModeRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginClusterEnterMaintenanceMode(ClusterEnterMaintenanceModeRequest request, System.AsyncCallback callback, object asyncState);
        ClusterEnterMaintenanceModeResponse EndClusterEnterMaintenanceMode(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        CompositeHostProfile_TaskResponse CompositeHostProfile_Task(CompositeHostProfile_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCompositeHostProfile_Task(CompositeHostProfile_TaskRequest request, System.AsyncCallback callback, object asyncState);
        CompositeHostProfile_TaskResponse EndCompositeHostProfile_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        HostDiskPartitionInfo ComputeDiskPartitionInfo(ManagedObjectReference _this, string devicePath, HostDiskPartitionLayout layout, string partitionFormat);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginComputeDiskPartitionInfo(ManagedObjectReference _this, string devicePath, HostDiskPartitionLayout layout, string partitionFormat, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        HostDiskPartitionInfo EndComputeDiskPartitionInfo(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        HostDiskPartitionInfo ComputeDiskPartitionInfoForResize(ManagedObjectReference _this, HostScsiDiskPartition partition, HostDiskPartitionBlockRange blockRange, string partitionFormat);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginComputeDiskPartitionInfoForResize(ManagedObjectReference _this, HostScsiDiskPartition partition, HostDiskPartitionBlockRange blockRange, string partitionFormat, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        HostDiskPartitionInfo EndComputeDiskPartitionInfoForResize(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ConfigureCryptoKey(ManagedObjectReference _this, CryptoKeyId keyId);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginConfigureCryptoKey(ManagedObjectReference _this, CryptoKeyId keyId, System.AsyncCallback callback, object asyncState);
        void EndConfigureCryptoKey(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference ConfigureDatastoreIORM_Task(ManagedObjectReference _this, ManagedObjectReference datastore, StorageIORMConfigSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginConfigureDatastoreIORM_Task(ManagedObjectReference _this, ManagedObjectReference datastore, StorageIORMConfigSpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndConfigureDatastoreIORM_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ConfigureDatastorePrincipal(ManagedObjectReference _this, string userName, string password);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginConfigureDatastorePrincipal(ManagedObjectReference _this, string userName, string password, System.AsyncCallback callback, object asyncState);
        void EndConfigureDatastorePrincipal(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference ConfigureEvcMode_Task(ManagedObjectReference _this, string evcModeKey, string evcGraphicsModeKey);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginConfigureEvcMode_Task(ManagedObjectReference _this, string evcModeKey, string evcGraphicsModeKey, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndConfigureEvcMode_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ConfigureHCI_TaskResponse ConfigureHCI_Task(ConfigureHCI_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginConfigureHCI_Task(ConfigureHCI_TaskRequest request, System.AsyncCallback callback, object asyncState);
        ConfigureHCI_TaskResponse EndConfigureHCI_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference ConfigureHostCache_Task(ManagedObjectReference _this, HostCacheConfigurationSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginConfigureHostCache_Task(ManagedObjectReference _this, HostCacheConfigurationSpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndConfigureHostCache_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ConfigureLicenseSource(ManagedObjectReference _this, ManagedObjectReference host, LicenseSource licenseSource);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginConfigureLicenseSource(ManagedObjectReference _this, ManagedObjectReference host, LicenseSource licenseSource, System.AsyncCallback callback, object asyncState);
        void EndConfigureLicenseSource(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ConfigurePowerPolicy(ManagedObjectReference _this, int key);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginConfigurePowerPolicy(ManagedObjectReference _this, int key, System.AsyncCallback callback, object asyncState);
        void EndConfigurePowerPolicy(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference ConfigureStorageDrsForPod_Task(ManagedObjectReference _this, ManagedObjectReference pod, StorageDrsConfigSpec spec, bool modify);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginConfigureStorageDrsForPod_Task(ManagedObjectReference _this, ManagedObjectReference pod, StorageDrsConfigSpec spec, bool modify, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndConfigureStorageDrsForPod_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ConfigureVFlashResourceEx_TaskResponse ConfigureVFlashResourceEx_Task(ConfigureVFlashResourceEx_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginConfigureVFlashResourceEx_Task(ConfigureVFlashResourceEx_TaskRequest request, System.AsyncCallback callback, object asyncState);
        ConfigureVFlashResourceEx_TaskResponse EndConfigureVFlashResourceEx_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ConnectNvmeController(ManagedObjectReference _this, HostNvmeConnectSpec connectSpec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginConnectNvmeController(ManagedObjectReference _this, HostNvmeConnectSpec connectSpec, System.AsyncCallback callback, object asyncState);
        void EndConnectNvmeController(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ConnectNvmeControllerEx_TaskResponse ConnectNvmeControllerEx_Task(ConnectNvmeControllerEx_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginConnectNvmeControllerEx_Task(ConnectNvmeControllerEx_TaskRequest request, System.AsyncCallback callback, object asyncState);
        ConnectNvmeControllerEx_TaskResponse EndConnectNvmeControllerEx_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference ConsolidateVMDisks_Task(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginConsolidateVMDisks_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndConsolidateVMDisks_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        RetrieveResult ContinueRetrievePropertiesEx(ManagedObjectReference _this, string token);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginContinueRetrievePropertiesEx(ManagedObjectReference _this, string token, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        RetrieveResult EndContinueRetrievePropertiesEx(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        string ConvertNamespacePathToUuidPath(ManagedObjectReference _this, ManagedObjectReference datacenter, string namespaceUrl);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginConvertNamespacePathToUuidPath(ManagedObjectReference _this, ManagedObjectReference datacenter, string namespaceUrl, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        string EndConvertNamespacePathToUuidPath(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CopyDatastoreFile_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCopyDatastoreFile_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCopyDatastoreFile_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CopyVirtualDisk_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, VirtualDiskSpec destSpec, bool force);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCopyVirtualDisk_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destName, ManagedObjectReference destDatacenter, VirtualDiskSpec destSpec, bool force, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCopyVirtualDisk_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CreateAlarm(ManagedObjectReference _this, ManagedObjectReference entity, AlarmSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateAlarm(ManagedObjectReference _this, ManagedObjectReference entity, AlarmSpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCreateAlarm(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CreateChildVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference host);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateChildVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference host, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCreateChildVM_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CreateCluster(ManagedObjectReference _this, string name, ClusterConfigSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateCluster(ManagedObjectReference _this, string name, ClusterConfigSpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCreateCluster(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CreateClusterEx(ManagedObjectReference _this, string name, ClusterConfigSpecEx spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateClusterEx(ManagedObjectReference _this, string name, ClusterConfigSpecEx spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCreateClusterEx(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CreateCollectorForEvents(ManagedObjectReference _this, EventFilterSpec filter);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateCollectorForEvents(ManagedObjectReference _this, EventFilterSpec filter, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCreateCollectorForEvents(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CreateCollectorForTasks(ManagedObjectReference _this, TaskFilterSpec filter);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateCollectorForTasks(ManagedObjectReference _this, TaskFilterSpec filter, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCreateCollectorForTasks(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        CreateContainerViewResponse CreateContainerView(CreateContainerViewRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateContainerView(CreateContainerViewRequest request, System.AsyncCallback callback, object asyncState);
        CreateContainerViewResponse EndCreateContainerView(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void CreateCustomizationSpec(ManagedObjectReference _this, CustomizationSpecItem item);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateCustomizationSpec(ManagedObjectReference _this, CustomizationSpecItem item, System.AsyncCallback callback, object asyncState);
        void EndCreateCustomizationSpec(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CreateDVPortgroup_Task(ManagedObjectReference _this, DVPortgroupConfigSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateDVPortgroup_Task(ManagedObjectReference _this, DVPortgroupConfigSpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCreateDVPortgroup_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CreateDVS_Task(ManagedObjectReference _this, DVSCreateSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateDVS_Task(ManagedObjectReference _this, DVSCreateSpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCreateDVS_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CreateDatacenter(ManagedObjectReference _this, string name);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateDatacenter(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCreateDatacenter(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ApplyProfile CreateDefaultProfile(ManagedObjectReference _this, string profileType, string profileTypeName, ManagedObjectReference profile);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateDefaultProfile(ManagedObjectReference _this, string profileType, string profileTypeName, ManagedObjectReference profile, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ApplyProfile EndCreateDefaultProfile(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        OvfCreateDescriptorResult CreateDescriptor(ManagedObjectReference _this, ManagedObjectReference obj, OvfCreateDescriptorParams cdp);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateDescriptor(ManagedObjectReference _this, ManagedObjectReference obj, OvfCreateDescriptorParams cdp, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        OvfCreateDescriptorResult EndCreateDescriptor(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void CreateDiagnosticPartition(ManagedObjectReference _this, HostDiagnosticPartitionCreateSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateDiagnosticPartition(ManagedObjectReference _this, HostDiagnosticPartitionCreateSpec spec, System.AsyncCallback callback, object asyncState);
        void EndCreateDiagnosticPartition(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        string CreateDirectory(ManagedObjectReference _this, ManagedObjectReference datastore, string displayName, string policy, long size);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateDirectory(ManagedObjectReference _this, ManagedObjectReference datastore, string displayName, string policy, long size, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        string EndCreateDirectory(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        CreateDiskFromSnapshot_TaskResponse CreateDiskFromSnapshot_Task(CreateDiskFromSnapshot_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateDiskFromSnapshot_Task(CreateDiskFromSnapshot_TaskRequest request, System.AsyncCallback callback, object asyncState);
        CreateDiskFromSnapshot_TaskResponse EndCreateDiskFromSnapshot_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CreateDisk_Task(ManagedObjectReference _this, VslmCreateSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateDisk_Task(ManagedObjectReference _this, VslmCreateSpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCreateDisk_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CreateFilter(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateFilter(ManagedObjectReference _this, PropertyFilterSpec spec, bool partialUpdates, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCreateFilter(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CreateFolder(ManagedObjectReference _this, string name);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateFolder(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCreateFolder(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void CreateGroup(ManagedObjectReference _this, HostAccountSpec group);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateGroup(ManagedObjectReference _this, HostAccountSpec group, System.AsyncCallback callback, object asyncState);
        void EndCreateGroup(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        OvfCreateImportSpecResult CreateImportSpec(ManagedObjectReference _this, string ovfDescriptor, ManagedObjectReference resourcePool, ManagedObjectReference datastore, OvfCreateImportSpecParams cisp);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateImportSpec(ManagedObjectReference _this, string ovfDescriptor, ManagedObjectReference resourcePool, ManagedObjectReference datastore, OvfCreateImportSpecParams cisp, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        OvfCreateImportSpecResult EndCreateImportSpec(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CreateInventoryView(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateInventoryView(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCreateInventoryView(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        int CreateIpPool(ManagedObjectReference _this, ManagedObjectReference dc, IpPool pool);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateIpPool(ManagedObjectReference _this, ManagedObjectReference dc, IpPool pool, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        int EndCreateIpPool(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        CreateListViewResponse CreateListView(CreateListViewRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateListView(CreateListViewRequest request, System.AsyncCallback callback, object asyncState);
        CreateListViewResponse EndCreateListView(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CreateListViewFromView(ManagedObjectReference _this, ManagedObjectReference view);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateListViewFromView(ManagedObjectReference _this, ManagedObjectReference view, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCreateListViewFromView(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CreateLocalDatastore(ManagedObjectReference _this, string name, string path);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateLocalDatastore(ManagedObjectReference _this, string name, string path, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCreateLocalDatastore(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CreateNasDatastore(ManagedObjectReference _this, HostNasVolumeSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateNasDatastore(ManagedObjectReference _this, HostNasVolumeSpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCreateNasDatastore(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CreateNvdimmNamespace_Task(ManagedObjectReference _this, NvdimmNamespaceCreateSpec createSpec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateNvdimmNamespace_Task(ManagedObjectReference _this, NvdimmNamespaceCreateSpec createSpec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCreateNvdimmNamespace_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CreateNvdimmPMemNamespace_Task(ManagedObjectReference _this, NvdimmPMemNamespaceCreateSpec createSpec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateNvdimmPMemNamespace_Task(ManagedObjectReference _this, NvdimmPMemNamespaceCreateSpec createSpec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCreateNvdimmPMemNamespace_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void CreateNvmeOverRdmaAdapter(ManagedObjectReference _this, string rdmaDeviceName);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateNvmeOverRdmaAdapter(ManagedObjectReference _this, string rdmaDeviceName, System.AsyncCallback callback, object asyncState);
        void EndCreateNvmeOverRdmaAdapter(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CreateObjectScheduledTask(ManagedObjectReference _this, ManagedObjectReference obj, ScheduledTaskSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateObjectScheduledTask(ManagedObjectReference _this, ManagedObjectReference obj, ScheduledTaskSpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCreateObjectScheduledTask(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void CreatePerfInterval(ManagedObjectReference _this, PerfInterval intervalId);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreatePerfInterval(ManagedObjectReference _this, PerfInterval intervalId, System.AsyncCallback callback, object asyncState);
        void EndCreatePerfInterval(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CreateProfile(ManagedObjectReference _this, ProfileCreateSpec createSpec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateProfile(ManagedObjectReference _this, ProfileCreateSpec createSpec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCreateProfile(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CreatePropertyCollector(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreatePropertyCollector(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCreatePropertyCollector(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void CreateRegistryKeyInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool isVolatile, string classType);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateRegistryKeyInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool isVolatile, string classType, System.AsyncCallback callback, object asyncState);
        void EndCreateRegistryKeyInGuest(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CreateResourcePool(ManagedObjectReference _this, string name, ResourceConfigSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateResourcePool(ManagedObjectReference _this, string name, ResourceConfigSpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCreateResourcePool(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CreateScheduledTask(ManagedObjectReference _this, ManagedObjectReference entity, ScheduledTaskSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateScheduledTask(ManagedObjectReference _this, ManagedObjectReference entity, ScheduledTaskSpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCreateScheduledTask(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CreateScreenshot_Task(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateScreenshot_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCreateScreenshot_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CreateSecondaryVMEx_Task(ManagedObjectReference _this, ManagedObjectReference host, FaultToleranceConfigSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateSecondaryVMEx_Task(ManagedObjectReference _this, ManagedObjectReference host, FaultToleranceConfigSpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCreateSecondaryVMEx_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CreateSecondaryVM_Task(ManagedObjectReference _this, ManagedObjectReference host);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateSecondaryVM_Task(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCreateSecondaryVM_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CreateSnapshotEx_Task(ManagedObjectReference _this, string name, string description, bool memory, VirtualMachineGuestQuiesceSpec quiesceSpec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateSnapshotEx_Task(ManagedObjectReference _this, string name, string description, bool memory, VirtualMachineGuestQuiesceSpec quiesceSpec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCreateSnapshotEx_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CreateSnapshot_Task(ManagedObjectReference _this, string name, string description, bool memory, bool quiesce);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateSnapshot_Task(ManagedObjectReference _this, string name, string description, bool memory, bool quiesce, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCreateSnapshot_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void CreateSoftwareAdapter(ManagedObjectReference _this, HostHbaCreateSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateSoftwareAdapter(ManagedObjectReference _this, HostHbaCreateSpec spec, System.AsyncCallback callback, object asyncState);
        void EndCreateSoftwareAdapter(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CreateStoragePod(ManagedObjectReference _this, string name);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateStoragePod(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCreateStoragePod(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        TaskInfo CreateTask(ManagedObjectReference _this, ManagedObjectReference obj, string taskTypeId, string initiatedBy, bool cancelable, string parentTaskKey, string activationId);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateTask(ManagedObjectReference _this, ManagedObjectReference obj, string taskTypeId, string initiatedBy, bool cancelable, string parentTaskKey, string activationId, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        TaskInfo EndCreateTask(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        string CreateTemporaryDirectoryInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string prefix, string suffix, string directoryPath);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateTemporaryDirectoryInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string prefix, string suffix, string directoryPath, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        string EndCreateTemporaryDirectoryInGuest(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        string CreateTemporaryFileInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string prefix, string suffix, string directoryPath);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateTemporaryFileInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string prefix, string suffix, string directoryPath, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        string EndCreateTemporaryFileInGuest(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void CreateUser(ManagedObjectReference _this, HostAccountSpec user);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateUser(ManagedObjectReference _this, HostAccountSpec user, System.AsyncCallback callback, object asyncState);
        void EndCreateUser(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CreateVApp(ManagedObjectReference _this, string name, ResourceConfigSpec resSpec, VAppConfigSpec configSpec, ManagedObjectReference vmFolder);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateVApp(ManagedObjectReference _this, string name, ResourceConfigSpec resSpec, VAppConfigSpec configSpec, ManagedObjectReference vmFolder, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCreateVApp(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CreateVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCreateVM_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CreateVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, VirtualDiskSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, VirtualDiskSpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCreateVirtualDisk_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CreateVmfsDatastore(ManagedObjectReference _this, VmfsDatastoreCreateSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateVmfsDatastore(ManagedObjectReference _this, VmfsDatastoreCreateSpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCreateVmfsDatastore(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CreateVvolDatastore(ManagedObjectReference _this, HostDatastoreSystemVvolDatastoreSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCreateVvolDatastore(ManagedObjectReference _this, HostDatastoreSystemVvolDatastoreSpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCreateVvolDatastore(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void CryptoManagerHostDisable(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCryptoManagerHostDisable(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndCryptoManagerHostDisable(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void CryptoManagerHostEnable(ManagedObjectReference _this, CryptoKeyPlain initialKey);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCryptoManagerHostEnable(ManagedObjectReference _this, CryptoKeyPlain initialKey, System.AsyncCallback callback, object asyncState);
        void EndCryptoManagerHostEnable(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void CryptoManagerHostPrepare(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCryptoManagerHostPrepare(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndCryptoManagerHostPrepare(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CryptoUnlock_Task(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCryptoUnlock_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCryptoUnlock_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        System.DateTime CurrentTime(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCurrentTime(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        System.DateTime EndCurrentTime(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        string CustomizationSpecItemToXml(ManagedObjectReference _this, CustomizationSpecItem item);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCustomizationSpecItemToXml(ManagedObjectReference _this, CustomizationSpecItem item, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        string EndCustomizationSpecItemToXml(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        CustomizeGuest_TaskResponse CustomizeGuest_Task(CustomizeGuest_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCustomizeGuest_Task(CustomizeGuest_TaskRequest request, System.AsyncCallback callback, object asyncState);
        CustomizeGuest_TaskResponse EndCustomizeGuest_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference CustomizeVM_Task(ManagedObjectReference _this, CustomizationSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginCustomizeVM_Task(ManagedObjectReference _this, CustomizationSpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndCustomizeVM_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference DVPortgroupRollback_Task(ManagedObjectReference _this, EntityBackupConfig entityBackup);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDVPortgroupRollback_Task(ManagedObjectReference _this, EntityBackupConfig entityBackup, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndDVPortgroupRollback_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        DVSManagerExportEntity_TaskResponse DVSManagerExportEntity_Task(DVSManagerExportEntity_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDVSManagerExportEntity_Task(DVSManagerExportEntity_TaskRequest request, System.AsyncCallback callback, object asyncState);
        DVSManagerExportEntity_TaskResponse EndDVSManagerExportEntity_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        DVSManagerImportEntity_TaskResponse DVSManagerImportEntity_Task(DVSManagerImportEntity_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDVSManagerImportEntity_Task(DVSManagerImportEntity_TaskRequest request, System.AsyncCallback callback, object asyncState);
        DVSManagerImportEntity_TaskResponse EndDVSManagerImportEntity_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference DVSManagerLookupDvPortGroup(ManagedObjectReference _this, string switchUuid, string portgroupKey);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDVSManagerLookupDvPortGroup(ManagedObjectReference _this, string switchUuid, string portgroupKey, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndDVSManagerLookupDvPortGroup(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference DVSRollback_Task(ManagedObjectReference _this, EntityBackupConfig entityBackup);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDVSRollback_Task(ManagedObjectReference _this, EntityBackupConfig entityBackup, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndDVSRollback_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        StoragePlacementResult DatastoreEnterMaintenanceMode(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDatastoreEnterMaintenanceMode(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        StoragePlacementResult EndDatastoreEnterMaintenanceMode(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference DatastoreExitMaintenanceMode_Task(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDatastoreExitMaintenanceMode_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndDatastoreExitMaintenanceMode_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        LicenseManagerLicenseInfo DecodeLicense(ManagedObjectReference _this, string licenseKey);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDecodeLicense(ManagedObjectReference _this, string licenseKey, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        LicenseManagerLicenseInfo EndDecodeLicense(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DefragmentAllDisks(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDefragmentAllDisks(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndDefragmentAllDisks(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference DefragmentVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDefragmentVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndDefragmentVirtualDisk_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DeleteCustomizationSpec(ManagedObjectReference _this, string name);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDeleteCustomizationSpec(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState);
        void EndDeleteCustomizationSpec(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference DeleteDatastoreFile_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDeleteDatastoreFile_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndDeleteDatastoreFile_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DeleteDirectory(ManagedObjectReference _this, ManagedObjectReference datacenter, string datastorePath);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDeleteDirectory(ManagedObjectReference _this, ManagedObjectReference datacenter, string datastorePath, System.AsyncCallback callback, object asyncState);
        void EndDeleteDirectory(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DeleteDirectoryInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string directoryPath, bool recursive);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDeleteDirectoryInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string directoryPath, bool recursive, System.AsyncCallback callback, object asyncState);
        void EndDeleteDirectoryInGuest(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DeleteFile(ManagedObjectReference _this, string datastorePath);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDeleteFile(ManagedObjectReference _this, string datastorePath, System.AsyncCallback callback, object asyncState);
        void EndDeleteFile(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DeleteFileInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string filePath);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDeleteFileInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string filePath, System.AsyncCallback callback, object asyncState);
        void EndDeleteFileInGuest(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DeleteHostSpecification(ManagedObjectReference _this, ManagedObjectReference host);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDeleteHostSpecification(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState);
        void EndDeleteHostSpecification(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DeleteHostSubSpecification(ManagedObjectReference _this, ManagedObjectReference host, string subSpecName);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDeleteHostSubSpecification(ManagedObjectReference _this, ManagedObjectReference host, string subSpecName, System.AsyncCallback callback, object asyncState);
        void EndDeleteHostSubSpecification(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference DeleteNvdimmBlockNamespaces_Task(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDeleteNvdimmBlockNamespaces_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndDeleteNvdimmBlockNamespaces_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference DeleteNvdimmNamespace_Task(ManagedObjectReference _this, NvdimmNamespaceDeleteSpec deleteSpec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDeleteNvdimmNamespace_Task(ManagedObjectReference _this, NvdimmNamespaceDeleteSpec deleteSpec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndDeleteNvdimmNamespace_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DeleteRegistryKeyInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool recursive);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDeleteRegistryKeyInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegKeyNameSpec keyName, bool recursive, System.AsyncCallback callback, object asyncState);
        void EndDeleteRegistryKeyInGuest(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DeleteRegistryValueInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegValueNameSpec valueName);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDeleteRegistryValueInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegValueNameSpec valueName, System.AsyncCallback callback, object asyncState);
        void EndDeleteRegistryValueInGuest(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DeleteScsiLunState(ManagedObjectReference _this, string lunCanonicalName);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDeleteScsiLunState(ManagedObjectReference _this, string lunCanonicalName, System.AsyncCallback callback, object asyncState);
        void EndDeleteScsiLunState(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference DeleteSnapshot_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDeleteSnapshot_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndDeleteSnapshot_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference DeleteVStorageObjectEx_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDeleteVStorageObjectEx_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndDeleteVStorageObjectEx_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference DeleteVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDeleteVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndDeleteVStorageObject_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DeleteVffsVolumeState(ManagedObjectReference _this, string vffsUuid);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDeleteVffsVolumeState(ManagedObjectReference _this, string vffsUuid, System.AsyncCallback callback, object asyncState);
        void EndDeleteVffsVolumeState(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference DeleteVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDeleteVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndDeleteVirtualDisk_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DeleteVmfsVolumeState(ManagedObjectReference _this, string vmfsUuid);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDeleteVmfsVolumeState(ManagedObjectReference _this, string vmfsUuid, System.AsyncCallback callback, object asyncState);
        void EndDeleteVmfsVolumeState(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        DeleteVsanObjectsResponse DeleteVsanObjects(DeleteVsanObjectsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDeleteVsanObjects(DeleteVsanObjectsRequest request, System.AsyncCallback callback, object asyncState);
        DeleteVsanObjectsResponse EndDeleteVsanObjects(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DeselectVnic(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDeselectVnic(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndDeselectVnic(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DeselectVnicForNicType(ManagedObjectReference _this, string nicType, string device);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDeselectVnicForNicType(ManagedObjectReference _this, string nicType, string device, System.AsyncCallback callback, object asyncState);
        void EndDeselectVnicForNicType(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DestroyChildren(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDestroyChildren(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndDestroyChildren(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DestroyCollector(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDestroyCollector(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndDestroyCollector(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DestroyDatastore(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDestroyDatastore(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndDestroyDatastore(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DestroyIpPool(ManagedObjectReference _this, ManagedObjectReference dc, int id, bool force);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDestroyIpPool(ManagedObjectReference _this, ManagedObjectReference dc, int id, bool force, System.AsyncCallback callback, object asyncState);
        void EndDestroyIpPool(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DestroyNetwork(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDestroyNetwork(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndDestroyNetwork(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DestroyProfile(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDestroyProfile(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndDestroyProfile(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DestroyPropertyCollector(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDestroyPropertyCollector(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndDestroyPropertyCollector(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DestroyPropertyFilter(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDestroyPropertyFilter(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndDestroyPropertyFilter(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DestroyVffs(ManagedObjectReference _this, string vffsPath);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDestroyVffs(ManagedObjectReference _this, string vffsPath, System.AsyncCallback callback, object asyncState);
        void EndDestroyVffs(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DestroyView(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDestroyView(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndDestroyView(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference Destroy_Task(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDestroy_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndDestroy_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference DetachDisk_Task(ManagedObjectReference _this, ID diskId);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDetachDisk_Task(ManagedObjectReference _this, ID diskId, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndDetachDisk_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DetachScsiLun(ManagedObjectReference _this, string lunUuid);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDetachScsiLun(ManagedObjectReference _this, string lunUuid, System.AsyncCallback callback, object asyncState);
        void EndDetachScsiLun(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        DetachScsiLunEx_TaskResponse DetachScsiLunEx_Task(DetachScsiLunEx_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDetachScsiLunEx_Task(DetachScsiLunEx_TaskRequest request, System.AsyncCallback callback, object asyncState);
        DetachScsiLunEx_TaskResponse EndDetachScsiLunEx_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DetachTagFromVStorageObject(ManagedObjectReference _this, ID id, string category, string tag);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDetachTagFromVStorageObject(ManagedObjectReference _this, ID id, string category, string tag, System.AsyncCallback callback, object asyncState);
        void EndDetachTagFromVStorageObject(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DisableAlarm(ManagedObjectReference _this, ManagedObjectReference alarm, ManagedObjectReference entity);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDisableAlarm(ManagedObjectReference _this, ManagedObjectReference alarm, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState);
        void EndDisableAlarm(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DisableClusteredVmdkSupport(ManagedObjectReference _this, ManagedObjectReference datastore);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDisableClusteredVmdkSupport(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState);
        void EndDisableClusteredVmdkSupport(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference DisableEvcMode_Task(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDisableEvcMode_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndDisableEvcMode_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        bool DisableFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDisableFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        bool EndDisableFeature(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DisableHyperThreading(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDisableHyperThreading(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndDisableHyperThreading(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DisableMultipathPath(ManagedObjectReference _this, string pathName);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDisableMultipathPath(ManagedObjectReference _this, string pathName, System.AsyncCallback callback, object asyncState);
        void EndDisableMultipathPath(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DisableRuleset(ManagedObjectReference _this, string id);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDisableRuleset(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState);
        void EndDisableRuleset(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference DisableSecondaryVM_Task(ManagedObjectReference _this, ManagedObjectReference vm);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDisableSecondaryVM_Task(ManagedObjectReference _this, ManagedObjectReference vm, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndDisableSecondaryVM_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DisableSmartCardAuthentication(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDisableSmartCardAuthentication(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndDisableSmartCardAuthentication(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference DisconnectHost_Task(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDisconnectHost_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndDisconnectHost_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DisconnectNvmeController(ManagedObjectReference _this, HostNvmeDisconnectSpec disconnectSpec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDisconnectNvmeController(ManagedObjectReference _this, HostNvmeDisconnectSpec disconnectSpec, System.AsyncCallback callback, object asyncState);
        void EndDisconnectNvmeController(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        DisconnectNvmeControllerEx_TaskResponse DisconnectNvmeControllerEx_Task(DisconnectNvmeControllerEx_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDisconnectNvmeControllerEx_Task(DisconnectNvmeControllerEx_TaskRequest request, System.AsyncCallback callback, object asyncState);
        DisconnectNvmeControllerEx_TaskResponse EndDisconnectNvmeControllerEx_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DiscoverFcoeHbas(ManagedObjectReference _this, FcoeConfigFcoeSpecification fcoeSpec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDiscoverFcoeHbas(ManagedObjectReference _this, FcoeConfigFcoeSpecification fcoeSpec, System.AsyncCallback callback, object asyncState);
        void EndDiscoverFcoeHbas(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        HostNvmeDiscoveryLog DiscoverNvmeControllers(ManagedObjectReference _this, HostNvmeDiscoverSpec discoverSpec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDiscoverNvmeControllers(ManagedObjectReference _this, HostNvmeDiscoverSpec discoverSpec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        HostNvmeDiscoveryLog EndDiscoverNvmeControllers(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        DissociateProfileResponse DissociateProfile(DissociateProfileRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDissociateProfile(DissociateProfileRequest request, System.AsyncCallback callback, object asyncState);
        DissociateProfileResponse EndDissociateProfile(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        bool DoesCustomizationSpecExist(ManagedObjectReference _this, string name);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDoesCustomizationSpecExist(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        bool EndDoesCustomizationSpecExist(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        DownloadDescriptionTreeResponse DownloadDescriptionTree(DownloadDescriptionTreeRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDownloadDescriptionTree(DownloadDescriptionTreeRequest request, System.AsyncCallback callback, object asyncState);
        DownloadDescriptionTreeResponse EndDownloadDescriptionTree(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        DropConnectionsResponse DropConnections(DropConnectionsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDropConnections(DropConnectionsRequest request, System.AsyncCallback callback, object asyncState);
        DropConnectionsResponse EndDropConnections(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void DuplicateCustomizationSpec(ManagedObjectReference _this, string name, string newName);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDuplicateCustomizationSpec(ManagedObjectReference _this, string name, string newName, System.AsyncCallback callback, object asyncState);
        void EndDuplicateCustomizationSpec(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        DvsReconfigureVmVnicNetworkResourcePool_TaskResponse DvsReconfigureVmVnicNetworkResourcePool_Task(DvsReconfigureVmVnicNetworkResourcePool_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginDvsReconfigureVmVnicNetworkResourcePool_Task(DvsReconfigureVmVnicNetworkResourcePool_TaskRequest request, System.AsyncCallback callback, object asyncState);
        DvsReconfigureVmVnicNetworkResourcePool_TaskResponse EndDvsReconfigureVmVnicNetworkResourcePool_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EagerZeroVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginEagerZeroVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndEagerZeroVirtualDisk_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void EnableAlarm(ManagedObjectReference _this, ManagedObjectReference alarm, ManagedObjectReference entity);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginEnableAlarm(ManagedObjectReference _this, ManagedObjectReference alarm, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState);
        void EndEnableAlarm(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void EnableAlarmActions(ManagedObjectReference _this, ManagedObjectReference entity, bool enabled);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginEnableAlarmActions(ManagedObjectReference _this, ManagedObjectReference entity, bool enabled, System.AsyncCallback callback, object asyncState);
        void EndEnableAlarmActions(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void EnableClusteredVmdkSupport(ManagedObjectReference _this, ManagedObjectReference datastore);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginEnableClusteredVmdkSupport(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState);
        void EndEnableClusteredVmdkSupport(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void EnableCrypto(ManagedObjectReference _this, CryptoKeyPlain keyPlain);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginEnableCrypto(ManagedObjectReference _this, CryptoKeyPlain keyPlain, System.AsyncCallback callback, object asyncState);
        void EndEnableCrypto(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        bool EnableFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginEnableFeature(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        bool EndEnableFeature(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void EnableHyperThreading(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginEnableHyperThreading(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndEnableHyperThreading(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void EnableMultipathPath(ManagedObjectReference _this, string pathName);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginEnableMultipathPath(ManagedObjectReference _this, string pathName, System.AsyncCallback callback, object asyncState);
        void EndEnableMultipathPath(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void EnableNetworkResourceManagement(ManagedObjectReference _this, bool enable);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginEnableNetworkResourceManagement(ManagedObjectReference _this, bool enable, System.AsyncCallback callback, object asyncState);
        void EndEnableNetworkResourceManagement(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void EnableRuleset(ManagedObjectReference _this, string id);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginEnableRuleset(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState);
        void EndEnableRuleset(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EnableSecondaryVM_Task(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginEnableSecondaryVM_Task(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndEnableSecondaryVM_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void EnableSmartCardAuthentication(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginEnableSmartCardAuthentication(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndEnableSmartCardAuthentication(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void EnterLockdownMode(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginEnterLockdownMode(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndEnterLockdownMode(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EnterMaintenanceMode_Task(ManagedObjectReference _this, int timeout, bool evacuatePoweredOffVms, HostMaintenanceSpec maintenanceSpec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginEnterMaintenanceMode_Task(ManagedObjectReference _this, int timeout, bool evacuatePoweredOffVms, HostMaintenanceSpec maintenanceSpec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndEnterMaintenanceMode_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        DatabaseSizeEstimate EstimateDatabaseSize(ManagedObjectReference _this, DatabaseSizeParam dbSizeParam);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginEstimateDatabaseSize(ManagedObjectReference _this, DatabaseSizeParam dbSizeParam, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        DatabaseSizeEstimate EndEstimateDatabaseSize(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EstimateStorageForConsolidateSnapshots_Task(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginEstimateStorageForConsolidateSnapshots_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndEstimateStorageForConsolidateSnapshots_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void EsxAgentHostManagerUpdateConfig(ManagedObjectReference _this, HostEsxAgentHostManagerConfigInfo configInfo);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginEsxAgentHostManagerUpdateConfig(ManagedObjectReference _this, HostEsxAgentHostManagerConfigInfo configInfo, System.AsyncCallback callback, object asyncState);
        void EndEsxAgentHostManagerUpdateConfig(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EvacuateVsanNode_Task(ManagedObjectReference _this, HostMaintenanceSpec maintenanceSpec, int timeout);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginEvacuateVsanNode_Task(ManagedObjectReference _this, HostMaintenanceSpec maintenanceSpec, int timeout, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndEvacuateVsanNode_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EvcManager(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginEvcManager(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndEvcManager(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ExecuteHostProfileResponse ExecuteHostProfile(ExecuteHostProfileRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginExecuteHostProfile(ExecuteHostProfileRequest request, System.AsyncCallback callback, object asyncState);
        ExecuteHostProfileResponse EndExecuteHostProfile(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ExecuteSimpleCommandResponse ExecuteSimpleCommand(ExecuteSimpleCommandRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginExecuteSimpleCommand(ExecuteSimpleCommandRequest request, System.AsyncCallback callback, object asyncState);
        ExecuteSimpleCommandResponse EndExecuteSimpleCommand(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ExitLockdownMode(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginExitLockdownMode(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndExitLockdownMode(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference ExitMaintenanceMode_Task(ManagedObjectReference _this, int timeout);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginExitMaintenanceMode_Task(ManagedObjectReference _this, int timeout, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndExitMaintenanceMode_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference ExpandVmfsDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExpandSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginExpandVmfsDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExpandSpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndExpandVmfsDatastore(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ExpandVmfsExtent(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginExpandVmfsExtent(ManagedObjectReference _this, string vmfsPath, HostScsiDiskPartition extent, System.AsyncCallback callback, object asyncState);
        void EndExpandVmfsExtent(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference ExportAnswerFile_Task(ManagedObjectReference _this, ManagedObjectReference host);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginExportAnswerFile_Task(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndExportAnswerFile_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        string ExportProfile(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginExportProfile(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        string EndExportProfile(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference ExportSnapshot(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginExportSnapshot(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndExportSnapshot(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference ExportVApp(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginExportVApp(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndExportVApp(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference ExportVm(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginExportVm(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndExportVm(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference ExtendDisk_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, long newCapacityInMB);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginExtendDisk_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, long newCapacityInMB, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndExtendDisk_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ExtendHCI_TaskResponse ExtendHCI_Task(ExtendHCI_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginExtendHCI_Task(ExtendHCI_TaskRequest request, System.AsyncCallback callback, object asyncState);
        ExtendHCI_TaskResponse EndExtendHCI_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ExtendVffs(ManagedObjectReference _this, string vffsPath, string devicePath, HostDiskPartitionSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginExtendVffs(ManagedObjectReference _this, string vffsPath, string devicePath, HostDiskPartitionSpec spec, System.AsyncCallback callback, object asyncState);
        void EndExtendVffs(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference ExtendVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, long newCapacityKb, bool eagerZero);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginExtendVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, long newCapacityKb, bool eagerZero, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndExtendVirtualDisk_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference ExtendVmfsDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExtendSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginExtendVmfsDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, VmfsDatastoreExtendSpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndExtendVmfsDatastore(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        string ExtractOvfEnvironment(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginExtractOvfEnvironment(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        string EndExtractOvfEnvironment(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        DiagnosticManagerAuditRecordResult FetchAuditRecords(ManagedObjectReference _this, string token);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginFetchAuditRecords(ManagedObjectReference _this, string token, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        DiagnosticManagerAuditRecordResult EndFetchAuditRecords(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        FetchDVPortKeysResponse FetchDVPortKeys(FetchDVPortKeysRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginFetchDVPortKeys(FetchDVPortKeysRequest request, System.AsyncCallback callback, object asyncState);
        FetchDVPortKeysResponse EndFetchDVPortKeys(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        FetchDVPortsResponse FetchDVPorts(FetchDVPortsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginFetchDVPorts(FetchDVPortsRequest request, System.AsyncCallback callback, object asyncState);
        FetchDVPortsResponse EndFetchDVPorts(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        FetchSystemEventLogResponse FetchSystemEventLog(FetchSystemEventLogRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginFetchSystemEventLog(FetchSystemEventLogRequest request, System.AsyncCallback callback, object asyncState);
        FetchSystemEventLogResponse EndFetchSystemEventLog(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        FetchUserPrivilegeOnEntitiesResponse FetchUserPrivilegeOnEntities(FetchUserPrivilegeOnEntitiesRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginFetchUserPrivilegeOnEntities(FetchUserPrivilegeOnEntitiesRequest request, System.AsyncCallback callback, object asyncState);
        FetchUserPrivilegeOnEntitiesResponse EndFetchUserPrivilegeOnEntities(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        FindAllByDnsNameResponse FindAllByDnsName(FindAllByDnsNameRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginFindAllByDnsName(FindAllByDnsNameRequest request, System.AsyncCallback callback, object asyncState);
        FindAllByDnsNameResponse EndFindAllByDnsName(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        FindAllByIpResponse FindAllByIp(FindAllByIpRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginFindAllByIp(FindAllByIpRequest request, System.AsyncCallback callback, object asyncState);
        FindAllByIpResponse EndFindAllByIp(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        FindAllByUuidResponse FindAllByUuid(FindAllByUuidRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginFindAllByUuid(FindAllByUuidRequest request, System.AsyncCallback callback, object asyncState);
        FindAllByUuidResponse EndFindAllByUuid(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        FindAssociatedProfileResponse FindAssociatedProfile(FindAssociatedProfileRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginFindAssociatedProfile(FindAssociatedProfileRequest request, System.AsyncCallback callback, object asyncState);
        FindAssociatedProfileResponse EndFindAssociatedProfile(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference FindByDatastorePath(ManagedObjectReference _this, ManagedObjectReference datacenter, string path);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginFindByDatastorePath(ManagedObjectReference _this, ManagedObjectReference datacenter, string path, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndFindByDatastorePath(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference FindByDnsName(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginFindByDnsName(ManagedObjectReference _this, ManagedObjectReference datacenter, string dnsName, bool vmSearch, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndFindByDnsName(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference FindByInventoryPath(ManagedObjectReference _this, string inventoryPath);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginFindByInventoryPath(ManagedObjectReference _this, string inventoryPath, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndFindByInventoryPath(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference FindByIp(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginFindByIp(ManagedObjectReference _this, ManagedObjectReference datacenter, string ip, bool vmSearch, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndFindByIp(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference FindByUuid(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, bool instanceUuid);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginFindByUuid(ManagedObjectReference _this, ManagedObjectReference datacenter, string uuid, bool vmSearch, bool instanceUuid, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndFindByUuid(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference FindChild(ManagedObjectReference _this, ManagedObjectReference entity, string name);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginFindChild(ManagedObjectReference _this, ManagedObjectReference entity, string name, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndFindChild(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        Extension FindExtension(ManagedObjectReference _this, string extensionKey);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginFindExtension(ManagedObjectReference _this, string extensionKey, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        Extension EndFindExtension(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        FindRulesForVmResponse FindRulesForVm(FindRulesForVmRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginFindRulesForVm(FindRulesForVmRequest request, System.AsyncCallback callback, object asyncState);
        FindRulesForVmResponse EndFindRulesForVm(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        HostVffsVolume FormatVffs(ManagedObjectReference _this, HostVffsSpec createSpec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginFormatVffs(ManagedObjectReference _this, HostVffsSpec createSpec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        HostVffsVolume EndFormatVffs(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        HostVmfsVolume FormatVmfs(ManagedObjectReference _this, HostVmfsSpec createSpec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginFormatVmfs(ManagedObjectReference _this, HostVmfsSpec createSpec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        HostVmfsVolume EndFormatVmfs(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        string GenerateCertificateSigningRequest(ManagedObjectReference _this, bool useIpAddressAsCommonName);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginGenerateCertificateSigningRequest(ManagedObjectReference _this, bool useIpAddressAsCommonName, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        string EndGenerateCertificateSigningRequest(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        string GenerateCertificateSigningRequestByDn(ManagedObjectReference _this, string distinguishedName);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginGenerateCertificateSigningRequestByDn(ManagedObjectReference _this, string distinguishedName, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        string EndGenerateCertificateSigningRequestByDn(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        string GenerateClientCsr(ManagedObjectReference _this, KeyProviderId cluster);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginGenerateClientCsr(ManagedObjectReference _this, KeyProviderId cluster, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        string EndGenerateClientCsr(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        HostProfileManagerConfigTaskList GenerateConfigTaskList(ManagedObjectReference _this, HostConfigSpec configSpec, ManagedObjectReference host);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginGenerateConfigTaskList(ManagedObjectReference _this, HostConfigSpec configSpec, ManagedObjectReference host, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        HostProfileManagerConfigTaskList EndGenerateConfigTaskList(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        GenerateHostConfigTaskSpec_TaskResponse GenerateHostConfigTaskSpec_Task(GenerateHostConfigTaskSpec_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginGenerateHostConfigTaskSpec_Task(GenerateHostConfigTaskSpec_TaskRequest request, System.AsyncCallback callback, object asyncState);
        GenerateHostConfigTaskSpec_TaskResponse EndGenerateHostConfigTaskSpec_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference GenerateHostProfileTaskList_Task(ManagedObjectReference _this, HostConfigSpec configSpec, ManagedObjectReference host);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginGenerateHostProfileTaskList_Task(ManagedObjectReference _this, HostConfigSpec configSpec, ManagedObjectReference host, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndGenerateHostProfileTaskList_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        CryptoKeyResult GenerateKey(ManagedObjectReference _this, KeyProviderId keyProvider);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginGenerateKey(ManagedObjectReference _this, KeyProviderId keyProvider, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        CryptoKeyResult EndGenerateKey(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        GenerateLogBundles_TaskResponse GenerateLogBundles_Task(GenerateLogBundles_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginGenerateLogBundles_Task(GenerateLogBundles_TaskRequest request, System.AsyncCallback callback, object asyncState);
        GenerateLogBundles_TaskResponse EndGenerateLogBundles_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        string GenerateSelfSignedClientCert(ManagedObjectReference _this, KeyProviderId cluster);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginGenerateSelfSignedClientCert(ManagedObjectReference _this, KeyProviderId cluster, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        string EndGenerateSelfSignedClientCert(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        GetAlarmResponse GetAlarm(GetAlarmRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginGetAlarm(GetAlarmRequest request, System.AsyncCallback callback, object asyncState);
        GetAlarmResponse EndGetAlarm(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        GetAlarmStateResponse GetAlarmState(GetAlarmStateRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginGetAlarmState(GetAlarmStateRequest request, System.AsyncCallback callback, object asyncState);
        GetAlarmStateResponse EndGetAlarmState(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        CustomizationSpecItem GetCustomizationSpec(ManagedObjectReference _this, string name);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginGetCustomizationSpec(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        CustomizationSpecItem EndGetCustomizationSpec(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        KeyProviderId GetDefaultKmsCluster(ManagedObjectReference _this, ManagedObjectReference entity, bool defaultsToParent);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginGetDefaultKmsCluster(ManagedObjectReference _this, ManagedObjectReference entity, bool defaultsToParent, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        KeyProviderId EndGetDefaultKmsCluster(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        string GetPublicKey(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginGetPublicKey(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        string EndGetPublicKey(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ClusterResourceUsageSummary GetResourceUsage(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginGetResourceUsage(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ClusterResourceUsageSummary EndGetResourceUsage(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        SiteInfo GetSiteInfo(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginGetSiteInfo(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        SiteInfo EndGetSiteInfo(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        GetSystemVMsRestrictedDatastoresResponse GetSystemVMsRestrictedDatastores(GetSystemVMsRestrictedDatastoresRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginGetSystemVMsRestrictedDatastores(GetSystemVMsRestrictedDatastoresRequest request, System.AsyncCallback callback, object asyncState);
        GetSystemVMsRestrictedDatastoresResponse EndGetSystemVMsRestrictedDatastores(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        VchaClusterHealth GetVchaClusterHealth(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginGetVchaClusterHealth(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        VchaClusterHealth EndGetVchaClusterHealth(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        GetVsanObjExtAttrsResponse GetVsanObjExtAttrs(GetVsanObjExtAttrsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginGetVsanObjExtAttrs(GetVsanObjExtAttrsRequest request, System.AsyncCallback callback, object asyncState);
        GetVsanObjExtAttrsResponse EndGetVsanObjExtAttrs(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        bool HasMonitoredEntity(ManagedObjectReference _this, string providerId, ManagedObjectReference entity);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHasMonitoredEntity(ManagedObjectReference _this, string providerId, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        bool EndHasMonitoredEntity(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        HasPrivilegeOnEntitiesResponse HasPrivilegeOnEntities(HasPrivilegeOnEntitiesRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHasPrivilegeOnEntities(HasPrivilegeOnEntitiesRequest request, System.AsyncCallback callback, object asyncState);
        HasPrivilegeOnEntitiesResponse EndHasPrivilegeOnEntities(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        HasPrivilegeOnEntityResponse HasPrivilegeOnEntity(HasPrivilegeOnEntityRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHasPrivilegeOnEntity(HasPrivilegeOnEntityRequest request, System.AsyncCallback callback, object asyncState);
        HasPrivilegeOnEntityResponse EndHasPrivilegeOnEntity(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        bool HasProvider(ManagedObjectReference _this, string id);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHasProvider(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        bool EndHasProvider(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        HasUserPrivilegeOnEntitiesResponse HasUserPrivilegeOnEntities(HasUserPrivilegeOnEntitiesRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHasUserPrivilegeOnEntities(HasUserPrivilegeOnEntitiesRequest request, System.AsyncCallback callback, object asyncState);
        HasUserPrivilegeOnEntitiesResponse EndHasUserPrivilegeOnEntities(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        HostClearVStorageObjectControlFlagsResponse HostClearVStorageObjectControlFlags(HostClearVStorageObjectControlFlagsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHostClearVStorageObjectControlFlags(HostClearVStorageObjectControlFlagsRequest request, System.AsyncCallback callback, object asyncState);
        HostClearVStorageObjectControlFlagsResponse EndHostClearVStorageObjectControlFlags(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference HostCloneVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, VslmCloneSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHostCloneVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, VslmCloneSpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndHostCloneVStorageObject_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void HostConfigVFlashCache(ManagedObjectReference _this, HostVFlashManagerVFlashCacheConfigSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHostConfigVFlashCache(ManagedObjectReference _this, HostVFlashManagerVFlashCacheConfigSpec spec, System.AsyncCallback callback, object asyncState);
        void EndHostConfigVFlashCache(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void HostConfigureVFlashResource(ManagedObjectReference _this, HostVFlashManagerVFlashResourceConfigSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHostConfigureVFlashResource(ManagedObjectReference _this, HostVFlashManagerVFlashResourceConfigSpec spec, System.AsyncCallback callback, object asyncState);
        void EndHostConfigureVFlashResource(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference HostCreateDisk_Task(ManagedObjectReference _this, VslmCreateSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHostCreateDisk_Task(ManagedObjectReference _this, VslmCreateSpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndHostCreateDisk_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference HostDeleteVStorageObjectEx_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHostDeleteVStorageObjectEx_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndHostDeleteVStorageObjectEx_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference HostDeleteVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHostDeleteVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndHostDeleteVStorageObject_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference HostExtendDisk_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, long newCapacityInMB);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHostExtendDisk_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, long newCapacityInMB, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndHostExtendDisk_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        VirtualDiskVFlashCacheConfigInfo HostGetVFlashModuleDefaultConfig(ManagedObjectReference _this, string vFlashModule);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHostGetVFlashModuleDefaultConfig(ManagedObjectReference _this, string vFlashModule, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        VirtualDiskVFlashCacheConfigInfo EndHostGetVFlashModuleDefaultConfig(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        string HostImageConfigGetAcceptance(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHostImageConfigGetAcceptance(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        string EndHostImageConfigGetAcceptance(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        HostImageProfileSummary HostImageConfigGetProfile(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHostImageConfigGetProfile(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        HostImageProfileSummary EndHostImageConfigGetProfile(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference HostInflateDisk_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHostInflateDisk_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndHostInflateDisk_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        HostListVStorageObjectResponse HostListVStorageObject(HostListVStorageObjectRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHostListVStorageObject(HostListVStorageObjectRequest request, System.AsyncCallback callback, object asyncState);
        HostListVStorageObjectResponse EndHostListVStorageObject(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void HostProfileResetValidationState(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHostProfileResetValidationState(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndHostProfileResetValidationState(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference HostReconcileDatastoreInventory_Task(ManagedObjectReference _this, ManagedObjectReference datastore);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHostReconcileDatastoreInventory_Task(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndHostReconcileDatastoreInventory_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        VStorageObject HostRegisterDisk(ManagedObjectReference _this, string path, string name);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHostRegisterDisk(ManagedObjectReference _this, string path, string name, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        VStorageObject EndHostRegisterDisk(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference HostRelocateVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, VslmRelocateSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHostRelocateVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, VslmRelocateSpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndHostRelocateVStorageObject_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void HostRemoveVFlashResource(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHostRemoveVFlashResource(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndHostRemoveVFlashResource(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void HostRenameVStorageObject(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string name);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHostRenameVStorageObject(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string name, System.AsyncCallback callback, object asyncState);
        void EndHostRenameVStorageObject(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        HostRetrieveVStorageInfrastructureObjectPolicyResponse HostRetrieveVStorageInfrastructureObjectPolicy(HostRetrieveVStorageInfrastructureObjectPolicyRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHostRetrieveVStorageInfrastructureObjectPolicy(HostRetrieveVStorageInfrastructureObjectPolicyRequest request, System.AsyncCallback callback, object asyncState);
        HostRetrieveVStorageInfrastructureObjectPolicyResponse EndHostRetrieveVStorageInfrastructureObjectPolicy(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        VStorageObject HostRetrieveVStorageObject(ManagedObjectReference _this, ID id, ManagedObjectReference datastore);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHostRetrieveVStorageObject(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        VStorageObject EndHostRetrieveVStorageObject(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        HostRetrieveVStorageObjectMetadataResponse HostRetrieveVStorageObjectMetadata(HostRetrieveVStorageObjectMetadataRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHostRetrieveVStorageObjectMetadata(HostRetrieveVStorageObjectMetadataRequest request, System.AsyncCallback callback, object asyncState);
        HostRetrieveVStorageObjectMetadataResponse EndHostRetrieveVStorageObjectMetadata(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        string HostRetrieveVStorageObjectMetadataValue(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId, string key);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHostRetrieveVStorageObjectMetadataValue(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId, string key, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        string EndHostRetrieveVStorageObjectMetadataValue(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        VStorageObjectStateInfo HostRetrieveVStorageObjectState(ManagedObjectReference _this, ID id, ManagedObjectReference datastore);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHostRetrieveVStorageObjectState(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        VStorageObjectStateInfo EndHostRetrieveVStorageObjectState(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void HostScheduleReconcileDatastoreInventory(ManagedObjectReference _this, ManagedObjectReference datastore);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHostScheduleReconcileDatastoreInventory(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState);
        void EndHostScheduleReconcileDatastoreInventory(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        HostSetVStorageObjectControlFlagsResponse HostSetVStorageObjectControlFlags(HostSetVStorageObjectControlFlagsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHostSetVStorageObjectControlFlags(HostSetVStorageObjectControlFlagsRequest request, System.AsyncCallback callback, object asyncState);
        HostSetVStorageObjectControlFlagsResponse EndHostSetVStorageObjectControlFlags(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        HostSpecGetUpdatedHostsResponse HostSpecGetUpdatedHosts(HostSpecGetUpdatedHostsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHostSpecGetUpdatedHosts(HostSpecGetUpdatedHostsRequest request, System.AsyncCallback callback, object asyncState);
        HostSpecGetUpdatedHostsResponse EndHostSpecGetUpdatedHosts(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        HostUpdateVStorageObjectMetadataEx_TaskResponse HostUpdateVStorageObjectMetadataEx_Task(HostUpdateVStorageObjectMetadataEx_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHostUpdateVStorageObjectMetadataEx_Task(HostUpdateVStorageObjectMetadataEx_TaskRequest request, System.AsyncCallback callback, object asyncState);
        HostUpdateVStorageObjectMetadataEx_TaskResponse EndHostUpdateVStorageObjectMetadataEx_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        HostUpdateVStorageObjectMetadata_TaskResponse HostUpdateVStorageObjectMetadata_Task(HostUpdateVStorageObjectMetadata_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHostUpdateVStorageObjectMetadata_Task(HostUpdateVStorageObjectMetadata_TaskRequest request, System.AsyncCallback callback, object asyncState);
        HostUpdateVStorageObjectMetadata_TaskResponse EndHostUpdateVStorageObjectMetadata_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        HostVStorageObjectCreateDiskFromSnapshot_TaskResponse HostVStorageObjectCreateDiskFromSnapshot_Task(HostVStorageObjectCreateDiskFromSnapshot_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHostVStorageObjectCreateDiskFromSnapshot_Task(HostVStorageObjectCreateDiskFromSnapshot_TaskRequest request, System.AsyncCallback callback, object asyncState);
        HostVStorageObjectCreateDiskFromSnapshot_TaskResponse EndHostVStorageObjectCreateDiskFromSnapshot_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference HostVStorageObjectCreateSnapshot_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string description);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHostVStorageObjectCreateSnapshot_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string description, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndHostVStorageObjectCreateSnapshot_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference HostVStorageObjectDeleteSnapshot_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHostVStorageObjectDeleteSnapshot_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndHostVStorageObjectDeleteSnapshot_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        VStorageObjectSnapshotInfo HostVStorageObjectRetrieveSnapshotInfo(ManagedObjectReference _this, ID id, ManagedObjectReference datastore);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHostVStorageObjectRetrieveSnapshotInfo(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        VStorageObjectSnapshotInfo EndHostVStorageObjectRetrieveSnapshotInfo(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference HostVStorageObjectRevert_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHostVStorageObjectRevert_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndHostVStorageObjectRevert_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void HttpNfcLeaseAbort(ManagedObjectReference _this, LocalizedMethodFault fault);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHttpNfcLeaseAbort(ManagedObjectReference _this, LocalizedMethodFault fault, System.AsyncCallback callback, object asyncState);
        void EndHttpNfcLeaseAbort(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void HttpNfcLeaseComplete(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHttpNfcLeaseComplete(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndHttpNfcLeaseComplete(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        HttpNfcLeaseGetManifestResponse HttpNfcLeaseGetManifest(HttpNfcLeaseGetManifestRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHttpNfcLeaseGetManifest(HttpNfcLeaseGetManifestRequest request, System.AsyncCallback callback, object asyncState);
        HttpNfcLeaseGetManifestResponse EndHttpNfcLeaseGetManifest(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        HttpNfcLeaseProbeUrlsResponse HttpNfcLeaseProbeUrls(HttpNfcLeaseProbeUrlsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHttpNfcLeaseProbeUrls(HttpNfcLeaseProbeUrlsRequest request, System.AsyncCallback callback, object asyncState);
        HttpNfcLeaseProbeUrlsResponse EndHttpNfcLeaseProbeUrls(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void HttpNfcLeaseProgress(ManagedObjectReference _this, int percent);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHttpNfcLeaseProgress(ManagedObjectReference _this, int percent, System.AsyncCallback callback, object asyncState);
        void EndHttpNfcLeaseProgress(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        HttpNfcLeasePullFromUrls_TaskResponse HttpNfcLeasePullFromUrls_Task(HttpNfcLeasePullFromUrls_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHttpNfcLeasePullFromUrls_Task(HttpNfcLeasePullFromUrls_TaskRequest request, System.AsyncCallback callback, object asyncState);
        HttpNfcLeasePullFromUrls_TaskResponse EndHttpNfcLeasePullFromUrls_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        HttpNfcLeaseSetManifestChecksumTypeResponse HttpNfcLeaseSetManifestChecksumType(HttpNfcLeaseSetManifestChecksumTypeRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginHttpNfcLeaseSetManifestChecksumType(HttpNfcLeaseSetManifestChecksumTypeRequest request, System.AsyncCallback callback, object asyncState);
        HttpNfcLeaseSetManifestChecksumTypeResponse EndHttpNfcLeaseSetManifestChecksumType(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        UserSession ImpersonateUser(ManagedObjectReference _this, string userName, string locale);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginImpersonateUser(ManagedObjectReference _this, string userName, string locale, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        UserSession EndImpersonateUser(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference ImportCertificateForCAM_Task(ManagedObjectReference _this, string certPath, string camServer);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginImportCertificateForCAM_Task(ManagedObjectReference _this, string certPath, string camServer, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndImportCertificateForCAM_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ImportUnmanagedSnapshot(ManagedObjectReference _this, string vdisk, ManagedObjectReference datacenter, string vvolId);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginImportUnmanagedSnapshot(ManagedObjectReference _this, string vdisk, ManagedObjectReference datacenter, string vvolId, System.AsyncCallback callback, object asyncState);
        void EndImportUnmanagedSnapshot(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference ImportVApp(ManagedObjectReference _this, ImportSpec spec, ManagedObjectReference folder, ManagedObjectReference host);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginImportVApp(ManagedObjectReference _this, ImportSpec spec, ManagedObjectReference folder, ManagedObjectReference host, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndImportVApp(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference InflateDisk_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginInflateDisk_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndInflateDisk_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference InflateVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginInflateVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndInflateVirtualDisk_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        InitializeDisks_TaskResponse InitializeDisks_Task(InitializeDisks_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginInitializeDisks_Task(InitializeDisks_TaskRequest request, System.AsyncCallback callback, object asyncState);
        InitializeDisks_TaskResponse EndInitializeDisks_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        FileTransferInformation InitiateFileTransferFromGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginInitiateFileTransferFromGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        FileTransferInformation EndInitiateFileTransferFromGuest(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        string InitiateFileTransferToGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath, GuestFileAttributes fileAttributes, long fileSize, bool overwrite);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginInitiateFileTransferToGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath, GuestFileAttributes fileAttributes, long fileSize, bool overwrite, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        string EndInitiateFileTransferToGuest(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        InstallHostPatchV2_TaskResponse InstallHostPatchV2_Task(InstallHostPatchV2_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginInstallHostPatchV2_Task(InstallHostPatchV2_TaskRequest request, System.AsyncCallback callback, object asyncState);
        InstallHostPatchV2_TaskResponse EndInstallHostPatchV2_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference InstallHostPatch_Task(ManagedObjectReference _this, HostPatchManagerLocator repository, string updateID, bool force);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginInstallHostPatch_Task(ManagedObjectReference _this, HostPatchManagerLocator repository, string updateID, bool force, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndInstallHostPatch_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference InstallIoFilter_Task(ManagedObjectReference _this, string vibUrl, ManagedObjectReference compRes);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginInstallIoFilter_Task(ManagedObjectReference _this, string vibUrl, ManagedObjectReference compRes, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndInstallIoFilter_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void InstallServerCertificate(ManagedObjectReference _this, string cert);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginInstallServerCertificate(ManagedObjectReference _this, string cert, System.AsyncCallback callback, object asyncState);
        void EndInstallServerCertificate(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void InstallSmartCardTrustAnchor(ManagedObjectReference _this, string cert);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginInstallSmartCardTrustAnchor(ManagedObjectReference _this, string cert, System.AsyncCallback callback, object asyncState);
        void EndInstallSmartCardTrustAnchor(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference InstantClone_Task(ManagedObjectReference _this, VirtualMachineInstantCloneSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginInstantClone_Task(ManagedObjectReference _this, VirtualMachineInstantCloneSpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndInstantClone_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        bool IsKmsClusterActive(ManagedObjectReference _this, KeyProviderId cluster);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginIsKmsClusterActive(ManagedObjectReference _this, KeyProviderId cluster, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        bool EndIsKmsClusterActive(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        bool IsSharedGraphicsActive(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginIsSharedGraphicsActive(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        bool EndIsSharedGraphicsActive(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference JoinDomainWithCAM_Task(ManagedObjectReference _this, string domainName, string camServer);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginJoinDomainWithCAM_Task(ManagedObjectReference _this, string domainName, string camServer, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndJoinDomainWithCAM_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference JoinDomain_Task(ManagedObjectReference _this, string domainName, string userName, string password);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginJoinDomain_Task(ManagedObjectReference _this, string domainName, string userName, string password, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndJoinDomain_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference LeaveCurrentDomain_Task(ManagedObjectReference _this, bool force);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginLeaveCurrentDomain_Task(ManagedObjectReference _this, bool force, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndLeaveCurrentDomain_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ListCACertificateRevocationListsResponse ListCACertificateRevocationLists(ListCACertificateRevocationListsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginListCACertificateRevocationLists(ListCACertificateRevocationListsRequest request, System.AsyncCallback callback, object asyncState);
        ListCACertificateRevocationListsResponse EndListCACertificateRevocationLists(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ListCACertificatesResponse ListCACertificates(ListCACertificatesRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginListCACertificates(ListCACertificatesRequest request, System.AsyncCallback callback, object asyncState);
        ListCACertificatesResponse EndListCACertificates(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        GuestListFileInfo ListFilesInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string filePath, int index, int maxResults, string matchPattern);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginListFilesInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string filePath, int index, int maxResults, string matchPattern, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        GuestListFileInfo EndListFilesInGuest(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ListGuestAliasesResponse ListGuestAliases(ListGuestAliasesRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginListGuestAliases(ListGuestAliasesRequest request, System.AsyncCallback callback, object asyncState);
        ListGuestAliasesResponse EndListGuestAliases(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ListGuestMappedAliasesResponse ListGuestMappedAliases(ListGuestMappedAliasesRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginListGuestMappedAliases(ListGuestMappedAliasesRequest request, System.AsyncCallback callback, object asyncState);
        ListGuestMappedAliasesResponse EndListGuestMappedAliases(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ListKeysResponse ListKeys(ListKeysRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginListKeys(ListKeysRequest request, System.AsyncCallback callback, object asyncState);
        ListKeysResponse EndListKeys(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ListKmipServersResponse ListKmipServers(ListKmipServersRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginListKmipServers(ListKmipServersRequest request, System.AsyncCallback callback, object asyncState);
        ListKmipServersResponse EndListKmipServers(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ListKmsClustersResponse ListKmsClusters(ListKmsClustersRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginListKmsClusters(ListKmsClustersRequest request, System.AsyncCallback callback, object asyncState);
        ListKmsClustersResponse EndListKmsClusters(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ListProcessesInGuestResponse ListProcessesInGuest(ListProcessesInGuestRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginListProcessesInGuest(ListProcessesInGuestRequest request, System.AsyncCallback callback, object asyncState);
        ListProcessesInGuestResponse EndListProcessesInGuest(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ListRegistryKeysInGuestResponse ListRegistryKeysInGuest(ListRegistryKeysInGuestRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginListRegistryKeysInGuest(ListRegistryKeysInGuestRequest request, System.AsyncCallback callback, object asyncState);
        ListRegistryKeysInGuestResponse EndListRegistryKeysInGuest(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ListRegistryValuesInGuestResponse ListRegistryValuesInGuest(ListRegistryValuesInGuestRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginListRegistryValuesInGuest(ListRegistryValuesInGuestRequest request, System.AsyncCallback callback, object asyncState);
        ListRegistryValuesInGuestResponse EndListRegistryValuesInGuest(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ListSmartCardTrustAnchorsResponse ListSmartCardTrustAnchors(ListSmartCardTrustAnchorsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginListSmartCardTrustAnchors(ListSmartCardTrustAnchorsRequest request, System.AsyncCallback callback, object asyncState);
        ListSmartCardTrustAnchorsResponse EndListSmartCardTrustAnchors(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ListTagsAttachedToVStorageObjectResponse ListTagsAttachedToVStorageObject(ListTagsAttachedToVStorageObjectRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginListTagsAttachedToVStorageObject(ListTagsAttachedToVStorageObjectRequest request, System.AsyncCallback callback, object asyncState);
        ListTagsAttachedToVStorageObjectResponse EndListTagsAttachedToVStorageObject(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ListVStorageObjectResponse ListVStorageObject(ListVStorageObjectRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginListVStorageObject(ListVStorageObjectRequest request, System.AsyncCallback callback, object asyncState);
        ListVStorageObjectResponse EndListVStorageObject(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ListVStorageObjectsAttachedToTagResponse ListVStorageObjectsAttachedToTag(ListVStorageObjectsAttachedToTagRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginListVStorageObjectsAttachedToTag(ListVStorageObjectsAttachedToTagRequest request, System.AsyncCallback callback, object asyncState);
        ListVStorageObjectsAttachedToTagResponse EndListVStorageObjectsAttachedToTag(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void LogUserEvent(ManagedObjectReference _this, ManagedObjectReference entity, string msg);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginLogUserEvent(ManagedObjectReference _this, ManagedObjectReference entity, string msg, System.AsyncCallback callback, object asyncState);
        void EndLogUserEvent(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        UserSession Login(ManagedObjectReference _this, string userName, string password, string locale);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginLogin(ManagedObjectReference _this, string userName, string password, string locale, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        UserSession EndLogin(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        UserSession LoginBySSPI(ManagedObjectReference _this, string base64Token, string locale);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginLoginBySSPI(ManagedObjectReference _this, string base64Token, string locale, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        UserSession EndLoginBySSPI(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        UserSession LoginByToken(ManagedObjectReference _this, string locale);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginLoginByToken(ManagedObjectReference _this, string locale, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        UserSession EndLoginByToken(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        UserSession LoginExtensionByCertificate(ManagedObjectReference _this, string extensionKey, string locale);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginLoginExtensionByCertificate(ManagedObjectReference _this, string extensionKey, string locale, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        UserSession EndLoginExtensionByCertificate(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        UserSession LoginExtensionBySubjectName(ManagedObjectReference _this, string extensionKey, string locale);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginLoginExtensionBySubjectName(ManagedObjectReference _this, string extensionKey, string locale, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        UserSession EndLoginExtensionBySubjectName(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void Logout(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginLogout(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndLogout(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference LookupDvPortGroup(ManagedObjectReference _this, string portgroupKey);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginLookupDvPortGroup(ManagedObjectReference _this, string portgroupKey, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndLookupDvPortGroup(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        long LookupVmOverheadMemory(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginLookupVmOverheadMemory(ManagedObjectReference _this, ManagedObjectReference vm, ManagedObjectReference host, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        long EndLookupVmOverheadMemory(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void MakeDirectory(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool createParentDirectories);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginMakeDirectory(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool createParentDirectories, System.AsyncCallback callback, object asyncState);
        void EndMakeDirectory(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void MakeDirectoryInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string directoryPath, bool createParentDirectories);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginMakeDirectoryInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string directoryPath, bool createParentDirectories, System.AsyncCallback callback, object asyncState);
        void EndMakeDirectoryInGuest(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference MakePrimaryVM_Task(ManagedObjectReference _this, ManagedObjectReference vm);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginMakePrimaryVM_Task(ManagedObjectReference _this, ManagedObjectReference vm, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndMakePrimaryVM_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference MarkAsLocal_Task(ManagedObjectReference _this, string scsiDiskUuid);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginMarkAsLocal_Task(ManagedObjectReference _this, string scsiDiskUuid, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndMarkAsLocal_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference MarkAsNonLocal_Task(ManagedObjectReference _this, string scsiDiskUuid);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginMarkAsNonLocal_Task(ManagedObjectReference _this, string scsiDiskUuid, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndMarkAsNonLocal_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference MarkAsNonSsd_Task(ManagedObjectReference _this, string scsiDiskUuid);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginMarkAsNonSsd_Task(ManagedObjectReference _this, string scsiDiskUuid, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndMarkAsNonSsd_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference MarkAsSsd_Task(ManagedObjectReference _this, string scsiDiskUuid);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginMarkAsSsd_Task(ManagedObjectReference _this, string scsiDiskUuid, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndMarkAsSsd_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void MarkAsTemplate(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginMarkAsTemplate(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndMarkAsTemplate(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void MarkAsVirtualMachine(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginMarkAsVirtualMachine(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, System.AsyncCallback callback, object asyncState);
        void EndMarkAsVirtualMachine(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void MarkDefault(ManagedObjectReference _this, KeyProviderId clusterId);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginMarkDefault(ManagedObjectReference _this, KeyProviderId clusterId, System.AsyncCallback callback, object asyncState);
        void EndMarkDefault(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void MarkForRemoval(ManagedObjectReference _this, string hbaName, bool remove);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginMarkForRemoval(ManagedObjectReference _this, string hbaName, bool remove, System.AsyncCallback callback, object asyncState);
        void EndMarkForRemoval(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void MarkPerenniallyReserved(ManagedObjectReference _this, string lunUuid, bool state);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginMarkPerenniallyReserved(ManagedObjectReference _this, string lunUuid, bool state, System.AsyncCallback callback, object asyncState);
        void EndMarkPerenniallyReserved(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        MarkPerenniallyReservedEx_TaskResponse MarkPerenniallyReservedEx_Task(MarkPerenniallyReservedEx_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginMarkPerenniallyReservedEx_Task(MarkPerenniallyReservedEx_TaskRequest request, System.AsyncCallback callback, object asyncState);
        MarkPerenniallyReservedEx_TaskResponse EndMarkPerenniallyReservedEx_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        MarkServiceProviderEntitiesResponse MarkServiceProviderEntities(MarkServiceProviderEntitiesRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginMarkServiceProviderEntities(MarkServiceProviderEntitiesRequest request, System.AsyncCallback callback, object asyncState);
        MarkServiceProviderEntitiesResponse EndMarkServiceProviderEntities(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference MergeDvs_Task(ManagedObjectReference _this, ManagedObjectReference dvs);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginMergeDvs_Task(ManagedObjectReference _this, ManagedObjectReference dvs, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndMergeDvs_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void MergePermissions(ManagedObjectReference _this, int srcRoleId, int dstRoleId);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginMergePermissions(ManagedObjectReference _this, int srcRoleId, int dstRoleId, System.AsyncCallback callback, object asyncState);
        void EndMergePermissions(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference MigrateVM_Task(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginMigrateVM_Task(ManagedObjectReference _this, ManagedObjectReference pool, ManagedObjectReference host, VirtualMachineMovePriority priority, VirtualMachinePowerState state, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndMigrateVM_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ModifyListViewResponse ModifyListView(ModifyListViewRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginModifyListView(ModifyListViewRequest request, System.AsyncCallback callback, object asyncState);
        ModifyListViewResponse EndModifyListView(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void MountToolsInstaller(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginMountToolsInstaller(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndMountToolsInstaller(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void MountVffsVolume(ManagedObjectReference _this, string vffsUuid);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginMountVffsVolume(ManagedObjectReference _this, string vffsUuid, System.AsyncCallback callback, object asyncState);
        void EndMountVffsVolume(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void MountVmfsVolume(ManagedObjectReference _this, string vmfsUuid);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginMountVmfsVolume(ManagedObjectReference _this, string vmfsUuid, System.AsyncCallback callback, object asyncState);
        void EndMountVmfsVolume(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        MountVmfsVolumeEx_TaskResponse MountVmfsVolumeEx_Task(MountVmfsVolumeEx_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginMountVmfsVolumeEx_Task(MountVmfsVolumeEx_TaskRequest request, System.AsyncCallback callback, object asyncState);
        MountVmfsVolumeEx_TaskResponse EndMountVmfsVolumeEx_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        MoveDVPort_TaskResponse MoveDVPort_Task(MoveDVPort_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginMoveDVPort_Task(MoveDVPort_TaskRequest request, System.AsyncCallback callback, object asyncState);
        MoveDVPort_TaskResponse EndMoveDVPort_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference MoveDatastoreFile_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginMoveDatastoreFile_Task(ManagedObjectReference _this, string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool force, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndMoveDatastoreFile_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void MoveDirectoryInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string srcDirectoryPath, string dstDirectoryPath);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginMoveDirectoryInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string srcDirectoryPath, string dstDirectoryPath, System.AsyncCallback callback, object asyncState);
        void EndMoveDirectoryInGuest(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void MoveFileInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string srcFilePath, string dstFilePath, bool overwrite);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginMoveFileInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string srcFilePath, string dstFilePath, bool overwrite, System.AsyncCallback callback, object asyncState);
        void EndMoveFileInGuest(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference MoveHostInto_Task(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginMoveHostInto_Task(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference resourcePool, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndMoveHostInto_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        MoveIntoFolder_TaskResponse MoveIntoFolder_Task(MoveIntoFolder_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginMoveIntoFolder_Task(MoveIntoFolder_TaskRequest request, System.AsyncCallback callback, object asyncState);
        MoveIntoFolder_TaskResponse EndMoveIntoFolder_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        MoveIntoResourcePoolResponse MoveIntoResourcePool(MoveIntoResourcePoolRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginMoveIntoResourcePool(MoveIntoResourcePoolRequest request, System.AsyncCallback callback, object asyncState);
        MoveIntoResourcePoolResponse EndMoveIntoResourcePool(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        MoveInto_TaskResponse MoveInto_Task(MoveInto_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginMoveInto_Task(MoveInto_TaskRequest request, System.AsyncCallback callback, object asyncState);
        MoveInto_TaskResponse EndMoveInto_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        MoveVirtualDisk_TaskResponse MoveVirtualDisk_Task(MoveVirtualDisk_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginMoveVirtualDisk_Task(MoveVirtualDisk_TaskRequest request, System.AsyncCallback callback, object asyncState);
        MoveVirtualDisk_TaskResponse EndMoveVirtualDisk_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        OpenInventoryViewFolderResponse OpenInventoryViewFolder(OpenInventoryViewFolderRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginOpenInventoryViewFolder(OpenInventoryViewFolderRequest request, System.AsyncCallback callback, object asyncState);
        OpenInventoryViewFolderResponse EndOpenInventoryViewFolder(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void OverwriteCustomizationSpec(ManagedObjectReference _this, CustomizationSpecItem item);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginOverwriteCustomizationSpec(ManagedObjectReference _this, CustomizationSpecItem item, System.AsyncCallback callback, object asyncState);
        void EndOverwriteCustomizationSpec(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        OvfParseDescriptorResult ParseDescriptor(ManagedObjectReference _this, string ovfDescriptor, OvfParseDescriptorParams pdp);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginParseDescriptor(ManagedObjectReference _this, string ovfDescriptor, OvfParseDescriptorParams pdp, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        OvfParseDescriptorResult EndParseDescriptor(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference PerformDvsProductSpecOperation_Task(ManagedObjectReference _this, string operation, DistributedVirtualSwitchProductSpec productSpec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginPerformDvsProductSpecOperation_Task(ManagedObjectReference _this, string operation, DistributedVirtualSwitchProductSpec productSpec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndPerformDvsProductSpecOperation_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        VsanUpgradeSystemPreflightCheckResult PerformVsanUpgradePreflightCheck(ManagedObjectReference _this, ManagedObjectReference cluster, bool downgradeFormat);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginPerformVsanUpgradePreflightCheck(ManagedObjectReference _this, ManagedObjectReference cluster, bool downgradeFormat, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        VsanUpgradeSystemPreflightCheckResult EndPerformVsanUpgradePreflightCheck(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        PerformVsanUpgrade_TaskResponse PerformVsanUpgrade_Task(PerformVsanUpgrade_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginPerformVsanUpgrade_Task(PerformVsanUpgrade_TaskRequest request, System.AsyncCallback callback, object asyncState);
        PerformVsanUpgrade_TaskResponse EndPerformVsanUpgrade_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        PlacementResult PlaceVm(ManagedObjectReference _this, PlacementSpec placementSpec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginPlaceVm(ManagedObjectReference _this, PlacementSpec placementSpec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        PlacementResult EndPlaceVm(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void PostEvent(ManagedObjectReference _this, Event eventToPost, TaskInfo taskInfo);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginPostEvent(ManagedObjectReference _this, Event eventToPost, TaskInfo taskInfo, System.AsyncCallback callback, object asyncState);
        void EndPostEvent(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        PostHealthUpdatesResponse PostHealthUpdates(PostHealthUpdatesRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginPostHealthUpdates(PostHealthUpdatesRequest request, System.AsyncCallback callback, object asyncState);
        PostHealthUpdatesResponse EndPostHealthUpdates(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference PowerDownHostToStandBy_Task(ManagedObjectReference _this, int timeoutSec, bool evacuatePoweredOffVms);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginPowerDownHostToStandBy_Task(ManagedObjectReference _this, int timeoutSec, bool evacuatePoweredOffVms, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndPowerDownHostToStandBy_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference PowerOffVApp_Task(ManagedObjectReference _this, bool force);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginPowerOffVApp_Task(ManagedObjectReference _this, bool force, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndPowerOffVApp_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference PowerOffVM_Task(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginPowerOffVM_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndPowerOffVM_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        PowerOnMultiVM_TaskResponse PowerOnMultiVM_Task(PowerOnMultiVM_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginPowerOnMultiVM_Task(PowerOnMultiVM_TaskRequest request, System.AsyncCallback callback, object asyncState);
        PowerOnMultiVM_TaskResponse EndPowerOnMultiVM_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference PowerOnVApp_Task(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginPowerOnVApp_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndPowerOnVApp_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference PowerOnVM_Task(ManagedObjectReference _this, ManagedObjectReference host);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginPowerOnVM_Task(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndPowerOnVM_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference PowerUpHostFromStandBy_Task(ManagedObjectReference _this, int timeoutSec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginPowerUpHostFromStandBy_Task(ManagedObjectReference _this, int timeoutSec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndPowerUpHostFromStandBy_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void PrepareCrypto(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginPrepareCrypto(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndPrepareCrypto(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        PromoteDisks_TaskResponse PromoteDisks_Task(PromoteDisks_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginPromoteDisks_Task(PromoteDisks_TaskRequest request, System.AsyncCallback callback, object asyncState);
        PromoteDisks_TaskResponse EndPromoteDisks_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        int PutUsbScanCodes(ManagedObjectReference _this, UsbScanCodeSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginPutUsbScanCodes(ManagedObjectReference _this, UsbScanCodeSpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        int EndPutUsbScanCodes(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryAnswerFileStatusResponse QueryAnswerFileStatus(QueryAnswerFileStatusRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryAnswerFileStatus(QueryAnswerFileStatusRequest request, System.AsyncCallback callback, object asyncState);
        QueryAnswerFileStatusResponse EndQueryAnswerFileStatus(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryAssignedLicensesResponse QueryAssignedLicenses(QueryAssignedLicensesRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryAssignedLicenses(QueryAssignedLicensesRequest request, System.AsyncCallback callback, object asyncState);
        QueryAssignedLicensesResponse EndQueryAssignedLicenses(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryAvailableDisksForVmfsResponse QueryAvailableDisksForVmfs(QueryAvailableDisksForVmfsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryAvailableDisksForVmfs(QueryAvailableDisksForVmfsRequest request, System.AsyncCallback callback, object asyncState);
        QueryAvailableDisksForVmfsResponse EndQueryAvailableDisksForVmfs(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryAvailableDvsSpecResponse QueryAvailableDvsSpec(QueryAvailableDvsSpecRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryAvailableDvsSpec(QueryAvailableDvsSpecRequest request, System.AsyncCallback callback, object asyncState);
        QueryAvailableDvsSpecResponse EndQueryAvailableDvsSpec(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryAvailablePartitionResponse QueryAvailablePartition(QueryAvailablePartitionRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryAvailablePartition(QueryAvailablePartitionRequest request, System.AsyncCallback callback, object asyncState);
        QueryAvailablePartitionResponse EndQueryAvailablePartition(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryAvailablePerfMetricResponse QueryAvailablePerfMetric(QueryAvailablePerfMetricRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryAvailablePerfMetric(QueryAvailablePerfMetricRequest request, System.AsyncCallback callback, object asyncState);
        QueryAvailablePerfMetricResponse EndQueryAvailablePerfMetric(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryAvailableSsdsResponse QueryAvailableSsds(QueryAvailableSsdsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryAvailableSsds(QueryAvailableSsdsRequest request, System.AsyncCallback callback, object asyncState);
        QueryAvailableSsdsResponse EndQueryAvailableSsds(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryAvailableTimeZonesResponse QueryAvailableTimeZones(QueryAvailableTimeZonesRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryAvailableTimeZones(QueryAvailableTimeZonesRequest request, System.AsyncCallback callback, object asyncState);
        QueryAvailableTimeZonesResponse EndQueryAvailableTimeZones(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        HostBootDeviceInfo QueryBootDevices(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryBootDevices(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        HostBootDeviceInfo EndQueryBootDevices(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryBoundVnicsResponse QueryBoundVnics(QueryBoundVnicsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryBoundVnics(QueryBoundVnicsRequest request, System.AsyncCallback callback, object asyncState);
        QueryBoundVnicsResponse EndQueryBoundVnics(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryCandidateNicsResponse QueryCandidateNics(QueryCandidateNicsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryCandidateNics(QueryCandidateNicsRequest request, System.AsyncCallback callback, object asyncState);
        QueryCandidateNicsResponse EndQueryCandidateNics(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        DiskChangeInfo QueryChangedDiskAreas(ManagedObjectReference _this, ManagedObjectReference snapshot, int deviceKey, long startOffset, string changeId);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryChangedDiskAreas(ManagedObjectReference _this, ManagedObjectReference snapshot, int deviceKey, long startOffset, string changeId, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        DiskChangeInfo EndQueryChangedDiskAreas(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryCmmdsResponse QueryCmmds(QueryCmmdsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryCmmds(QueryCmmdsRequest request, System.AsyncCallback callback, object asyncState);
        QueryCmmdsResponse EndQueryCmmds(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryCompatibleHostForExistingDvsResponse QueryCompatibleHostForExistingDvs(QueryCompatibleHostForExistingDvsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryCompatibleHostForExistingDvs(QueryCompatibleHostForExistingDvsRequest request, System.AsyncCallback callback, object asyncState);
        QueryCompatibleHostForExistingDvsResponse EndQueryCompatibleHostForExistingDvs(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryCompatibleHostForNewDvsResponse QueryCompatibleHostForNewDvs(QueryCompatibleHostForNewDvsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryCompatibleHostForNewDvs(QueryCompatibleHostForNewDvsRequest request, System.AsyncCallback callback, object asyncState);
        QueryCompatibleHostForNewDvsResponse EndQueryCompatibleHostForNewDvs(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryComplianceStatusResponse QueryComplianceStatus(QueryComplianceStatusRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryComplianceStatus(QueryComplianceStatusRequest request, System.AsyncCallback callback, object asyncState);
        QueryComplianceStatusResponse EndQueryComplianceStatus(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        VirtualMachineConfigOption QueryConfigOption(ManagedObjectReference _this, string key, ManagedObjectReference host);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryConfigOption(ManagedObjectReference _this, string key, ManagedObjectReference host, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        VirtualMachineConfigOption EndQueryConfigOption(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryConfigOptionDescriptorResponse QueryConfigOptionDescriptor(QueryConfigOptionDescriptorRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryConfigOptionDescriptor(QueryConfigOptionDescriptorRequest request, System.AsyncCallback callback, object asyncState);
        QueryConfigOptionDescriptorResponse EndQueryConfigOptionDescriptor(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        VirtualMachineConfigOption QueryConfigOptionEx(ManagedObjectReference _this, EnvironmentBrowserConfigOptionQuerySpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryConfigOptionEx(ManagedObjectReference _this, EnvironmentBrowserConfigOptionQuerySpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        VirtualMachineConfigOption EndQueryConfigOptionEx(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ConfigTarget QueryConfigTarget(ManagedObjectReference _this, ManagedObjectReference host);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryConfigTarget(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ConfigTarget EndQueryConfigTarget(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        string QueryConfiguredModuleOptionString(ManagedObjectReference _this, string name);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryConfiguredModuleOptionString(ManagedObjectReference _this, string name, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        string EndQueryConfiguredModuleOptionString(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        HostConnectInfo QueryConnectionInfo(ManagedObjectReference _this, string hostname, int port, string username, string password, string sslThumbprint);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryConnectionInfo(ManagedObjectReference _this, string hostname, int port, string username, string password, string sslThumbprint, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        HostConnectInfo EndQueryConnectionInfo(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        HostConnectInfo QueryConnectionInfoViaSpec(ManagedObjectReference _this, HostConnectSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryConnectionInfoViaSpec(ManagedObjectReference _this, HostConnectSpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        HostConnectInfo EndQueryConnectionInfoViaSpec(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryConnectionsResponse QueryConnections(QueryConnectionsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryConnections(QueryConnectionsRequest request, System.AsyncCallback callback, object asyncState);
        QueryConnectionsResponse EndQueryConnections(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryCryptoKeyStatusResponse QueryCryptoKeyStatus(QueryCryptoKeyStatusRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryCryptoKeyStatus(QueryCryptoKeyStatusRequest request, System.AsyncCallback callback, object asyncState);
        QueryCryptoKeyStatusResponse EndQueryCryptoKeyStatus(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryDatastorePerformanceSummaryResponse QueryDatastorePerformanceSummary(QueryDatastorePerformanceSummaryRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryDatastorePerformanceSummary(QueryDatastorePerformanceSummaryRequest request, System.AsyncCallback callback, object asyncState);
        QueryDatastorePerformanceSummaryResponse EndQueryDatastorePerformanceSummary(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        System.DateTime QueryDateTime(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryDateTime(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        System.DateTime EndQueryDateTime(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryDescriptionsResponse QueryDescriptions(QueryDescriptionsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryDescriptions(QueryDescriptionsRequest request, System.AsyncCallback callback, object asyncState);
        QueryDescriptionsResponse EndQueryDescriptions(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryDisksForVsanResponse QueryDisksForVsan(QueryDisksForVsanRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryDisksForVsan(QueryDisksForVsanRequest request, System.AsyncCallback callback, object asyncState);
        QueryDisksForVsanResponse EndQueryDisksForVsan(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryDisksUsingFilterResponse QueryDisksUsingFilter(QueryDisksUsingFilterRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryDisksUsingFilter(QueryDisksUsingFilterRequest request, System.AsyncCallback callback, object asyncState);
        QueryDisksUsingFilterResponse EndQueryDisksUsingFilter(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference QueryDvsByUuid(ManagedObjectReference _this, string uuid);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryDvsByUuid(ManagedObjectReference _this, string uuid, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndQueryDvsByUuid(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryDvsCheckCompatibilityResponse QueryDvsCheckCompatibility(QueryDvsCheckCompatibilityRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryDvsCheckCompatibility(QueryDvsCheckCompatibilityRequest request, System.AsyncCallback callback, object asyncState);
        QueryDvsCheckCompatibilityResponse EndQueryDvsCheckCompatibility(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryDvsCompatibleHostSpecResponse QueryDvsCompatibleHostSpec(QueryDvsCompatibleHostSpecRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryDvsCompatibleHostSpec(QueryDvsCompatibleHostSpecRequest request, System.AsyncCallback callback, object asyncState);
        QueryDvsCompatibleHostSpecResponse EndQueryDvsCompatibleHostSpec(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        DVSManagerDvsConfigTarget QueryDvsConfigTarget(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference dvs);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryDvsConfigTarget(ManagedObjectReference _this, ManagedObjectReference host, ManagedObjectReference dvs, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        DVSManagerDvsConfigTarget EndQueryDvsConfigTarget(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        DVSFeatureCapability QueryDvsFeatureCapability(ManagedObjectReference _this, DistributedVirtualSwitchProductSpec switchProductSpec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryDvsFeatureCapability(ManagedObjectReference _this, DistributedVirtualSwitchProductSpec switchProductSpec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        DVSFeatureCapability EndQueryDvsFeatureCapability(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryEventsResponse QueryEvents(QueryEventsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryEvents(QueryEventsRequest request, System.AsyncCallback callback, object asyncState);
        QueryEventsResponse EndQueryEvents(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryExpressionMetadataResponse QueryExpressionMetadata(QueryExpressionMetadataRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryExpressionMetadata(QueryExpressionMetadataRequest request, System.AsyncCallback callback, object asyncState);
        QueryExpressionMetadataResponse EndQueryExpressionMetadata(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryExtensionIpAllocationUsageResponse QueryExtensionIpAllocationUsage(QueryExtensionIpAllocationUsageRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryExtensionIpAllocationUsage(QueryExtensionIpAllocationUsageRequest request, System.AsyncCallback callback, object asyncState);
        QueryExtensionIpAllocationUsageResponse EndQueryExtensionIpAllocationUsage(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryFaultToleranceCompatibilityResponse QueryFaultToleranceCompatibility(QueryFaultToleranceCompatibilityRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryFaultToleranceCompatibility(QueryFaultToleranceCompatibilityRequest request, System.AsyncCallback callback, object asyncState);
        QueryFaultToleranceCompatibilityResponse EndQueryFaultToleranceCompatibility(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryFaultToleranceCompatibilityExResponse QueryFaultToleranceCompatibilityEx(QueryFaultToleranceCompatibilityExRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryFaultToleranceCompatibilityEx(QueryFaultToleranceCompatibilityExRequest request, System.AsyncCallback callback, object asyncState);
        QueryFaultToleranceCompatibilityExResponse EndQueryFaultToleranceCompatibilityEx(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryFilterEntitiesResponse QueryFilterEntities(QueryFilterEntitiesRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryFilterEntities(QueryFilterEntitiesRequest request, System.AsyncCallback callback, object asyncState);
        QueryFilterEntitiesResponse EndQueryFilterEntities(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryFilterInfoIdsResponse QueryFilterInfoIds(QueryFilterInfoIdsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryFilterInfoIds(QueryFilterInfoIdsRequest request, System.AsyncCallback callback, object asyncState);
        QueryFilterInfoIdsResponse EndQueryFilterInfoIds(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryFilterListResponse QueryFilterList(QueryFilterListRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryFilterList(QueryFilterListRequest request, System.AsyncCallback callback, object asyncState);
        QueryFilterListResponse EndQueryFilterList(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        string QueryFilterName(ManagedObjectReference _this, string filterId);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryFilterName(ManagedObjectReference _this, string filterId, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        string EndQueryFilterName(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        string QueryFirmwareConfigUploadURL(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryFirmwareConfigUploadURL(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        string EndQueryFirmwareConfigUploadURL(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryHealthUpdateInfosResponse QueryHealthUpdateInfos(QueryHealthUpdateInfosRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryHealthUpdateInfos(QueryHealthUpdateInfosRequest request, System.AsyncCallback callback, object asyncState);
        QueryHealthUpdateInfosResponse EndQueryHealthUpdateInfos(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryHealthUpdatesResponse QueryHealthUpdates(QueryHealthUpdatesRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryHealthUpdates(QueryHealthUpdatesRequest request, System.AsyncCallback callback, object asyncState);
        QueryHealthUpdatesResponse EndQueryHealthUpdates(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        HostConnectInfo QueryHostConnectionInfo(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryHostConnectionInfo(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        HostConnectInfo EndQueryHostConnectionInfo(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference QueryHostPatch_Task(ManagedObjectReference _this, HostPatchManagerPatchManagerOperationSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryHostPatch_Task(ManagedObjectReference _this, HostPatchManagerPatchManagerOperationSpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndQueryHostPatch_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryHostProfileMetadataResponse QueryHostProfileMetadata(QueryHostProfileMetadataRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryHostProfileMetadata(QueryHostProfileMetadataRequest request, System.AsyncCallback callback, object asyncState);
        QueryHostProfileMetadataResponse EndQueryHostProfileMetadata(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        VsanHostClusterStatus QueryHostStatus(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryHostStatus(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        VsanHostClusterStatus EndQueryHostStatus(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryHostsWithAttachedLunResponse QueryHostsWithAttachedLun(QueryHostsWithAttachedLunRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryHostsWithAttachedLun(QueryHostsWithAttachedLunRequest request, System.AsyncCallback callback, object asyncState);
        QueryHostsWithAttachedLunResponse EndQueryHostsWithAttachedLun(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        StorageIORMConfigOption QueryIORMConfigOption(ManagedObjectReference _this, ManagedObjectReference host);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryIORMConfigOption(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        StorageIORMConfigOption EndQueryIORMConfigOption(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryIPAllocationsResponse QueryIPAllocations(QueryIPAllocationsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryIPAllocations(QueryIPAllocationsRequest request, System.AsyncCallback callback, object asyncState);
        QueryIPAllocationsResponse EndQueryIPAllocations(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryIoFilterInfoResponse QueryIoFilterInfo(QueryIoFilterInfoRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryIoFilterInfo(QueryIoFilterInfoRequest request, System.AsyncCallback callback, object asyncState);
        QueryIoFilterInfoResponse EndQueryIoFilterInfo(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        IoFilterQueryIssueResult QueryIoFilterIssues(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryIoFilterIssues(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        IoFilterQueryIssueResult EndQueryIoFilterIssues(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryIpPoolsResponse QueryIpPools(QueryIpPoolsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryIpPools(QueryIpPoolsRequest request, System.AsyncCallback callback, object asyncState);
        QueryIpPoolsResponse EndQueryIpPools(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryLicenseSourceAvailabilityResponse QueryLicenseSourceAvailability(QueryLicenseSourceAvailabilityRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryLicenseSourceAvailability(QueryLicenseSourceAvailabilityRequest request, System.AsyncCallback callback, object asyncState);
        QueryLicenseSourceAvailabilityResponse EndQueryLicenseSourceAvailability(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        LicenseUsageInfo QueryLicenseUsage(ManagedObjectReference _this, ManagedObjectReference host);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryLicenseUsage(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        LicenseUsageInfo EndQueryLicenseUsage(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryLockdownExceptionsResponse QueryLockdownExceptions(QueryLockdownExceptionsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryLockdownExceptions(QueryLockdownExceptionsRequest request, System.AsyncCallback callback, object asyncState);
        QueryLockdownExceptionsResponse EndQueryLockdownExceptions(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryManagedByResponse QueryManagedBy(QueryManagedByRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryManagedBy(QueryManagedByRequest request, System.AsyncCallback callback, object asyncState);
        QueryManagedByResponse EndQueryManagedBy(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        long QueryMemoryOverhead(ManagedObjectReference _this, long memorySize, int videoRamSize, int numVcpus);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryMemoryOverhead(ManagedObjectReference _this, long memorySize, int videoRamSize, int numVcpus, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        long EndQueryMemoryOverhead(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        long QueryMemoryOverheadEx(ManagedObjectReference _this, VirtualMachineConfigInfo vmConfigInfo);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryMemoryOverheadEx(ManagedObjectReference _this, VirtualMachineConfigInfo vmConfigInfo, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        long EndQueryMemoryOverheadEx(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryMigrationDependenciesResponse QueryMigrationDependencies(QueryMigrationDependenciesRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryMigrationDependencies(QueryMigrationDependenciesRequest request, System.AsyncCallback callback, object asyncState);
        QueryMigrationDependenciesResponse EndQueryMigrationDependencies(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryModulesResponse QueryModules(QueryModulesRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryModules(QueryModulesRequest request, System.AsyncCallback callback, object asyncState);
        QueryModulesResponse EndQueryModules(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryMonitoredEntitiesResponse QueryMonitoredEntities(QueryMonitoredEntitiesRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryMonitoredEntities(QueryMonitoredEntitiesRequest request, System.AsyncCallback callback, object asyncState);
        QueryMonitoredEntitiesResponse EndQueryMonitoredEntities(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        HostNasVolumeUserInfo QueryNFSUser(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryNFSUser(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        HostNasVolumeUserInfo EndQueryNFSUser(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        VirtualNicManagerNetConfig QueryNetConfig(ManagedObjectReference _this, string nicType);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryNetConfig(ManagedObjectReference _this, string nicType, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        VirtualNicManagerNetConfig EndQueryNetConfig(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryNetworkHintResponse QueryNetworkHint(QueryNetworkHintRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryNetworkHint(QueryNetworkHintRequest request, System.AsyncCallback callback, object asyncState);
        QueryNetworkHintResponse EndQueryNetworkHint(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryObjectsOnPhysicalVsanDiskResponse QueryObjectsOnPhysicalVsanDisk(QueryObjectsOnPhysicalVsanDiskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryObjectsOnPhysicalVsanDisk(QueryObjectsOnPhysicalVsanDiskRequest request, System.AsyncCallback callback, object asyncState);
        QueryObjectsOnPhysicalVsanDiskResponse EndQueryObjectsOnPhysicalVsanDisk(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryOptionsResponse QueryOptions(QueryOptionsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryOptions(QueryOptionsRequest request, System.AsyncCallback callback, object asyncState);
        QueryOptionsResponse EndQueryOptions(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        HostDiagnosticPartitionCreateDescription QueryPartitionCreateDesc(ManagedObjectReference _this, string diskUuid, string diagnosticType);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryPartitionCreateDesc(ManagedObjectReference _this, string diskUuid, string diagnosticType, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        HostDiagnosticPartitionCreateDescription EndQueryPartitionCreateDesc(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryPartitionCreateOptionsResponse QueryPartitionCreateOptions(QueryPartitionCreateOptionsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryPartitionCreateOptions(QueryPartitionCreateOptionsRequest request, System.AsyncCallback callback, object asyncState);
        QueryPartitionCreateOptionsResponse EndQueryPartitionCreateOptions(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryPathSelectionPolicyOptionsResponse QueryPathSelectionPolicyOptions(QueryPathSelectionPolicyOptionsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryPathSelectionPolicyOptions(QueryPathSelectionPolicyOptionsRequest request, System.AsyncCallback callback, object asyncState);
        QueryPathSelectionPolicyOptionsResponse EndQueryPathSelectionPolicyOptions(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryPerfResponse QueryPerf(QueryPerfRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryPerf(QueryPerfRequest request, System.AsyncCallback callback, object asyncState);
        QueryPerfResponse EndQueryPerf(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        PerfCompositeMetric QueryPerfComposite(ManagedObjectReference _this, PerfQuerySpec querySpec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryPerfComposite(ManagedObjectReference _this, PerfQuerySpec querySpec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        PerfCompositeMetric EndQueryPerfComposite(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryPerfCounterResponse QueryPerfCounter(QueryPerfCounterRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryPerfCounter(QueryPerfCounterRequest request, System.AsyncCallback callback, object asyncState);
        QueryPerfCounterResponse EndQueryPerfCounter(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryPerfCounterByLevelResponse QueryPerfCounterByLevel(QueryPerfCounterByLevelRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryPerfCounterByLevel(QueryPerfCounterByLevelRequest request, System.AsyncCallback callback, object asyncState);
        QueryPerfCounterByLevelResponse EndQueryPerfCounterByLevel(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        PerfProviderSummary QueryPerfProviderSummary(ManagedObjectReference _this, ManagedObjectReference entity);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryPerfProviderSummary(ManagedObjectReference _this, ManagedObjectReference entity, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        PerfProviderSummary EndQueryPerfProviderSummary(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryPhysicalVsanDisksResponse QueryPhysicalVsanDisks(QueryPhysicalVsanDisksRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryPhysicalVsanDisks(QueryPhysicalVsanDisksRequest request, System.AsyncCallback callback, object asyncState);
        QueryPhysicalVsanDisksResponse EndQueryPhysicalVsanDisks(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        IscsiStatus QueryPnicStatus(ManagedObjectReference _this, string pnicDevice);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryPnicStatus(ManagedObjectReference _this, string pnicDevice, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        IscsiStatus EndQueryPnicStatus(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryPolicyMetadataResponse QueryPolicyMetadata(QueryPolicyMetadataRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryPolicyMetadata(QueryPolicyMetadataRequest request, System.AsyncCallback callback, object asyncState);
        QueryPolicyMetadataResponse EndQueryPolicyMetadata(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        string QueryProductLockerLocation(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryProductLockerLocation(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        string EndQueryProductLockerLocation(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ProfileProfileStructure QueryProfileStructure(ManagedObjectReference _this, ManagedObjectReference profile);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryProfileStructure(ManagedObjectReference _this, ManagedObjectReference profile, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ProfileProfileStructure EndQueryProfileStructure(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryProviderListResponse QueryProviderList(QueryProviderListRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryProviderList(QueryProviderListRequest request, System.AsyncCallback callback, object asyncState);
        QueryProviderListResponse EndQueryProviderList(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        string QueryProviderName(ManagedObjectReference _this, string id);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryProviderName(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        string EndQueryProviderName(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ResourceConfigOption QueryResourceConfigOption(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryResourceConfigOption(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ResourceConfigOption EndQueryResourceConfigOption(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryServiceListResponse QueryServiceList(QueryServiceListRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryServiceList(QueryServiceListRequest request, System.AsyncCallback callback, object asyncState);
        QueryServiceListResponse EndQueryServiceList(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryStorageArrayTypePolicyOptionsResponse QueryStorageArrayTypePolicyOptions(QueryStorageArrayTypePolicyOptionsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryStorageArrayTypePolicyOptions(QueryStorageArrayTypePolicyOptionsRequest request, System.AsyncCallback callback, object asyncState);
        QueryStorageArrayTypePolicyOptionsResponse EndQueryStorageArrayTypePolicyOptions(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QuerySupportedFeaturesResponse QuerySupportedFeatures(QuerySupportedFeaturesRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQuerySupportedFeatures(QuerySupportedFeaturesRequest request, System.AsyncCallback callback, object asyncState);
        QuerySupportedFeaturesResponse EndQuerySupportedFeatures(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QuerySyncingVsanObjectsResponse QuerySyncingVsanObjects(QuerySyncingVsanObjectsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQuerySyncingVsanObjects(QuerySyncingVsanObjectsRequest request, System.AsyncCallback callback, object asyncState);
        QuerySyncingVsanObjectsResponse EndQuerySyncingVsanObjects(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QuerySystemUsersResponse QuerySystemUsers(QuerySystemUsersRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQuerySystemUsers(QuerySystemUsersRequest request, System.AsyncCallback callback, object asyncState);
        QuerySystemUsersResponse EndQuerySystemUsers(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        HostCapability QueryTargetCapabilities(ManagedObjectReference _this, ManagedObjectReference host);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryTargetCapabilities(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        HostCapability EndQueryTargetCapabilities(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        HostTpmAttestationReport QueryTpmAttestationReport(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryTpmAttestationReport(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        HostTpmAttestationReport EndQueryTpmAttestationReport(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryUnmonitoredHostsResponse QueryUnmonitoredHosts(QueryUnmonitoredHostsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryUnmonitoredHosts(QueryUnmonitoredHostsRequest request, System.AsyncCallback callback, object asyncState);
        QueryUnmonitoredHostsResponse EndQueryUnmonitoredHosts(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryUnownedFilesResponse QueryUnownedFiles(QueryUnownedFilesRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryUnownedFiles(QueryUnownedFilesRequest request, System.AsyncCallback callback, object asyncState);
        QueryUnownedFilesResponse EndQueryUnownedFiles(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryUnresolvedVmfsVolumeResponse QueryUnresolvedVmfsVolume(QueryUnresolvedVmfsVolumeRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryUnresolvedVmfsVolume(QueryUnresolvedVmfsVolumeRequest request, System.AsyncCallback callback, object asyncState);
        QueryUnresolvedVmfsVolumeResponse EndQueryUnresolvedVmfsVolume(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryUnresolvedVmfsVolumesResponse QueryUnresolvedVmfsVolumes(QueryUnresolvedVmfsVolumesRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryUnresolvedVmfsVolumes(QueryUnresolvedVmfsVolumesRequest request, System.AsyncCallback callback, object asyncState);
        QueryUnresolvedVmfsVolumesResponse EndQueryUnresolvedVmfsVolumes(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryUsedVlanIdInDvsResponse QueryUsedVlanIdInDvs(QueryUsedVlanIdInDvsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryUsedVlanIdInDvs(QueryUsedVlanIdInDvsRequest request, System.AsyncCallback callback, object asyncState);
        QueryUsedVlanIdInDvsResponse EndQueryUsedVlanIdInDvs(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryVMotionCompatibilityResponse QueryVMotionCompatibility(QueryVMotionCompatibilityRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryVMotionCompatibility(QueryVMotionCompatibilityRequest request, System.AsyncCallback callback, object asyncState);
        QueryVMotionCompatibilityResponse EndQueryVMotionCompatibility(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryVMotionCompatibilityEx_TaskResponse QueryVMotionCompatibilityEx_Task(QueryVMotionCompatibilityEx_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryVMotionCompatibilityEx_Task(QueryVMotionCompatibilityEx_TaskRequest request, System.AsyncCallback callback, object asyncState);
        QueryVMotionCompatibilityEx_TaskResponse EndQueryVMotionCompatibilityEx_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        int QueryVirtualDiskFragmentation(ManagedObjectReference _this, string name, ManagedObjectReference datacenter);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryVirtualDiskFragmentation(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        int EndQueryVirtualDiskFragmentation(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        HostDiskDimensionsChs QueryVirtualDiskGeometry(ManagedObjectReference _this, string name, ManagedObjectReference datacenter);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryVirtualDiskGeometry(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        HostDiskDimensionsChs EndQueryVirtualDiskGeometry(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        string QueryVirtualDiskUuid(ManagedObjectReference _this, string name, ManagedObjectReference datacenter);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryVirtualDiskUuid(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        string EndQueryVirtualDiskUuid(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryVmfsConfigOptionResponse QueryVmfsConfigOption(QueryVmfsConfigOptionRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryVmfsConfigOption(QueryVmfsConfigOptionRequest request, System.AsyncCallback callback, object asyncState);
        QueryVmfsConfigOptionResponse EndQueryVmfsConfigOption(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryVmfsDatastoreCreateOptionsResponse QueryVmfsDatastoreCreateOptions(QueryVmfsDatastoreCreateOptionsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryVmfsDatastoreCreateOptions(QueryVmfsDatastoreCreateOptionsRequest request, System.AsyncCallback callback, object asyncState);
        QueryVmfsDatastoreCreateOptionsResponse EndQueryVmfsDatastoreCreateOptions(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryVmfsDatastoreExpandOptionsResponse QueryVmfsDatastoreExpandOptions(QueryVmfsDatastoreExpandOptionsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryVmfsDatastoreExpandOptions(QueryVmfsDatastoreExpandOptionsRequest request, System.AsyncCallback callback, object asyncState);
        QueryVmfsDatastoreExpandOptionsResponse EndQueryVmfsDatastoreExpandOptions(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryVmfsDatastoreExtendOptionsResponse QueryVmfsDatastoreExtendOptions(QueryVmfsDatastoreExtendOptionsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryVmfsDatastoreExtendOptions(QueryVmfsDatastoreExtendOptionsRequest request, System.AsyncCallback callback, object asyncState);
        QueryVmfsDatastoreExtendOptionsResponse EndQueryVmfsDatastoreExtendOptions(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        IscsiStatus QueryVnicStatus(ManagedObjectReference _this, string vnicDevice);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryVnicStatus(ManagedObjectReference _this, string vnicDevice, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        IscsiStatus EndQueryVnicStatus(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryVsanObjectUuidsByFilterResponse QueryVsanObjectUuidsByFilter(QueryVsanObjectUuidsByFilterRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryVsanObjectUuidsByFilter(QueryVsanObjectUuidsByFilterRequest request, System.AsyncCallback callback, object asyncState);
        QueryVsanObjectUuidsByFilterResponse EndQueryVsanObjectUuidsByFilter(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryVsanObjectsResponse QueryVsanObjects(QueryVsanObjectsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryVsanObjects(QueryVsanObjectsRequest request, System.AsyncCallback callback, object asyncState);
        QueryVsanObjectsResponse EndQueryVsanObjects(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        QueryVsanStatisticsResponse QueryVsanStatistics(QueryVsanStatisticsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryVsanStatistics(QueryVsanStatisticsRequest request, System.AsyncCallback callback, object asyncState);
        QueryVsanStatisticsResponse EndQueryVsanStatistics(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        VsanUpgradeSystemUpgradeStatus QueryVsanUpgradeStatus(ManagedObjectReference _this, ManagedObjectReference cluster);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginQueryVsanUpgradeStatus(ManagedObjectReference _this, ManagedObjectReference cluster, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        VsanUpgradeSystemUpgradeStatus EndQueryVsanUpgradeStatus(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ReadEnvironmentVariableInGuestResponse ReadEnvironmentVariableInGuest(ReadEnvironmentVariableInGuestRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginReadEnvironmentVariableInGuest(ReadEnvironmentVariableInGuestRequest request, System.AsyncCallback callback, object asyncState);
        ReadEnvironmentVariableInGuestResponse EndReadEnvironmentVariableInGuest(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ReadNextEventsResponse ReadNextEvents(ReadNextEventsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginReadNextEvents(ReadNextEventsRequest request, System.AsyncCallback callback, object asyncState);
        ReadNextEventsResponse EndReadNextEvents(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ReadNextTasksResponse ReadNextTasks(ReadNextTasksRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginReadNextTasks(ReadNextTasksRequest request, System.AsyncCallback callback, object asyncState);
        ReadNextTasksResponse EndReadNextTasks(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ReadPreviousEventsResponse ReadPreviousEvents(ReadPreviousEventsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginReadPreviousEvents(ReadPreviousEventsRequest request, System.AsyncCallback callback, object asyncState);
        ReadPreviousEventsResponse EndReadPreviousEvents(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ReadPreviousTasksResponse ReadPreviousTasks(ReadPreviousTasksRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginReadPreviousTasks(ReadPreviousTasksRequest request, System.AsyncCallback callback, object asyncState);
        ReadPreviousTasksResponse EndReadPreviousTasks(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RebootGuest(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRebootGuest(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndRebootGuest(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference RebootHost_Task(ManagedObjectReference _this, bool force);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRebootHost_Task(ManagedObjectReference _this, bool force, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndRebootHost_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        StoragePlacementResult RecommendDatastores(ManagedObjectReference _this, StoragePlacementSpec storageSpec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRecommendDatastores(ManagedObjectReference _this, StoragePlacementSpec storageSpec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        StoragePlacementResult EndRecommendDatastores(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RecommendHostsForVmResponse RecommendHostsForVm(RecommendHostsForVmRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRecommendHostsForVm(RecommendHostsForVmRequest request, System.AsyncCallback callback, object asyncState);
        RecommendHostsForVmResponse EndRecommendHostsForVm(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference RecommissionVsanNode_Task(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRecommissionVsanNode_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndRecommissionVsanNode_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference ReconcileDatastoreInventory_Task(ManagedObjectReference _this, ManagedObjectReference datastore);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginReconcileDatastoreInventory_Task(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndReconcileDatastoreInventory_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference ReconfigVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginReconfigVM_Task(ManagedObjectReference _this, VirtualMachineConfigSpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndReconfigVM_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ReconfigurationSatisfiableResponse ReconfigurationSatisfiable(ReconfigurationSatisfiableRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginReconfigurationSatisfiable(ReconfigurationSatisfiableRequest request, System.AsyncCallback callback, object asyncState);
        ReconfigurationSatisfiableResponse EndReconfigurationSatisfiable(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ReconfigureAlarm(ManagedObjectReference _this, AlarmSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginReconfigureAlarm(ManagedObjectReference _this, AlarmSpec spec, System.AsyncCallback callback, object asyncState);
        void EndReconfigureAlarm(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ReconfigureAutostart(ManagedObjectReference _this, HostAutoStartManagerConfig spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginReconfigureAutostart(ManagedObjectReference _this, HostAutoStartManagerConfig spec, System.AsyncCallback callback, object asyncState);
        void EndReconfigureAutostart(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference ReconfigureCluster_Task(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginReconfigureCluster_Task(ManagedObjectReference _this, ClusterConfigSpec spec, bool modify, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndReconfigureCluster_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference ReconfigureComputeResource_Task(ManagedObjectReference _this, ComputeResourceConfigSpec spec, bool modify);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginReconfigureComputeResource_Task(ManagedObjectReference _this, ComputeResourceConfigSpec spec, bool modify, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndReconfigureComputeResource_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ReconfigureDVPort_TaskResponse ReconfigureDVPort_Task(ReconfigureDVPort_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginReconfigureDVPort_Task(ReconfigureDVPort_TaskRequest request, System.AsyncCallback callback, object asyncState);
        ReconfigureDVPort_TaskResponse EndReconfigureDVPort_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference ReconfigureDVPortgroup_Task(ManagedObjectReference _this, DVPortgroupConfigSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginReconfigureDVPortgroup_Task(ManagedObjectReference _this, DVPortgroupConfigSpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndReconfigureDVPortgroup_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference ReconfigureDatacenter_Task(ManagedObjectReference _this, DatacenterConfigSpec spec, bool modify);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginReconfigureDatacenter_Task(ManagedObjectReference _this, DatacenterConfigSpec spec, bool modify, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndReconfigureDatacenter_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ReconfigureDomObject(ManagedObjectReference _this, string uuid, string policy);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginReconfigureDomObject(ManagedObjectReference _this, string uuid, string policy, System.AsyncCallback callback, object asyncState);
        void EndReconfigureDomObject(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference ReconfigureDvs_Task(ManagedObjectReference _this, DVSConfigSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginReconfigureDvs_Task(ManagedObjectReference _this, DVSConfigSpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndReconfigureDvs_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference ReconfigureHostForDAS_Task(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginReconfigureHostForDAS_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndReconfigureHostForDAS_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ReconfigureScheduledTask(ManagedObjectReference _this, ScheduledTaskSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginReconfigureScheduledTask(ManagedObjectReference _this, ScheduledTaskSpec spec, System.AsyncCallback callback, object asyncState);
        void EndReconfigureScheduledTask(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ReconfigureServiceConsoleReservation(ManagedObjectReference _this, long cfgBytes);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginReconfigureServiceConsoleReservation(ManagedObjectReference _this, long cfgBytes, System.AsyncCallback callback, object asyncState);
        void EndReconfigureServiceConsoleReservation(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ReconfigureSnmpAgent(ManagedObjectReference _this, HostSnmpConfigSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginReconfigureSnmpAgent(ManagedObjectReference _this, HostSnmpConfigSpec spec, System.AsyncCallback callback, object asyncState);
        void EndReconfigureSnmpAgent(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ReconfigureVirtualMachineReservation(ManagedObjectReference _this, VirtualMachineMemoryReservationSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginReconfigureVirtualMachineReservation(ManagedObjectReference _this, VirtualMachineMemoryReservationSpec spec, System.AsyncCallback callback, object asyncState);
        void EndReconfigureVirtualMachineReservation(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference ReconnectHost_Task(ManagedObjectReference _this, HostConnectSpec cnxSpec, HostSystemReconnectSpec reconnectSpec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginReconnectHost_Task(ManagedObjectReference _this, HostConnectSpec cnxSpec, HostSystemReconnectSpec reconnectSpec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndReconnectHost_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RectifyDvsHost_TaskResponse RectifyDvsHost_Task(RectifyDvsHost_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRectifyDvsHost_Task(RectifyDvsHost_TaskRequest request, System.AsyncCallback callback, object asyncState);
        RectifyDvsHost_TaskResponse EndRectifyDvsHost_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RectifyDvsOnHost_TaskResponse RectifyDvsOnHost_Task(RectifyDvsOnHost_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRectifyDvsOnHost_Task(RectifyDvsOnHost_TaskRequest request, System.AsyncCallback callback, object asyncState);
        RectifyDvsOnHost_TaskResponse EndRectifyDvsOnHost_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void Refresh(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRefresh(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndRefresh(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RefreshDVPortStateResponse RefreshDVPortState(RefreshDVPortStateRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRefreshDVPortState(RefreshDVPortStateRequest request, System.AsyncCallback callback, object asyncState);
        RefreshDVPortStateResponse EndRefreshDVPortState(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RefreshDatastore(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRefreshDatastore(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndRefreshDatastore(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RefreshDatastoreStorageInfo(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRefreshDatastoreStorageInfo(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndRefreshDatastoreStorageInfo(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RefreshDateTimeSystem(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRefreshDateTimeSystem(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndRefreshDateTimeSystem(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RefreshFirewall(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRefreshFirewall(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndRefreshFirewall(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RefreshGraphicsManager(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRefreshGraphicsManager(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndRefreshGraphicsManager(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RefreshHealthStatusSystem(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRefreshHealthStatusSystem(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndRefreshHealthStatusSystem(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RefreshNetworkSystem(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRefreshNetworkSystem(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndRefreshNetworkSystem(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RefreshRecommendation(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRefreshRecommendation(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndRefreshRecommendation(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RefreshRuntime(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRefreshRuntime(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndRefreshRuntime(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RefreshServices(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRefreshServices(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndRefreshServices(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RefreshStorageDrsRecommendation(ManagedObjectReference _this, ManagedObjectReference pod);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRefreshStorageDrsRecommendation(ManagedObjectReference _this, ManagedObjectReference pod, System.AsyncCallback callback, object asyncState);
        void EndRefreshStorageDrsRecommendation(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference RefreshStorageDrsRecommendationsForPod_Task(ManagedObjectReference _this, ManagedObjectReference pod);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRefreshStorageDrsRecommendationsForPod_Task(ManagedObjectReference _this, ManagedObjectReference pod, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndRefreshStorageDrsRecommendationsForPod_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RefreshStorageInfo(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRefreshStorageInfo(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndRefreshStorageInfo(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RefreshStorageSystem(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRefreshStorageSystem(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndRefreshStorageSystem(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference RegisterChildVM_Task(ManagedObjectReference _this, string path, string name, ManagedObjectReference host);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRegisterChildVM_Task(ManagedObjectReference _this, string path, string name, ManagedObjectReference host, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndRegisterChildVM_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        VStorageObject RegisterDisk(ManagedObjectReference _this, string path, string name);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRegisterDisk(ManagedObjectReference _this, string path, string name, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        VStorageObject EndRegisterDisk(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RegisterExtension(ManagedObjectReference _this, Extension extension);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRegisterExtension(ManagedObjectReference _this, Extension @extension, System.AsyncCallback callback, object asyncState);
        void EndRegisterExtension(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RegisterHealthUpdateProviderResponse RegisterHealthUpdateProvider(RegisterHealthUpdateProviderRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRegisterHealthUpdateProvider(RegisterHealthUpdateProviderRequest request, System.AsyncCallback callback, object asyncState);
        RegisterHealthUpdateProviderResponse EndRegisterHealthUpdateProvider(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RegisterKmipServer(ManagedObjectReference _this, KmipServerSpec server);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRegisterKmipServer(ManagedObjectReference _this, KmipServerSpec server, System.AsyncCallback callback, object asyncState);
        void EndRegisterKmipServer(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RegisterKmsCluster(ManagedObjectReference _this, KeyProviderId clusterId, string managementType);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRegisterKmsCluster(ManagedObjectReference _this, KeyProviderId clusterId, string managementType, System.AsyncCallback callback, object asyncState);
        void EndRegisterKmsCluster(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference RegisterVM_Task(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRegisterVM_Task(ManagedObjectReference _this, string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndRegisterVM_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ReleaseCredentialsInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginReleaseCredentialsInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, System.AsyncCallback callback, object asyncState);
        void EndReleaseCredentialsInGuest(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ReleaseIpAllocation(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string allocationId);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginReleaseIpAllocation(ManagedObjectReference _this, ManagedObjectReference dc, int poolId, string allocationId, System.AsyncCallback callback, object asyncState);
        void EndReleaseIpAllocation(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ReleaseManagedSnapshot(ManagedObjectReference _this, string vdisk, ManagedObjectReference datacenter);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginReleaseManagedSnapshot(ManagedObjectReference _this, string vdisk, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState);
        void EndReleaseManagedSnapshot(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void Reload(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginReload(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndReload(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference RelocateVM_Task(ManagedObjectReference _this, VirtualMachineRelocateSpec spec, VirtualMachineMovePriority priority);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRelocateVM_Task(ManagedObjectReference _this, VirtualMachineRelocateSpec spec, VirtualMachineMovePriority priority, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndRelocateVM_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference RelocateVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, VslmRelocateSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRelocateVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, VslmRelocateSpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndRelocateVStorageObject_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RemoveAlarm(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemoveAlarm(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndRemoveAlarm(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference RemoveAllSnapshots_Task(ManagedObjectReference _this, bool consolidate);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemoveAllSnapshots_Task(ManagedObjectReference _this, bool consolidate, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndRemoveAllSnapshots_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RemoveAssignedLicense(ManagedObjectReference _this, string entityId);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemoveAssignedLicense(ManagedObjectReference _this, string entityId, System.AsyncCallback callback, object asyncState);
        void EndRemoveAssignedLicense(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RemoveAuthorizationRole(ManagedObjectReference _this, int roleId, bool failIfUsed);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemoveAuthorizationRole(ManagedObjectReference _this, int roleId, bool failIfUsed, System.AsyncCallback callback, object asyncState);
        void EndRemoveAuthorizationRole(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RemoveCustomFieldDef(ManagedObjectReference _this, int key);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemoveCustomFieldDef(ManagedObjectReference _this, int key, System.AsyncCallback callback, object asyncState);
        void EndRemoveCustomFieldDef(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RemoveDatastore(ManagedObjectReference _this, ManagedObjectReference datastore);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemoveDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState);
        void EndRemoveDatastore(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RemoveDatastoreEx_TaskResponse RemoveDatastoreEx_Task(RemoveDatastoreEx_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemoveDatastoreEx_Task(RemoveDatastoreEx_TaskRequest request, System.AsyncCallback callback, object asyncState);
        RemoveDatastoreEx_TaskResponse EndRemoveDatastoreEx_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RemoveDiskMapping_TaskResponse RemoveDiskMapping_Task(RemoveDiskMapping_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemoveDiskMapping_Task(RemoveDiskMapping_TaskRequest request, System.AsyncCallback callback, object asyncState);
        RemoveDiskMapping_TaskResponse EndRemoveDiskMapping_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RemoveDisk_TaskResponse RemoveDisk_Task(RemoveDisk_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemoveDisk_Task(RemoveDisk_TaskRequest request, System.AsyncCallback callback, object asyncState);
        RemoveDisk_TaskResponse EndRemoveDisk_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RemoveEntityPermission(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemoveEntityPermission(ManagedObjectReference _this, ManagedObjectReference entity, string user, bool isGroup, System.AsyncCallback callback, object asyncState);
        void EndRemoveEntityPermission(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RemoveFilter(ManagedObjectReference _this, string filterId);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemoveFilter(ManagedObjectReference _this, string filterId, System.AsyncCallback callback, object asyncState);
        void EndRemoveFilter(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RemoveFilterEntitiesResponse RemoveFilterEntities(RemoveFilterEntitiesRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemoveFilterEntities(RemoveFilterEntitiesRequest request, System.AsyncCallback callback, object asyncState);
        RemoveFilterEntitiesResponse EndRemoveFilterEntities(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RemoveGroup(ManagedObjectReference _this, string groupName);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemoveGroup(ManagedObjectReference _this, string groupName, System.AsyncCallback callback, object asyncState);
        void EndRemoveGroup(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RemoveGuestAlias(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, string base64Cert, GuestAuthSubject subject);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemoveGuestAlias(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, string base64Cert, GuestAuthSubject subject, System.AsyncCallback callback, object asyncState);
        void EndRemoveGuestAlias(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RemoveGuestAliasByCert(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, string base64Cert);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemoveGuestAliasByCert(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, string username, string base64Cert, System.AsyncCallback callback, object asyncState);
        void EndRemoveGuestAliasByCert(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RemoveInternetScsiSendTargetsResponse RemoveInternetScsiSendTargets(RemoveInternetScsiSendTargetsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemoveInternetScsiSendTargets(RemoveInternetScsiSendTargetsRequest request, System.AsyncCallback callback, object asyncState);
        RemoveInternetScsiSendTargetsResponse EndRemoveInternetScsiSendTargets(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RemoveInternetScsiStaticTargetsResponse RemoveInternetScsiStaticTargets(RemoveInternetScsiStaticTargetsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemoveInternetScsiStaticTargets(RemoveInternetScsiStaticTargetsRequest request, System.AsyncCallback callback, object asyncState);
        RemoveInternetScsiStaticTargetsResponse EndRemoveInternetScsiStaticTargets(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RemoveKey(ManagedObjectReference _this, CryptoKeyId key, bool force);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemoveKey(ManagedObjectReference _this, CryptoKeyId key, bool force, System.AsyncCallback callback, object asyncState);
        void EndRemoveKey(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RemoveKeysResponse RemoveKeys(RemoveKeysRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemoveKeys(RemoveKeysRequest request, System.AsyncCallback callback, object asyncState);
        RemoveKeysResponse EndRemoveKeys(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RemoveKmipServer(ManagedObjectReference _this, KeyProviderId clusterId, string serverName);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemoveKmipServer(ManagedObjectReference _this, KeyProviderId clusterId, string serverName, System.AsyncCallback callback, object asyncState);
        void EndRemoveKmipServer(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RemoveLicense(ManagedObjectReference _this, string licenseKey);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemoveLicense(ManagedObjectReference _this, string licenseKey, System.AsyncCallback callback, object asyncState);
        void EndRemoveLicense(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RemoveLicenseLabel(ManagedObjectReference _this, string licenseKey, string labelKey);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemoveLicenseLabel(ManagedObjectReference _this, string licenseKey, string labelKey, System.AsyncCallback callback, object asyncState);
        void EndRemoveLicenseLabel(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RemoveMonitoredEntitiesResponse RemoveMonitoredEntities(RemoveMonitoredEntitiesRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemoveMonitoredEntities(RemoveMonitoredEntitiesRequest request, System.AsyncCallback callback, object asyncState);
        RemoveMonitoredEntitiesResponse EndRemoveMonitoredEntities(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RemoveNetworkResourcePoolResponse RemoveNetworkResourcePool(RemoveNetworkResourcePoolRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemoveNetworkResourcePool(RemoveNetworkResourcePoolRequest request, System.AsyncCallback callback, object asyncState);
        RemoveNetworkResourcePoolResponse EndRemoveNetworkResourcePool(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RemoveNvmeOverRdmaAdapter(ManagedObjectReference _this, string hbaDeviceName);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemoveNvmeOverRdmaAdapter(ManagedObjectReference _this, string hbaDeviceName, System.AsyncCallback callback, object asyncState);
        void EndRemoveNvmeOverRdmaAdapter(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RemovePerfInterval(ManagedObjectReference _this, int samplePeriod);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemovePerfInterval(ManagedObjectReference _this, int samplePeriod, System.AsyncCallback callback, object asyncState);
        void EndRemovePerfInterval(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RemovePortGroup(ManagedObjectReference _this, string pgName);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemovePortGroup(ManagedObjectReference _this, string pgName, System.AsyncCallback callback, object asyncState);
        void EndRemovePortGroup(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RemoveScheduledTask(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemoveScheduledTask(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndRemoveScheduledTask(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RemoveServiceConsoleVirtualNic(ManagedObjectReference _this, string device);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemoveServiceConsoleVirtualNic(ManagedObjectReference _this, string device, System.AsyncCallback callback, object asyncState);
        void EndRemoveServiceConsoleVirtualNic(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RemoveSmartCardTrustAnchor(ManagedObjectReference _this, string issuer, string serial);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemoveSmartCardTrustAnchor(ManagedObjectReference _this, string issuer, string serial, System.AsyncCallback callback, object asyncState);
        void EndRemoveSmartCardTrustAnchor(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RemoveSmartCardTrustAnchorByFingerprint(ManagedObjectReference _this, string fingerprint, string digest);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemoveSmartCardTrustAnchorByFingerprint(ManagedObjectReference _this, string fingerprint, string digest, System.AsyncCallback callback, object asyncState);
        void EndRemoveSmartCardTrustAnchorByFingerprint(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference RemoveSnapshot_Task(ManagedObjectReference _this, bool removeChildren, bool consolidate);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemoveSnapshot_Task(ManagedObjectReference _this, bool removeChildren, bool consolidate, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndRemoveSnapshot_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RemoveSoftwareAdapter(ManagedObjectReference _this, string hbaDeviceName);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemoveSoftwareAdapter(ManagedObjectReference _this, string hbaDeviceName, System.AsyncCallback callback, object asyncState);
        void EndRemoveSoftwareAdapter(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RemoveUser(ManagedObjectReference _this, string userName);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemoveUser(ManagedObjectReference _this, string userName, System.AsyncCallback callback, object asyncState);
        void EndRemoveUser(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RemoveVirtualNic(ManagedObjectReference _this, string device);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemoveVirtualNic(ManagedObjectReference _this, string device, System.AsyncCallback callback, object asyncState);
        void EndRemoveVirtualNic(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RemoveVirtualSwitch(ManagedObjectReference _this, string vswitchName);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRemoveVirtualSwitch(ManagedObjectReference _this, string vswitchName, System.AsyncCallback callback, object asyncState);
        void EndRemoveVirtualSwitch(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RenameCustomFieldDef(ManagedObjectReference _this, int key, string name);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRenameCustomFieldDef(ManagedObjectReference _this, int key, string name, System.AsyncCallback callback, object asyncState);
        void EndRenameCustomFieldDef(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RenameCustomizationSpec(ManagedObjectReference _this, string name, string newName);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRenameCustomizationSpec(ManagedObjectReference _this, string name, string newName, System.AsyncCallback callback, object asyncState);
        void EndRenameCustomizationSpec(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RenameDatastore(ManagedObjectReference _this, string newName);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRenameDatastore(ManagedObjectReference _this, string newName, System.AsyncCallback callback, object asyncState);
        void EndRenameDatastore(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RenameSnapshot(ManagedObjectReference _this, string name, string description);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRenameSnapshot(ManagedObjectReference _this, string name, string description, System.AsyncCallback callback, object asyncState);
        void EndRenameSnapshot(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RenameVStorageObject(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string name);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRenameVStorageObject(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string name, System.AsyncCallback callback, object asyncState);
        void EndRenameVStorageObject(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference Rename_Task(ManagedObjectReference _this, string newName);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRename_Task(ManagedObjectReference _this, string newName, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndRename_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ReplaceCACertificatesAndCRLsResponse ReplaceCACertificatesAndCRLs(ReplaceCACertificatesAndCRLsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginReplaceCACertificatesAndCRLs(ReplaceCACertificatesAndCRLsRequest request, System.AsyncCallback callback, object asyncState);
        ReplaceCACertificatesAndCRLsResponse EndReplaceCACertificatesAndCRLs(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ReplaceSmartCardTrustAnchorsResponse ReplaceSmartCardTrustAnchors(ReplaceSmartCardTrustAnchorsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginReplaceSmartCardTrustAnchors(ReplaceSmartCardTrustAnchorsRequest request, System.AsyncCallback callback, object asyncState);
        ReplaceSmartCardTrustAnchorsResponse EndReplaceSmartCardTrustAnchors(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RescanAllHba(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRescanAllHba(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndRescanAllHba(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RescanHba(ManagedObjectReference _this, string hbaDevice);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRescanHba(ManagedObjectReference _this, string hbaDevice, System.AsyncCallback callback, object asyncState);
        void EndRescanHba(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RescanVffs(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRescanVffs(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndRescanVffs(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RescanVmfs(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRescanVmfs(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndRescanVmfs(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ResetCollector(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginResetCollector(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndResetCollector(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ResetCounterLevelMappingResponse ResetCounterLevelMapping(ResetCounterLevelMappingRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginResetCounterLevelMapping(ResetCounterLevelMappingRequest request, System.AsyncCallback callback, object asyncState);
        ResetCounterLevelMappingResponse EndResetCounterLevelMapping(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ResetEntityPermissionsResponse ResetEntityPermissions(ResetEntityPermissionsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginResetEntityPermissions(ResetEntityPermissionsRequest request, System.AsyncCallback callback, object asyncState);
        ResetEntityPermissionsResponse EndResetEntityPermissions(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ResetFirmwareToFactoryDefaults(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginResetFirmwareToFactoryDefaults(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndResetFirmwareToFactoryDefaults(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ResetGuestInformation(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginResetGuestInformation(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndResetGuestInformation(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ResetListViewResponse ResetListView(ResetListViewRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginResetListView(ResetListViewRequest request, System.AsyncCallback callback, object asyncState);
        ResetListViewResponse EndResetListView(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ResetListViewFromView(ManagedObjectReference _this, ManagedObjectReference view);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginResetListViewFromView(ManagedObjectReference _this, ManagedObjectReference view, System.AsyncCallback callback, object asyncState);
        void EndResetListViewFromView(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ResetSystemHealthInfo(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginResetSystemHealthInfo(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndResetSystemHealthInfo(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference ResetVM_Task(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginResetVM_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndResetVM_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference ResignatureUnresolvedVmfsVolume_Task(ManagedObjectReference _this, HostUnresolvedVmfsResignatureSpec resolutionSpec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginResignatureUnresolvedVmfsVolume_Task(ManagedObjectReference _this, HostUnresolvedVmfsResignatureSpec resolutionSpec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndResignatureUnresolvedVmfsVolume_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference ResolveInstallationErrorsOnCluster_Task(ManagedObjectReference _this, string filterId, ManagedObjectReference cluster);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginResolveInstallationErrorsOnCluster_Task(ManagedObjectReference _this, string filterId, ManagedObjectReference cluster, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndResolveInstallationErrorsOnCluster_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference ResolveInstallationErrorsOnHost_Task(ManagedObjectReference _this, string filterId, ManagedObjectReference host);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginResolveInstallationErrorsOnHost_Task(ManagedObjectReference _this, string filterId, ManagedObjectReference host, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndResolveInstallationErrorsOnHost_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ResolveMultipleUnresolvedVmfsVolumesResponse ResolveMultipleUnresolvedVmfsVolumes(ResolveMultipleUnresolvedVmfsVolumesRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginResolveMultipleUnresolvedVmfsVolumes(ResolveMultipleUnresolvedVmfsVolumesRequest request, System.AsyncCallback callback, object asyncState);
        ResolveMultipleUnresolvedVmfsVolumesResponse EndResolveMultipleUnresolvedVmfsVolumes(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse ResolveMultipleUnresolvedVmfsVolumesEx_Task(ResolveMultipleUnresolvedVmfsVolumesEx_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginResolveMultipleUnresolvedVmfsVolumesEx_Task(ResolveMultipleUnresolvedVmfsVolumesEx_TaskRequest request, System.AsyncCallback callback, object asyncState);
        ResolveMultipleUnresolvedVmfsVolumesEx_TaskResponse EndResolveMultipleUnresolvedVmfsVolumesEx_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RestartService(ManagedObjectReference _this, string id);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRestartService(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState);
        void EndRestartService(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RestartServiceConsoleVirtualNic(ManagedObjectReference _this, string device);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRestartServiceConsoleVirtualNic(ManagedObjectReference _this, string device, System.AsyncCallback callback, object asyncState);
        void EndRestartServiceConsoleVirtualNic(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RestoreFirmwareConfiguration(ManagedObjectReference _this, bool force);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRestoreFirmwareConfiguration(ManagedObjectReference _this, bool force, System.AsyncCallback callback, object asyncState);
        void EndRestoreFirmwareConfiguration(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RetrieveAllPermissionsResponse RetrieveAllPermissions(RetrieveAllPermissionsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveAllPermissions(RetrieveAllPermissionsRequest request, System.AsyncCallback callback, object asyncState);
        RetrieveAllPermissionsResponse EndRetrieveAllPermissions(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        AnswerFile RetrieveAnswerFile(ManagedObjectReference _this, ManagedObjectReference host);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveAnswerFile(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        AnswerFile EndRetrieveAnswerFile(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        AnswerFile RetrieveAnswerFileForProfile(ManagedObjectReference _this, ManagedObjectReference host, HostApplyProfile applyProfile);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveAnswerFileForProfile(ManagedObjectReference _this, ManagedObjectReference host, HostApplyProfile applyProfile, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        AnswerFile EndRetrieveAnswerFileForProfile(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RetrieveArgumentDescriptionResponse RetrieveArgumentDescription(RetrieveArgumentDescriptionRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveArgumentDescription(RetrieveArgumentDescriptionRequest request, System.AsyncCallback callback, object asyncState);
        RetrieveArgumentDescriptionResponse EndRetrieveArgumentDescription(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        string RetrieveClientCert(ManagedObjectReference _this, KeyProviderId cluster);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveClientCert(ManagedObjectReference _this, KeyProviderId cluster, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        string EndRetrieveClientCert(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        string RetrieveClientCsr(ManagedObjectReference _this, KeyProviderId cluster);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveClientCsr(ManagedObjectReference _this, KeyProviderId cluster, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        string EndRetrieveClientCsr(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ClusterDasAdvancedRuntimeInfo RetrieveDasAdvancedRuntimeInfo(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveDasAdvancedRuntimeInfo(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ClusterDasAdvancedRuntimeInfo EndRetrieveDasAdvancedRuntimeInfo(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ProfileDescription RetrieveDescription(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveDescription(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ProfileDescription EndRetrieveDescription(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RetrieveDiskPartitionInfoResponse RetrieveDiskPartitionInfo(RetrieveDiskPartitionInfoRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveDiskPartitionInfo(RetrieveDiskPartitionInfoRequest request, System.AsyncCallback callback, object asyncState);
        RetrieveDiskPartitionInfoResponse EndRetrieveDiskPartitionInfo(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RetrieveDynamicPassthroughInfoResponse RetrieveDynamicPassthroughInfo(RetrieveDynamicPassthroughInfoRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveDynamicPassthroughInfo(RetrieveDynamicPassthroughInfoRequest request, System.AsyncCallback callback, object asyncState);
        RetrieveDynamicPassthroughInfoResponse EndRetrieveDynamicPassthroughInfo(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RetrieveEntityPermissionsResponse RetrieveEntityPermissions(RetrieveEntityPermissionsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveEntityPermissions(RetrieveEntityPermissionsRequest request, System.AsyncCallback callback, object asyncState);
        RetrieveEntityPermissionsResponse EndRetrieveEntityPermissions(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RetrieveEntityScheduledTaskResponse RetrieveEntityScheduledTask(RetrieveEntityScheduledTaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveEntityScheduledTask(RetrieveEntityScheduledTaskRequest request, System.AsyncCallback callback, object asyncState);
        RetrieveEntityScheduledTaskResponse EndRetrieveEntityScheduledTask(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        long RetrieveFreeEpcMemory(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveFreeEpcMemory(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        long EndRetrieveFreeEpcMemory(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        long RetrieveHardwareUptime(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveHardwareUptime(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        long EndRetrieveHardwareUptime(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RetrieveHostAccessControlEntriesResponse RetrieveHostAccessControlEntries(RetrieveHostAccessControlEntriesRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveHostAccessControlEntries(RetrieveHostAccessControlEntriesRequest request, System.AsyncCallback callback, object asyncState);
        RetrieveHostAccessControlEntriesResponse EndRetrieveHostAccessControlEntries(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RetrieveHostCustomizationsResponse RetrieveHostCustomizations(RetrieveHostCustomizationsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveHostCustomizations(RetrieveHostCustomizationsRequest request, System.AsyncCallback callback, object asyncState);
        RetrieveHostCustomizationsResponse EndRetrieveHostCustomizations(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RetrieveHostCustomizationsForProfileResponse RetrieveHostCustomizationsForProfile(RetrieveHostCustomizationsForProfileRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveHostCustomizationsForProfile(RetrieveHostCustomizationsForProfileRequest request, System.AsyncCallback callback, object asyncState);
        RetrieveHostCustomizationsForProfileResponse EndRetrieveHostCustomizationsForProfile(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        HostSpecification RetrieveHostSpecification(ManagedObjectReference _this, ManagedObjectReference host, bool fromHost);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveHostSpecification(ManagedObjectReference _this, ManagedObjectReference host, bool fromHost, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        HostSpecification EndRetrieveHostSpecification(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        CryptoManagerKmipServerCertInfo RetrieveKmipServerCert(ManagedObjectReference _this, KeyProviderId keyProvider, KmipServerInfo server);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveKmipServerCert(ManagedObjectReference _this, KeyProviderId keyProvider, KmipServerInfo server, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        CryptoManagerKmipServerCertInfo EndRetrieveKmipServerCert(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RetrieveKmipServersStatus_TaskResponse RetrieveKmipServersStatus_Task(RetrieveKmipServersStatus_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveKmipServersStatus_Task(RetrieveKmipServersStatus_TaskRequest request, System.AsyncCallback callback, object asyncState);
        RetrieveKmipServersStatus_TaskResponse EndRetrieveKmipServersStatus_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RetrieveObjectScheduledTaskResponse RetrieveObjectScheduledTask(RetrieveObjectScheduledTaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveObjectScheduledTask(RetrieveObjectScheduledTaskRequest request, System.AsyncCallback callback, object asyncState);
        RetrieveObjectScheduledTaskResponse EndRetrieveObjectScheduledTask(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RetrieveProductComponentsResponse RetrieveProductComponents(RetrieveProductComponentsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveProductComponents(RetrieveProductComponentsRequest request, System.AsyncCallback callback, object asyncState);
        RetrieveProductComponentsResponse EndRetrieveProductComponents(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RetrievePropertiesResponse RetrieveProperties(RetrievePropertiesRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveProperties(RetrievePropertiesRequest request, System.AsyncCallback callback, object asyncState);
        RetrievePropertiesResponse EndRetrieveProperties(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RetrievePropertiesExResponse RetrievePropertiesEx(RetrievePropertiesExRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrievePropertiesEx(RetrievePropertiesExRequest request, System.AsyncCallback callback, object asyncState);
        RetrievePropertiesExResponse EndRetrievePropertiesEx(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RetrieveRolePermissionsResponse RetrieveRolePermissions(RetrieveRolePermissionsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveRolePermissions(RetrieveRolePermissionsRequest request, System.AsyncCallback callback, object asyncState);
        RetrieveRolePermissionsResponse EndRetrieveRolePermissions(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        string RetrieveSelfSignedClientCert(ManagedObjectReference _this, KeyProviderId cluster);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveSelfSignedClientCert(ManagedObjectReference _this, KeyProviderId cluster, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        string EndRetrieveSelfSignedClientCert(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ServiceContent RetrieveServiceContent(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveServiceContent(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ServiceContent EndRetrieveServiceContent(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RetrieveServiceProviderEntitiesResponse RetrieveServiceProviderEntities(RetrieveServiceProviderEntitiesRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveServiceProviderEntities(RetrieveServiceProviderEntitiesRequest request, System.AsyncCallback callback, object asyncState);
        RetrieveServiceProviderEntitiesResponse EndRetrieveServiceProviderEntities(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        VStorageObjectSnapshotDetails RetrieveSnapshotDetails(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveSnapshotDetails(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        VStorageObjectSnapshotDetails EndRetrieveSnapshotDetails(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        VStorageObjectSnapshotInfo RetrieveSnapshotInfo(ManagedObjectReference _this, ID id, ManagedObjectReference datastore);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveSnapshotInfo(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        VStorageObjectSnapshotInfo EndRetrieveSnapshotInfo(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RetrieveUserGroupsResponse RetrieveUserGroups(RetrieveUserGroupsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveUserGroups(RetrieveUserGroupsRequest request, System.AsyncCallback callback, object asyncState);
        RetrieveUserGroupsResponse EndRetrieveUserGroups(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RetrieveVStorageInfrastructureObjectPolicyResponse RetrieveVStorageInfrastructureObjectPolicy(RetrieveVStorageInfrastructureObjectPolicyRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveVStorageInfrastructureObjectPolicy(RetrieveVStorageInfrastructureObjectPolicyRequest request, System.AsyncCallback callback, object asyncState);
        RetrieveVStorageInfrastructureObjectPolicyResponse EndRetrieveVStorageInfrastructureObjectPolicy(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        VStorageObject RetrieveVStorageObject(ManagedObjectReference _this, ID id, ManagedObjectReference datastore);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveVStorageObject(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        VStorageObject EndRetrieveVStorageObject(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RetrieveVStorageObjectAssociationsResponse RetrieveVStorageObjectAssociations(RetrieveVStorageObjectAssociationsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveVStorageObjectAssociations(RetrieveVStorageObjectAssociationsRequest request, System.AsyncCallback callback, object asyncState);
        RetrieveVStorageObjectAssociationsResponse EndRetrieveVStorageObjectAssociations(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        VStorageObjectStateInfo RetrieveVStorageObjectState(ManagedObjectReference _this, ID id, ManagedObjectReference datastore);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveVStorageObjectState(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        VStorageObjectStateInfo EndRetrieveVStorageObjectState(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RetrieveVgpuDeviceInfoResponse RetrieveVgpuDeviceInfo(RetrieveVgpuDeviceInfoRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveVgpuDeviceInfo(RetrieveVgpuDeviceInfoRequest request, System.AsyncCallback callback, object asyncState);
        RetrieveVgpuDeviceInfoResponse EndRetrieveVgpuDeviceInfo(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RetrieveVgpuProfileInfoResponse RetrieveVgpuProfileInfo(RetrieveVgpuProfileInfoRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRetrieveVgpuProfileInfo(RetrieveVgpuProfileInfoRequest request, System.AsyncCallback callback, object asyncState);
        RetrieveVgpuProfileInfoResponse EndRetrieveVgpuProfileInfo(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference RevertToCurrentSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host, bool suppressPowerOn);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRevertToCurrentSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host, bool suppressPowerOn, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndRevertToCurrentSnapshot_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference RevertToSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host, bool suppressPowerOn);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRevertToSnapshot_Task(ManagedObjectReference _this, ManagedObjectReference host, bool suppressPowerOn, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndRevertToSnapshot_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference RevertVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRevertVStorageObject_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndRevertVStorageObject_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RewindCollector(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRewindCollector(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndRewindCollector(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void RunScheduledTask(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRunScheduledTask(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndRunScheduledTask(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        RunVsanPhysicalDiskDiagnosticsResponse RunVsanPhysicalDiskDiagnostics(RunVsanPhysicalDiskDiagnosticsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginRunVsanPhysicalDiskDiagnostics(RunVsanPhysicalDiskDiagnosticsRequest request, System.AsyncCallback callback, object asyncState);
        RunVsanPhysicalDiskDiagnosticsResponse EndRunVsanPhysicalDiskDiagnostics(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ScanHostPatchV2_TaskResponse ScanHostPatchV2_Task(ScanHostPatchV2_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginScanHostPatchV2_Task(ScanHostPatchV2_TaskRequest request, System.AsyncCallback callback, object asyncState);
        ScanHostPatchV2_TaskResponse EndScanHostPatchV2_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ScanHostPatch_TaskResponse ScanHostPatch_Task(ScanHostPatch_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginScanHostPatch_Task(ScanHostPatch_TaskRequest request, System.AsyncCallback callback, object asyncState);
        ScanHostPatch_TaskResponse EndScanHostPatch_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ScheduleReconcileDatastoreInventory(ManagedObjectReference _this, ManagedObjectReference datastore);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginScheduleReconcileDatastoreInventory(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState);
        void EndScheduleReconcileDatastoreInventory(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference SearchDatastoreSubFolders_Task(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginSearchDatastoreSubFolders_Task(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndSearchDatastoreSubFolders_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference SearchDatastore_Task(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginSearchDatastore_Task(ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndSearchDatastore_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void SelectActivePartition(ManagedObjectReference _this, HostScsiDiskPartition partition);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginSelectActivePartition(ManagedObjectReference _this, HostScsiDiskPartition partition, System.AsyncCallback callback, object asyncState);
        void EndSelectActivePartition(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void SelectVnic(ManagedObjectReference _this, string device);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginSelectVnic(ManagedObjectReference _this, string device, System.AsyncCallback callback, object asyncState);
        void EndSelectVnic(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void SelectVnicForNicType(ManagedObjectReference _this, string nicType, string device);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginSelectVnicForNicType(ManagedObjectReference _this, string nicType, string device, System.AsyncCallback callback, object asyncState);
        void EndSelectVnicForNicType(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void SendNMI(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginSendNMI(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndSendNMI(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void SendTestNotification(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginSendTestNotification(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndSendTestNotification(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        bool SessionIsActive(ManagedObjectReference _this, string sessionID, string userName);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginSessionIsActive(ManagedObjectReference _this, string sessionID, string userName, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        bool EndSessionIsActive(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void SetCollectorPageSize(ManagedObjectReference _this, int maxCount);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginSetCollectorPageSize(ManagedObjectReference _this, int maxCount, System.AsyncCallback callback, object asyncState);
        void EndSetCollectorPageSize(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void SetCryptoMode(ManagedObjectReference _this, string cryptoMode);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginSetCryptoMode(ManagedObjectReference _this, string cryptoMode, System.AsyncCallback callback, object asyncState);
        void EndSetCryptoMode(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void SetDefaultKmsCluster(ManagedObjectReference _this, ManagedObjectReference entity, KeyProviderId clusterId);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginSetDefaultKmsCluster(ManagedObjectReference _this, ManagedObjectReference entity, KeyProviderId clusterId, System.AsyncCallback callback, object asyncState);
        void EndSetDefaultKmsCluster(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        SetDisplayTopologyResponse SetDisplayTopology(SetDisplayTopologyRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginSetDisplayTopology(SetDisplayTopologyRequest request, System.AsyncCallback callback, object asyncState);
        SetDisplayTopologyResponse EndSetDisplayTopology(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        SetEntityPermissionsResponse SetEntityPermissions(SetEntityPermissionsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginSetEntityPermissions(SetEntityPermissionsRequest request, System.AsyncCallback callback, object asyncState);
        SetEntityPermissionsResponse EndSetEntityPermissions(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void SetExtensionCertificate(ManagedObjectReference _this, string extensionKey, string certificatePem);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginSetExtensionCertificate(ManagedObjectReference _this, string extensionKey, string certificatePem, System.AsyncCallback callback, object asyncState);
        void EndSetExtensionCertificate(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void SetField(ManagedObjectReference _this, ManagedObjectReference entity, int key, string value);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginSetField(ManagedObjectReference _this, ManagedObjectReference entity, int key, string value, System.AsyncCallback callback, object asyncState);
        void EndSetField(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void SetLicenseEdition(ManagedObjectReference _this, ManagedObjectReference host, string featureKey);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginSetLicenseEdition(ManagedObjectReference _this, ManagedObjectReference host, string featureKey, System.AsyncCallback callback, object asyncState);
        void EndSetLicenseEdition(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void SetLocale(ManagedObjectReference _this, string locale);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginSetLocale(ManagedObjectReference _this, string locale, System.AsyncCallback callback, object asyncState);
        void EndSetLocale(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void SetMultipathLunPolicy(ManagedObjectReference _this, string lunId, HostMultipathInfoLogicalUnitPolicy policy);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginSetMultipathLunPolicy(ManagedObjectReference _this, string lunId, HostMultipathInfoLogicalUnitPolicy policy, System.AsyncCallback callback, object asyncState);
        void EndSetMultipathLunPolicy(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void SetNFSUser(ManagedObjectReference _this, string user, string password);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginSetNFSUser(ManagedObjectReference _this, string user, string password, System.AsyncCallback callback, object asyncState);
        void EndSetNFSUser(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void SetPublicKey(ManagedObjectReference _this, string extensionKey, string publicKey);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginSetPublicKey(ManagedObjectReference _this, string extensionKey, string publicKey, System.AsyncCallback callback, object asyncState);
        void EndSetPublicKey(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void SetRegistryValueInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegValueSpec value);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginSetRegistryValueInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestRegValueSpec value, System.AsyncCallback callback, object asyncState);
        void EndSetRegistryValueInGuest(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void SetScreenResolution(ManagedObjectReference _this, int width, int height);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginSetScreenResolution(ManagedObjectReference _this, int width, int height, System.AsyncCallback callback, object asyncState);
        void EndSetScreenResolution(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void SetTaskDescription(ManagedObjectReference _this, LocalizableMessage description);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginSetTaskDescription(ManagedObjectReference _this, LocalizableMessage description, System.AsyncCallback callback, object asyncState);
        void EndSetTaskDescription(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void SetTaskState(ManagedObjectReference _this, TaskInfoState state, object result, LocalizedMethodFault fault);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginSetTaskState(ManagedObjectReference _this, TaskInfoState state, object result, LocalizedMethodFault fault, System.AsyncCallback callback, object asyncState);
        void EndSetTaskState(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        SetVStorageObjectControlFlagsResponse SetVStorageObjectControlFlags(SetVStorageObjectControlFlagsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginSetVStorageObjectControlFlags(SetVStorageObjectControlFlagsRequest request, System.AsyncCallback callback, object asyncState);
        SetVStorageObjectControlFlagsResponse EndSetVStorageObjectControlFlags(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void SetVirtualDiskUuid(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, string uuid);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginSetVirtualDiskUuid(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, string uuid, System.AsyncCallback callback, object asyncState);
        void EndSetVirtualDiskUuid(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference ShrinkVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool copy);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginShrinkVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, bool copy, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndShrinkVirtualDisk_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ShutdownGuest(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginShutdownGuest(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndShutdownGuest(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference ShutdownHost_Task(ManagedObjectReference _this, bool force);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginShutdownHost_Task(ManagedObjectReference _this, bool force, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndShutdownHost_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        StageHostPatch_TaskResponse StageHostPatch_Task(StageHostPatch_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginStageHostPatch_Task(StageHostPatch_TaskRequest request, System.AsyncCallback callback, object asyncState);
        StageHostPatch_TaskResponse EndStageHostPatch_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference StampAllRulesWithUuid_Task(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginStampAllRulesWithUuid_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndStampAllRulesWithUuid_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void StandbyGuest(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginStandbyGuest(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndStandbyGuest(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference StartGuestNetwork_Task(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginStartGuestNetwork_Task(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndStartGuestNetwork_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        long StartProgramInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestProgramSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginStartProgramInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, GuestProgramSpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        long EndStartProgramInGuest(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference StartRecording_Task(ManagedObjectReference _this, string name, string description);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginStartRecording_Task(ManagedObjectReference _this, string name, string description, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndStartRecording_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference StartReplaying_Task(ManagedObjectReference _this, ManagedObjectReference replaySnapshot);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginStartReplaying_Task(ManagedObjectReference _this, ManagedObjectReference replaySnapshot, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndStartReplaying_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void StartService(ManagedObjectReference _this, string id);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginStartService(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState);
        void EndStartService(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference StopRecording_Task(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginStopRecording_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndStopRecording_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference StopReplaying_Task(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginStopReplaying_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndStopReplaying_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void StopService(ManagedObjectReference _this, string id);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginStopService(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState);
        void EndStopService(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference SuspendVApp_Task(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginSuspendVApp_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndSuspendVApp_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference SuspendVM_Task(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginSuspendVM_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndSuspendVM_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference TerminateFaultTolerantVM_Task(ManagedObjectReference _this, ManagedObjectReference vm);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginTerminateFaultTolerantVM_Task(ManagedObjectReference _this, ManagedObjectReference vm, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndTerminateFaultTolerantVM_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void TerminateProcessInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, long pid);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginTerminateProcessInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, long pid, System.AsyncCallback callback, object asyncState);
        void EndTerminateProcessInGuest(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        TerminateSessionResponse TerminateSession(TerminateSessionRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginTerminateSession(TerminateSessionRequest request, System.AsyncCallback callback, object asyncState);
        TerminateSessionResponse EndTerminateSession(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void TerminateVM(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginTerminateVM(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndTerminateVM(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        HostDateTimeSystemServiceTestResult TestTimeService(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginTestTimeService(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        HostDateTimeSystemServiceTestResult EndTestTimeService(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        TurnDiskLocatorLedOff_TaskResponse TurnDiskLocatorLedOff_Task(TurnDiskLocatorLedOff_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginTurnDiskLocatorLedOff_Task(TurnDiskLocatorLedOff_TaskRequest request, System.AsyncCallback callback, object asyncState);
        TurnDiskLocatorLedOff_TaskResponse EndTurnDiskLocatorLedOff_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        TurnDiskLocatorLedOn_TaskResponse TurnDiskLocatorLedOn_Task(TurnDiskLocatorLedOn_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginTurnDiskLocatorLedOn_Task(TurnDiskLocatorLedOn_TaskRequest request, System.AsyncCallback callback, object asyncState);
        TurnDiskLocatorLedOn_TaskResponse EndTurnDiskLocatorLedOn_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference TurnOffFaultToleranceForVM_Task(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginTurnOffFaultToleranceForVM_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndTurnOffFaultToleranceForVM_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UnassignUserFromGroup(ManagedObjectReference _this, string user, string group);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUnassignUserFromGroup(ManagedObjectReference _this, string user, string group, System.AsyncCallback callback, object asyncState);
        void EndUnassignUserFromGroup(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UnbindVnic(ManagedObjectReference _this, string iScsiHbaName, string vnicDevice, bool force);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUnbindVnic(ManagedObjectReference _this, string iScsiHbaName, string vnicDevice, bool force, System.AsyncCallback callback, object asyncState);
        void EndUnbindVnic(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        UninstallHostPatch_TaskResponse UninstallHostPatch_Task(UninstallHostPatch_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUninstallHostPatch_Task(UninstallHostPatch_TaskRequest request, System.AsyncCallback callback, object asyncState);
        UninstallHostPatch_TaskResponse EndUninstallHostPatch_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference UninstallIoFilter_Task(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUninstallIoFilter_Task(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndUninstallIoFilter_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UninstallService(ManagedObjectReference _this, string id);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUninstallService(ManagedObjectReference _this, string id, System.AsyncCallback callback, object asyncState);
        void EndUninstallService(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        UnmapVmfsVolumeEx_TaskResponse UnmapVmfsVolumeEx_Task(UnmapVmfsVolumeEx_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUnmapVmfsVolumeEx_Task(UnmapVmfsVolumeEx_TaskRequest request, System.AsyncCallback callback, object asyncState);
        UnmapVmfsVolumeEx_TaskResponse EndUnmapVmfsVolumeEx_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        UnmarkServiceProviderEntitiesResponse UnmarkServiceProviderEntities(UnmarkServiceProviderEntitiesRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUnmarkServiceProviderEntities(UnmarkServiceProviderEntitiesRequest request, System.AsyncCallback callback, object asyncState);
        UnmarkServiceProviderEntitiesResponse EndUnmarkServiceProviderEntities(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        UnmountDiskMapping_TaskResponse UnmountDiskMapping_Task(UnmountDiskMapping_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUnmountDiskMapping_Task(UnmountDiskMapping_TaskRequest request, System.AsyncCallback callback, object asyncState);
        UnmountDiskMapping_TaskResponse EndUnmountDiskMapping_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UnmountForceMountedVmfsVolume(ManagedObjectReference _this, string vmfsUuid);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUnmountForceMountedVmfsVolume(ManagedObjectReference _this, string vmfsUuid, System.AsyncCallback callback, object asyncState);
        void EndUnmountForceMountedVmfsVolume(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UnmountToolsInstaller(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUnmountToolsInstaller(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndUnmountToolsInstaller(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UnmountVffsVolume(ManagedObjectReference _this, string vffsUuid);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUnmountVffsVolume(ManagedObjectReference _this, string vffsUuid, System.AsyncCallback callback, object asyncState);
        void EndUnmountVffsVolume(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UnmountVmfsVolume(ManagedObjectReference _this, string vmfsUuid);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUnmountVmfsVolume(ManagedObjectReference _this, string vmfsUuid, System.AsyncCallback callback, object asyncState);
        void EndUnmountVmfsVolume(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        UnmountVmfsVolumeEx_TaskResponse UnmountVmfsVolumeEx_Task(UnmountVmfsVolumeEx_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUnmountVmfsVolumeEx_Task(UnmountVmfsVolumeEx_TaskRequest request, System.AsyncCallback callback, object asyncState);
        UnmountVmfsVolumeEx_TaskResponse EndUnmountVmfsVolumeEx_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference UnregisterAndDestroy_Task(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUnregisterAndDestroy_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndUnregisterAndDestroy_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UnregisterExtension(ManagedObjectReference _this, string extensionKey);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUnregisterExtension(ManagedObjectReference _this, string extensionKey, System.AsyncCallback callback, object asyncState);
        void EndUnregisterExtension(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UnregisterHealthUpdateProvider(ManagedObjectReference _this, string providerId);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUnregisterHealthUpdateProvider(ManagedObjectReference _this, string providerId, System.AsyncCallback callback, object asyncState);
        void EndUnregisterHealthUpdateProvider(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UnregisterKmsCluster(ManagedObjectReference _this, KeyProviderId clusterId);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUnregisterKmsCluster(ManagedObjectReference _this, KeyProviderId clusterId, System.AsyncCallback callback, object asyncState);
        void EndUnregisterKmsCluster(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UnregisterVM(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUnregisterVM(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndUnregisterVM(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference UpdateAnswerFile_Task(ManagedObjectReference _this, ManagedObjectReference host, AnswerFileCreateSpec configSpec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateAnswerFile_Task(ManagedObjectReference _this, ManagedObjectReference host, AnswerFileCreateSpec configSpec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndUpdateAnswerFile_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateAssignableHardwareConfig(ManagedObjectReference _this, HostAssignableHardwareConfig config);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateAssignableHardwareConfig(ManagedObjectReference _this, HostAssignableHardwareConfig config, System.AsyncCallback callback, object asyncState);
        void EndUpdateAssignableHardwareConfig(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        LicenseManagerLicenseInfo UpdateAssignedLicense(ManagedObjectReference _this, string entity, string licenseKey, string entityDisplayName);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateAssignedLicense(ManagedObjectReference _this, string entity, string licenseKey, string entityDisplayName, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        LicenseManagerLicenseInfo EndUpdateAssignedLicense(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        UpdateAuthorizationRoleResponse UpdateAuthorizationRole(UpdateAuthorizationRoleRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateAuthorizationRole(UpdateAuthorizationRoleRequest request, System.AsyncCallback callback, object asyncState);
        UpdateAuthorizationRoleResponse EndUpdateAuthorizationRole(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateBootDevice(ManagedObjectReference _this, string key);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateBootDevice(ManagedObjectReference _this, string key, System.AsyncCallback callback, object asyncState);
        void EndUpdateBootDevice(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        UpdateChildResourceConfigurationResponse UpdateChildResourceConfiguration(UpdateChildResourceConfigurationRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateChildResourceConfiguration(UpdateChildResourceConfigurationRequest request, System.AsyncCallback callback, object asyncState);
        UpdateChildResourceConfigurationResponse EndUpdateChildResourceConfiguration(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateClusterProfile(ManagedObjectReference _this, ClusterProfileConfigSpec config);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateClusterProfile(ManagedObjectReference _this, ClusterProfileConfigSpec config, System.AsyncCallback callback, object asyncState);
        void EndUpdateClusterProfile(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateConfig(ManagedObjectReference _this, string name, ResourceConfigSpec config);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateConfig(ManagedObjectReference _this, string name, ResourceConfigSpec config, System.AsyncCallback callback, object asyncState);
        void EndUpdateConfig(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateConsoleIpRouteConfig(ManagedObjectReference _this, HostIpRouteConfig config);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateConsoleIpRouteConfig(ManagedObjectReference _this, HostIpRouteConfig config, System.AsyncCallback callback, object asyncState);
        void EndUpdateConsoleIpRouteConfig(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        UpdateCounterLevelMappingResponse UpdateCounterLevelMapping(UpdateCounterLevelMappingRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateCounterLevelMapping(UpdateCounterLevelMappingRequest request, System.AsyncCallback callback, object asyncState);
        UpdateCounterLevelMappingResponse EndUpdateCounterLevelMapping(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        UpdateDVSHealthCheckConfig_TaskResponse UpdateDVSHealthCheckConfig_Task(UpdateDVSHealthCheckConfig_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateDVSHealthCheckConfig_Task(UpdateDVSHealthCheckConfig_TaskRequest request, System.AsyncCallback callback, object asyncState);
        UpdateDVSHealthCheckConfig_TaskResponse EndUpdateDVSHealthCheckConfig_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        UpdateDVSLacpGroupConfig_TaskResponse UpdateDVSLacpGroupConfig_Task(UpdateDVSLacpGroupConfig_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateDVSLacpGroupConfig_Task(UpdateDVSLacpGroupConfig_TaskRequest request, System.AsyncCallback callback, object asyncState);
        UpdateDVSLacpGroupConfig_TaskResponse EndUpdateDVSLacpGroupConfig_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateDateTime(ManagedObjectReference _this, System.DateTime dateTime);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateDateTime(ManagedObjectReference _this, System.DateTime dateTime, System.AsyncCallback callback, object asyncState);
        void EndUpdateDateTime(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateDateTimeConfig(ManagedObjectReference _this, HostDateTimeConfig config);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateDateTimeConfig(ManagedObjectReference _this, HostDateTimeConfig config, System.AsyncCallback callback, object asyncState);
        void EndUpdateDateTimeConfig(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateDefaultPolicy(ManagedObjectReference _this, HostFirewallDefaultPolicy defaultPolicy);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateDefaultPolicy(ManagedObjectReference _this, HostFirewallDefaultPolicy defaultPolicy, System.AsyncCallback callback, object asyncState);
        void EndUpdateDefaultPolicy(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateDiskPartitions(ManagedObjectReference _this, string devicePath, HostDiskPartitionSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateDiskPartitions(ManagedObjectReference _this, string devicePath, HostDiskPartitionSpec spec, System.AsyncCallback callback, object asyncState);
        void EndUpdateDiskPartitions(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateDnsConfig(ManagedObjectReference _this, HostDnsConfig config);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateDnsConfig(ManagedObjectReference _this, HostDnsConfig config, System.AsyncCallback callback, object asyncState);
        void EndUpdateDnsConfig(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateDvsCapability(ManagedObjectReference _this, DVSCapability capability);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateDvsCapability(ManagedObjectReference _this, DVSCapability capability, System.AsyncCallback callback, object asyncState);
        void EndUpdateDvsCapability(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateExtension(ManagedObjectReference _this, Extension @extension);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateExtension(ManagedObjectReference _this, Extension @extension, System.AsyncCallback callback, object asyncState);
        void EndUpdateExtension(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateFlags(ManagedObjectReference _this, HostFlagInfo flagInfo);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateFlags(ManagedObjectReference _this, HostFlagInfo flagInfo, System.AsyncCallback callback, object asyncState);
        void EndUpdateFlags(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateGraphicsConfig(ManagedObjectReference _this, HostGraphicsConfig config);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateGraphicsConfig(ManagedObjectReference _this, HostGraphicsConfig config, System.AsyncCallback callback, object asyncState);
        void EndUpdateGraphicsConfig(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateHostImageAcceptanceLevel(ManagedObjectReference _this, string newAcceptanceLevel);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateHostImageAcceptanceLevel(ManagedObjectReference _this, string newAcceptanceLevel, System.AsyncCallback callback, object asyncState);
        void EndUpdateHostImageAcceptanceLevel(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateHostProfile(ManagedObjectReference _this, HostProfileConfigSpec config);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateHostProfile(ManagedObjectReference _this, HostProfileConfigSpec config, System.AsyncCallback callback, object asyncState);
        void EndUpdateHostProfile(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateHostSpecification(ManagedObjectReference _this, ManagedObjectReference host, HostSpecification hostSpec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateHostSpecification(ManagedObjectReference _this, ManagedObjectReference host, HostSpecification hostSpec, System.AsyncCallback callback, object asyncState);
        void EndUpdateHostSpecification(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateHostSubSpecification(ManagedObjectReference _this, ManagedObjectReference host, HostSubSpecification hostSubSpec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateHostSubSpecification(ManagedObjectReference _this, ManagedObjectReference host, HostSubSpecification hostSubSpec, System.AsyncCallback callback, object asyncState);
        void EndUpdateHostSubSpecification(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateHppMultipathLunPolicy(ManagedObjectReference _this, string lunId, HostMultipathInfoHppLogicalUnitPolicy policy);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateHppMultipathLunPolicy(ManagedObjectReference _this, string lunId, HostMultipathInfoHppLogicalUnitPolicy policy, System.AsyncCallback callback, object asyncState);
        void EndUpdateHppMultipathLunPolicy(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        UpdateInternetScsiAdvancedOptionsResponse UpdateInternetScsiAdvancedOptions(UpdateInternetScsiAdvancedOptionsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateInternetScsiAdvancedOptions(UpdateInternetScsiAdvancedOptionsRequest request, System.AsyncCallback callback, object asyncState);
        UpdateInternetScsiAdvancedOptionsResponse EndUpdateInternetScsiAdvancedOptions(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateInternetScsiAlias(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiAlias);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateInternetScsiAlias(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiAlias, System.AsyncCallback callback, object asyncState);
        void EndUpdateInternetScsiAlias(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateInternetScsiAuthenticationProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaAuthenticationProperties authenticationProperties, HostInternetScsiHbaTargetSet targetSet);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateInternetScsiAuthenticationProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaAuthenticationProperties authenticationProperties, HostInternetScsiHbaTargetSet targetSet, System.AsyncCallback callback, object asyncState);
        void EndUpdateInternetScsiAuthenticationProperties(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateInternetScsiDigestProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaTargetSet targetSet, HostInternetScsiHbaDigestProperties digestProperties);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateInternetScsiDigestProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaTargetSet targetSet, HostInternetScsiHbaDigestProperties digestProperties, System.AsyncCallback callback, object asyncState);
        void EndUpdateInternetScsiDigestProperties(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateInternetScsiDiscoveryProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaDiscoveryProperties discoveryProperties);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateInternetScsiDiscoveryProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaDiscoveryProperties discoveryProperties, System.AsyncCallback callback, object asyncState);
        void EndUpdateInternetScsiDiscoveryProperties(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateInternetScsiIPProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaIPProperties ipProperties);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateInternetScsiIPProperties(ManagedObjectReference _this, string iScsiHbaDevice, HostInternetScsiHbaIPProperties ipProperties, System.AsyncCallback callback, object asyncState);
        void EndUpdateInternetScsiIPProperties(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateInternetScsiName(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiName);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateInternetScsiName(ManagedObjectReference _this, string iScsiHbaDevice, string iScsiName, System.AsyncCallback callback, object asyncState);
        void EndUpdateInternetScsiName(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateIpConfig(ManagedObjectReference _this, HostIpConfig ipConfig);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateIpConfig(ManagedObjectReference _this, HostIpConfig ipConfig, System.AsyncCallback callback, object asyncState);
        void EndUpdateIpConfig(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateIpPool(ManagedObjectReference _this, ManagedObjectReference dc, IpPool pool);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateIpPool(ManagedObjectReference _this, ManagedObjectReference dc, IpPool pool, System.AsyncCallback callback, object asyncState);
        void EndUpdateIpPool(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateIpRouteConfig(ManagedObjectReference _this, HostIpRouteConfig config);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateIpRouteConfig(ManagedObjectReference _this, HostIpRouteConfig config, System.AsyncCallback callback, object asyncState);
        void EndUpdateIpRouteConfig(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateIpRouteTableConfig(ManagedObjectReference _this, HostIpRouteTableConfig config);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateIpRouteTableConfig(ManagedObjectReference _this, HostIpRouteTableConfig config, System.AsyncCallback callback, object asyncState);
        void EndUpdateIpRouteTableConfig(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateIpmi(ManagedObjectReference _this, HostIpmiInfo ipmiInfo);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateIpmi(ManagedObjectReference _this, HostIpmiInfo ipmiInfo, System.AsyncCallback callback, object asyncState);
        void EndUpdateIpmi(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateKmipServer(ManagedObjectReference _this, KmipServerSpec server);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateKmipServer(ManagedObjectReference _this, KmipServerSpec server, System.AsyncCallback callback, object asyncState);
        void EndUpdateKmipServer(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateKmsSignedCsrClientCert(ManagedObjectReference _this, KeyProviderId cluster, string certificate);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateKmsSignedCsrClientCert(ManagedObjectReference _this, KeyProviderId cluster, string certificate, System.AsyncCallback callback, object asyncState);
        void EndUpdateKmsSignedCsrClientCert(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        UpdateLicenseResponse UpdateLicense(UpdateLicenseRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateLicense(UpdateLicenseRequest request, System.AsyncCallback callback, object asyncState);
        UpdateLicenseResponse EndUpdateLicense(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateLicenseLabel(ManagedObjectReference _this, string licenseKey, string labelKey, string labelValue);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateLicenseLabel(ManagedObjectReference _this, string licenseKey, string labelKey, string labelValue, System.AsyncCallback callback, object asyncState);
        void EndUpdateLicenseLabel(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        UpdateLinkedChildrenResponse UpdateLinkedChildren(UpdateLinkedChildrenRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateLinkedChildren(UpdateLinkedChildrenRequest request, System.AsyncCallback callback, object asyncState);
        UpdateLinkedChildrenResponse EndUpdateLinkedChildren(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateLocalSwapDatastore(ManagedObjectReference _this, ManagedObjectReference datastore);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateLocalSwapDatastore(ManagedObjectReference _this, ManagedObjectReference datastore, System.AsyncCallback callback, object asyncState);
        void EndUpdateLocalSwapDatastore(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        UpdateLockdownExceptionsResponse UpdateLockdownExceptions(UpdateLockdownExceptionsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateLockdownExceptions(UpdateLockdownExceptionsRequest request, System.AsyncCallback callback, object asyncState);
        UpdateLockdownExceptionsResponse EndUpdateLockdownExceptions(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateModuleOptionString(ManagedObjectReference _this, string name, string options);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateModuleOptionString(ManagedObjectReference _this, string name, string options, System.AsyncCallback callback, object asyncState);
        void EndUpdateModuleOptionString(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        HostNetworkConfigResult UpdateNetworkConfig(ManagedObjectReference _this, HostNetworkConfig config, string changeMode);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateNetworkConfig(ManagedObjectReference _this, HostNetworkConfig config, string changeMode, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        HostNetworkConfigResult EndUpdateNetworkConfig(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        UpdateNetworkResourcePoolResponse UpdateNetworkResourcePool(UpdateNetworkResourcePoolRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateNetworkResourcePool(UpdateNetworkResourcePoolRequest request, System.AsyncCallback callback, object asyncState);
        UpdateNetworkResourcePoolResponse EndUpdateNetworkResourcePool(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        UpdateOptionsResponse UpdateOptions(UpdateOptionsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateOptions(UpdateOptionsRequest request, System.AsyncCallback callback, object asyncState);
        UpdateOptionsResponse EndUpdateOptions(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        UpdatePassthruConfigResponse UpdatePassthruConfig(UpdatePassthruConfigRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdatePassthruConfig(UpdatePassthruConfigRequest request, System.AsyncCallback callback, object asyncState);
        UpdatePassthruConfigResponse EndUpdatePassthruConfig(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdatePerfInterval(ManagedObjectReference _this, PerfInterval interval);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdatePerfInterval(ManagedObjectReference _this, PerfInterval interval, System.AsyncCallback callback, object asyncState);
        void EndUpdatePerfInterval(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdatePhysicalNicLinkSpeed(ManagedObjectReference _this, string device, PhysicalNicLinkInfo linkSpeed);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdatePhysicalNicLinkSpeed(ManagedObjectReference _this, string device, PhysicalNicLinkInfo linkSpeed, System.AsyncCallback callback, object asyncState);
        void EndUpdatePhysicalNicLinkSpeed(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdatePortGroup(ManagedObjectReference _this, string pgName, HostPortGroupSpec portgrp);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdatePortGroup(ManagedObjectReference _this, string pgName, HostPortGroupSpec portgrp, System.AsyncCallback callback, object asyncState);
        void EndUpdatePortGroup(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference UpdateProductLockerLocation_Task(ManagedObjectReference _this, string path);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateProductLockerLocation_Task(ManagedObjectReference _this, string path, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndUpdateProductLockerLocation_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateProgress(ManagedObjectReference _this, int percentDone);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateProgress(ManagedObjectReference _this, int percentDone, System.AsyncCallback callback, object asyncState);
        void EndUpdateProgress(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateReferenceHost(ManagedObjectReference _this, ManagedObjectReference host);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateReferenceHost(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState);
        void EndUpdateReferenceHost(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateRuleset(ManagedObjectReference _this, string id, HostFirewallRulesetRulesetSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateRuleset(ManagedObjectReference _this, string id, HostFirewallRulesetRulesetSpec spec, System.AsyncCallback callback, object asyncState);
        void EndUpdateRuleset(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateScsiLunDisplayName(ManagedObjectReference _this, string lunUuid, string displayName);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateScsiLunDisplayName(ManagedObjectReference _this, string lunUuid, string displayName, System.AsyncCallback callback, object asyncState);
        void EndUpdateScsiLunDisplayName(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateSelfSignedClientCert(ManagedObjectReference _this, KeyProviderId cluster, string certificate);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateSelfSignedClientCert(ManagedObjectReference _this, KeyProviderId cluster, string certificate, System.AsyncCallback callback, object asyncState);
        void EndUpdateSelfSignedClientCert(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateServiceConsoleVirtualNic(ManagedObjectReference _this, string device, HostVirtualNicSpec nic);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateServiceConsoleVirtualNic(ManagedObjectReference _this, string device, HostVirtualNicSpec nic, System.AsyncCallback callback, object asyncState);
        void EndUpdateServiceConsoleVirtualNic(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateServiceMessage(ManagedObjectReference _this, string message);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateServiceMessage(ManagedObjectReference _this, string message, System.AsyncCallback callback, object asyncState);
        void EndUpdateServiceMessage(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateServicePolicy(ManagedObjectReference _this, string id, string policy);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateServicePolicy(ManagedObjectReference _this, string id, string policy, System.AsyncCallback callback, object asyncState);
        void EndUpdateServicePolicy(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateSoftwareInternetScsiEnabled(ManagedObjectReference _this, bool enabled);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateSoftwareInternetScsiEnabled(ManagedObjectReference _this, bool enabled, System.AsyncCallback callback, object asyncState);
        void EndUpdateSoftwareInternetScsiEnabled(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateSystemResources(ManagedObjectReference _this, HostSystemResourceInfo resourceInfo);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateSystemResources(ManagedObjectReference _this, HostSystemResourceInfo resourceInfo, System.AsyncCallback callback, object asyncState);
        void EndUpdateSystemResources(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateSystemSwapConfiguration(ManagedObjectReference _this, HostSystemSwapConfiguration sysSwapConfig);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateSystemSwapConfiguration(ManagedObjectReference _this, HostSystemSwapConfiguration sysSwapConfig, System.AsyncCallback callback, object asyncState);
        void EndUpdateSystemSwapConfiguration(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        UpdateSystemUsersResponse UpdateSystemUsers(UpdateSystemUsersRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateSystemUsers(UpdateSystemUsersRequest request, System.AsyncCallback callback, object asyncState);
        UpdateSystemUsersResponse EndUpdateSystemUsers(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateUser(ManagedObjectReference _this, HostAccountSpec user);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateUser(ManagedObjectReference _this, HostAccountSpec user, System.AsyncCallback callback, object asyncState);
        void EndUpdateUser(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateVAppConfig(ManagedObjectReference _this, VAppConfigSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateVAppConfig(ManagedObjectReference _this, VAppConfigSpec spec, System.AsyncCallback callback, object asyncState);
        void EndUpdateVAppConfig(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference UpdateVStorageInfrastructureObjectPolicy_Task(ManagedObjectReference _this, vslmInfrastructureObjectPolicySpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateVStorageInfrastructureObjectPolicy_Task(ManagedObjectReference _this, vslmInfrastructureObjectPolicySpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndUpdateVStorageInfrastructureObjectPolicy_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        UpdateVStorageObjectCrypto_TaskResponse UpdateVStorageObjectCrypto_Task(UpdateVStorageObjectCrypto_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateVStorageObjectCrypto_Task(UpdateVStorageObjectCrypto_TaskRequest request, System.AsyncCallback callback, object asyncState);
        UpdateVStorageObjectCrypto_TaskResponse EndUpdateVStorageObjectCrypto_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        UpdateVStorageObjectPolicy_TaskResponse UpdateVStorageObjectPolicy_Task(UpdateVStorageObjectPolicy_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateVStorageObjectPolicy_Task(UpdateVStorageObjectPolicy_TaskRequest request, System.AsyncCallback callback, object asyncState);
        UpdateVStorageObjectPolicy_TaskResponse EndUpdateVStorageObjectPolicy_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        UpdateVVolVirtualMachineFiles_TaskResponse UpdateVVolVirtualMachineFiles_Task(UpdateVVolVirtualMachineFiles_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateVVolVirtualMachineFiles_Task(UpdateVVolVirtualMachineFiles_TaskRequest request, System.AsyncCallback callback, object asyncState);
        UpdateVVolVirtualMachineFiles_TaskResponse EndUpdateVVolVirtualMachineFiles_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        UpdateVirtualMachineFiles_TaskResponse UpdateVirtualMachineFiles_Task(UpdateVirtualMachineFiles_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateVirtualMachineFiles_Task(UpdateVirtualMachineFiles_TaskRequest request, System.AsyncCallback callback, object asyncState);
        UpdateVirtualMachineFiles_TaskResponse EndUpdateVirtualMachineFiles_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateVirtualNic(ManagedObjectReference _this, string device, HostVirtualNicSpec nic);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateVirtualNic(ManagedObjectReference _this, string device, HostVirtualNicSpec nic, System.AsyncCallback callback, object asyncState);
        void EndUpdateVirtualNic(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateVirtualSwitch(ManagedObjectReference _this, string vswitchName, HostVirtualSwitchSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateVirtualSwitch(ManagedObjectReference _this, string vswitchName, HostVirtualSwitchSpec spec, System.AsyncCallback callback, object asyncState);
        void EndUpdateVirtualSwitch(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateVmfsUnmapBandwidth(ManagedObjectReference _this, string vmfsUuid, VmfsUnmapBandwidthSpec unmapBandwidthSpec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateVmfsUnmapBandwidth(ManagedObjectReference _this, string vmfsUuid, VmfsUnmapBandwidthSpec unmapBandwidthSpec, System.AsyncCallback callback, object asyncState);
        void EndUpdateVmfsUnmapBandwidth(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpdateVmfsUnmapPriority(ManagedObjectReference _this, string vmfsUuid, string unmapPriority);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateVmfsUnmapPriority(ManagedObjectReference _this, string vmfsUuid, string unmapPriority, System.AsyncCallback callback, object asyncState);
        void EndUpdateVmfsUnmapPriority(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference UpdateVsan_Task(ManagedObjectReference _this, VsanHostConfigInfo config);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpdateVsan_Task(ManagedObjectReference _this, VsanHostConfigInfo config, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndUpdateVsan_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference UpgradeIoFilter_Task(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes, string vibUrl);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpgradeIoFilter_Task(ManagedObjectReference _this, string filterId, ManagedObjectReference compRes, string vibUrl, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndUpgradeIoFilter_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference UpgradeTools_Task(ManagedObjectReference _this, string installerOptions);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpgradeTools_Task(ManagedObjectReference _this, string installerOptions, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndUpgradeTools_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference UpgradeVM_Task(ManagedObjectReference _this, string version);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpgradeVM_Task(ManagedObjectReference _this, string version, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndUpgradeVM_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpgradeVmLayout(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpgradeVmLayout(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        void EndUpgradeVmLayout(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UpgradeVmfs(ManagedObjectReference _this, string vmfsPath);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpgradeVmfs(ManagedObjectReference _this, string vmfsPath, System.AsyncCallback callback, object asyncState);
        void EndUpgradeVmfs(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        UpgradeVsanObjectsResponse UpgradeVsanObjects(UpgradeVsanObjectsRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUpgradeVsanObjects(UpgradeVsanObjectsRequest request, System.AsyncCallback callback, object asyncState);
        UpgradeVsanObjectsResponse EndUpgradeVsanObjects(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UploadClientCert(ManagedObjectReference _this, KeyProviderId cluster, string certificate, string privateKey);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUploadClientCert(ManagedObjectReference _this, KeyProviderId cluster, string certificate, string privateKey, System.AsyncCallback callback, object asyncState);
        void EndUploadClientCert(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void UploadKmipServerCert(ManagedObjectReference _this, KeyProviderId cluster, string certificate);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginUploadKmipServerCert(ManagedObjectReference _this, KeyProviderId cluster, string certificate, System.AsyncCallback callback, object asyncState);
        void EndUploadKmipServerCert(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        VCenterUpdateVStorageObjectMetadataEx_TaskResponse VCenterUpdateVStorageObjectMetadataEx_Task(VCenterUpdateVStorageObjectMetadataEx_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginVCenterUpdateVStorageObjectMetadataEx_Task(VCenterUpdateVStorageObjectMetadataEx_TaskRequest request, System.AsyncCallback callback, object asyncState);
        VCenterUpdateVStorageObjectMetadataEx_TaskResponse EndVCenterUpdateVStorageObjectMetadataEx_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference VStorageObjectCreateSnapshot_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string description);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginVStorageObjectCreateSnapshot_Task(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, string description, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndVStorageObjectCreateSnapshot_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void ValidateCredentialsInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginValidateCredentialsInGuest(ManagedObjectReference _this, ManagedObjectReference vm, GuestAuthentication auth, System.AsyncCallback callback, object asyncState);
        void EndValidateCredentialsInGuest(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ValidateHCIConfigurationResponse ValidateHCIConfiguration(ValidateHCIConfigurationRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginValidateHCIConfiguration(ValidateHCIConfigurationRequest request, System.AsyncCallback callback, object asyncState);
        ValidateHCIConfigurationResponse EndValidateHCIConfiguration(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        OvfValidateHostResult ValidateHost(ManagedObjectReference _this, string ovfDescriptor, ManagedObjectReference host, OvfValidateHostParams vhp);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginValidateHost(ManagedObjectReference _this, string ovfDescriptor, ManagedObjectReference host, OvfValidateHostParams vhp, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        OvfValidateHostResult EndValidateHost(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ValidateHostProfileComposition_TaskResponse ValidateHostProfileComposition_Task(ValidateHostProfileComposition_TaskRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginValidateHostProfileComposition_Task(ValidateHostProfileComposition_TaskRequest request, System.AsyncCallback callback, object asyncState);
        ValidateHostProfileComposition_TaskResponse EndValidateHostProfileComposition_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        ValidateMigrationResponse ValidateMigration(ValidateMigrationRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginValidateMigration(ValidateMigrationRequest request, System.AsyncCallback callback, object asyncState);
        ValidateMigrationResponse EndValidateMigration(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        LocalizedMethodFault ValidateStoragePodConfig(ManagedObjectReference _this, ManagedObjectReference pod, StorageDrsConfigSpec spec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginValidateStoragePodConfig(ManagedObjectReference _this, ManagedObjectReference pod, StorageDrsConfigSpec spec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        LocalizedMethodFault EndValidateStoragePodConfig(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        DiskChangeInfo VstorageObjectVCenterQueryChangedDiskAreas(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId, long startOffset, string changeId);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginVstorageObjectVCenterQueryChangedDiskAreas(ManagedObjectReference _this, ID id, ManagedObjectReference datastore, ID snapshotId, long startOffset, string changeId, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        DiskChangeInfo EndVstorageObjectVCenterQueryChangedDiskAreas(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        UpdateSet WaitForUpdates(ManagedObjectReference _this, string version);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginWaitForUpdates(ManagedObjectReference _this, string version, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        UpdateSet EndWaitForUpdates(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        UpdateSet WaitForUpdatesEx(ManagedObjectReference _this, string version, WaitOptions options);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginWaitForUpdatesEx(ManagedObjectReference _this, string version, WaitOptions options, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        UpdateSet EndWaitForUpdatesEx(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        CustomizationSpecItem XmlToCustomizationSpecItem(ManagedObjectReference _this, string specItemXml);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginXmlToCustomizationSpecItem(ManagedObjectReference _this, string specItemXml, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        CustomizationSpecItem EndXmlToCustomizationSpecItem(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference ZeroFillVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginZeroFillVirtualDisk_Task(ManagedObjectReference _this, string name, ManagedObjectReference datacenter, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndZeroFillVirtualDisk_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference configureVcha_Task(ManagedObjectReference _this, VchaClusterConfigSpec configSpec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginconfigureVcha_Task(ManagedObjectReference _this, VchaClusterConfigSpec configSpec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndconfigureVcha_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference createPassiveNode_Task(ManagedObjectReference _this, PassiveNodeDeploymentSpec passiveDeploymentSpec, SourceNodeSpec sourceVcSpec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BegincreatePassiveNode_Task(ManagedObjectReference _this, PassiveNodeDeploymentSpec passiveDeploymentSpec, SourceNodeSpec sourceVcSpec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndcreatePassiveNode_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference createWitnessNode_Task(ManagedObjectReference _this, NodeDeploymentSpec witnessDeploymentSpec, SourceNodeSpec sourceVcSpec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BegincreateWitnessNode_Task(ManagedObjectReference _this, NodeDeploymentSpec witnessDeploymentSpec, SourceNodeSpec sourceVcSpec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndcreateWitnessNode_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference deployVcha_Task(ManagedObjectReference _this, VchaClusterDeploymentSpec deploymentSpec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BegindeployVcha_Task(ManagedObjectReference _this, VchaClusterDeploymentSpec deploymentSpec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EnddeployVcha_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference destroyVcha_Task(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BegindestroyVcha_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EnddestroyVcha_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        fetchSoftwarePackagesResponse fetchSoftwarePackages(fetchSoftwarePackagesRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginfetchSoftwarePackages(fetchSoftwarePackagesRequest request, System.AsyncCallback callback, object asyncState);
        fetchSoftwarePackagesResponse EndfetchSoftwarePackages(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        string getClusterMode(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BegingetClusterMode(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        string EndgetClusterMode(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        VchaClusterConfigInfo getVchaConfig(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BegingetVchaConfig(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        VchaClusterConfigInfo EndgetVchaConfig(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference initiateFailover_Task(ManagedObjectReference _this, bool planned);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BegininitiateFailover_Task(ManagedObjectReference _this, bool planned, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndinitiateFailover_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        System.DateTime installDate(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BegininstallDate(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        System.DateTime EndinstallDate(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference prepareVcha_Task(ManagedObjectReference _this, VchaClusterNetworkSpec networkSpec);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginprepareVcha_Task(ManagedObjectReference _this, VchaClusterNetworkSpec networkSpec, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndprepareVcha_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        queryDatacenterConfigOptionDescriptorResponse queryDatacenterConfigOptionDescriptor(queryDatacenterConfigOptionDescriptorRequest request);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginqueryDatacenterConfigOptionDescriptor(queryDatacenterConfigOptionDescriptorRequest request, System.AsyncCallback callback, object asyncState);
        queryDatacenterConfigOptionDescriptorResponse EndqueryDatacenterConfigOptionDescriptor(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference reloadVirtualMachineFromPath_Task(ManagedObjectReference _this, string configurationPath);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginreloadVirtualMachineFromPath_Task(ManagedObjectReference _this, string configurationPath, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndreloadVirtualMachineFromPath_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference setClusterMode_Task(ManagedObjectReference _this, string mode);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginsetClusterMode_Task(ManagedObjectReference _this, string mode, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndsetClusterMode_Task(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        void setCustomValue(ManagedObjectReference _this, string key, string value);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginsetCustomValue(ManagedObjectReference _this, string key, string value, System.AsyncCallback callback, object asyncState);
        void EndsetCustomValue(System.IAsyncResult result);
        [OperationContract(Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference unregisterVApp_Task(ManagedObjectReference _this);
        [OperationContract(AsyncPattern=true, Action="urn:vim25/8.0.3.0", ReplyAction="*")] [XmlSerializerFormat(SupportFaults=true)]
        System.IAsyncResult BeginunregisterVApp_Task(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState);
        [return: MessageParameter(Name="returnval")]
        ManagedObjectReference EndunregisterVApp_Task(System.IAsyncResult result);
    }
}
