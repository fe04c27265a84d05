using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace evteto.vim25
{
    /// <remarks/>
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    public class CustomizationLinuxOptions : CustomizationOptions
    {
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    public class CustomizationWinOptions : CustomizationOptions
    {
        private bool changeSIDField;

        private bool deleteAccountsField;

        private CustomizationSysprepRebootOption rebootField;

        private bool rebootFieldSpecified;

        /// <remarks/>
        [XmlElement(Order=0)]
        public bool changeSID
        {
            get { return changeSIDField; }
            set { changeSIDField = value; }
        }

        /// <remarks/>
        [XmlElement(Order=1)]
        public bool deleteAccounts
        {
            get { return deleteAccountsField; }
            set { deleteAccountsField = value; }
        }

        /// <remarks/>
        [XmlElement(Order=2)]
        public CustomizationSysprepRebootOption reboot
        {
            get { return rebootField; }
            set { rebootField = value; }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool rebootSpecified
        {
            get { return rebootFieldSpecified; }
            set { rebootFieldSpecified = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    [XmlInclude(typeof(CustomizationLinuxPrep))]
    [XmlInclude(typeof(CustomizationSysprep))]
    [XmlInclude(typeof(CustomizationSysprepText))]
    public class CustomizationIdentitySettings : DynamicData
    {
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    public class CustomizationLinuxPrep : CustomizationIdentitySettings
    {
        private CustomizationName hostNameField;

        private string domainField;

        private string timeZoneField;

        private bool hwClockUTCField;

        private bool hwClockUTCFieldSpecified;

        /// <remarks/>
        [XmlElement(Order=0)]
        public CustomizationName hostName
        {
            get { return hostNameField; }
            set { hostNameField = value; }
        }

        /// <remarks/>
        [XmlElement(Order=1)]
        public string domain
        {
            get { return domainField; }
            set { domainField = value; }
        }

        /// <remarks/>
        [XmlElement(Order=2)]
        public string timeZone
        {
            get { return timeZoneField; }
            set { timeZoneField = value; }
        }

        /// <remarks/>
        [XmlElement(Order=3)]
        public bool hwClockUTC
        {
            get { return hwClockUTCField; }
            set { hwClockUTCField = value; }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool hwClockUTCSpecified
        {
            get { return hwClockUTCFieldSpecified; }
            set { hwClockUTCFieldSpecified = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    [XmlInclude(typeof(CustomizationCustomName))]
    [XmlInclude(typeof(CustomizationFixedName))]
    [XmlInclude(typeof(CustomizationPrefixName))]
    [XmlInclude(typeof(CustomizationUnknownName))]
    [XmlInclude(typeof(CustomizationVirtualMachineName))]
    public class CustomizationName : DynamicData
    {
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    public class CustomizationCustomName : CustomizationName
    {
        private string argumentField;

        /// <remarks/>
        [XmlElement(Order=0)]
        public string argument
        {
            get { return argumentField; }
            set { argumentField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    public class CustomizationUnknownName : CustomizationName
    {
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    public class CustomizationVirtualMachineName : CustomizationName
    {
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    public class CustomizationPrefixName : CustomizationName
    {
        private string baseField;

        /// <remarks/>
        [XmlElement(Order=0)]
        public string @base
        {
            get { return baseField; }
            set { baseField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    public class CustomizationFixedName : CustomizationName
    {
        private string nameField;

        /// <remarks/>
        [XmlElement(Order=0)]
        public string name
        {
            get { return nameField; }
            set { nameField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    public class CustomizationSysprep : CustomizationIdentitySettings
    {
        private CustomizationGuiUnattended guiUnattendedField;

        private CustomizationUserData userDataField;

        private CustomizationGuiRunOnce guiRunOnceField;

        private CustomizationIdentification identificationField;

        private CustomizationLicenseFilePrintData licenseFilePrintDataField;

        /// <remarks/>
        [XmlElement(Order=0)]
        public CustomizationGuiUnattended guiUnattended
        {
            get { return guiUnattendedField; }
            set { guiUnattendedField = value; }
        }

        /// <remarks/>
        [XmlElement(Order=1)]
        public CustomizationUserData userData
        {
            get { return userDataField; }
            set { userDataField = value; }
        }

        /// <remarks/>
        [XmlElement(Order=2)]
        public CustomizationGuiRunOnce guiRunOnce
        {
            get { return guiRunOnceField; }
            set { guiRunOnceField = value; }
        }

        /// <remarks/>
        [XmlElement(Order=3)]
        public CustomizationIdentification identification
        {
            get { return identificationField; }
            set { identificationField = value; }
        }

        /// <remarks/>
        [XmlElement(Order=4)]
        public CustomizationLicenseFilePrintData licenseFilePrintData
        {
            get { return licenseFilePrintDataField; }
            set { licenseFilePrintDataField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    public class CustomizationGuiUnattended : DynamicData
    {
        private CustomizationPassword passwordField;

        private int timeZoneField;

        private bool autoLogonField;

        private int autoLogonCountField;

        /// <remarks/>
        [XmlElement(Order=0)]
        public CustomizationPassword password
        {
            get { return passwordField; }
            set { passwordField = value; }
        }

        /// <remarks/>
        [XmlElement(Order=1)]
        public int timeZone
        {
            get { return timeZoneField; }
            set { timeZoneField = value; }
        }

        /// <remarks/>
        [XmlElement(Order=2)]
        public bool autoLogon
        {
            get { return autoLogonField; }
            set { autoLogonField = value; }
        }

        /// <remarks/>
        [XmlElement(Order=3)]
        public int autoLogonCount
        {
            get { return autoLogonCountField; }
            set { autoLogonCountField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    public class CustomizationPassword : DynamicData
    {
        private string valueField;

        private bool plainTextField;

        /// <remarks/>
        [XmlElement(Order=0)]
        public string value
        {
            get { return valueField; }
            set { valueField = value; }
        }

        /// <remarks/>
        [XmlElement(Order=1)]
        public bool plainText
        {
            get { return plainTextField; }
            set { plainTextField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    public class CustomizationUserData : DynamicData
    {
        private string fullNameField;

        private string orgNameField;

        private CustomizationName computerNameField;

        private string productIdField;

        /// <remarks/>
        [XmlElement(Order=0)]
        public string fullName
        {
            get { return fullNameField; }
            set { fullNameField = value; }
        }

        /// <remarks/>
        [XmlElement(Order=1)]
        public string orgName
        {
            get { return orgNameField; }
            set { orgNameField = value; }
        }

        /// <remarks/>
        [XmlElement(Order=2)]
        public CustomizationName computerName
        {
            get { return computerNameField; }
            set { computerNameField = value; }
        }

        /// <remarks/>
        [XmlElement(Order=3)]
        public string productId
        {
            get { return productIdField; }
            set { productIdField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    public class CustomizationGuiRunOnce : DynamicData
    {
        private string[] commandListField;

        /// <remarks/>
        [XmlElement("commandList", Order=0)]
        public string[] commandList
        {
            get { return commandListField; }
            set { commandListField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    public class CustomizationIdentification : DynamicData
    {
        private string joinWorkgroupField;

        private string joinDomainField;

        private string domainAdminField;

        private CustomizationPassword domainAdminPasswordField;

        /// <remarks/>
        [XmlElement(Order=0)]
        public string joinWorkgroup
        {
            get { return joinWorkgroupField; }
            set { joinWorkgroupField = value; }
        }

        /// <remarks/>
        [XmlElement(Order=1)]
        public string joinDomain
        {
            get { return joinDomainField; }
            set { joinDomainField = value; }
        }

        /// <remarks/>
        [XmlElement(Order=2)]
        public string domainAdmin
        {
            get { return domainAdminField; }
            set { domainAdminField = value; }
        }

        /// <remarks/>
        [XmlElement(Order=3)]
        public CustomizationPassword domainAdminPassword
        {
            get { return domainAdminPasswordField; }
            set { domainAdminPasswordField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    public class CustomizationLicenseFilePrintData : DynamicData
    {
        private CustomizationLicenseDataMode autoModeField;

        private int autoUsersField;

        private bool autoUsersFieldSpecified;

        /// <remarks/>
        [XmlElement(Order=0)]
        public CustomizationLicenseDataMode autoMode
        {
            get { return autoModeField; }
            set { autoModeField = value; }
        }

        /// <remarks/>
        [XmlElement(Order=1)]
        public int autoUsers
        {
            get { return autoUsersField; }
            set { autoUsersField = value; }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool autoUsersSpecified
        {
            get { return autoUsersFieldSpecified; }
            set { autoUsersFieldSpecified = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    public class CustomizationSysprepText : CustomizationIdentitySettings
    {
        private string valueField;

        /// <remarks/>
        [XmlElement(Order=0)]
        public string value
        {
            get { return valueField; }
            set { valueField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    public class CustomizationGlobalIPSettings : DynamicData
    {
        private string[] dnsSuffixListField;

        private string[] dnsServerListField;

        /// <remarks/>
        [XmlElement("dnsSuffixList", Order=0)]
        public string[] dnsSuffixList
        {
            get { return dnsSuffixListField; }
            set { dnsSuffixListField = value; }
        }

        /// <remarks/>
        [XmlElement("dnsServerList", Order=1)]
        public string[] dnsServerList
        {
            get { return dnsServerListField; }
            set { dnsServerListField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    public class CustomizationAdapterMapping : DynamicData
    {
        private string macAddressField;

        private CustomizationIPSettings adapterField;

        /// <remarks/>
        [XmlElement(Order=0)]
        public string macAddress
        {
            get { return macAddressField; }
            set { macAddressField = value; }
        }

        /// <remarks/>
        [XmlElement(Order=1)]
        public CustomizationIPSettings adapter
        {
            get { return adapterField; }
            set { adapterField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    public class CustomizationIPSettings : DynamicData
    {
        private CustomizationIpGenerator ipField;

        private string subnetMaskField;

        private string[] gatewayField;

        private CustomizationIPSettingsIpV6AddressSpec ipV6SpecField;

        private string[] dnsServerListField;

        private string dnsDomainField;

        private string primaryWINSField;

        private string secondaryWINSField;

        private CustomizationNetBIOSMode netBIOSField;

        private bool netBIOSFieldSpecified;

        /// <remarks/>
        [XmlElement(Order=0)]
        public CustomizationIpGenerator ip
        {
            get { return ipField; }
            set { ipField = value; }
        }

        /// <remarks/>
        [XmlElement(Order=1)]
        public string subnetMask
        {
            get { return subnetMaskField; }
            set { subnetMaskField = value; }
        }

        /// <remarks/>
        [XmlElement("gateway", Order=2)]
        public string[] gateway
        {
            get { return gatewayField; }
            set { gatewayField = value; }
        }

        /// <remarks/>
        [XmlElement(Order=3)]
        public CustomizationIPSettingsIpV6AddressSpec ipV6Spec
        {
            get { return ipV6SpecField; }
            set { ipV6SpecField = value; }
        }

        /// <remarks/>
        [XmlElement("dnsServerList", Order=4)]
        public string[] dnsServerList
        {
            get { return dnsServerListField; }
            set { dnsServerListField = value; }
        }

        /// <remarks/>
        [XmlElement(Order=5)]
        public string dnsDomain
        {
            get { return dnsDomainField; }
            set { dnsDomainField = value; }
        }

        /// <remarks/>
        [XmlElement(Order=6)]
        public string primaryWINS
        {
            get { return primaryWINSField; }
            set { primaryWINSField = value; }
        }

        /// <remarks/>
        [XmlElement(Order=7)]
        public string secondaryWINS
        {
            get { return secondaryWINSField; }
            set { secondaryWINSField = value; }
        }

        /// <remarks/>
        [XmlElement(Order=8)]
        public CustomizationNetBIOSMode netBIOS
        {
            get { return netBIOSField; }
            set { netBIOSField = value; }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool netBIOSSpecified
        {
            get { return netBIOSFieldSpecified; }
            set { netBIOSFieldSpecified = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    [XmlInclude(typeof(CustomizationCustomIpGenerator))]
    [XmlInclude(typeof(CustomizationDhcpIpGenerator))]
    [XmlInclude(typeof(CustomizationFixedIp))]
    [XmlInclude(typeof(CustomizationUnknownIpGenerator))]
    public class CustomizationIpGenerator : DynamicData
    {
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    public class CustomizationCustomIpGenerator : CustomizationIpGenerator
    {
        private string argumentField;

        /// <remarks/>
        [XmlElement(Order=0)]
        public string argument
        {
            get { return argumentField; }
            set { argumentField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    public class CustomizationUnknownIpGenerator : CustomizationIpGenerator
    {
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    public class CustomizationFixedIp : CustomizationIpGenerator
    {
        private string ipAddressField;

        /// <remarks/>
        [XmlElement(Order=0)]
        public string ipAddress
        {
            get { return ipAddressField; }
            set { ipAddressField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    public class CustomizationDhcpIpGenerator : CustomizationIpGenerator
    {
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    public class CustomizationIPSettingsIpV6AddressSpec : DynamicData
    {
        private CustomizationIpV6Generator[] ipField;

        private string[] gatewayField;

        /// <remarks/>
        [XmlElement("ip", Order=0)]
        public CustomizationIpV6Generator[] ip
        {
            get { return ipField; }
            set { ipField = value; }
        }

        /// <remarks/>
        [XmlElement("gateway", Order=1)]
        public string[] gateway
        {
            get { return gatewayField; }
            set { gatewayField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    [XmlInclude(typeof(CustomizationCustomIpV6Generator))]
    [XmlInclude(typeof(CustomizationUnknownIpV6Generator))]
    [XmlInclude(typeof(CustomizationFixedIpV6))]
    [XmlInclude(typeof(CustomizationAutoIpV6Generator))]
    [XmlInclude(typeof(CustomizationDhcpIpV6Generator))]
    [XmlInclude(typeof(CustomizationStatelessIpV6Generator))]
    public class CustomizationIpV6Generator : DynamicData
    {
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    public class CustomizationCustomIpV6Generator : CustomizationIpV6Generator
    {
        private string argumentField;

        /// <remarks/>
        [XmlElement(Order=0)]
        public string argument
        {
            get { return argumentField; }
            set { argumentField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    public class CustomizationUnknownIpV6Generator : CustomizationIpV6Generator
    {
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    public class CustomizationAutoIpV6Generator : CustomizationIpV6Generator
    {
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    public class CustomizationFixedIpV6 : CustomizationIpV6Generator
    {
        private string ipAddressField;

        private int subnetMaskField;

        /// <remarks/>
        [XmlElement(Order=0)]
        public string ipAddress
        {
            get { return ipAddressField; }
            set { ipAddressField = value; }
        }

        /// <remarks/>
        [XmlElement(Order=1)]
        public int subnetMask
        {
            get { return subnetMaskField; }
            set { subnetMaskField = value; }
        }
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    public class CustomizationStatelessIpV6Generator : CustomizationIpV6Generator
    {
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    public class CustomizationDhcpIpV6Generator : CustomizationIpV6Generator
    {
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace="urn:vim25")]
    public class CheckRelocateRequestType
    {
        private ManagedObjectReference _thisField;

        private ManagedObjectReference vmField;

        private VirtualMachineRelocateSpec specField;

        private string[] testTypeField;

        /// <remarks/>
        [XmlElement(Order=0)]
        public ManagedObjectReference _this
        {
            get { return _thisField; }
            set { _thisField = value; }
        }

        /// <remarks/>
        [XmlElement(Order=1)]
        public ManagedObjectReference vm
        {
            get { return vmField; }
            set { vmField = value; }
        }

        /// <remarks/>
        [XmlElement(Order=2)]
        public VirtualMachineRelocateSpec spec
        {
            get { return specField; }
            set { specField = value; }
        }

        /// <remarks/>
        [XmlElement("testType", Order=3)]
        public string[] testType
        {
            get { return testTypeField; }
            set { testTypeField = value; }
        }
    }
}
