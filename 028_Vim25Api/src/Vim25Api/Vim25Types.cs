/*
 * Declares the urn:vim25 data types that XmlSerializer reads and writes. There are three kinds:
 * empty partial classes that fix each type's base class, enums whose member names are the exact
 * wire text, and the XmlInclude list on DynamicData. No XmlType here gives a TypeName, so each XML
 * type name is the C# name as written, case included; renaming a type changes what is sent and
 * matched. A serializer built for DynamicData reflects over every listed include. A DynamicData
 * subclass left off that list makes XmlSerializer throw InvalidOperationException when it meets
 * that type through a DynamicData-typed slot.
 */
namespace Vim25Api {
    using System.Xml.Serialization;

    [XmlType(Namespace="urn:vim25")] public partial class AlarmAction : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class AlarmExpression : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class AlarmSetting : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class AlarmState : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class AnswerFile : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class AnswerFileStatusResult : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ArrayUpdateOperation : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class BoolOption : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class CapabilityMetadataRuleSetOperation : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ChoiceOption : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ClusterComputeResourceDVSSetting : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ClusterComputeResourceHCIConfigSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ClusterComputeResourceHostConfigurationInput : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ClusterComputeResourceHostConfigurationProfile : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ClusterComputeResourceValidationResultBase : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ClusterComputeResourceVcsSlots : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ClusterConfigSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ClusterCryptoConfigInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ClusterDasAamNodeState : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ClusterDasFailoverLevelAdvancedRuntimeInfoHostSlots : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ClusterDasFailoverLevelAdvancedRuntimeInfoVmSlots : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ClusterDasVmConfigInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ClusterDasVmConfigSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ClusterDasVmSettings : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ClusterDatastoreUpdateSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ClusterDpmHostConfigInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ClusterDpmHostConfigSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ClusterDrsFaults : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ClusterDrsVmConfigInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ClusterDrsVmConfigSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ClusterFailoverHostAdmissionControlInfoHostStatus : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ClusterGroupInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ClusterGroupSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ClusterHostRecommendation : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ClusterIoFilterInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ClusterProfileConfigSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ClusterRecommendation : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ClusterRuleInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ClusterRuleSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ClusterSystemVMsConfigInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ClusterTagCategoryUpdateSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ClusterVmOrchestrationInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ClusterVmOrchestrationSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ClusterVmReadiness : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ComplianceResult : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ComputeResourceConfigInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ComputeResourceConfigSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ConfigTarget : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class CryptoKeyId : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class CryptoKeyResult : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class CryptoManagerKmipCryptoKeyStatus : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class CryptoManagerKmipServerCertInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class CryptoSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class CustomFieldFieldDefPolicy : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class CustomFieldFieldDefPrivileges : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class CustomFieldFieldInstancePrivileges : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class CustomFieldValue : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class CustomizationSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class DVPortConfigSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class DVPortgroupConfigSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class DVSCapability : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class DVSConfigSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class DVSCreateSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class DVSFeatureCapability : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class DVSHealthCheckConfig : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class DVSManagerDvsConfigTarget : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class DVSNetworkResourcePoolConfigSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class DasHeartbeatDatastoreInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class DatabaseSizeParam : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class DatacenterBasicConnectInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class DatastoreOption : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class DiagnosticManagerAuditRecordResult : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class DiagnosticManagerLogDescriptor : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class DiagnosticManagerLogHeader : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class DiskCryptoSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class DistributedVirtualPort : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class DistributedVirtualPortgroupProblem : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class DistributedVirtualSwitchHostMemberTransportZoneInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class DistributedVirtualSwitchHostProductSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class DistributedVirtualSwitchManagerCompatibilityResult : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class DistributedVirtualSwitchPortConnection : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class DistributedVirtualSwitchPortCriteria : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class DistributedVirtualSwitchProductSpec : DynamicData { }
    /// <summary>
    /// With no XmlEnum attributes, XmlSerializer writes each member's name as its text, so
    /// automated goes out as "automated" and comes back only from that exact, case-sensitive
    /// string. Any other text on reading makes the serializer throw InvalidOperationException.
    /// Members number from zero in declaration order, so manual is 0 and is what
    /// default(DpmBehavior) or an unassigned field of this type holds. Moving a member changes that
    /// default and any integer cast, but not the XML text.
    /// </summary>
    [XmlType(Namespace="urn:vim25")] public enum DpmBehavior { manual, automated }
    /// <summary>
    /// The numbers follow declaration order: manual 0, partiallyAutomated 1, fullyAutomated 2. The
    /// text sent is the member name, for example "fullyAutomated". DpmBehavior also has a member
    /// named manual, but the two enums are separate types, and casting between them by number pairs
    /// values by position. For example, (DrsBehavior)DpmBehavior.automated yields
    /// partiallyAutomated, because both are 1. Converting by name keeps the text instead. An unset
    /// field of this type holds manual.
    /// </summary>
    [XmlType(Namespace="urn:vim25")] public enum DrsBehavior { manual, partiallyAutomated, fullyAutomated }
    [XmlType(Namespace="urn:vim25")] public partial class DvsHostVNicProfile : ApplyProfile { }
    [XmlType(Namespace="urn:vim25")] public partial class DvsProfile : ApplyProfile { }
    [XmlType(Namespace="urn:vim25")] public partial class DvsServiceConsoleVNicProfile : ApplyProfile { }
    [XmlType(Namespace="urn:vim25")] public partial class DvsVNicProfile : ApplyProfile { }
    [XmlType(Namespace="urn:vim25")] public partial class DvsVmVnicResourcePoolConfigSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class EVCMode : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ElementDescription : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class EntityPrivilege : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class EnvironmentBrowserConfigOptionQuerySpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class Event : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class EventArgDesc : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class EventFilterSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ExtensionManagerIpAllocationUsage : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class FaultToleranceConfigInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class FaultToleranceConfigSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class FcoeConfigFcoeSpecification : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class FcoeConfigVlanRange : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class FeatureEVCMode : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class FileQueryFlags : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class FileTransferInformation : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class FloppyImageFileQuery : FileQuery { }
    [XmlType(Namespace="urn:vim25")] public partial class FolderFailedHostResult : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class FolderFileQuery : FileQuery { }
    [XmlType(Namespace="urn:vim25")] public partial class FolderNewHostSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class GuestAliases : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class GuestAuthAliasInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class GuestAuthSubject : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class GuestAuthentication : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class GuestFileAttributes : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class GuestListFileInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class GuestMappedAliases : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class GuestProcessInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class GuestProgramSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class GuestRegKeyNameSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class GuestRegKeyRecordSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class GuestRegValueNameSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class GuestRegValueSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HealthSystemRuntime : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HealthUpdate : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HealthUpdateInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostAccessMode : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostAccountSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostActiveDirectory : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostAssignableHardwareConfig : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostAutoStartManagerConfig : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostBootDeviceInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostCacheConfigurationSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostConfigSummary : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostConnectInfoNetworkInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostCpuIdInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostDatastoreConnectInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostDatastoreSystemVvolDatastoreSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostDateTimeSystemServiceTestResult : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostDateTimeSystemTimeZone : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostDhcpService : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostDhcpServiceConfig : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostDiagnosticPartition : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostDiagnosticPartitionCreateDescription : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostDiagnosticPartitionCreateOption : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostDiagnosticPartitionCreateSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostDiskDimensionsChs : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostDiskPartitionBlockRange : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostDiskPartitionInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostDiskPartitionLayout : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostDiskPartitionSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostDnsConfigSpec : HostDnsConfig { }
    [XmlType(Namespace="urn:vim25")] public partial class HostEsxAgentHostManagerConfigInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostFeatureCapability : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostFeatureMask : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostFileSystemMountInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostFirewallRuleset : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostFirewallRulesetRulesetSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostFlagInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostGraphicsConfig : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostHbaCreateSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostImageProfileSummary : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostInternetScsiHbaAuthenticationCapabilities : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostInternetScsiHbaAuthenticationProperties : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostInternetScsiHbaDigestCapabilities : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostInternetScsiHbaDigestProperties : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostInternetScsiHbaIPCapabilities : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostInternetScsiHbaIPProperties : DynamicData { }
    /// <summary>
    /// The member names are the serialized text, so notsupported is written and read in that
    /// all-lowercase spelling. Renaming it to another casing would change the text written and stop
    /// the old text from matching on reading, which makes XmlSerializer throw. By declaration
    /// order, notsupported is 0 and is the default of the type, optional is 1 and required is 2.
    /// Code that tests "binding needed" by comparing numbers depends on required staying last.
    /// </summary>
    [XmlType(Namespace="urn:vim25")] public enum HostInternetScsiHbaNetworkBindingSupportType { notsupported, optional, required }
    [XmlType(Namespace="urn:vim25")] public partial class HostInternetScsiHbaParamValue : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostInternetScsiHbaSendTarget : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostInternetScsiHbaStaticTarget : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostIpRouteEntry : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostIpRouteTableConfig : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostIpmiInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostLicenseConnectInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostLicenseSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostListSummaryGatewaySummary : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostListSummaryQuickStats : DynamicData { }
    /// <summary>
    /// The values number 0 to 2 in the order written, so lockdownDisabled is both the first value
    /// and the default that an unassigned field of this type carries. The XML text is the member
    /// name, for example "lockdownStrict" for 2. Reading any text outside these three names,
    /// including one that differs only in case, fails in XmlSerializer with
    /// InvalidOperationException rather than yielding a fallback value.
    /// </summary>
    [XmlType(Namespace="urn:vim25")] public enum HostLockdownMode { lockdownDisabled, lockdownNormal, lockdownStrict }
    [XmlType(Namespace="urn:vim25")] public partial class HostMaintenanceSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostMemorySpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostMultipathInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostMultipathInfoHppLogicalUnitPolicy : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostMultipathInfoLogicalUnitPolicy : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostMultipathStateInfoPath : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostNasVolumeUserInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostNatService : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostNatServiceConfig : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostNetStackInstance : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostNetworkConfigNetStackSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostNetworkConfigResult : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostNicTeamingPolicy : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostNvmeConnectSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostNvmeDisconnectSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostNvmeDiscoverSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostNvmeDiscoveryLog : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostNvmeTopology : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostOpaqueNetworkInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostOpaqueSwitch : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostPatchManagerLocator : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostPatchManagerPatchManagerOperationSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostPathSelectionPolicyOption : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostPciDevice : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostPciPassthruConfig : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostPlugStoreTopology : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostPortGroup : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostPortGroupProfile : ApplyProfile { }
    [XmlType(Namespace="urn:vim25")] public partial class HostPowerPolicy : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostProfileConfigSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostProfileManagerConfigTaskList : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostRdmaDevice : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostRuntimeInfoNetworkRuntimeInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostRuntimeInfoStateEncryptionInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostScsiDisk : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostScsiDiskPartition : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostScsiTopology : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostSecuritySpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostService : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostServiceConfig : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostServiceTicket : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostSnmpConfigSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostStorageArrayTypePolicyOption : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostSystemConnectionState : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostSystemIdentificationInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostSystemPowerState : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostTpmAttestationInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostTpmAttestationReport : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostTpmBootSecurityOptionEventDetails : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostTpmDigestInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostUnresolvedVmfsResignatureSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostUnresolvedVmfsResolutionResult : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostUnresolvedVmfsVolume : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostVFlashManagerVFlashCacheConfigInfoVFlashModuleConfigOption : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostVFlashManagerVFlashResourceRunTimeInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostVMotionCompatibility : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostVffsSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostVffsVolume : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostVirtualNicManagerNicTypeSelection : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostVirtualSwitch : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostVmfsSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostVmfsVolume : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostVsanInternalSystemDeleteVsanObjectsResult : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostVsanInternalSystemVsanObjectOperationResult : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HostVsanInternalSystemVsanPhysicalDiskDiagnosticsResult : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HttpNfcLeaseManifestEntry : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HttpNfcLeaseProbeResult : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class HttpNfcLeaseSourceFile : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ImportSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class IntOption : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class IoFilterQueryIssueResult : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class IpAddressProfile : ApplyProfile { }
    [XmlType(Namespace="urn:vim25")] public partial class IpPool : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class IpPoolManagerIpAllocation : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class IpRouteProfile : ApplyProfile { }
    [XmlType(Namespace="urn:vim25")] public partial class IscsiMigrationDependency : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class IscsiStatus : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class IsoImageFileQuery : FileQuery { }
    [XmlType(Namespace="urn:vim25")] public partial class KernelModuleInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class KeyAnyValue : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class KeyProviderId : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class KmipClusterInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class KmipServerInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class LatencySensitivitySensitivityLevel : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class LicenseAvailabilityInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class LicenseFeatureInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class LicenseSource : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class LicenseUsageInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class LinkProfile : ApplyProfile { }
    [XmlType(Namespace="urn:vim25")] public partial class LongOption : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ManagedByInfo : DynamicData { }
    /// <summary>
    /// Declaration order gives gray 0, green 1, yellow 2, red 3, so numeric comparisons read as
    /// severity. For example, status &gt;= ManagedEntityStatus.yellow is true for yellow and red
    /// only. Inserting a member between existing ones would shift those numbers and change such
    /// tests, while the XML text, which is the member name, stays the same. A field never assigned
    /// holds gray, the zero value.
    /// </summary>
    [XmlType(Namespace="urn:vim25")] public enum ManagedEntityStatus { gray, green, yellow, red }
    [XmlType(Namespace="urn:vim25")] public partial class MethodFault : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class NasStorageProfile : ApplyProfile { }
    [XmlType(Namespace="urn:vim25")] public partial class NetStackInstanceProfile : ApplyProfile { }
    [XmlType(Namespace="urn:vim25")] public partial class NetworkConfig : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class NetworkPolicyProfile : ApplyProfile { }
    [XmlType(Namespace="urn:vim25")] public partial class NetworkProfile : ApplyProfile { }
    [XmlType(Namespace="urn:vim25")] public partial class NetworkProfileDnsConfigProfile : ApplyProfile { }
    [XmlType(Namespace="urn:vim25")] public partial class NodeDeploymentSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class NsxHostVNicProfile : ApplyProfile { }
    [XmlType(Namespace="urn:vim25")] public partial class NumPortsProfile : ApplyProfile { }
    [XmlType(Namespace="urn:vim25")] public partial class NumericRange : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class NvdimmNamespaceCreateSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class NvdimmNamespaceDeleteSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class NvdimmPMemNamespaceCreateSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class OptionDef : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class OvfCreateDescriptorParams : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class OvfCreateImportSpecParams : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class OvfCreateImportSpecResult : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class OvfParseDescriptorParams : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class OvfParseDescriptorResult : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class OvfValidateHostParams : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class OvfValidateHostResult : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class PassiveNodeDeploymentSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class PerfCounterInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class PerfEntityMetricBase : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class PerfInterval : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class PerfMetricId : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class PerfQuerySpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class PerformanceManagerCounterLevelMapping : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class Permission : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class PhysicalNicHintInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class PhysicalNicProfile : ApplyProfile { }
    [XmlType(Namespace="urn:vim25")] public partial class PlacementSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class PnicUplinkProfile : ApplyProfile { }
    [XmlType(Namespace="urn:vim25")] public partial class PortGroupProfile : ApplyProfile { }
    [XmlType(Namespace="urn:vim25")] public partial class PrivilegePolicyDef : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ProductComponentInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ProfileApplyProfileElement : ApplyProfile { }
    [XmlType(Namespace="urn:vim25")] public partial class ProfileCreateSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ProfileDeferredPolicyOptionParameter : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ProfileDescription : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ProfileExecuteError : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ProfileExpressionMetadata : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ProfileMetadata : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ProfilePolicyMetadata : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ProfileProfileStructure : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ReplicationConfigSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ResourceConfigSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ResourcePoolRuntimeInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class RetrieveVStorageObjSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class SDDCBase : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ScheduledHardwareUpgradeInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ScheduledTaskSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ScsiLun : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class ServiceConsolePortGroupProfile : ApplyProfile { }
    [XmlType(Namespace="urn:vim25")] public partial class ServiceManagerServiceInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class SessionManagerGenericServiceTicket : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class SessionManagerLocalTicket : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class SessionManagerServiceRequestSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class SharesInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class SharesLevel : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class SharesOption : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class SiteInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class SoftwarePackage : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class SourceNodeSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class StaticRouteProfile : ApplyProfile { }
    [XmlType(Namespace="urn:vim25")] public partial class StorageDrsConfigSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class StorageIORMConfigOption : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class StoragePerformanceSummary : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class StoragePlacementResult : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class StoragePlacementSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class StorageProfile : ApplyProfile { }
    [XmlType(Namespace="urn:vim25")] public partial class StructuredCustomizations : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class SystemEventInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class TaskFilterSpec : DynamicData { }
    /// <summary>
    /// The four states number queued 0, running 1, success 2, error 3. Because both end states come
    /// last, a test such as state &gt;= TaskInfoState.success is true exactly for success and
    /// error. Reordering would break that test without changing the serialized text, which is the
    /// member name, for example "running". An unassigned field of this type reads as queued.
    /// Reading an unlisted state string makes XmlSerializer throw.
    /// </summary>
    [XmlType(Namespace="urn:vim25")] public enum TaskInfoState { queued, running, success, error }
    [XmlType(Namespace="urn:vim25")] public partial class TemplateConfigFileQuery : FileQuery { }
    [XmlType(Namespace="urn:vim25")] public partial class TypeDescription : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class UpdateSet : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class UsbScanCodeSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class UserPrivilegeResult : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class UserSearchResult : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VAppCloneSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VAppConfigSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VAppEntityConfigInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VAppIPAssignmentInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VAppProductInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VAppPropertyInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VStorageObject : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VStorageObjectAssociations : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VStorageObjectSnapshotDetails : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VStorageObjectSnapshotInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VStorageObjectStateInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VchaClusterConfigInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VchaClusterConfigSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VchaClusterDeploymentSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VchaClusterHealth : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VchaClusterNetworkSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualAppLinkInfo : DynamicData { }
    /// <summary>
    /// The member names are written verbatim as XML text, and reading accepts only these four
    /// case-sensitive strings. The zero value, and so the default of any unset field of this type,
    /// is started, not stopped. Code that creates one of these without assigning it therefore
    /// reports a running state. The numbers run started 0, stopped 1, starting 2, stopping 3, so
    /// settled and transitional states alternate rather than forming a range.
    /// </summary>
    [XmlType(Namespace="urn:vim25")] public enum VirtualAppVAppState { started, stopped, starting, stopping }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualCdromAtapiBackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualCdromIsoBackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualCdromPassthroughBackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualCdromRemoteAtapiBackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualCdromRemotePassthroughBackingInfo : VirtualDeviceBackingInfo { }
    /// <summary>
    /// The zero member, create, is what a field of this type holds until it is assigned, so a spec
    /// object whose file operation is never set carries create. The values are create 0, destroy 1,
    /// replace 2. XmlSerializer writes and reads them as the member names, and any other text on
    /// input raises InvalidOperationException.
    /// </summary>
    [XmlType(Namespace="urn:vim25")] public enum VirtualDeviceConfigSpecFileOperation { create, destroy, replace }
    /// <summary>
    /// Values number add 0, remove 1, edit 2 in declaration order, and add is therefore the default
    /// of the type. A device change whose operation is left unset holds add, not edit. The
    /// serialized text is the member name exactly, for example "remove", and matching on reading is
    /// case-sensitive.
    /// </summary>
    [XmlType(Namespace="urn:vim25")] public enum VirtualDeviceConfigSpecOperation { add, remove, edit }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualDeviceDeviceBackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualDeviceOption : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualDevicePipeBackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualDeviceRemoteDeviceBackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualDeviceURIBackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualDiskFlatVer1BackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualDiskId : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualDiskLocalPMemBackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualDiskPartitionedRawDiskVer2BackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualDiskRawDiskMappingVer1BackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualDiskRawDiskVer2BackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualDiskSeSparseBackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualDiskSparseVer1BackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualDiskSparseVer2BackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualDiskSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualDiskVFlashCacheConfigInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualEthernetCardDistributedVirtualPortBackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualEthernetCardLegacyNetworkBackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualEthernetCardNetworkBackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualEthernetCardOpaqueNetworkBackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualFloppyDeviceBackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualFloppyImageBackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualFloppyRemoteDeviceBackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualMachineCapability : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualMachineCloneSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualMachineConfigOptionDescriptor : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualMachineConnection : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualMachineConnectionState : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualMachineDefaultProfileSpec : VirtualMachineProfileSpec { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualMachineDisplayTopology : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualMachineDynamicPassthroughInfo : DynamicData { }
    /// <summary>
    /// Six states number from notConfigured 0 through running 5 in the order written, and
    /// notConfigured is the default of an unassigned field. Numeric order follows declaration, so
    /// state &gt; VirtualMachineFaultToleranceState.enabled picks needSecondary, starting and
    /// running, but not disabled. The XML text is the member name, and text that matches none of
    /// the six makes XmlSerializer throw while reading.
    /// </summary>
    [XmlType(Namespace="urn:vim25")] public enum VirtualMachineFaultToleranceState { notConfigured, disabled, enabled, needSecondary, starting, running }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualMachineFeatureRequirement : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualMachineGuestMonitoringModeInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualMachineInstantCloneSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualMachineMessage : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualMachineMksTicket : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualMachineMovePriority : DynamicData { }
    /// <summary>
    /// poweredOff is 0 and so is the value any unset field of this type reports, poweredOn is 1 and
    /// suspended is 2. Because the member names are the XML text, a value read as "poweredOn" maps
    /// to poweredOn. "PoweredOn" with a capital P matches nothing and makes the serializer throw
    /// InvalidOperationException.
    /// </summary>
    [XmlType(Namespace="urn:vim25")] public enum VirtualMachinePowerState { poweredOff, poweredOn, suspended }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualMachinePropertyRelation : DynamicData { }
    /// <summary>
    /// The first member, recording, is the zero value, so a field of this type that is never
    /// assigned holds recording, not inactive. Values are recording 0, replaying 1, inactive 2.
    /// Serialization uses the member names as text, so reordering changes only defaults and integer
    /// casts, not what is sent.
    /// </summary>
    [XmlType(Namespace="urn:vim25")] public enum VirtualMachineRecordReplayState { recording, replaying, inactive }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualMachineRelocateSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualMachineSgxInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualMachineTargetInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualMachineTicket : DynamicData { }
    /// <summary>
    /// The members number toolsNotInstalled 0, toolsNotRunning 1, toolsOld 2, toolsOk 3, so a
    /// larger value means a better tools state. For example, status == toolsOk is the same test as
    /// status &gt; toolsOld while this order holds. The default value is toolsNotInstalled. The
    /// wire text is the member name, and input text outside these four names fails deserialization.
    /// </summary>
    [XmlType(Namespace="urn:vim25")] public enum VirtualMachineToolsStatus { toolsNotInstalled, toolsNotRunning, toolsOld, toolsOk }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualMachineVgpuDeviceInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualMachineVgpuProfileInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualMachineVirtualPMem : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualNVDIMMBackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualPCIPassthroughDeviceBackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualPCIPassthroughPluginBackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualPCIPassthroughVmiopBackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualParallelPortDeviceBackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualParallelPortFileBackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualPointingDeviceDeviceBackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualSCSIPassthroughDeviceBackingInfo : VirtualDeviceBackingInfo { }
    /// <summary>
    /// noSharing is 0 and is the default of the type, virtualSharing is 1 and physicalSharing is 2.
    /// XmlSerializer writes and expects the member names verbatim, so "physicalSharing"
    /// round-trips. A differently cased or unknown string on input throws InvalidOperationException
    /// instead of mapping to a value.
    /// </summary>
    [XmlType(Namespace="urn:vim25")] public enum VirtualSCSISharing { noSharing, virtualSharing, physicalSharing }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualSerialPortDeviceBackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualSerialPortFileBackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualSerialPortPipeBackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualSerialPortThinPrintBackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualSerialPortURIBackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualSoundCardDeviceBackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualSriovEthernetCardSriovBackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualSwitchProfile : ApplyProfile { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualSwitchSelectionProfile : ApplyProfile { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualUSBRemoteClientBackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualUSBRemoteHostBackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VirtualUSBUSBBackingInfo : VirtualDeviceBackingInfo { }
    [XmlType(Namespace="urn:vim25")] public partial class VlanProfile : ApplyProfile { }
    [XmlType(Namespace="urn:vim25")] public partial class VmConfigFileQuery : FileQuery { }
    [XmlType(Namespace="urn:vim25")] public partial class VmConfigSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VmDiskFileQuery : FileQuery { }
    [XmlType(Namespace="urn:vim25")] public partial class VmNvramFileQuery : FileQuery { }
    [XmlType(Namespace="urn:vim25")] public partial class VmPortGroupProfile : ApplyProfile { }
    [XmlType(Namespace="urn:vim25")] public partial class VmSnapshotFileQuery : FileQuery { }
    [XmlType(Namespace="urn:vim25")] public partial class VmfsConfigOption : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VmfsDatastoreOption : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VsanHostClusterStatus : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VsanHostConfigInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VsanHostDiskMapping : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VsanHostDiskResult : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VsanHostRuntimeInfo : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VsanNewPolicyBatch : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VsanPolicySatisfiability : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VsanUpgradeSystemPreflightCheckResult : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VsanUpgradeSystemUpgradeHistoryItem : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VslmCloneSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VslmCreateSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VslmRelocateSpec : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class VslmTagEntry : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class dynamicProperty : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class vslmInfrastructureObjectPolicy : DynamicData { }
    [XmlType(Namespace="urn:vim25")] public partial class vslmInfrastructureObjectPolicySpec : DynamicData { }

    // Every data object, so that a polymorphic value (DynamicProperty.val, xsi:type) finds its class.
    [XmlInclude(typeof(AboutInfo)), XmlInclude(typeof(ActiveDirectoryProfile)), XmlInclude(typeof(AlarmAction)), XmlInclude(typeof(AlarmDescription))]
    [XmlInclude(typeof(AlarmExpression)), XmlInclude(typeof(AlarmFilterSpec)), XmlInclude(typeof(AlarmSetting)), XmlInclude(typeof(AlarmSpec))]
    [XmlInclude(typeof(AlarmState)), XmlInclude(typeof(AnswerFile)), XmlInclude(typeof(AnswerFileCreateSpec)), XmlInclude(typeof(AnswerFileOptionsCreateSpec))]
    [XmlInclude(typeof(AnswerFileSerializedCreateSpec)), XmlInclude(typeof(AnswerFileStatusResult)), XmlInclude(typeof(ApplyHostProfileConfigurationSpec)), XmlInclude(typeof(ApplyProfile))]
    [XmlInclude(typeof(ArrayUpdateOperation)), XmlInclude(typeof(ArrayUpdateSpec)), XmlInclude(typeof(AuthenticationProfile)), XmlInclude(typeof(BoolOption))]
    [XmlInclude(typeof(Capability)), XmlInclude(typeof(CapabilityMetadata)), XmlInclude(typeof(CapabilityMetadataCapabilityTag)), XmlInclude(typeof(CapabilityMetadataPerRule))]
    [XmlInclude(typeof(CapabilityMetadataPerRuleMetadata)), XmlInclude(typeof(CapabilityMetadataRuleSetOperation)), XmlInclude(typeof(CapabilityMetadataRuleSetOperationType)), XmlInclude(typeof(CapabilityMetadataRulesSetMetadata))]
    [XmlInclude(typeof(ChoiceOption)), XmlInclude(typeof(ClusterComputeResourceClusterConfigResult)), XmlInclude(typeof(ClusterComputeResourceDVSSetting)), XmlInclude(typeof(ClusterComputeResourceHCIConfigInfo))]
    [XmlInclude(typeof(ClusterComputeResourceHCIConfigSpec)), XmlInclude(typeof(ClusterComputeResourceHostConfigurationInput)), XmlInclude(typeof(ClusterComputeResourceHostConfigurationProfile)), XmlInclude(typeof(ClusterComputeResourceSummary))]
    [XmlInclude(typeof(ClusterComputeResourceValidationResultBase)), XmlInclude(typeof(ClusterComputeResourceVcsSlots)), XmlInclude(typeof(ClusterConfigInfo)), XmlInclude(typeof(ClusterConfigInfoEx))]
    [XmlInclude(typeof(ClusterConfigSpec)), XmlInclude(typeof(ClusterConfigSpecEx)), XmlInclude(typeof(ClusterCryptoConfigInfo)), XmlInclude(typeof(ClusterDasAamHostInfo))]
    [XmlInclude(typeof(ClusterDasAamNodeState)), XmlInclude(typeof(ClusterDasAdmissionControlInfo)), XmlInclude(typeof(ClusterDasAdmissionControlPolicy)), XmlInclude(typeof(ClusterDasAdvancedRuntimeInfo))]
    [XmlInclude(typeof(ClusterDasAdvancedRuntimeInfoVmcpCapabilityInfo)), XmlInclude(typeof(ClusterDasConfigInfo)), XmlInclude(typeof(ClusterDasData)), XmlInclude(typeof(ClusterDasDataSummary))]
    [XmlInclude(typeof(ClusterDasFailoverLevelAdvancedRuntimeInfo)), XmlInclude(typeof(ClusterDasFailoverLevelAdvancedRuntimeInfoHostSlots)), XmlInclude(typeof(ClusterDasFailoverLevelAdvancedRuntimeInfoSlotInfo)), XmlInclude(typeof(ClusterDasFailoverLevelAdvancedRuntimeInfoVmSlots))]
    [XmlInclude(typeof(ClusterDasFdmHostState)), XmlInclude(typeof(ClusterDasHostInfo)), XmlInclude(typeof(ClusterDasHostRecommendation)), XmlInclude(typeof(ClusterDasVmConfigInfo))]
    [XmlInclude(typeof(ClusterDasVmConfigSpec)), XmlInclude(typeof(ClusterDasVmSettings)), XmlInclude(typeof(ClusterDatastoreUpdateSpec)), XmlInclude(typeof(ClusterDpmConfigInfo))]
    [XmlInclude(typeof(ClusterDpmHostConfigInfo)), XmlInclude(typeof(ClusterDpmHostConfigSpec)), XmlInclude(typeof(ClusterDrsConfigInfo)), XmlInclude(typeof(ClusterDrsFaults))]
    [XmlInclude(typeof(ClusterDrsVmConfigInfo)), XmlInclude(typeof(ClusterDrsVmConfigSpec)), XmlInclude(typeof(ClusterEVCManagerEVCState)), XmlInclude(typeof(ClusterEnterMaintenanceResult))]
    [XmlInclude(typeof(ClusterFailoverHostAdmissionControlInfo)), XmlInclude(typeof(ClusterFailoverHostAdmissionControlInfoHostStatus)), XmlInclude(typeof(ClusterFailoverHostAdmissionControlPolicy)), XmlInclude(typeof(ClusterFailoverLevelAdmissionControlInfo))]
    [XmlInclude(typeof(ClusterFailoverLevelAdmissionControlPolicy)), XmlInclude(typeof(ClusterFailoverResourcesAdmissionControlInfo)), XmlInclude(typeof(ClusterFailoverResourcesAdmissionControlPolicy)), XmlInclude(typeof(ClusterFixedSizeSlotPolicy))]
    [XmlInclude(typeof(ClusterGroupInfo)), XmlInclude(typeof(ClusterGroupSpec)), XmlInclude(typeof(ClusterHostRecommendation)), XmlInclude(typeof(ClusterInfraUpdateHaConfigInfo))]
    [XmlInclude(typeof(ClusterIoFilterInfo)), XmlInclude(typeof(ClusterOrchestrationInfo)), XmlInclude(typeof(ClusterProactiveDrsConfigInfo)), XmlInclude(typeof(ClusterProfileConfigSpec))]
    [XmlInclude(typeof(ClusterRecommendation)), XmlInclude(typeof(ClusterResourceUsageSummary)), XmlInclude(typeof(ClusterRuleInfo)), XmlInclude(typeof(ClusterRuleSpec))]
    [XmlInclude(typeof(ClusterSlotPolicy)), XmlInclude(typeof(ClusterSystemVMsConfigInfo)), XmlInclude(typeof(ClusterSystemVMsConfigSpec)), XmlInclude(typeof(ClusterTagCategoryUpdateSpec))]
    [XmlInclude(typeof(ClusterUsageSummary)), XmlInclude(typeof(ClusterVmOrchestrationInfo)), XmlInclude(typeof(ClusterVmOrchestrationSpec)), XmlInclude(typeof(ClusterVmReadiness))]
    [XmlInclude(typeof(ComplianceResult)), XmlInclude(typeof(CompositePolicyOption)), XmlInclude(typeof(ComputeResourceConfigInfo)), XmlInclude(typeof(ComputeResourceConfigSpec))]
    [XmlInclude(typeof(ComputeResourceSummary)), XmlInclude(typeof(ConfigTarget)), XmlInclude(typeof(CryptoKeyId)), XmlInclude(typeof(CryptoKeyPlain))]
    [XmlInclude(typeof(CryptoKeyResult)), XmlInclude(typeof(CryptoManagerKmipCryptoKeyStatus)), XmlInclude(typeof(CryptoManagerKmipServerCertInfo)), XmlInclude(typeof(CryptoSpec))]
    [XmlInclude(typeof(CustomFieldDef)), XmlInclude(typeof(CustomFieldFieldDefPolicy)), XmlInclude(typeof(CustomFieldFieldDefPrivileges)), XmlInclude(typeof(CustomFieldFieldInstancePrivileges))]
    [XmlInclude(typeof(CustomFieldValue)), XmlInclude(typeof(CustomizationSpec)), XmlInclude(typeof(CustomizationSpecInfo)), XmlInclude(typeof(CustomizationSpecItem))]
    [XmlInclude(typeof(DVPortConfigSpec)), XmlInclude(typeof(DVPortgroupConfigSpec)), XmlInclude(typeof(DVPortgroupSelection)), XmlInclude(typeof(DVSCapability))]
    [XmlInclude(typeof(DVSConfigSpec)), XmlInclude(typeof(DVSCreateSpec)), XmlInclude(typeof(DVSFeatureCapability)), XmlInclude(typeof(DVSHealthCheckConfig))]
    [XmlInclude(typeof(DVSManagerDvsConfigTarget)), XmlInclude(typeof(DVSNetworkResourcePoolConfigSpec)), XmlInclude(typeof(DVSSelection)), XmlInclude(typeof(DasHeartbeatDatastoreInfo))]
    [XmlInclude(typeof(DatabaseSizeEstimate)), XmlInclude(typeof(DatabaseSizeParam)), XmlInclude(typeof(DatacenterBasicConnectInfo)), XmlInclude(typeof(DatacenterConfigSpec))]
    [XmlInclude(typeof(DatastoreMountPathDatastorePair)), XmlInclude(typeof(DatastoreOption)), XmlInclude(typeof(DatastoreVVolContainerFailoverPair)), XmlInclude(typeof(DateTimeProfile))]
    [XmlInclude(typeof(Description)), XmlInclude(typeof(DeviceGroupId)), XmlInclude(typeof(DiagnosticManagerAuditRecordResult)), XmlInclude(typeof(DiagnosticManagerLogDescriptor))]
    [XmlInclude(typeof(DiagnosticManagerLogHeader)), XmlInclude(typeof(DiskChangeExtent)), XmlInclude(typeof(DiskChangeInfo)), XmlInclude(typeof(DiskCryptoSpec))]
    [XmlInclude(typeof(DistributedVirtualPort)), XmlInclude(typeof(DistributedVirtualPortgroupNsxPortgroupOperationResult)), XmlInclude(typeof(DistributedVirtualPortgroupProblem)), XmlInclude(typeof(DistributedVirtualSwitchHostMemberBacking))]
    [XmlInclude(typeof(DistributedVirtualSwitchHostMemberPnicBacking)), XmlInclude(typeof(DistributedVirtualSwitchHostMemberPnicSpec)), XmlInclude(typeof(DistributedVirtualSwitchHostMemberTransportZoneInfo)), XmlInclude(typeof(DistributedVirtualSwitchHostProductSpec))]
    [XmlInclude(typeof(DistributedVirtualSwitchManagerCompatibilityResult)), XmlInclude(typeof(DistributedVirtualSwitchManagerDvsProductSpec)), XmlInclude(typeof(DistributedVirtualSwitchManagerHostArrayFilter)), XmlInclude(typeof(DistributedVirtualSwitchManagerHostContainer))]
    [XmlInclude(typeof(DistributedVirtualSwitchManagerHostContainerFilter)), XmlInclude(typeof(DistributedVirtualSwitchManagerHostDvsFilterSpec)), XmlInclude(typeof(DistributedVirtualSwitchManagerHostDvsMembershipFilter)), XmlInclude(typeof(DistributedVirtualSwitchPortConnection))]
    [XmlInclude(typeof(DistributedVirtualSwitchPortCriteria)), XmlInclude(typeof(DistributedVirtualSwitchProductSpec)), XmlInclude(typeof(DvsHostVNicProfile)), XmlInclude(typeof(DvsProfile))]
    [XmlInclude(typeof(DvsServiceConsoleVNicProfile)), XmlInclude(typeof(DvsVNicProfile)), XmlInclude(typeof(DvsVmVnicResourcePoolConfigSpec)), XmlInclude(typeof(EVCMode))]
    [XmlInclude(typeof(ElementDescription)), XmlInclude(typeof(EntityBackupConfig)), XmlInclude(typeof(EntityPrivilege)), XmlInclude(typeof(EnvironmentBrowserConfigOptionQuerySpec))]
    [XmlInclude(typeof(Event)), XmlInclude(typeof(EventArgDesc)), XmlInclude(typeof(EventFilterSpec)), XmlInclude(typeof(EvteToDvsLacpGroupConfig))]
    [XmlInclude(typeof(EvteToDvsLacpGroupSpec)), XmlInclude(typeof(EvteToDvsLagIpfixConfig)), XmlInclude(typeof(EvteToDvsLagVlanConfig)), XmlInclude(typeof(Extension))]
    [XmlInclude(typeof(ExtensionClientInfo)), XmlInclude(typeof(ExtensionManagerIpAllocationUsage)), XmlInclude(typeof(ExtensionServerInfo)), XmlInclude(typeof(FaultDomainId))]
    [XmlInclude(typeof(FaultToleranceConfigInfo)), XmlInclude(typeof(FaultToleranceConfigSpec)), XmlInclude(typeof(FaultTolerancePrimaryConfigInfo)), XmlInclude(typeof(FaultToleranceSecondaryConfigInfo))]
    [XmlInclude(typeof(FcoeConfig)), XmlInclude(typeof(FcoeConfigFcoeCapabilities)), XmlInclude(typeof(FcoeConfigFcoeSpecification)), XmlInclude(typeof(FcoeConfigVlanRange))]
    [XmlInclude(typeof(FeatureEVCMode)), XmlInclude(typeof(FileQuery)), XmlInclude(typeof(FileQueryFlags)), XmlInclude(typeof(FileTransferInformation))]
    [XmlInclude(typeof(FirewallProfile)), XmlInclude(typeof(FirewallProfileRulesetProfile)), XmlInclude(typeof(FloppyImageFileQuery)), XmlInclude(typeof(FolderFailedHostResult))]
    [XmlInclude(typeof(FolderFileQuery)), XmlInclude(typeof(FolderNewHostSpec)), XmlInclude(typeof(GuestAliases)), XmlInclude(typeof(GuestAuthAliasInfo))]
    [XmlInclude(typeof(GuestAuthSubject)), XmlInclude(typeof(GuestAuthentication)), XmlInclude(typeof(GuestFileAttributes)), XmlInclude(typeof(GuestListFileInfo))]
    [XmlInclude(typeof(GuestMappedAliases)), XmlInclude(typeof(GuestOsDescriptor)), XmlInclude(typeof(GuestProcessInfo)), XmlInclude(typeof(GuestProgramSpec))]
    [XmlInclude(typeof(GuestRegKeyNameSpec)), XmlInclude(typeof(GuestRegKeyRecordSpec)), XmlInclude(typeof(GuestRegValueNameSpec)), XmlInclude(typeof(GuestRegValueSpec))]
    [XmlInclude(typeof(HealthSystemRuntime)), XmlInclude(typeof(HealthUpdate)), XmlInclude(typeof(HealthUpdateInfo)), XmlInclude(typeof(HostAccessControlEntry))]
    [XmlInclude(typeof(HostAccessMode)), XmlInclude(typeof(HostAccountSpec)), XmlInclude(typeof(HostActiveDirectory)), XmlInclude(typeof(HostApplyProfile))]
    [XmlInclude(typeof(HostAssignableHardwareConfig)), XmlInclude(typeof(HostAutoStartManagerConfig)), XmlInclude(typeof(HostBootDeviceInfo)), XmlInclude(typeof(HostCacheConfigurationSpec))]
    [XmlInclude(typeof(HostCapability)), XmlInclude(typeof(HostConfigInfo)), XmlInclude(typeof(HostConfigManager)), XmlInclude(typeof(HostConfigSpec))]
    [XmlInclude(typeof(HostConfigSummary)), XmlInclude(typeof(HostConnectInfo)), XmlInclude(typeof(HostConnectInfoNetworkInfo)), XmlInclude(typeof(HostConnectSpec))]
    [XmlInclude(typeof(HostCpuIdInfo)), XmlInclude(typeof(HostCpuPackage)), XmlInclude(typeof(HostDatastoreBrowserSearchSpec)), XmlInclude(typeof(HostDatastoreConnectInfo))]
    [XmlInclude(typeof(HostDatastoreSystemCapabilities)), XmlInclude(typeof(HostDatastoreSystemVvolDatastoreSpec)), XmlInclude(typeof(HostDateTimeConfig)), XmlInclude(typeof(HostDateTimeInfo))]
    [XmlInclude(typeof(HostDateTimeSystemServiceTestResult)), XmlInclude(typeof(HostDateTimeSystemTimeZone)), XmlInclude(typeof(HostDeploymentInfo)), XmlInclude(typeof(HostDhcpService))]
    [XmlInclude(typeof(HostDhcpServiceConfig)), XmlInclude(typeof(HostDiagnosticPartition)), XmlInclude(typeof(HostDiagnosticPartitionCreateDescription)), XmlInclude(typeof(HostDiagnosticPartitionCreateOption))]
    [XmlInclude(typeof(HostDiagnosticPartitionCreateSpec)), XmlInclude(typeof(HostDiskDimensionsChs)), XmlInclude(typeof(HostDiskPartitionBlockRange)), XmlInclude(typeof(HostDiskPartitionInfo))]
    [XmlInclude(typeof(HostDiskPartitionLayout)), XmlInclude(typeof(HostDiskPartitionSpec)), XmlInclude(typeof(HostDnsConfig)), XmlInclude(typeof(HostDnsConfigSpec))]
    [XmlInclude(typeof(HostEsxAgentHostManagerConfigInfo)), XmlInclude(typeof(HostFeatureCapability)), XmlInclude(typeof(HostFeatureMask)), XmlInclude(typeof(HostFileSystemMountInfo))]
    [XmlInclude(typeof(HostFileSystemVolumeInfo)), XmlInclude(typeof(HostFirewallConfig)), XmlInclude(typeof(HostFirewallConfigRuleSetConfig)), XmlInclude(typeof(HostFirewallDefaultPolicy))]
    [XmlInclude(typeof(HostFirewallInfo)), XmlInclude(typeof(HostFirewallRuleset)), XmlInclude(typeof(HostFirewallRulesetIpList)), XmlInclude(typeof(HostFirewallRulesetIpNetwork))]
    [XmlInclude(typeof(HostFirewallRulesetRulesetSpec)), XmlInclude(typeof(HostFlagInfo)), XmlInclude(typeof(HostGatewaySpec)), XmlInclude(typeof(HostGraphicsConfig))]
    [XmlInclude(typeof(HostGraphicsInfo)), XmlInclude(typeof(HostHardwareElementInfo)), XmlInclude(typeof(HostHardwareSummary)), XmlInclude(typeof(HostHbaCreateSpec))]
    [XmlInclude(typeof(HostHostBusAdapter)), XmlInclude(typeof(HostHyperThreadScheduleInfo)), XmlInclude(typeof(HostImageProfileSummary)), XmlInclude(typeof(HostInternetScsiHba))]
    [XmlInclude(typeof(HostInternetScsiHbaAuthenticationCapabilities)), XmlInclude(typeof(HostInternetScsiHbaAuthenticationProperties)), XmlInclude(typeof(HostInternetScsiHbaDigestCapabilities)), XmlInclude(typeof(HostInternetScsiHbaDigestProperties))]
    [XmlInclude(typeof(HostInternetScsiHbaDiscoveryCapabilities)), XmlInclude(typeof(HostInternetScsiHbaDiscoveryProperties)), XmlInclude(typeof(HostInternetScsiHbaIPCapabilities)), XmlInclude(typeof(HostInternetScsiHbaIPProperties))]
    [XmlInclude(typeof(HostInternetScsiHbaParamValue)), XmlInclude(typeof(HostInternetScsiHbaSendTarget)), XmlInclude(typeof(HostInternetScsiHbaStaticTarget)), XmlInclude(typeof(HostInternetScsiHbaTargetSet))]
    [XmlInclude(typeof(HostIpConfig)), XmlInclude(typeof(HostIpConfigIpV6Address)), XmlInclude(typeof(HostIpConfigIpV6AddressConfiguration)), XmlInclude(typeof(HostIpRouteConfig))]
    [XmlInclude(typeof(HostIpRouteConfigSpec)), XmlInclude(typeof(HostIpRouteEntry)), XmlInclude(typeof(HostIpRouteTableConfig)), XmlInclude(typeof(HostIpRouteTableInfo))]
    [XmlInclude(typeof(HostIpmiInfo)), XmlInclude(typeof(HostLicenseConnectInfo)), XmlInclude(typeof(HostLicenseSpec)), XmlInclude(typeof(HostListSummary))]
    [XmlInclude(typeof(HostListSummaryGatewaySummary)), XmlInclude(typeof(HostListSummaryQuickStats)), XmlInclude(typeof(HostMaintenanceSpec)), XmlInclude(typeof(HostMemoryProfile))]
    [XmlInclude(typeof(HostMemorySpec)), XmlInclude(typeof(HostMemoryTierInfo)), XmlInclude(typeof(HostMultipathInfo)), XmlInclude(typeof(HostMultipathInfoHppLogicalUnitPolicy))]
    [XmlInclude(typeof(HostMultipathInfoLogicalUnitPolicy)), XmlInclude(typeof(HostMultipathStateInfo)), XmlInclude(typeof(HostMultipathStateInfoPath)), XmlInclude(typeof(HostNasVolumeConfig))]
    [XmlInclude(typeof(HostNasVolumeSpec)), XmlInclude(typeof(HostNasVolumeUserInfo)), XmlInclude(typeof(HostNatService)), XmlInclude(typeof(HostNatServiceConfig))]
    [XmlInclude(typeof(HostNetCapabilities)), XmlInclude(typeof(HostNetOffloadCapabilities)), XmlInclude(typeof(HostNetStackInstance)), XmlInclude(typeof(HostNetworkConfig))]
    [XmlInclude(typeof(HostNetworkConfigNetStackSpec)), XmlInclude(typeof(HostNetworkConfigResult)), XmlInclude(typeof(HostNetworkInfo)), XmlInclude(typeof(HostNetworkPolicy))]
    [XmlInclude(typeof(HostNetworkSecurityPolicy)), XmlInclude(typeof(HostNetworkTrafficShapingPolicy)), XmlInclude(typeof(HostNicTeamingPolicy)), XmlInclude(typeof(HostNtpConfig))]
    [XmlInclude(typeof(HostNumaNode)), XmlInclude(typeof(HostNvmeConnectSpec)), XmlInclude(typeof(HostNvmeDisconnectSpec)), XmlInclude(typeof(HostNvmeDiscoverSpec))]
    [XmlInclude(typeof(HostNvmeDiscoveryLog)), XmlInclude(typeof(HostNvmeTopology)), XmlInclude(typeof(HostOpaqueNetworkInfo)), XmlInclude(typeof(HostOpaqueSwitch))]
    [XmlInclude(typeof(HostPatchManagerLocator)), XmlInclude(typeof(HostPatchManagerPatchManagerOperationSpec)), XmlInclude(typeof(HostPathSelectionPolicyOption)), XmlInclude(typeof(HostPciDevice))]
    [XmlInclude(typeof(HostPciPassthruConfig)), XmlInclude(typeof(HostPcieHba)), XmlInclude(typeof(HostPlugStoreTopology)), XmlInclude(typeof(HostPortGroup))]
    [XmlInclude(typeof(HostPortGroupConfig)), XmlInclude(typeof(HostPortGroupProfile)), XmlInclude(typeof(HostPortGroupSpec)), XmlInclude(typeof(HostPowerPolicy))]
    [XmlInclude(typeof(HostProfileConfigSpec)), XmlInclude(typeof(HostProfileManagerConfigTaskList)), XmlInclude(typeof(HostProxySwitch)), XmlInclude(typeof(HostProxySwitchConfig))]
    [XmlInclude(typeof(HostProxySwitchHostLagConfig)), XmlInclude(typeof(HostProxySwitchSpec)), XmlInclude(typeof(HostPtpConfig)), XmlInclude(typeof(HostPtpConfigPtpPort))]
    [XmlInclude(typeof(HostRdmaDevice)), XmlInclude(typeof(HostRdmaHba)), XmlInclude(typeof(HostRuntimeInfo)), XmlInclude(typeof(HostRuntimeInfoNetworkRuntimeInfo))]
    [XmlInclude(typeof(HostRuntimeInfoStateEncryptionInfo)), XmlInclude(typeof(HostScsiDisk)), XmlInclude(typeof(HostScsiDiskPartition)), XmlInclude(typeof(HostScsiTopology))]
    [XmlInclude(typeof(HostSecuritySpec)), XmlInclude(typeof(HostService)), XmlInclude(typeof(HostServiceConfig)), XmlInclude(typeof(HostServiceInfo))]
    [XmlInclude(typeof(HostServiceTicket)), XmlInclude(typeof(HostSnmpConfigSpec)), XmlInclude(typeof(HostSpecification)), XmlInclude(typeof(HostSriovDevicePoolInfo))]
    [XmlInclude(typeof(HostStorageArrayTypePolicyOption)), XmlInclude(typeof(HostStorageDeviceInfo)), XmlInclude(typeof(HostStorageElementInfo)), XmlInclude(typeof(HostStorageOperationalInfo))]
    [XmlInclude(typeof(HostStorageSystemDiskLocatorLedResult)), XmlInclude(typeof(HostStorageSystemVmfsVolumeResult)), XmlInclude(typeof(HostSubSpecification)), XmlInclude(typeof(HostSystemConnectionState))]
    [XmlInclude(typeof(HostSystemIdentificationInfo)), XmlInclude(typeof(HostSystemPowerState)), XmlInclude(typeof(HostSystemReconnectSpec)), XmlInclude(typeof(HostSystemResourceInfo))]
    [XmlInclude(typeof(HostSystemSwapConfiguration)), XmlInclude(typeof(HostSystemSwapConfigurationDatastoreOption)), XmlInclude(typeof(HostSystemSwapConfigurationDisabledOption)), XmlInclude(typeof(HostSystemSwapConfigurationHostCacheOption))]
    [XmlInclude(typeof(HostSystemSwapConfigurationHostLocalSwapOption)), XmlInclude(typeof(HostSystemSwapConfigurationSystemSwapOption)), XmlInclude(typeof(HostTcpHba)), XmlInclude(typeof(HostTpmAttestationInfo))]
    [XmlInclude(typeof(HostTpmAttestationReport)), XmlInclude(typeof(HostTpmBootSecurityOptionEventDetails)), XmlInclude(typeof(HostTpmDigestInfo)), XmlInclude(typeof(HostTpmNvTagEventDetails))]
    [XmlInclude(typeof(HostTrustAuthorityAttestationInfo)), XmlInclude(typeof(HostUnresolvedVmfsResignatureSpec)), XmlInclude(typeof(HostUnresolvedVmfsResolutionResult)), XmlInclude(typeof(HostUnresolvedVmfsResolutionSpec))]
    [XmlInclude(typeof(HostUnresolvedVmfsVolume)), XmlInclude(typeof(HostVFlashManagerVFlashCacheConfigInfo)), XmlInclude(typeof(HostVFlashManagerVFlashCacheConfigInfoVFlashModuleConfigOption)), XmlInclude(typeof(HostVFlashManagerVFlashCacheConfigSpec))]
    [XmlInclude(typeof(HostVFlashManagerVFlashConfigInfo)), XmlInclude(typeof(HostVFlashManagerVFlashResourceConfigInfo)), XmlInclude(typeof(HostVFlashManagerVFlashResourceConfigSpec)), XmlInclude(typeof(HostVFlashManagerVFlashResourceRunTimeInfo))]
    [XmlInclude(typeof(HostVMotionCompatibility)), XmlInclude(typeof(HostVMotionInfo)), XmlInclude(typeof(HostVMotionNetConfig)), XmlInclude(typeof(HostVffsSpec))]
    [XmlInclude(typeof(HostVffsVolume)), XmlInclude(typeof(HostVirtualNic)), XmlInclude(typeof(HostVirtualNicConfig)), XmlInclude(typeof(HostVirtualNicConnection))]
    [XmlInclude(typeof(HostVirtualNicIpRouteSpec)), XmlInclude(typeof(HostVirtualNicManagerInfo)), XmlInclude(typeof(HostVirtualNicManagerNicTypeSelection)), XmlInclude(typeof(HostVirtualNicOpaqueNetworkSpec))]
    [XmlInclude(typeof(HostVirtualNicSpec)), XmlInclude(typeof(HostVirtualSwitch)), XmlInclude(typeof(HostVirtualSwitchAutoBridge)), XmlInclude(typeof(HostVirtualSwitchBeaconConfig))]
    [XmlInclude(typeof(HostVirtualSwitchBondBridge)), XmlInclude(typeof(HostVirtualSwitchBridge)), XmlInclude(typeof(HostVirtualSwitchConfig)), XmlInclude(typeof(HostVirtualSwitchSimpleBridge))]
    [XmlInclude(typeof(HostVirtualSwitchSpec)), XmlInclude(typeof(HostVmfsSpec)), XmlInclude(typeof(HostVmfsVolume)), XmlInclude(typeof(HostVsanInternalSystemCmmdsQuery))]
    [XmlInclude(typeof(HostVsanInternalSystemDeleteVsanObjectsResult)), XmlInclude(typeof(HostVsanInternalSystemVsanObjectOperationResult)), XmlInclude(typeof(HostVsanInternalSystemVsanPhysicalDiskDiagnosticsResult)), XmlInclude(typeof(HttpNfcLeaseManifestEntry))]
    [XmlInclude(typeof(HttpNfcLeaseProbeResult)), XmlInclude(typeof(HttpNfcLeaseSourceFile)), XmlInclude(typeof(ID)), XmlInclude(typeof(ImportSpec))]
    [XmlInclude(typeof(IntOption)), XmlInclude(typeof(IoFilterQueryIssueResult)), XmlInclude(typeof(IpAddressProfile)), XmlInclude(typeof(IpPool))]
    [XmlInclude(typeof(IpPoolManagerIpAllocation)), XmlInclude(typeof(IpRouteProfile)), XmlInclude(typeof(IscsiMigrationDependency)), XmlInclude(typeof(IscsiPortInfo))]
    [XmlInclude(typeof(IscsiStatus)), XmlInclude(typeof(IsoImageFileQuery)), XmlInclude(typeof(KernelModuleInfo)), XmlInclude(typeof(KeyAnyValue))]
    [XmlInclude(typeof(KeyProviderId)), XmlInclude(typeof(KeyValue)), XmlInclude(typeof(KmipClusterInfo)), XmlInclude(typeof(KmipServerInfo))]
    [XmlInclude(typeof(KmipServerSpec)), XmlInclude(typeof(KmipServerStatus)), XmlInclude(typeof(LatencySensitivity)), XmlInclude(typeof(LatencySensitivitySensitivityLevel))]
    [XmlInclude(typeof(LicenseAssignmentManagerLicenseAssignment)), XmlInclude(typeof(LicenseAvailabilityInfo)), XmlInclude(typeof(LicenseFeatureInfo)), XmlInclude(typeof(LicenseManagerLicenseInfo))]
    [XmlInclude(typeof(LicenseSource)), XmlInclude(typeof(LicenseUsageInfo)), XmlInclude(typeof(LinkDiscoveryProtocolConfig)), XmlInclude(typeof(LinkProfile))]
    [XmlInclude(typeof(LocalizableMessage)), XmlInclude(typeof(LocalizedMethodFault)), XmlInclude(typeof(LongOption)), XmlInclude(typeof(ManagedByInfo))]
    [XmlInclude(typeof(MethodFault)), XmlInclude(typeof(NasStorageProfile)), XmlInclude(typeof(NetStackInstanceProfile)), XmlInclude(typeof(NetworkConfig))]
    [XmlInclude(typeof(NetworkPolicyProfile)), XmlInclude(typeof(NetworkProfile)), XmlInclude(typeof(NetworkProfileDnsConfigProfile)), XmlInclude(typeof(NodeDeploymentSpec))]
    [XmlInclude(typeof(NsxHostVNicProfile)), XmlInclude(typeof(NumPortsProfile)), XmlInclude(typeof(NumericRange)), XmlInclude(typeof(NvdimmNamespaceCreateSpec))]
    [XmlInclude(typeof(NvdimmNamespaceDeleteSpec)), XmlInclude(typeof(NvdimmPMemNamespaceCreateSpec)), XmlInclude(typeof(ObjectContent)), XmlInclude(typeof(ObjectSpec))]
    [XmlInclude(typeof(OptionDef)), XmlInclude(typeof(OptionProfile)), XmlInclude(typeof(OptionValue)), XmlInclude(typeof(OvfCreateDescriptorParams))]
    [XmlInclude(typeof(OvfCreateDescriptorResult)), XmlInclude(typeof(OvfCreateImportSpecParams)), XmlInclude(typeof(OvfCreateImportSpecResult)), XmlInclude(typeof(OvfParseDescriptorParams))]
    [XmlInclude(typeof(OvfParseDescriptorResult)), XmlInclude(typeof(OvfValidateHostParams)), XmlInclude(typeof(OvfValidateHostResult)), XmlInclude(typeof(PassiveNodeDeploymentSpec))]
    [XmlInclude(typeof(PasswordField)), XmlInclude(typeof(PerfCompositeMetric)), XmlInclude(typeof(PerfCounterInfo)), XmlInclude(typeof(PerfEntityMetricBase))]
    [XmlInclude(typeof(PerfInterval)), XmlInclude(typeof(PerfMetricId)), XmlInclude(typeof(PerfProviderSummary)), XmlInclude(typeof(PerfQuerySpec))]
    [XmlInclude(typeof(PerformanceDescription)), XmlInclude(typeof(PerformanceManagerCounterLevelMapping)), XmlInclude(typeof(Permission)), XmlInclude(typeof(PermissionProfile))]
    [XmlInclude(typeof(PhysicalNic)), XmlInclude(typeof(PhysicalNicConfig)), XmlInclude(typeof(PhysicalNicHintInfo)), XmlInclude(typeof(PhysicalNicLinkInfo))]
    [XmlInclude(typeof(PhysicalNicProfile)), XmlInclude(typeof(PhysicalNicSpec)), XmlInclude(typeof(PlacementResult)), XmlInclude(typeof(PlacementSpec))]
    [XmlInclude(typeof(PnicUplinkProfile)), XmlInclude(typeof(PolicyOption)), XmlInclude(typeof(PortGroupProfile)), XmlInclude(typeof(PowerSystemCapability))]
    [XmlInclude(typeof(PowerSystemInfo)), XmlInclude(typeof(PrimaryConfigSpec)), XmlInclude(typeof(PrivilegePolicyDef)), XmlInclude(typeof(ProductComponentInfo))]
    [XmlInclude(typeof(ProfileApplyProfileElement)), XmlInclude(typeof(ProfileApplyProfileProperty)), XmlInclude(typeof(ProfileCreateSpec)), XmlInclude(typeof(ProfileDeferredPolicyOptionParameter))]
    [XmlInclude(typeof(ProfileDescription)), XmlInclude(typeof(ProfileExecuteError)), XmlInclude(typeof(ProfileExecuteResult)), XmlInclude(typeof(ProfileExpressionMetadata))]
    [XmlInclude(typeof(ProfileMetadata)), XmlInclude(typeof(ProfilePolicy)), XmlInclude(typeof(ProfilePolicyMetadata)), XmlInclude(typeof(ProfileProfileStructure))]
    [XmlInclude(typeof(PropertyFilterSpec)), XmlInclude(typeof(PropertySpec)), XmlInclude(typeof(ReplicationConfigSpec)), XmlInclude(typeof(ReplicationGroupId))]
    [XmlInclude(typeof(ReplicationSpec)), XmlInclude(typeof(ResourceAllocationInfo)), XmlInclude(typeof(ResourceAllocationOption)), XmlInclude(typeof(ResourceConfigOption))]
    [XmlInclude(typeof(ResourceConfigSpec)), XmlInclude(typeof(ResourcePoolQuickStats)), XmlInclude(typeof(ResourcePoolRuntimeInfo)), XmlInclude(typeof(ResourcePoolSummary))]
    [XmlInclude(typeof(RetrieveOptions)), XmlInclude(typeof(RetrieveResult)), XmlInclude(typeof(RetrieveVStorageObjSpec)), XmlInclude(typeof(SDDCBase))]
    [XmlInclude(typeof(ScheduledHardwareUpgradeInfo)), XmlInclude(typeof(ScheduledTaskSpec)), XmlInclude(typeof(ScsiLun)), XmlInclude(typeof(SecondaryConfigSpec))]
    [XmlInclude(typeof(SecurityProfile)), XmlInclude(typeof(SelectionSet)), XmlInclude(typeof(SelectionSpec)), XmlInclude(typeof(ServiceConsolePortGroupProfile))]
    [XmlInclude(typeof(ServiceConsoleReservationInfo)), XmlInclude(typeof(ServiceContent)), XmlInclude(typeof(ServiceManagerServiceInfo)), XmlInclude(typeof(ServiceProfile))]
    [XmlInclude(typeof(SessionManagerGenericServiceTicket)), XmlInclude(typeof(SessionManagerLocalTicket)), XmlInclude(typeof(SessionManagerServiceRequestSpec)), XmlInclude(typeof(ShareInfo))]
    [XmlInclude(typeof(SharesInfo)), XmlInclude(typeof(SharesLevel)), XmlInclude(typeof(SharesOption)), XmlInclude(typeof(SiteInfo))]
    [XmlInclude(typeof(SoftwarePackage)), XmlInclude(typeof(SourceNodeSpec)), XmlInclude(typeof(StaticRouteProfile)), XmlInclude(typeof(StorageDrsConfigSpec))]
    [XmlInclude(typeof(StorageIORMConfigOption)), XmlInclude(typeof(StorageIORMConfigSpec)), XmlInclude(typeof(StoragePerformanceSummary)), XmlInclude(typeof(StoragePlacementResult))]
    [XmlInclude(typeof(StoragePlacementSpec)), XmlInclude(typeof(StorageProfile)), XmlInclude(typeof(StructuredCustomizations)), XmlInclude(typeof(SystemEventInfo))]
    [XmlInclude(typeof(TaskFilterSpec)), XmlInclude(typeof(TaskInfo)), XmlInclude(typeof(TemplateConfigFileQuery)), XmlInclude(typeof(ToolsConfigInfo))]
    [XmlInclude(typeof(ToolsConfigInfoToolsLastInstallInfo)), XmlInclude(typeof(TraversalSpec)), XmlInclude(typeof(TypeDescription)), XmlInclude(typeof(UpdateSet))]
    [XmlInclude(typeof(UsbScanCodeSpec)), XmlInclude(typeof(UserGroupProfile)), XmlInclude(typeof(UserPrivilegeResult)), XmlInclude(typeof(UserProfile))]
    [XmlInclude(typeof(UserSearchResult)), XmlInclude(typeof(UserSession)), XmlInclude(typeof(VAppCloneSpec)), XmlInclude(typeof(VAppConfigInfo))]
    [XmlInclude(typeof(VAppConfigSpec)), XmlInclude(typeof(VAppEntityConfigInfo)), XmlInclude(typeof(VAppIPAssignmentInfo)), XmlInclude(typeof(VAppOvfSectionInfo))]
    [XmlInclude(typeof(VAppOvfSectionSpec)), XmlInclude(typeof(VAppProductInfo)), XmlInclude(typeof(VAppPropertyInfo)), XmlInclude(typeof(VAppPropertySpec))]
    [XmlInclude(typeof(VStorageObject)), XmlInclude(typeof(VStorageObjectAssociations)), XmlInclude(typeof(VStorageObjectSnapshotDetails)), XmlInclude(typeof(VStorageObjectSnapshotInfo))]
    [XmlInclude(typeof(VStorageObjectStateInfo)), XmlInclude(typeof(VchaClusterConfigInfo)), XmlInclude(typeof(VchaClusterConfigSpec)), XmlInclude(typeof(VchaClusterDeploymentSpec))]
    [XmlInclude(typeof(VchaClusterHealth)), XmlInclude(typeof(VchaClusterNetworkSpec)), XmlInclude(typeof(VirtualAppLinkInfo)), XmlInclude(typeof(VirtualAppSummary))]
    [XmlInclude(typeof(VirtualBusLogicController)), XmlInclude(typeof(VirtualCdrom)), XmlInclude(typeof(VirtualCdromAtapiBackingInfo)), XmlInclude(typeof(VirtualCdromIsoBackingInfo))]
    [XmlInclude(typeof(VirtualCdromPassthroughBackingInfo)), XmlInclude(typeof(VirtualCdromRemoteAtapiBackingInfo)), XmlInclude(typeof(VirtualCdromRemotePassthroughBackingInfo)), XmlInclude(typeof(VirtualController))]
    [XmlInclude(typeof(VirtualDevice)), XmlInclude(typeof(VirtualDeviceBackingInfo)), XmlInclude(typeof(VirtualDeviceConfigSpec)), XmlInclude(typeof(VirtualDeviceDeviceBackingInfo))]
    [XmlInclude(typeof(VirtualDeviceFileBackingInfo)), XmlInclude(typeof(VirtualDeviceOption)), XmlInclude(typeof(VirtualDevicePipeBackingInfo)), XmlInclude(typeof(VirtualDeviceRemoteDeviceBackingInfo))]
    [XmlInclude(typeof(VirtualDeviceURIBackingInfo)), XmlInclude(typeof(VirtualDisk)), XmlInclude(typeof(VirtualDiskFlatVer1BackingInfo)), XmlInclude(typeof(VirtualDiskFlatVer2BackingInfo))]
    [XmlInclude(typeof(VirtualDiskId)), XmlInclude(typeof(VirtualDiskLocalPMemBackingInfo)), XmlInclude(typeof(VirtualDiskPartitionedRawDiskVer2BackingInfo)), XmlInclude(typeof(VirtualDiskRawDiskMappingVer1BackingInfo))]
    [XmlInclude(typeof(VirtualDiskRawDiskVer2BackingInfo)), XmlInclude(typeof(VirtualDiskSeSparseBackingInfo)), XmlInclude(typeof(VirtualDiskSparseVer1BackingInfo)), XmlInclude(typeof(VirtualDiskSparseVer2BackingInfo))]
    [XmlInclude(typeof(VirtualDiskSpec)), XmlInclude(typeof(VirtualDiskVFlashCacheConfigInfo)), XmlInclude(typeof(VirtualE1000)), XmlInclude(typeof(VirtualEthernetCard))]
    [XmlInclude(typeof(VirtualEthernetCardDistributedVirtualPortBackingInfo)), XmlInclude(typeof(VirtualEthernetCardLegacyNetworkBackingInfo)), XmlInclude(typeof(VirtualEthernetCardNetworkBackingInfo)), XmlInclude(typeof(VirtualEthernetCardOpaqueNetworkBackingInfo))]
    [XmlInclude(typeof(VirtualFloppyDeviceBackingInfo)), XmlInclude(typeof(VirtualFloppyImageBackingInfo)), XmlInclude(typeof(VirtualFloppyRemoteDeviceBackingInfo)), XmlInclude(typeof(VirtualHardware))]
    [XmlInclude(typeof(VirtualHardwareOption)), XmlInclude(typeof(VirtualIDEController)), XmlInclude(typeof(VirtualLsiLogicController)), XmlInclude(typeof(VirtualLsiLogicSASController))]
    [XmlInclude(typeof(VirtualMachineAffinityInfo)), XmlInclude(typeof(VirtualMachineBootOptions)), XmlInclude(typeof(VirtualMachineCapability)), XmlInclude(typeof(VirtualMachineCloneSpec))]
    [XmlInclude(typeof(VirtualMachineConfigInfo)), XmlInclude(typeof(VirtualMachineConfigInfoDatastoreUrlPair)), XmlInclude(typeof(VirtualMachineConfigInfoOverheadInfo)), XmlInclude(typeof(VirtualMachineConfigOption))]
    [XmlInclude(typeof(VirtualMachineConfigOptionDescriptor)), XmlInclude(typeof(VirtualMachineConfigSpec)), XmlInclude(typeof(VirtualMachineConfigSummary)), XmlInclude(typeof(VirtualMachineConnection))]
    [XmlInclude(typeof(VirtualMachineConnectionState)), XmlInclude(typeof(VirtualMachineConsolePreferences)), XmlInclude(typeof(VirtualMachineContentLibraryItemInfo)), XmlInclude(typeof(VirtualMachineCpuIdInfoSpec))]
    [XmlInclude(typeof(VirtualMachineDefaultPowerOpInfo)), XmlInclude(typeof(VirtualMachineDefaultProfileSpec)), XmlInclude(typeof(VirtualMachineDefinedProfileSpec)), XmlInclude(typeof(VirtualMachineDeviceRuntimeInfo))]
    [XmlInclude(typeof(VirtualMachineDeviceRuntimeInfoDeviceRuntimeState)), XmlInclude(typeof(VirtualMachineDeviceRuntimeInfoVirtualEthernetCardRuntimeState)), XmlInclude(typeof(VirtualMachineDisplayTopology)), XmlInclude(typeof(VirtualMachineDynamicPassthroughInfo))]
    [XmlInclude(typeof(VirtualMachineEmptyProfileSpec)), XmlInclude(typeof(VirtualMachineFeatureRequirement)), XmlInclude(typeof(VirtualMachineFileInfo)), XmlInclude(typeof(VirtualMachineFlagInfo))]
    [XmlInclude(typeof(VirtualMachineForkConfigInfo)), XmlInclude(typeof(VirtualMachineGuestIntegrityInfo)), XmlInclude(typeof(VirtualMachineGuestMonitoringModeInfo)), XmlInclude(typeof(VirtualMachineGuestQuiesceSpec))]
    [XmlInclude(typeof(VirtualMachineGuestSummary)), XmlInclude(typeof(VirtualMachineInstantCloneSpec)), XmlInclude(typeof(VirtualMachineLegacyNetworkSwitchInfo)), XmlInclude(typeof(VirtualMachineMemoryReservationInfo))]
    [XmlInclude(typeof(VirtualMachineMemoryReservationSpec)), XmlInclude(typeof(VirtualMachineMessage)), XmlInclude(typeof(VirtualMachineMetadataManagerVmMetadata)), XmlInclude(typeof(VirtualMachineMetadataManagerVmMetadataInput))]
    [XmlInclude(typeof(VirtualMachineMetadataManagerVmMetadataResult)), XmlInclude(typeof(VirtualMachineMksTicket)), XmlInclude(typeof(VirtualMachineMovePriority)), XmlInclude(typeof(VirtualMachineNetworkShaperInfo))]
    [XmlInclude(typeof(VirtualMachineParallelInfo)), XmlInclude(typeof(VirtualMachinePciPassthroughInfo)), XmlInclude(typeof(VirtualMachinePciSharedGpuPassthroughInfo)), XmlInclude(typeof(VirtualMachinePrecisionClockInfo))]
    [XmlInclude(typeof(VirtualMachineProfileDetailsDiskProfileDetails)), XmlInclude(typeof(VirtualMachineProfileRawData)), XmlInclude(typeof(VirtualMachineProfileSpec)), XmlInclude(typeof(VirtualMachinePropertyRelation))]
    [XmlInclude(typeof(VirtualMachineQuestionInfo)), XmlInclude(typeof(VirtualMachineQuickStats)), XmlInclude(typeof(VirtualMachineQuickStatsMemoryTierStats)), XmlInclude(typeof(VirtualMachineRelocateSpec))]
    [XmlInclude(typeof(VirtualMachineRuntimeInfo)), XmlInclude(typeof(VirtualMachineRuntimeInfoDasProtectionState)), XmlInclude(typeof(VirtualMachineScsiPassthroughInfo)), XmlInclude(typeof(VirtualMachineSerialInfo))]
    [XmlInclude(typeof(VirtualMachineSgxInfo)), XmlInclude(typeof(VirtualMachineSgxTargetInfo)), XmlInclude(typeof(VirtualMachineSnapshotInfo)), XmlInclude(typeof(VirtualMachineSnapshotTree))]
    [XmlInclude(typeof(VirtualMachineSoundInfo)), XmlInclude(typeof(VirtualMachineSriovDevicePoolInfo)), XmlInclude(typeof(VirtualMachineSriovInfo)), XmlInclude(typeof(VirtualMachineSriovNetworkDevicePoolInfo))]
    [XmlInclude(typeof(VirtualMachineStorageSummary)), XmlInclude(typeof(VirtualMachineSummary)), XmlInclude(typeof(VirtualMachineTargetInfo)), XmlInclude(typeof(VirtualMachineTicket))]
    [XmlInclude(typeof(VirtualMachineUsbInfo)), XmlInclude(typeof(VirtualMachineVcpuConfig)), XmlInclude(typeof(VirtualMachineVgpuDeviceInfo)), XmlInclude(typeof(VirtualMachineVgpuProfileInfo))]
    [XmlInclude(typeof(VirtualMachineVirtualPMem)), XmlInclude(typeof(VirtualMachineWindowsQuiesceSpec)), XmlInclude(typeof(VirtualMachineWipeResult)), XmlInclude(typeof(VirtualNVDIMMBackingInfo))]
    [XmlInclude(typeof(VirtualNicManagerInfo)), XmlInclude(typeof(VirtualNicManagerNetConfig)), XmlInclude(typeof(VirtualPCIPassthroughDeviceBackingInfo)), XmlInclude(typeof(VirtualPCIPassthroughPluginBackingInfo))]
    [XmlInclude(typeof(VirtualPCIPassthroughVmiopBackingInfo)), XmlInclude(typeof(VirtualPCNet32)), XmlInclude(typeof(VirtualPS2Controller)), XmlInclude(typeof(VirtualParallelPortDeviceBackingInfo))]
    [XmlInclude(typeof(VirtualParallelPortFileBackingInfo)), XmlInclude(typeof(VirtualPointingDeviceDeviceBackingInfo)), XmlInclude(typeof(VirtualSCSIController)), XmlInclude(typeof(VirtualSCSIPassthroughDeviceBackingInfo))]
    [XmlInclude(typeof(VirtualSerialPortDeviceBackingInfo)), XmlInclude(typeof(VirtualSerialPortFileBackingInfo)), XmlInclude(typeof(VirtualSerialPortPipeBackingInfo)), XmlInclude(typeof(VirtualSerialPortThinPrintBackingInfo))]
    [XmlInclude(typeof(VirtualSerialPortURIBackingInfo)), XmlInclude(typeof(VirtualSoundCardDeviceBackingInfo)), XmlInclude(typeof(VirtualSriovEthernetCardSriovBackingInfo)), XmlInclude(typeof(VirtualSwitchProfile))]
    [XmlInclude(typeof(VirtualSwitchSelectionProfile)), XmlInclude(typeof(VirtualUSBRemoteClientBackingInfo)), XmlInclude(typeof(VirtualUSBRemoteHostBackingInfo)), XmlInclude(typeof(VirtualUSBUSBBackingInfo))]
    [XmlInclude(typeof(VirtualVmxnet)), XmlInclude(typeof(VirtualVmxnet2)), XmlInclude(typeof(VirtualVmxnet3)), XmlInclude(typeof(VlanProfile))]
    [XmlInclude(typeof(VmConfigFileQuery)), XmlInclude(typeof(VmConfigInfo)), XmlInclude(typeof(VmConfigSpec)), XmlInclude(typeof(VmDiskFileQuery))]
    [XmlInclude(typeof(VmLogFileQuery)), XmlInclude(typeof(VmNvramFileQuery)), XmlInclude(typeof(VmPortGroupProfile)), XmlInclude(typeof(VmSnapshotFileQuery))]
    [XmlInclude(typeof(VmfsConfigOption)), XmlInclude(typeof(VmfsDatastoreCreateSpec)), XmlInclude(typeof(VmfsDatastoreExpandSpec)), XmlInclude(typeof(VmfsDatastoreExtendSpec))]
    [XmlInclude(typeof(VmfsDatastoreOption)), XmlInclude(typeof(VmfsDatastoreSpec)), XmlInclude(typeof(VmfsUnmapBandwidthSpec)), XmlInclude(typeof(VsanClusterConfigInfo))]
    [XmlInclude(typeof(VsanClusterConfigInfoHostDefaultInfo)), XmlInclude(typeof(VsanHostClusterStatus)), XmlInclude(typeof(VsanHostConfigInfo)), XmlInclude(typeof(VsanHostDiskMapping))]
    [XmlInclude(typeof(VsanHostDiskResult)), XmlInclude(typeof(VsanHostRuntimeInfo)), XmlInclude(typeof(VsanNewPolicyBatch)), XmlInclude(typeof(VsanPolicyChangeBatch))]
    [XmlInclude(typeof(VsanPolicySatisfiability)), XmlInclude(typeof(VsanUpgradeSystemPreflightCheckResult)), XmlInclude(typeof(VsanUpgradeSystemUpgradeHistoryItem)), XmlInclude(typeof(VsanUpgradeSystemUpgradeStatus))]
    [XmlInclude(typeof(VslmCloneSpec)), XmlInclude(typeof(VslmCreateSpec)), XmlInclude(typeof(VslmRelocateSpec)), XmlInclude(typeof(VslmTagEntry))]
    [XmlInclude(typeof(WaitOptions)), XmlInclude(typeof(dynamicProperty)), XmlInclude(typeof(vslmInfrastructureObjectPolicy)), XmlInclude(typeof(vslmInfrastructureObjectPolicySpec))]
    public partial class DynamicData { }
}
