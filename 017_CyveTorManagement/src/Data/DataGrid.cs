/*
 * Keeps rows that describe grid columns per app, view, user and client, working through the
 * ObraBex Connector base; GetList supplies every row whose status is not Delete. ExistView and
 * GetByView search that list, and GetDataGridViewTemplate chains them into a fallback. That
 * fallback tries a client's changed view, then the shared Database view, and otherwise inserts a
 * Database view built by GetDataGridViewFromProperties. SetDataGridView and SetDataGridViewItem
 * choose insert or update by ID, while ResetClient and UpdateClient maintain a client's
 * ClientDefaultChanged rows. The Get...NameList methods feed selection lists that start with a
 * blank entry.
 */
using ObraBex.Management;
using ObraBex.Management.Database;
using ObraBex.Management.Models;
using ObraBex.Management.Extension;
using ObraBex.Database;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Reflection;

namespace CyveTor.Management.Data
{
    public class DataGrid : ObraBex.Database.Connector<ObraBex.Management.DataGrid>
    {
        #region DataGrid

        /// <summary>
        /// The shorter constructors fall back to the shared settings for whatever connection string
        /// or user name is not supplied.
        /// </summary>
        public DataGrid() : base(CyveTor.Management.Data.Settings.Database.Setting.ConnectionString, CyveTor.Management.Data.Settings.Database.UserName) { }

        public DataGrid(string pUserName) : base(CyveTor.Management.Data.Settings.Database.Setting.ConnectionString, pUserName) { }

        public DataGrid(string pConnectionString, string pUserName) : base(pConnectionString, pUserName) { }

        #endregion

        #region Methods

        protected override void SetDB()
        {
            try
            {
                // Creates the Tables context and throws if the database is missing, so no query
                // runs without it.
                base.DB = new ObraBex.Management.Database.Tables(base.ConnectionString);
                if (!base.DB.Database.Exists())
                {
                    throw new Exception("Database not exists!");
                }
            }
            catch (Exception ex)
            {
                LANRELIX.Protocol.Write(ref ex);
                throw ex;
            }
        }

        protected override List<ObraBex.Management.DataGrid> GetList()
        {
            try
            {
                var tables = (ObraBex.Management.Database.Tables)base.DB;
                var lStatus = ObraBex.Statuses.Delete.ToString();
                // Rows marked Delete are dropped here, so every lookup built on GetList ignores
                // them.
                return tables.DataGrid.Where(p => p.StatusText != lStatus).ToList();
            }
            catch (Exception ex)
            {
                LANRELIX.Protocol.Write(ref ex);
                throw ex;
            }
        }

        /// <summary>
        /// True when at least one live row matches all four keys exactly; pClientID defaults to 0,
        /// which is how the shared Database view is looked up.
        /// </summary>
        public bool ExistView(string pAppName, ObraBex.Management.DataGridViews pView, string pUserName, int pClientID = 0)
        {
            try
            {
                List<ObraBex.Management.DataGrid> lList = GetList();
                string lViewName = pView.ToString();
                int lCount = lList.Where(p => p.AppName == pAppName && p.ViewName == lViewName && p.UserName == pUserName && p.ClientID == pClientID).Count();
                if (lCount > 0)
                {                    
                    return true;
                }
                
                return false;
            }
            catch (Exception ex)
            {
                LANRELIX.Protocol.Write(ref ex);
                throw;
            }
        }

        public List<ObraBex.Management.DataGrid> GetByView(string pAppName, ObraBex.Management.DataGridViews pView, string pUserName, int pClientID)
        {
            try
            {
                // The filtering is done by a GetByView extension on the list, applied to live rows
                // only.
                return GetList().GetByView(pAppName, pView, pUserName, pClientID);
            }
            catch (Exception ex)
            {
                LANRELIX.Protocol.Write(ref ex);
                throw ex;
            }
        }

        public List<ObraBex.Management.DataGrid> GetDataGridViewTemplates()
        {
            try
            {
                string lViewTemplateDatabase = ObraBex.Management.DataGridViews.Database.ToString();
                string lViewTemplateClient = ObraBex.Management.DataGridViews.ClientDefaultChanged.ToString();
                // Collects rows of every app, user and client whose view name is Database or
                // ClientDefaultChanged; any other view name is left out.
                return GetList().Where(p => p.ViewName.ToString() == lViewTemplateDatabase || p.ViewName.ToString() == lViewTemplateClient).ToList();
            }
            catch (Exception ex)
            {
                LANRELIX.Protocol.Write(ref ex);
                throw;
            }
        }

