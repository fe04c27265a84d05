using System.Xml.Serialization;

namespace Vim25Api
{
/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
public partial class QueryMemoryOverheadExRequestType {
    
    private ManagedObjectReference _thisField;
    
    private VirtualMachineConfigInfo vmConfigInfoField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public ManagedObjectReference _this {
        get {
            return this._thisField;
        }
        set {
            this._thisField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public VirtualMachineConfigInfo vmConfigInfo {
        get {
            return this.vmConfigInfoField;
        }
        set {
            this.vmConfigInfoField = value;
        }
    }
}
}
