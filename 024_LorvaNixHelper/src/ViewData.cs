using System.Collections.Generic;
using ObraBex.Management;

namespace LorvaNix.Helper
{
/// <summary>
/// Summary description for ViewData
/// </summary>
public class ViewData : Dictionary<string, object>
{
}
}
