/*
 * Filters a list of grid column settings down to one app, view, user and client, and sorts the
 * result for display.
 */
using ObraBex.Helper;
using System.Collections.Generic;
using System.Linq;

namespace ObraBex.Management.Extension
{
    public static class DataGrid
    {
        public static List<ObraBex.Management.DataGrid> GetByView(this List<ObraBex.Management.DataGrid> pListDataGrid, string pAppName, DataGridViews pView, string pUserName = "", int pClientID = 0)
        {
            string lViewName = pView.ToString();
            // Every test is an exact match, so the default arguments select only entries with an
            // empty UserName and ClientID 0. The matches are ordered by Order, and ties are broken
            // by OrderDefault.
            return pListDataGrid.Where(p => p.AppName.ToString() == pAppName.ToString() && p.ViewName.ToString() == lViewName && p.UserName.ToString() == pUserName.ToString() && p.ClientID == pClientID).OrderBy(p => p.Order).ThenBy(p => p.OrderDefault).ToList();
        }
    }
}
