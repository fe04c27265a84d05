namespace evteto.vim25 {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EvteToDVSPortSetting : DVPortSetting {
        
        private EvtetoDistributedVirtualSwitchVlanSpec vlanField;
        
        private IntPolicy qosTagField;
        
        private EvtetoUplinkPortTeamingPolicy uplinkTeamingPolicyField;
        
        private DVSSecurityPolicy securityPolicyField;
        
        private BoolPolicy ipfixEnabledField;
        
        private BoolPolicy txUplinkField;
        
        private EvteToUplinkLacpPolicy lacpPolicyField;
        
        private DVSMacManagementPolicy macManagementPolicyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EvtetoDistributedVirtualSwitchVlanSpec vlan {
            get {
                return this.vlanField;
            }
            set {
                this.vlanField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public IntPolicy qosTag {
            get {
                return this.qosTagField;
            }
            set {
                this.qosTagField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EvtetoUplinkPortTeamingPolicy uplinkTeamingPolicy {
            get {
                return this.uplinkTeamingPolicyField;
            }
            set {
                this.uplinkTeamingPolicyField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DVSSecurityPolicy securityPolicy {
            get {
                return this.securityPolicyField;
            }
            set {
                this.securityPolicyField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public BoolPolicy ipfixEnabled {
            get {
                return this.ipfixEnabledField;
            }
            set {
                this.ipfixEnabledField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public BoolPolicy txUplink {
            get {
                return this.txUplinkField;
            }
            set {
                this.txUplinkField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public EvteToUplinkLacpPolicy lacpPolicy {
            get {
                return this.lacpPolicyField;
            }
            set {
                this.lacpPolicyField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public DVSMacManagementPolicy macManagementPolicy {
            get {
                return this.macManagementPolicyField;
            }
            set {
                this.macManagementPolicyField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvteToDVSPortgroupPolicy))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DVPortgroupPolicy : DynamicData {
        
        private bool blockOverrideAllowedField;
        
        private bool shapingOverrideAllowedField;
        
        private bool vendorConfigOverrideAllowedField;
        
        private bool livePortMovingAllowedField;
        
        private bool portConfigResetAtDisconnectField;
        
        private bool networkResourcePoolOverrideAllowedField;
        
        private bool networkResourcePoolOverrideAllowedFieldSpecified;
        
        private bool trafficFilterOverrideAllowedField;
        
        private bool trafficFilterOverrideAllowedFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool blockOverrideAllowed {
            get {
                return this.blockOverrideAllowedField;
            }
            set {
                this.blockOverrideAllowedField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool shapingOverrideAllowed {
            get {
                return this.shapingOverrideAllowedField;
            }
            set {
                this.shapingOverrideAllowedField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool vendorConfigOverrideAllowed {
            get {
                return this.vendorConfigOverrideAllowedField;
            }
            set {
                this.vendorConfigOverrideAllowedField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool livePortMovingAllowed {
            get {
                return this.livePortMovingAllowedField;
            }
            set {
                this.livePortMovingAllowedField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool portConfigResetAtDisconnect {
            get {
                return this.portConfigResetAtDisconnectField;
            }
            set {
                this.portConfigResetAtDisconnectField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool networkResourcePoolOverrideAllowed {
            get {
                return this.networkResourcePoolOverrideAllowedField;
            }
            set {
                this.networkResourcePoolOverrideAllowedField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool networkResourcePoolOverrideAllowedSpecified {
            get {
                return this.networkResourcePoolOverrideAllowedFieldSpecified;
            }
            set {
                this.networkResourcePoolOverrideAllowedFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool trafficFilterOverrideAllowed {
            get {
                return this.trafficFilterOverrideAllowedField;
            }
            set {
                this.trafficFilterOverrideAllowedField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool trafficFilterOverrideAllowedSpecified {
            get {
                return this.trafficFilterOverrideAllowedFieldSpecified;
            }
            set {
                this.trafficFilterOverrideAllowedFieldSpecified = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EvteToDVSPortgroupPolicy : DVPortgroupPolicy {
        
        private bool vlanOverrideAllowedField;
        
        private bool uplinkTeamingOverrideAllowedField;
        
        private bool securityPolicyOverrideAllowedField;
        
        private bool ipfixOverrideAllowedField;
        
        private bool ipfixOverrideAllowedFieldSpecified;
        
        private bool macManagementOverrideAllowedField;
        
        private bool macManagementOverrideAllowedFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool vlanOverrideAllowed {
            get {
                return this.vlanOverrideAllowedField;
            }
            set {
                this.vlanOverrideAllowedField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool uplinkTeamingOverrideAllowed {
            get {
                return this.uplinkTeamingOverrideAllowedField;
            }
            set {
                this.uplinkTeamingOverrideAllowedField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool securityPolicyOverrideAllowed {
            get {
                return this.securityPolicyOverrideAllowedField;
            }
            set {
                this.securityPolicyOverrideAllowedField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool ipfixOverrideAllowed {
            get {
                return this.ipfixOverrideAllowedField;
            }
            set {
                this.ipfixOverrideAllowedField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ipfixOverrideAllowedSpecified {
            get {
                return this.ipfixOverrideAllowedFieldSpecified;
            }
            set {
                this.ipfixOverrideAllowedFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool macManagementOverrideAllowed {
            get {
                return this.macManagementOverrideAllowedField;
            }
            set {
                this.macManagementOverrideAllowedField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool macManagementOverrideAllowedSpecified {
            get {
                return this.macManagementOverrideAllowedFieldSpecified;
            }
            set {
                this.macManagementOverrideAllowedFieldSpecified = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChangesInfoEventArgument : DynamicData {
        
        private string modifiedField;
        
        private string addedField;
        
        private string deletedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string added {
            get {
                return this.addedField;
            }
            set {
                this.addedField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DVPortgroupRenamedEvent : DVPortgroupEvent {
        
        private string oldNameField;
        
        private string newNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string oldName {
            get {
                return this.oldNameField;
            }
            set {
                this.oldNameField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsHostBackInSyncEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsRenamedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmVnicPoolReservationViolationClearEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmVnicPoolReservationViolationRaiseEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsRestoreEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsImportEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecoveryEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RollbackEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostLocalPortCreatedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsMergedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsDestroyedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsPortExitedPassthruEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsPortEnteredPassthruEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsPortUnblockedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsPortBlockedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsPortLeavePortgroupEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsPortJoinPortgroupEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsPortLinkDownEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsPortLinkUpEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsPortRuntimeChangeEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsPortVendorSpecificStateChangeEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsPortDisconnectedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsPortConnectedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsPortDeletedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsPortReconfiguredEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsPortCreatedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsHostStatusUpdated))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsHostWentOutOfSyncEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OutOfSyncDvsHost))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsHostLeftEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsHostJoinedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsUpgradedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsUpgradeRejectedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsUpgradeInProgressEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsUpgradeAvailableEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsReconfiguredEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DvsCreatedEvent))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DvsEvent : Event {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VmVnicPoolReservationViolationClearEvent : DvsEvent {
        
        private string vmVnicResourcePoolKeyField;
        
        private string vmVnicResourcePoolNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string vmVnicResourcePoolKey {
            get {
                return this.vmVnicResourcePoolKeyField;
            }
            set {
                this.vmVnicResourcePoolKeyField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string vmVnicResourcePoolName {
            get {
                return this.vmVnicResourcePoolNameField;
            }
            set {
                this.vmVnicResourcePoolNameField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VmVnicPoolReservationViolationRaiseEvent : DvsEvent {
        
        private string vmVnicResourcePoolKeyField;
        
        private string vmVnicResourcePoolNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string vmVnicResourcePoolKey {
            get {
                return this.vmVnicResourcePoolKeyField;
            }
            set {
                this.vmVnicResourcePoolKeyField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string vmVnicResourcePoolName {
            get {
                return this.vmVnicResourcePoolNameField;
            }
            set {
                this.vmVnicResourcePoolNameField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DvsRestoreEvent : DvsEvent {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DVPortgroupCreatedEvent : DVPortgroupEvent {
    }
}
