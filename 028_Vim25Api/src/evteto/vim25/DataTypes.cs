namespace evteto.vim25 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostNetOffloadCapabilities : DynamicData {
        
        private bool csumOffloadField;
        
        private bool csumOffloadFieldSpecified;
        
        private bool tcpSegmentationField;
        
        private bool tcpSegmentationFieldSpecified;
        
        private bool zeroCopyXmitField;
        
        private bool zeroCopyXmitFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool csumOffload {
            get {
                return this.csumOffloadField;
            }
            set {
                this.csumOffloadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool csumOffloadSpecified {
            get {
                return this.csumOffloadFieldSpecified;
            }
            set {
                this.csumOffloadFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool tcpSegmentation {
            get {
                return this.tcpSegmentationField;
            }
            set {
                this.tcpSegmentationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tcpSegmentationSpecified {
            get {
                return this.tcpSegmentationFieldSpecified;
            }
            set {
                this.tcpSegmentationFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool zeroCopyXmit {
            get {
                return this.zeroCopyXmitField;
            }
            set {
                this.zeroCopyXmitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zeroCopyXmitSpecified {
            get {
                return this.zeroCopyXmitFieldSpecified;
            }
            set {
                this.zeroCopyXmitFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostNetworkTrafficShapingPolicy : DynamicData {
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private long averageBandwidthField;
        
        private bool averageBandwidthFieldSpecified;
        
        private long peakBandwidthField;
        
        private bool peakBandwidthFieldSpecified;
        
        private long burstSizeField;
        
        private bool burstSizeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long averageBandwidth {
            get {
                return this.averageBandwidthField;
            }
            set {
                this.averageBandwidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool averageBandwidthSpecified {
            get {
                return this.averageBandwidthFieldSpecified;
            }
            set {
                this.averageBandwidthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long peakBandwidth {
            get {
                return this.peakBandwidthField;
            }
            set {
                this.peakBandwidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool peakBandwidthSpecified {
            get {
                return this.peakBandwidthFieldSpecified;
            }
            set {
                this.peakBandwidthFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public long burstSize {
            get {
                return this.burstSizeField;
            }
            set {
                this.burstSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool burstSizeSpecified {
            get {
                return this.burstSizeFieldSpecified;
            }
            set {
                this.burstSizeFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostProxySwitchConfig : DynamicData {
        
        private string changeOperationField;
        
        private string uuidField;
        
        private HostProxySwitchSpec specField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string changeOperation {
            get {
                return this.changeOperationField;
            }
            set {
                this.changeOperationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public HostProxySwitchSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostProxySwitchSpec : DynamicData {
        
        private DistributedVirtualSwitchHostMemberBacking backingField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DistributedVirtualSwitchHostMemberBacking backing {
            get {
                return this.backingField;
            }
            set {
                this.backingField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DistributedVirtualSwitchHostMemberPnicBacking))]
    public partial class DistributedVirtualSwitchHostMemberBacking : DynamicData {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DistributedVirtualSwitchHostMemberPnicBacking : DistributedVirtualSwitchHostMemberBacking {
        
        private DistributedVirtualSwitchHostMemberPnicSpec[] pnicSpecField;
        
        [System.Xml.Serialization.XmlElementAttribute("pnicSpec", Order=0)]
        public DistributedVirtualSwitchHostMemberPnicSpec[] pnicSpec {
            get {
                return this.pnicSpecField;
            }
            set {
                this.pnicSpecField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DistributedVirtualSwitchHostMemberPnicSpec : DynamicData {
        
        private string pnicDeviceField;
        
        private string uplinkPortKeyField;
        
        private string uplinkPortgroupKeyField;
        
        private int connectionCookieField;
        
        private bool connectionCookieFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string pnicDevice {
            get {
                return this.pnicDeviceField;
            }
            set {
                this.pnicDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string uplinkPortKey {
            get {
                return this.uplinkPortKeyField;
            }
            set {
                this.uplinkPortKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string uplinkPortgroupKey {
            get {
                return this.uplinkPortgroupKeyField;
            }
            set {
                this.uplinkPortgroupKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int connectionCookie {
            get {
                return this.connectionCookieField;
            }
            set {
                this.connectionCookieField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionCookieSpecified {
            get {
                return this.connectionCookieFieldSpecified;
            }
            set {
                this.connectionCookieFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostPortGroupConfig : DynamicData {
        
        private string changeOperationField;
        
        private HostPortGroupSpec specField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string changeOperation {
            get {
                return this.changeOperationField;
            }
            set {
                this.changeOperationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public HostPortGroupSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostPortGroupSpec : DynamicData {
        
        private string nameField;
        
        private int vlanIdField;
        
        private string vswitchNameField;
        
        private HostNetworkPolicy policyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int vlanId {
            get {
                return this.vlanIdField;
            }
            set {
                this.vlanIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string vswitchName {
            get {
                return this.vswitchNameField;
            }
            set {
                this.vswitchNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public HostNetworkPolicy policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PhysicalNicConfig : DynamicData {
        
        private string deviceField;
        
        private PhysicalNicSpec specField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PhysicalNicSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PhysicalNicSpec : DynamicData {
        
        private HostIpConfig ipField;
        
        private PhysicalNicLinkInfo linkSpeedField;
        
        private bool enableEnhancedNetworkingStackField;
        
        private bool enableEnhancedNetworkingStackFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HostIpConfig ip {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PhysicalNicLinkInfo linkSpeed {
            get {
                return this.linkSpeedField;
            }
            set {
                this.linkSpeedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableEnhancedNetworkingStack {
            get {
                return this.enableEnhancedNetworkingStackField;
            }
            set {
                this.enableEnhancedNetworkingStackField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEnhancedNetworkingStackSpecified {
            get {
                return this.enableEnhancedNetworkingStackFieldSpecified;
            }
            set {
                this.enableEnhancedNetworkingStackFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostIpConfig : DynamicData {
        
        private bool dhcpField;
        
        private string ipAddressField;
        
        private string subnetMaskField;
        
        private HostIpConfigIpV6AddressConfiguration ipV6ConfigField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool dhcp {
            get {
                return this.dhcpField;
            }
            set {
                this.dhcpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string subnetMask {
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public HostIpConfigIpV6AddressConfiguration ipV6Config {
            get {
                return this.ipV6ConfigField;
            }
            set {
                this.ipV6ConfigField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostIpConfigIpV6AddressConfiguration : DynamicData {
        
        private HostIpConfigIpV6Address[] ipV6AddressField;
        
        private bool autoConfigurationEnabledField;
        
        private bool autoConfigurationEnabledFieldSpecified;
        
        private bool dhcpV6EnabledField;
        
        private bool dhcpV6EnabledFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("ipV6Address", Order=0)]
        public HostIpConfigIpV6Address[] ipV6Address {
            get {
                return this.ipV6AddressField;
            }
            set {
                this.ipV6AddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool autoConfigurationEnabled {
            get {
                return this.autoConfigurationEnabledField;
            }
            set {
                this.autoConfigurationEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoConfigurationEnabledSpecified {
            get {
                return this.autoConfigurationEnabledFieldSpecified;
            }
            set {
                this.autoConfigurationEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool dhcpV6Enabled {
            get {
                return this.dhcpV6EnabledField;
            }
            set {
                this.dhcpV6EnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dhcpV6EnabledSpecified {
            get {
                return this.dhcpV6EnabledFieldSpecified;
            }
            set {
                this.dhcpV6EnabledFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostIpConfigIpV6Address : DynamicData {
        
        private string ipAddressField;
        
        private int prefixLengthField;
        
        private string originField;
        
        private string dadStateField;
        
        private System.DateTime lifetimeField;
        
        private bool lifetimeFieldSpecified;
        
        private string operationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int prefixLength {
            get {
                return this.prefixLengthField;
            }
            set {
                this.prefixLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string origin {
            get {
                return this.originField;
            }
            set {
                this.originField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string dadState {
            get {
                return this.dadStateField;
            }
            set {
                this.dadStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime lifetime {
            get {
                return this.lifetimeField;
            }
            set {
                this.lifetimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lifetimeSpecified {
            get {
                return this.lifetimeFieldSpecified;
            }
            set {
                this.lifetimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PhysicalNicLinkInfo : DynamicData {
        
        private int speedMbField;
        
        private bool duplexField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int speedMb {
            get {
                return this.speedMbField;
            }
            set {
                this.speedMbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool duplex {
            get {
                return this.duplexField;
            }
            set {
                this.duplexField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostVirtualNicConfig : DynamicData {
        
        private string changeOperationField;
        
        private string deviceField;
        
        private string portgroupField;
        
        private HostVirtualNicSpec specField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string changeOperation {
            get {
                return this.changeOperationField;
            }
            set {
                this.changeOperationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string portgroup {
            get {
                return this.portgroupField;
            }
            set {
                this.portgroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public HostVirtualNicSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostVirtualNicSpec : DynamicData {
        
        private HostIpConfig ipField;
        
        private string macField;
        
        private DistributedVirtualSwitchPortConnection distributedVirtualPortField;
        
        private string portgroupField;
        
        private int mtuField;
        
        private bool mtuFieldSpecified;
        
        private bool tsoEnabledField;
        
        private bool tsoEnabledFieldSpecified;
        
        private string netStackInstanceKeyField;
        
        private HostVirtualNicOpaqueNetworkSpec opaqueNetworkField;
        
        private string externalIdField;
        
        private string pinnedPnicField;
        
        private HostVirtualNicIpRouteSpec ipRouteSpecField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HostIpConfig ip {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string mac {
            get {
                return this.macField;
            }
            set {
                this.macField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DistributedVirtualSwitchPortConnection distributedVirtualPort {
            get {
                return this.distributedVirtualPortField;
            }
            set {
                this.distributedVirtualPortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string portgroup {
            get {
                return this.portgroupField;
            }
            set {
                this.portgroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int mtu {
            get {
                return this.mtuField;
            }
            set {
                this.mtuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mtuSpecified {
            get {
                return this.mtuFieldSpecified;
            }
            set {
                this.mtuFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool tsoEnabled {
            get {
                return this.tsoEnabledField;
            }
            set {
                this.tsoEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tsoEnabledSpecified {
            get {
                return this.tsoEnabledFieldSpecified;
            }
            set {
                this.tsoEnabledFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string netStackInstanceKey {
            get {
                return this.netStackInstanceKeyField;
            }
            set {
                this.netStackInstanceKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public HostVirtualNicOpaqueNetworkSpec opaqueNetwork {
            get {
                return this.opaqueNetworkField;
            }
            set {
                this.opaqueNetworkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string pinnedPnic {
            get {
                return this.pinnedPnicField;
            }
            set {
                this.pinnedPnicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public HostVirtualNicIpRouteSpec ipRouteSpec {
            get {
                return this.ipRouteSpecField;
            }
            set {
                this.ipRouteSpecField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostVirtualNicOpaqueNetworkSpec : DynamicData {
        
        private string opaqueNetworkIdField;
        
        private string opaqueNetworkTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string opaqueNetworkId {
            get {
                return this.opaqueNetworkIdField;
            }
            set {
                this.opaqueNetworkIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string opaqueNetworkType {
            get {
                return this.opaqueNetworkTypeField;
            }
            set {
                this.opaqueNetworkTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostVirtualNicIpRouteSpec : DynamicData {
        
        private HostIpRouteConfig ipRouteConfigField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HostIpRouteConfig ipRouteConfig {
            get {
                return this.ipRouteConfigField;
            }
            set {
                this.ipRouteConfigField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostIpRouteConfigSpec))]
    public partial class HostIpRouteConfig : DynamicData {
        
        private string defaultGatewayField;
        
        private string gatewayDeviceField;
        
        private string ipV6DefaultGatewayField;
        
        private string ipV6GatewayDeviceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string defaultGateway {
            get {
                return this.defaultGatewayField;
            }
            set {
                this.defaultGatewayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string gatewayDevice {
            get {
                return this.gatewayDeviceField;
            }
            set {
                this.gatewayDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ipV6DefaultGateway {
            get {
                return this.ipV6DefaultGatewayField;
            }
            set {
                this.ipV6DefaultGatewayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ipV6GatewayDevice {
            get {
                return this.ipV6GatewayDeviceField;
            }
            set {
                this.ipV6GatewayDeviceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostIpRouteConfigSpec : HostIpRouteConfig {
        
        private HostVirtualNicConnection gatewayDeviceConnectionField;
        
        private HostVirtualNicConnection ipV6GatewayDeviceConnectionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HostVirtualNicConnection gatewayDeviceConnection {
            get {
                return this.gatewayDeviceConnectionField;
            }
            set {
                this.gatewayDeviceConnectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public HostVirtualNicConnection ipV6GatewayDeviceConnection {
            get {
                return this.ipV6GatewayDeviceConnectionField;
            }
            set {
                this.ipV6GatewayDeviceConnectionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HostVirtualNicConnection : DynamicData {
        
        private string portgroupField;
        
        private DistributedVirtualSwitchPortConnection dvPortField;
        
        private HostVirtualNicOpaqueNetworkSpec opNetworkField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string portgroup {
            get {
                return this.portgroupField;
            }
            set {
                this.portgroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DistributedVirtualSwitchPortConnection dvPort {
            get {
                return this.dvPortField;
            }
            set {
                this.dvPortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public HostVirtualNicOpaqueNetworkSpec opNetwork {
            get {
                return this.opNetworkField;
            }
            set {
                this.opNetworkField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDnsConfigSpec))]
    public partial class HostDnsConfig : DynamicData {
        
        private bool dhcpField;
        
        private string virtualNicDeviceField;
        
        private string ipv6VirtualNicDeviceField;
        
        private string hostNameField;
        
        private string domainNameField;
        
        private string[] addressField;
        
        private string[] searchDomainField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool dhcp {
            get {
                return this.dhcpField;
            }
            set {
                this.dhcpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string virtualNicDevice {
            get {
                return this.virtualNicDeviceField;
            }
            set {
                this.virtualNicDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ipv6VirtualNicDevice {
            get {
                return this.ipv6VirtualNicDeviceField;
            }
            set {
                this.ipv6VirtualNicDeviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("address", Order=5)]
        public string[] address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("searchDomain", Order=6)]
        public string[] searchDomain {
            get {
                return this.searchDomainField;
            }
            set {
                this.searchDomainField = value;
            }
        }
    }
}
