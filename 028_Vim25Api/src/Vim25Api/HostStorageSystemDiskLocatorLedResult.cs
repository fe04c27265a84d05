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
    public class HostStorageSystemDiskLocatorLedResult : DynamicData
    {
        private string keyField;

        private LocalizedMethodFault faultField;

        [XmlElement(Order=0)]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }

        [XmlElement(Order=1)]
        public LocalizedMethodFault fault
        {
            get
            {
                return this.faultField;
            }
            set
            {
                this.faultField = value;
            }
        }
    }
}
