using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace evteto.vim25 {
	/// <summary>
	/// Carries no members itself. XmlInclude registers each subtype, so a FileQuery array can hold
	/// any of them, marked by xsi:type.
	/// </summary>
	[Serializable, GeneratedCode("svcutil", "4.6.1055.0"), DebuggerStepThrough, DesignerCategory("code"), XmlInclude(typeof(TemplateConfigFileQuery)), XmlInclude(typeof(VmDiskFileQuery)), XmlInclude(typeof(FolderFileQuery)), XmlInclude(typeof(VmLogFileQuery)), XmlInclude(typeof(VmSnapshotFileQuery)), XmlInclude(typeof(IsoImageFileQuery)), XmlInclude(typeof(FloppyImageFileQuery)), XmlInclude(typeof(VmNvramFileQuery)), XmlInclude(typeof(VmConfigFileQuery)), XmlType(Namespace="urn:vim25")]
	public class FileQuery : DynamicData {
	}
}
