namespace Vim25Api {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlRootAttribute("ShareInfo", Namespace="urn:vim25", IsNullable=false)]
    public partial class ShareInfo : DynamicData {
        
        private uint shares;
        
        private SharesLevel levelField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("shares")]
        public uint shares1 {
            get {
                return this.shares;
            }
            set {
                this.shares = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("level")]
        public SharesLevel level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlRootAttribute("FaultTolerancePrimaryConfigInfo", Namespace="urn:vim25", IsNullable=false)]
    public partial class FaultTolerancePrimaryConfigInfo : DynamicData {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlRootAttribute("FaultToleranceSecondaryConfigInfo", Namespace="urn:vim25", IsNullable=false)]
    public partial class FaultToleranceSecondaryConfigInfo : DynamicData {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlRootAttribute("PrimaryConfigSpec", Namespace="urn:vim25", IsNullable=false)]
    public partial class PrimaryConfigSpec : DynamicData {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlRootAttribute("SecondaryConfigSpec", Namespace="urn:vim25", IsNullable=false)]
    public partial class SecondaryConfigSpec : DynamicData {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlRootAttribute("VirtualNicManagerNetConfig", Namespace="urn:vim25", IsNullable=false)]
    public partial class VirtualNicManagerNetConfig : DynamicData {
        
        private NetworkConfig[] candidateVnicField;
        
        private VirtualNicManagerInfo[] multiSelectAllowedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("candidateVnic", IsNullable=false)]
        public NetworkConfig[] candidateVnic {
            get {
                return this.candidateVnicField;
            }
            set {
                this.candidateVnicField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("multiSelectAllowed", IsNullable=false)]
        public VirtualNicManagerInfo[] multiSelectAllowed {
            get {
                return this.multiSelectAllowedField;
            }
            set {
                this.multiSelectAllowedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlRootAttribute("VirtualNicManagerInfo", Namespace="urn:vim25", IsNullable=false)]
    public partial class VirtualNicManagerInfo : DynamicData {
        
        private string netConfigField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("netConfig")]
        public string netConfig {
            get {
                return this.netConfigField;
            }
            set {
                this.netConfigField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlRootAttribute("CustomFieldDef", Namespace="urn:vim25", IsNullable=false)]
    public partial class CustomFieldDef : DynamicData {
        
        private int keyField;
        
        private CustomFieldFieldDefPrivileges[] fieldDefPrivilegesField;
        
        private CustomFieldFieldInstancePrivileges[] fieldInstancePrivilegesField;
        
        private string nameField;
        
        private string managedObjectTypeField;
        
        private string typeField;
        
        private CustomFieldFieldDefPolicy fieldDefPolicyField;
        
        private CustomFieldFieldDefPolicy fieldPolicyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public int key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("fieldDefPrivileges", IsNullable=false)]
        public CustomFieldFieldDefPrivileges[] fieldDefPrivileges {
            get {
                return this.fieldDefPrivilegesField;
            }
            set {
                this.fieldDefPrivilegesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("fieldInstancePrivileges", IsNullable=false)]
        public CustomFieldFieldInstancePrivileges[] fieldInstancePrivileges {
            get {
                return this.fieldInstancePrivilegesField;
            }
            set {
                this.fieldInstancePrivilegesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("managedObjectType")]
        public string managedObjectType {
            get {
                return this.managedObjectTypeField;
            }
            set {
                this.managedObjectTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("type")]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fieldDefPolicy")]
        public CustomFieldFieldDefPolicy fieldDefPolicy {
            get {
                return this.fieldDefPolicyField;
            }
            set {
                this.fieldDefPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fieldPolicy")]
        public CustomFieldFieldDefPolicy fieldPolicy {
            get {
                return this.fieldPolicyField;
            }
            set {
                this.fieldPolicyField = value;
            }
        }
    }

    /// <summary>
    ///Specification to create a capability metadata on a flexible datastore.
    ///<para>A {@link PrimaryCapability} specifies a capability metadata for a datastore. A {@link SecondaryCapability} represents a capability metadata for a datastore. Each secondary capability must be paired with some primary capability.</para>
    ///</summary>
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3762.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CapabilityMetadataPerRule : DynamicData {

        private CapabilityMetadataRulesSetMetadata rulesSetField;

        private CapabilityMetadataCapabilityTag tagField;

        /// <summary>
        ///Rules set for this capability.
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rulesSetMetadata")]
        public CapabilityMetadataRulesSetMetadata rulesSetMetadata {
            get {
                return this.rulesSetField;
            }
            set {
                this.rulesSetField = value;
            }
        }

        /// <summary>
        ///The capability tag.
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("capabilityTag")]
        public CapabilityMetadataCapabilityTag capabilityTag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }



    /// <summary>
    ///The <code>CapabilityMetadata</code> specifies the capability metadata 
    ///<para>A {@link PrimaryCapability} specifies a capability metadata for a datastore. A {@link SecondaryCapability} represents a capability metadata for a datastore. Each secondary capability must be paired with some primary capability.</para> 
    ///</summary>
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3762.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlRootAttribute("CapabilityMetadata", Namespace="urn:vim25", IsNullable=false)]
    public partial class CapabilityMetadata : DynamicData {
        
        private string idField;
        
        private bool mandatoryField;
        
        private string summaryDescriptionField;
        
        private string summaryLabelField;
        
        private string keyField;
        
        private string capabilityPropertyTypeField;
        
        private dynamicProperty[] propertyMetadataField;
        
        private bool hiddenField;
        
        private bool requiredField;
        
        /// <summary>
        ///The Id of the capability.
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("id")]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <summary>
        ///Is this capability mandatory for the given Datastore.
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mandatory")]
        public bool mandatory {
            get {
                return this.mandatoryField;
            }
            set {
                this.mandatoryField = value;
            }
        }
        
        /// <summary>
        ///Short summary of the capability metadata. This should be short and can contain special characters.
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("summaryDescription")]
        public string summaryDescription {
            get {
                return this.summaryDescriptionField;
            }
            set {
                this.summaryDescriptionField = value;
            }
        }
        
        /// <summary>
        ///Summary label for the capability metadata. This should be short and can be used as heading.
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("summaryLabel")]
        public string summaryLabel {
            get {
                return this.summaryLabelField;
            }
            set {
                this.summaryLabelField = value;
            }
        }
        
        /// <summary>
        ///Must be unique among the set of {@link VslmCapabilityInstance} present in a given datastore.
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        /// <summary>
        ///Type of capability metadata. This is data-type of each metadata defined in {@link #propertyMetadata}.
        ///<para>Valid property types are <code>string</code>, <code>int</code>, <code>long</code>, <code>boolean</code>, and <code>struct</code>.</para>
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("capabilityPropertyType")]
        public string capabilityPropertyType {
            get {
                return this.capabilityPropertyTypeField;
            }
            set {
                this.capabilityPropertyTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("propertyMetadata", IsNullable=false)]
        public dynamicProperty[] propertyMetadata {
            get {
                return this.propertyMetadataField;
            }
            set {
                this.propertyMetadataField = value;
            }
        }
        
        /// <summary>
        ///Is this capability metadata hidden the entity. If true, then this capability meta-data is not visible to the user and is invisible from UI. This is typically true for tags.
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hidden")]
        public bool hidden {
            get {
                return this.hiddenField;
            }
            set {
                this.hiddenField = value;
            }
        }
        
        /// <summary>
        ///Is it a required parameter that every CapabilityInstance must specify or is it optional
        ///</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("required")]
        public bool required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
            }
        }
    }


    /// <summary>
    ///Specification to create a capability metadata on a flexible datastore.
    ///<para>A {@link PrimaryCapability} specifies a capability metadata for a datastore. A {@link SecondaryCapability} represents a capability metadata for a datastore. Each secondary capability must be paired with some primary capability.</para>
    ///</summary>
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3762.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlRootAttribute("CapabilityMetadataCapabilityTag", Namespace="urn:vim25", IsNullable=false)]
    public partial class CapabilityMetadataCapabilityTag : DynamicData {
        
        private dynamicProperty[] propertyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("property", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dynamicProperty[] property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3762.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlRootAttribute("CapabilityMetadataRulesSetMetadata", Namespace="urn:vim25", IsNullable=false)]
    public partial class CapabilityMetadataRulesSetMetadata : DynamicData {
        
        private int ruleSetIdField;
        
        private CapabilityMetadataRuleSetOperationType ruleSetOperationField;
        
        private CapabilityMetadataPerRuleMetadata[] ruleMetadataField;
        
        private bool hiddenField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ruleSetId")]
        public int ruleSetId {
            get {
                return this.ruleSetIdField;
            }
            set {
                this.ruleSetIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ruleSetOperation")]
        public CapabilityMetadataRuleSetOperationType ruleSetOperation {
            get {
                return this.ruleSetOperationField;
            }
            set {
                this.ruleSetOperationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ruleMetadata", IsNullable=false)]
        public CapabilityMetadataPerRuleMetadata[] ruleMetadata {
            get {
                return this.ruleMetadataField;
            }
            set {
                this.ruleMetadataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hidden")]
        public bool hidden {
            get {
                return this.hiddenField;
            }
            set {
                this.hiddenField = value;
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3762.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlRootAttribute("CapabilityMetadataPerRuleMetadata", Namespace="urn:vim25", IsNullable=false)]
    public partial class CapabilityMetadataPerRuleMetadata : DynamicData {
        
        private string summaryDescriptionField;
        
        private string idField;
        
        private string summaryLabelField;
        
        private string[] propertyKeysField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("summaryDescription")]
        public string summaryDescription {
            get {
                return this.summaryDescriptionField;
            }
            set {
                this.summaryDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("id")]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("summaryLabel")]
        public string summaryLabel {
            get {
                return this.summaryLabelField;
            }
            set {
                this.summaryLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("propertyKeys", IsNullable=false)]
        public string[] propertyKeys {
            get {
                return this.propertyKeysField;
            }
            set {
                this.propertyKeysField = value;
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3762.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:vim25")]
    [System.Xml.Serialization.XmlRootAttribute("CapabilityMetadataRuleSetOperationType", Namespace="urn:vim25", IsNullable=false)]
    public partial class CapabilityMetadataRuleSetOperationType : DynamicData {
        
        private CapabilityMetadataRuleSetOperation[] rulesOpsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rulesOps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CapabilityMetadataRuleSetOperation[] rulesOps {
            get {
                return this.rulesOpsField;
            }
            set {
                this.rulesOpsField = value;
            }
        }
    }
}
