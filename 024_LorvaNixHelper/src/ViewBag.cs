/*
 * Holds view state in static properties, so every caller in the process shares one set of values.
 * None of them is initialized, so the lists, dictionary and configuration read as null until
 * assigned.
 */
using System.Collections.Generic;
using ObraBex.Management;

namespace LorvaNix.Helper
{
/// <summary>
/// Summary description for ViewBag
/// </summary>
public class ViewBag
{
    public static ListViewConfig ViewConfig { get; set; }
    public static string ActionName { get; set; }
    public static string ContentName { get; set; }
    public static string ControllerName { get; set; }
    public static List<ToolbarButton> Toolbar { get; set; }
    public static List<ToolbarButton> ToolbarItem { get; set; }
        public static List<DataGrid> DataGridView { get; set; }

    public static Dictionary<string, string> DictionaryUI { get; set; }
    public static bool HasListHeader { get; set; }
    public static string Message { get; set; }
    public static string ReturnWindow { get; set; }
    public static string Title { get; set; }
}
}
