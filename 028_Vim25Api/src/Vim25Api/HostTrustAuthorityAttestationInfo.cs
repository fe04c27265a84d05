namespace Vim25Api
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("svcutil", "4.0.30319.1")]
    [XmlType(Namespace="urn:vim25")]
    public class HostTrustAuthorityAttestationInfo : DynamicData
    {
        private string attestationStatusField;

        private string serviceIdField;

        private System.DateTime attestedAtField;

        private bool attestedAtFieldSpecified;

        private System.DateTime attestedUntilField;

        private bool attestedUntilFieldSpecified;

        private LocalizableMessage[] messagesField;

        [XmlElement(Order=0)]
        public string attestationStatus
        {
            get
            {
                return this.attestationStatusField;
            }
            set
            {
                this.attestationStatusField = value;
            }
        }

        [XmlElement(Order=1)]
        public string serviceId
        {
            get
            {
                return this.serviceIdField;
            }
            set
            {
                this.serviceIdField = value;
            }
        }

        [XmlElement(Order=2)]
        public System.DateTime attestedAt
        {
            get
            {
                return this.attestedAtField;
            }
            set
            {
                this.attestedAtField = value;
            }
        }

        [XmlIgnore]
        public bool attestedAtSpecified
        {
            get
            {
                return this.attestedAtFieldSpecified;
            }
            set
            {
                this.attestedAtFieldSpecified = value;
            }
        }

        [XmlElement(Order=3)]
        public System.DateTime attestedUntil
        {
            get
            {
                return this.attestedUntilField;
            }
            set
            {
                this.attestedUntilField = value;
            }
        }

        [XmlIgnore]
        public bool attestedUntilSpecified
        {
            get
            {
                return this.attestedUntilFieldSpecified;
            }
            set
            {
                this.attestedUntilFieldSpecified = value;
            }
        }

        [XmlElement("messages", Order=4)]
        public LocalizableMessage[] messages
        {
            get
            {
                return this.messagesField;
            }
            set
            {
                this.messagesField = value;
            }
        }
    }
}
