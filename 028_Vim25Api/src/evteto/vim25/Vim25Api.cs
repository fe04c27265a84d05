namespace evteto.vim25{

    /// <summary dojoType="CreatePropertyCollectorRequestType">
    ///    This data object type encapsulates the parameter for the <code>PropertyCollector.CreatePropertyCollector</code> operation.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class CreatePropertyCollectorRequestType {
        private ManagedObjectReference _thisField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this {
            get { return _thisField; }
            set { _thisField = value; }
        }
    }

    /// <summary dojoType="DestroyPropertyCollectorRequestType">
    ///    This data object type encapsulates the parameter for the
    ///    <code>PropertyCollector.DestroyPropertyCollector</code> operation.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class DestroyPropertyCollectorRequestType {
        private ManagedObjectReference _thisField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this {
            get { return _thisField; }
            set { _thisField = value; }
        }
    }

    /// <summary>
    ///    A request for the next segment of the retrieved result.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class ContinueRetrievePropertiesExRequestType {
        private ManagedObjectReference _thisField;
        private string tokenField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this {
            get { return _thisField; }
            set { _thisField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string token {
            get { return tokenField; }
            set { tokenField = value; }
        }
    }

    /// <summary>
    ///    A request to cancel retrieving the results, e.g., because client will
    ///    no longer be using the results.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class CancelRetrievePropertiesExRequestType {
        private ManagedObjectReference _thisField;
        private string tokenField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this {
            get { return _thisField; }
            set { _thisField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string token {
            get { return tokenField; }
            set { tokenField = value; }
        }
    }

    /// <summary dojoType="RetrievePropertiesExRequestType">
    ///    This data object type encapsulates the parameters for the
    ///    <code>PropertyCollector.RetrievePropertiesEx</code> operation.
    /// </summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.6.1055.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:vim25")]
    public class RetrievePropertiesExRequestType {
        private ManagedObjectReference _thisField;
        private PropertyFilterSpec[] specSetField;
        private RetrieveOptions optionsField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public ManagedObjectReference _this {
            get { return _thisField; }
            set { _thisField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("specSet", Order = 1)]
        public PropertyFilterSpec[] specSet {
            get { return specSetField; }
            set { specSetField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public RetrieveOptions options {
            get { return optionsField; }
            set { optionsField = value; }
        }
    }
}
