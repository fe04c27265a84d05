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
    public class HostTpmNvTagEventDetails : HostTpmBootSecurityOptionEventDetails
    {
    }
}