        /// <summary>
        /// Lookups match on app name, not table name, so pTableName only matters when rows must be
        /// generated. Example: client 7 with its own changed rows gets those; otherwise the
        /// client-0, empty-user Database rows are used.
        /// </summary>
        internal List<ObraBex.Management.DataGrid> GetDataGridViewTemplate(string pAppName, string pTableName, int pClientID, List<PropertyInfo> pProperties)
        {
            try
            {
                if (this.ExistView(pAppName, ObraBex.Management.DataGridViews.ClientDefaultChanged, "", pClientID))
                {
                    return GetByView(pAppName, ObraBex.Management.DataGridViews.ClientDefaultChanged, "", pClientID);
                }
                
                if (this.ExistView(pAppName, ObraBex.Management.DataGridViews.Database, ""))
                {
                    return GetByView(pAppName, ObraBex.Management.DataGridViews.Database, "", 0);
                }

                // Reached only when neither view exists. Generated rows default to an empty user
                // and client 0, so once Insert stores them the second check finds them next time.
                List<ObraBex.Management.DataGrid> lCustomList = GetDataGridViewFromProperties(pAppName, ObraBex.Management.DataGridViews.Database, pTableName, pProperties);
                return this.Insert(lCustomList);
            }
            catch (Exception ex)
            {
                LANRELIX.Protocol.Write(ref ex);
                throw;
            }
        }

        /// <summary>
        /// Builds unsaved rows, one per property, with the column name taken from the property
        /// name. The data type comes from the text of the property type, so a nullable Int32 also
        /// counts as Integer.
        /// </summary>
        public static List<ObraBex.Management.DataGrid> GetDataGridViewFromProperties(string pAppName, ObraBex.Management.DataGridViews pView, string pTableName, List<PropertyInfo> pProperties, string pUserName = "", int pClientID = 0)
        { 
            string lColumnName = "";
            ObraBex.Management.DataGridDataTypes lDataType = default(ObraBex.Management.DataGridDataTypes);
            int lOrder = 5;
            ObraBex.Management.DataGrid lDataGrid;
            List<ObraBex.Management.DataGrid> lList = new List<ObraBex.Management.DataGrid>();
            foreach (var item in pProperties)
	        {
                lColumnName = item.Name;
                // lDataType is not reset per property, so a type matching none of these checks
                // keeps the previous property's type, or the enum default for the first one.
                if (item.PropertyType.ToString().Contains("System.Boolean")) { lDataType = ObraBex.Management.DataGridDataTypes.Boolean; }
                if (item.PropertyType.ToString().Contains("System.String")) { lDataType = ObraBex.Management.DataGridDataTypes.String; }
                if (item.PropertyType.ToString().Contains("System.DateTime")) { lDataType = ObraBex.Management.DataGridDataTypes.DateTime; }
                if (item.PropertyType.ToString().Contains("System.Int32")) { lDataType = ObraBex.Management.DataGridDataTypes.Integer; }
                if (item.PropertyType.ToString().Contains("System.Double")) { lDataType = ObraBex.Management.DataGridDataTypes.Double; }
                if (item.PropertyType.ToString().Contains("System.Guid")) { lDataType = ObraBex.Management.DataGridDataTypes.GUID; }
                // Incremented before use, so orders run 10, 15, 20 and so on: two properties get
                // 10 and 15.
                lOrder += 5;

                lDataGrid = new ObraBex.Management.DataGrid(pAppName, pView, pUserName, pClientID, pTableName, lColumnName, lDataType, lOrder);
                lList.Add(lDataGrid);
	        }

            return lList;
        }

        public void SetDataGridView(List<ObraBex.Management.DataGrid> pListDataGridView)
        {
            try
            {
                foreach (var item in pListDataGridView)
                {
                    this.SetDataGridViewItem(item);
                }
            }
            catch (Exception ex)
            {
                LANRELIX.Protocol.Write(ref ex);
                throw ex;
            }
        }

        public ObraBex.Management.DataGrid SetDataGridViewItem(ObraBex.Management.DataGrid pItem)
        {
            try
            {
                // A positive ID marks an existing row to update; zero or negative IDs are inserted
                // as new rows.
                if (pItem.ID > 0)
                {
                    return base.Update(pItem);
                }
                else
                {
                    return base.Insert(pItem);
                }
            }
            catch (Exception ex)
            {
                // The failing item is passed along with the exception to LANRELIX.Protocol.Write.
                LANRELIX.Protocol.Write(ref ex, pItem);
                throw ex;
            }
        }

        internal void DeleteByUser(string pUserName)
        {
            try
            {
                // IDs are collected first, then each one is removed by its own Delete call; only
                // live rows of that user are found.
                List<int> lIdList = GetList().Where(p => p.UserName == pUserName).Select(p => p.ID).ToList();
                foreach (int lID in lIdList)
                {
                    base.Delete(lID);
                }
            }
            catch (Exception ex)
            {
                LANRELIX.Protocol.Write(ref ex);
                throw;
            }
        }

