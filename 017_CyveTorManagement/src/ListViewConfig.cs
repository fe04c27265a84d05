/*
 * Static facade over MData.ListViewConfig that reads a list view configuration by application,
 * user and view name, and stores one back. Each call uses a new data object, and any exception is
 * logged through Protocol.Write and rethrown.
 */
#region Usings
using System;

using DBData = ObraBex.Management;
using MData = CyveTor.Management.Data;

#region Using LANRELIX (System Integration Class Library)
using LANRELIX;
#endregion
#endregion

namespace CyveTor.Management
{
    public static class ListViewConfig
    {
        #region Public Methods

        /// <summary>
        /// The parameters run application, user, view name. This differs from the DataGrid methods,
        /// where the view comes second and the user third.
        /// </summary>
        public static DBData.ListViewConfig GetByConfig(string pAppName, string pUserName, string pViewName)
        {
            try
            {
                MData.ListViewConfig dataListViewConfig = new MData.ListViewConfig();
                return dataListViewConfig.GetByConfig(pAppName, pUserName, pViewName);
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }

        public static DBData.ListViewConfig SetListViewConfig(DBData.ListViewConfig pItem)
        {
            try
            {
                MData.ListViewConfig dataListViewConfig = new MData.ListViewConfig();
                return dataListViewConfig.SetListViewConfig(pItem);
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }
        #endregion
    }
}