        public IEnumerable GetAppNameList()
        {
            // GroupBy gives each distinct app name once, sorted, and the blank first entry gives
            // the list an empty choice; the other name lists follow the same pattern.
            List<string> lList = base.GetAll().GroupBy(p => p.AppName).OrderBy(AppNames => AppNames.Key).Select(AppNames =>AppNames.Key).ToList();
            lList.Insert(0, "");
            return lList;
        }

        public IEnumerable GetUserNameList()
        {
            List<string> lList = base.GetAll().GroupBy(p => p.UserName).OrderBy(UserNames => UserNames.Key).Select(UserNames => UserNames.Key).ToList();
            lList.Insert(0, "");
            return lList;
        }

        public IEnumerable GetTableNameList()
        {
            List<string> lList = base.GetAll().GroupBy(p => p.TableName).OrderBy(TableNames => TableNames.Key).Select(TableNames => TableNames.Key).ToList();
            lList.Insert(0, "");
            return lList;
        }

        public IEnumerable GetClientNameList()
        {
            // Client names are not grouped, so two clients with the same name both appear.
            List<string> lList = CyveTor.Management.Client.GetAll(ConnectionString).OrderBy(p => p.Name).Select(p => p.Name).ToList();
            lList.Insert(0, "");
            return lList;
        }

        public IEnumerable GetViewNameList()
        {
            List<string> lList = base.GetAll().GroupBy(p => p.ViewName).OrderBy(ViewNames => ViewNames.Key).Select(ViewNames => ViewNames.Key).ToList();
            lList.Insert(0, "");
            return lList;
        }

        public void ResetClient(string pAppName, int pClientID)
        {
            try
            {
                // Reads through the static CyveTor.Management.DataGrid.GetByView rather than this
                // instance's GetList, and deletes nothing when the client has no changed view.
                List<ObraBex.Management.DataGrid> lList = CyveTor.Management.DataGrid.GetByView(pAppName, ObraBex.Management.DataGridViews.ClientDefaultChanged, "", pClientID);
                if (lList.Count > 0)
                {
                    List<int> lIDs = lList.Select(p => p.ID).ToList();
                    this.Delete(lIDs);
                }
            }
            catch (Exception ex)
            {
                LANRELIX.Protocol.Write(ref ex);
                throw;
            }
        }

        /// <summary>
        /// Either updates the client's existing ClientDefaultChanged rows from pList or, when the
        /// client has none, creates them as copies of pList.
        /// </summary>
        public void UpdateClient(List<ObraBex.Management.DataGrid> pList, string pAppName, int pClientID)
        {
            try
            {
                List<ObraBex.Management.DataGrid> lClientList = CyveTor.Management.DataGrid.GetByView(pAppName, ObraBex.Management.DataGridViews.ClientDefaultChanged, "", pClientID);
                if (lClientList.Count > 0)
                {
                    foreach (var lClientItem in lClientList)
                    {
                        foreach (var lListItem in pList)
                        {
                            // Rows are paired by ID and the first match ends the inner loop; a
                            // client row with no match keeps its values.
                            if (lClientItem.ID == lListItem.ID)
                            {
                                // Only the default order and the web and mobile list visibility
                                // flags are copied; all other fields stay as stored.
                                lClientItem.OrderDefault = lListItem.OrderDefault;
                                lClientItem.WebListVisibleDefault = lListItem.WebListVisibleDefault;
                                lClientItem.MobilListVisibleDefault = lListItem.MobilListVisibleDefault;
                                break;
                            }
                        }
                    }
                    // Every client row is written back in one Update call, whether or not it
                    // changed.
                    this.Update(lClientList);
                }
                else
                {
                    foreach (var lListItem in pList)
                    {
                        // Each new row copies all layout fields from the list item but takes the
                        // ClientDefaultChanged view, an empty user and pClientID, so
                        // GetDataGridViewTemplate's first check finds it.
                        var lDataGridItem = new ObraBex.Management.DataGrid(pAppName, ObraBex.Management.DataGridViews.ClientDefaultChanged, "", pClientID, lListItem.TableName, lListItem.DataFieldName, lListItem.DataFieldType, lListItem.EnumTypeName, lListItem.ListName, lListItem.CanVisible, lListItem.CanEdit, lListItem.Required, lListItem.InFieldList, lListItem.OrderDefault, lListItem.ColumnLabelDefault, lListItem.WinListVisibleDefault, lListItem.WinListWidthDefault, lListItem.WinFormVisibleDefault, lListItem.WebListVisibleDefault, lListItem.WebListWidthDefault, lListItem.WebFormVisibleDefault, lListItem.MobilListVisibleDefault, lListItem.MobilListWidthDefault, lListItem.MobilFormVisibleDefault);
                        lClientList.Add(lDataGridItem);
                    }
                    // The new rows are stored together in one Insert call.
                    this.Insert(lClientList);
                }
            }
            catch (Exception ex)
            {
                LANRELIX.Protocol.Write(ref ex);
                throw;
            }
        }

        #endregion
    }
}
