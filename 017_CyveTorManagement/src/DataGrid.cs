/*
 * Builds the per-user, per-client column layouts of data grids by merging stored rows with a
 * template. A lazily loaded static list, DataGridViewTemplates, caches all template rows.
 * GetDataGridView picks the template for an application: the client template first, then the
 * database template, then one generated from reflected properties and inserted.
 * SyncDataGridViewValues then reconciles the user's Client view rows against that template. Helper
 * methods copy template metadata or default values onto rows, Translate fills labels and help
 * texts from a UI dictionary, and most other methods forward one call to MData.DataGrid.
 */
#region Usings
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

using DBData = ObraBex.Management;
using MData = CyveTor.Management.Data;
using Ad = ObraBex.Management;
using ObraBex.Helper;

#region Using LANRELIX (System Integration Class Library)
using LANRELIX;
#endregion
#endregion

namespace CyveTor.Management
{
    public static class DataGrid
    {
        #region Public Properties
        /// <summary>
        /// Backing field for the template cache. Null means the templates are not loaded yet; once
        /// loaded, the list is shared by all callers until it is set again.
        /// </summary>
        private static List<DBData.DataGrid> _DataGridViewTemplates;
        /// <summary>
        ///     Gets or sets the data grid view templates.
        /// </summary>
        /// <value>
        ///     The data grid view templates.
        /// </value>
        public static List<DBData.DataGrid> DataGridViewTemplates
        {
            get
            {
                // The first read loads the templates from the database. Later reads return the
                // same list until the setter or ResetDataGridViewTemplates replaces it.
                if (_DataGridViewTemplates == null)
                {
                    _DataGridViewTemplates = GetDataGridViewTemplates();
                }
                return _DataGridViewTemplates;
            }
            set { _DataGridViewTemplates = value; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        ///     Existses the view.
        /// </summary>
        /// <param name="pAppName">Name of the p application.</param>
        /// <param name="pView">The p view.</param>
        /// <param name="pUserName">Name of the p user.</param>
        /// <param name="pClientID">The p client.</param>
        /// <returns></returns>
        public static bool ExistView(string pAppName, Ad.DataGridViews pView, string pUserName = "", int pClientID = 0)
        {
            try
            {
                MData.DataGrid dataDataGridView = new MData.DataGrid();
                // The defaults of an empty user name and client ID 0 are passed on unchanged to
                // the data layer.
                return dataDataGridView.ExistView(pAppName, pView, pUserName, pClientID);
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }

        /// <summary>
        ///     Gets the by identifier.
        /// </summary>
        /// <param name="pDataGridID">The p data grid identifier.</param>
        /// <returns></returns>
        public static DBData.DataGrid GetByID(int pDataGridID)
        {
            // Unlike most methods here, GetByID has no try/catch, so errors reach the caller
            // without being logged.
            MData.DataGrid dataDataGridView = new MData.DataGrid();
            return dataDataGridView.GetByID(pDataGridID);
        }

        /// <summary>
        ///     Gets the by view.
        /// </summary>
        /// <param name="pAppName">Name of the p application.</param>
        /// <param name="pView">The p view.</param>
        /// <param name="pUserName">Name of the p user.</param>
        /// <param name="pClientID">The p client.</param>
        /// <returns></returns>
        public static List<DBData.DataGrid> GetByView(string pAppName, Ad.DataGridViews pView, string pUserName = "", int pClientID = 0)
        {
            try
            {
                MData.DataGrid dataDataGridView = new MData.DataGrid();
                return dataDataGridView.GetByView(pAppName, pView, pUserName, pClientID);
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }

        /// <summary>
        ///     Gets the data grid view.
        /// </summary>
        /// <param name="pAppName">Name of the p application.</param>
        /// <param name="pTableName">Name of the p table.</param>
        /// <param name="pUserName">Name of the p user.</param>
        /// <param name="pClientID">The p client.</param>
        /// <param name="pProperties">The p properties.</param>
        /// <returns></returns>
        public static List<DBData.DataGrid> GetDataGridView(string pAppName, string pTableName, string pUserName, int pClientID, List<PropertyInfo> pProperties)
        {
            try
            {
                MData.DataGrid dataDataGridView = new MData.DataGrid();

                List<DBData.DataGrid> lDataGridView = null;
                List<DBData.DataGrid> lDataGridViewTemplate = null;

                // These are the stored Client view rows for this user and client, and they form
                // the list that is synchronized and returned. Despite its name,
                // lDataGridViewTemplate is not the template.
                lDataGridViewTemplate = dataDataGridView.GetByView(pAppName, DBData.DataGridViews.Client, pUserName, pClientID);
                {
                    string lViewTemplateClient = DBData.DataGridViews.TemplateClient.ToString();
                    // First template choice: cached TemplateClient rows for this application and
                    // client that have an empty user name, sorted by OrderDefault.
                    lDataGridView = DataGridViewTemplates.Where(p => p.AppName.ToString() == pAppName.ToString() && p.ViewName.ToString() == lViewTemplateClient && p.UserName.ToString() == "" && p.ClientID == pClientID).OrderBy(p => p.OrderDefault).ToList();
                    if (lDataGridView.Count == 0)
                    {
                        string lViewTemplateDatabase = DBData.DataGridViews.Database.ToString();
                        // Fallback to the shared Database template, which is matched with ClientID
                        // 0 and an empty user name.
                        lDataGridView = DataGridViewTemplates.Where(p => p.AppName.ToString() == pAppName.ToString() && p.ViewName.ToString() == lViewTemplateDatabase && p.UserName.ToString() == "" && p.ClientID == 0).OrderBy(p => p.OrderDefault).ToList();
                        if (lDataGridView.Count == 0)
                        {
                            // With no template at all, one is generated from the given properties
                            // and table name and then inserted. The list that Insert returns
                            // becomes the template.
                            lDataGridView = MData.DataGrid.GetDataGridViewFromProperties(pAppName, DBData.DataGridViews.Database, pTableName, pProperties);
                            lDataGridView = dataDataGridView.Insert(lDataGridView);
                            // The cache is reloaded so that later calls find the newly inserted
                            // template rows instead of generating them again.
                            DataGridViewTemplates = GetDataGridViewTemplates();
                        }
                    }
                }
                // Wird immer ausgefuehrt, da die Member der FileProperties()
                // jederzeit geaendert werden können
                lDataGridViewTemplate = SyncDataGridViewValues(lDataGridView, lDataGridViewTemplate, pClientID, pUserName);
                // The result is the synchronized list sorted by Order. The template rows are only
                // read during synchronization.
                return lDataGridViewTemplate;
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }

        /// <summary>
        ///     Gets the name of the application name list.
        /// </summary>
        /// <returns></returns>
        public static List<DBData.DataGrid> GetAppNameList()
        {
            // Groups every stored row by AppName and sorts the groups by name, and the first row
            // of each group stands for that application. For example, rows for apps B, A, A give
            // two rows: one for A, then one for B.
            var lDataGridViews = from AppNames in new MData.DataGrid().GetAll()
                                 group AppNames by AppNames.AppName into AppNamesGroup
                                 orderby AppNamesGroup.Key
                                 select AppNamesGroup;

            List<DBData.DataGrid> lDataGridViewList = new List<DBData.DataGrid>();
            foreach (var item in lDataGridViews)
            {
                lDataGridViewList.Add(item.First());
            }
            return lDataGridViewList;
        }
        /// <summary>
        ///     Synchronizes the data grid view values.
        /// </summary>
        /// <param name="pListTemplate">The p data template.</param>
        /// <param name="pListUse">The p data list.</param>
        /// <param name="pClientID">The p client.</param>
        /// <param name="pUserName">Name of the p user.</param>
        private static List<DBData.DataGrid> SyncDataGridViewValues(List<DBData.DataGrid> pListTemplate, List<DBData.DataGrid> pListUse, int pClientID, string pUserName)
        {
            DBData.DataGrid lDataGridView = null;
            try
            {
                string lAppName;
                string lTableName;
                string lDataFieldName;
                DBData.DataGridDataTypes lDataFieldType;
                int lOrderDefault;
                // Every use row starts unchecked. A row still unchecked after the loop has no
                // template field and is removed.
                foreach (DBData.DataGrid dvItem in pListUse)
                {
                    dvItem.Checked = false;
                }

                string lViewName = DBData.DataGridViews.Client.ToString();
                string lUserName = pUserName;
                int lClientID = pClientID;
                for (int i = 0; i < pListTemplate.Count; i++)
                {
                    lAppName = pListTemplate[i].AppName;
                    lTableName = pListTemplate[i].TableName;
                    lDataFieldName = pListTemplate[i].DataFieldName;
                    lDataFieldType = pListTemplate[i].DataFieldType;
                    lOrderDefault = pListTemplate[i].OrderDefault;

                    // The query is deferred and runs again for Count() and for First(). That is
                    // harmless here because pListUse changes only after both calls.
                    var lDataGridViewItems = from DataGridView in pListUse
                                             where DataGridView.AppName.ToString() == lAppName.ToString()
                                                 && DataGridView.ViewName.ToString() == lViewName
                                                 && DataGridView.UserName.ToString() == lUserName.ToString()
                                                 && DataGridView.TableName.ToString() == lTableName.ToString()
                                                 && DataGridView.DataFieldName.ToString() == lDataFieldName.ToString()
                                             select DataGridView;

                    // Exactly one match keeps the user's row. Only template metadata and default
                    // values are copied onto it, so its own Order, labels, widths and visibility
                    // stay.
                    if (lDataGridViewItems.Count() == 1)
                    {
                        lDataGridView = lDataGridViewItems.First();
                        UpdateDataGridViewItemWithTemplateValues(ref lDataGridView, pListTemplate[i]);
                        lDataGridView.Checked = true;
                    }
                    else
                    {
                        // Zero matches, or two or more, create a new row with the template's
                        // identity, then template metadata, then live settings taken from the
                        // defaults, so Order starts equal to OrderDefault. Duplicate matches are
                        // never checked, so the removal step drops them and this row takes their
                        // place.
                        lDataGridView = new DBData.DataGrid(lAppName, DBData.DataGridViews.Client, lUserName, lClientID, lTableName, lDataFieldName, lDataFieldType, lOrderDefault);
                        UpdateDataGridViewItemWithTemplateValues(ref lDataGridView, pListTemplate[i]);
                        UpdateDataGridViewItemWithDefaultValues(ref lDataGridView);
                        lDataGridView.Checked = true;
                        pListUse.Add(lDataGridView);
                    }
                }
                // Loeschen der DataGridViews ohne zugeordnete Felder
                var lDataGridViewItemsRemove = from DataGridView in pListUse
                                               where DataGridView.Checked == false
                                               select DataGridView;
                // ToList copies the unchecked rows first, because removing from pListUse while the
                // deferred query enumerates it would throw InvalidOperationException.
                foreach (DBData.DataGrid lRemoveItem in lDataGridViewItemsRemove.ToList())
                {
                    pListUse.Remove(lRemoveItem);
                }
                // Sorting by Order, the user's order rather than OrderDefault, builds a new list.
                // The caller's list object received the additions and removals but not this
                // ordering.
                pListUse = pListUse.OrderBy(p => p.Order).ToList();

                return pListUse;
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw ex;
            }
        }

        public static void ResetDataGridViewTemplates()
        {
            // Reloads the cache from the database and discards the previously cached rows.
            DataGridViewTemplates = GetDataGridViewTemplates();
        }
        public static void ResetClient(string pAppName, int pClientID)
        {
            try
            {
                MData.DataGrid dataDataGridView = new MData.DataGrid();
                // Forwards to the data layer's ResetClient for this application and client. The
                // template cache is not touched.
                dataDataGridView.ResetClient(pAppName, pClientID);
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }

        /// <summary>
        ///     Gets the data grid view templates.
        /// </summary>
        /// <returns></returns>
        private static List<DBData.DataGrid> GetDataGridViewTemplates()
        {
            try
            {
                // Always reads from the database. The cached copy is kept by the
                // DataGridViewTemplates property, not here.
                MData.DataGrid dataDataGridView = new MData.DataGrid();
                return dataDataGridView.GetDataGridViewTemplates();
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }
        /// <summary>
        ///     Updates the specified p list.
        /// </summary>
        /// <param name="pList">The p list.</param>
        /// <returns></returns>
        public static List<DBData.DataGrid> Update(List<DBData.DataGrid> pList)
        {
            try
            {

                MData.DataGrid dataDataGridView = new MData.DataGrid();
                return dataDataGridView.Update(pList);
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }
        public static void UpdateClient(List<DBData.DataGrid> pList, string pAppName, int pClientID)
        {
            try
            {
                MData.DataGrid dataDataGridView = new MData.DataGrid();
                // Passes the rows with the application name and client ID to the data layer. The
                // template cache is not refreshed here.
                dataDataGridView.UpdateClient(pList, pAppName, pClientID);
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }

        }
        public static void UpdateDataGridViewItemWithDefaultValues(ref List<DBData.DataGrid> pList)
        {
            try
            {
                for (int i = 0; i < pList.Count; i++)
                {
                    // Each element is copied to a local because a list indexer cannot be passed by
                    // ref. The local is written back after the call.
                    DBData.DataGrid lItem = pList[i];
                    UpdateDataGridViewItemWithDefaultValues(ref lItem);
                    pList[i] = lItem;
                }
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }

        }
        public static void UpdateDataGridViewItemWithDefaultValues(ref DBData.DataGrid pItem)
        {
            try
            {
                // Resets every live setting to its default: order, column label, and the
                // visibility and width for the Win, Web and Mobil list and form views. Any user
                // customization of these values is lost.
                pItem.Order = pItem.OrderDefault;
                pItem.ColumnLabel = pItem.ColumnLabelDefault;
                pItem.WinListVisible = pItem.WinListVisibleDefault;
                pItem.WinListWidth = pItem.WinListWidthDefault;
                pItem.WinFormVisible = pItem.WinFormVisibleDefault;
                pItem.WebListVisible = pItem.WebListVisibleDefault;
                pItem.WebListWidth = pItem.WebListWidthDefault;
                pItem.WebFormVisible = pItem.WebFormVisibleDefault;
                pItem.MobilListVisible = pItem.MobilListVisibleDefault;
                pItem.MobilListWidth = pItem.MobilListWidthDefault;
                pItem.MobilFormVisible = pItem.MobilFormVisibleDefault;
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw ex;
            }
        }
        public static void UpdateDataGridViewItemWithTemplateValues(ref DBData.DataGrid pItem, DBData.DataGrid pItemTemplate)
        {
            try
            {
                // Copies type, list and permission metadata and all default values from the
                // template. It copies none of the live settings such as Order or ColumnLabel, and
                // none of the identity fields such as AppName, TableName or DataFieldName.
                // DataFieldType itself is not copied, only its text.
                pItem.DataFieldTypeText = pItemTemplate.DataFieldTypeText;
                pItem.EnumTypeName = pItemTemplate.EnumTypeName;
                pItem.ListName = pItemTemplate.ListName;

                pItem.CanVisible = pItemTemplate.CanVisible;
                pItem.CanEdit = pItemTemplate.CanEdit;
                pItem.Required = pItemTemplate.Required;
                pItem.InFieldList = pItemTemplate.InFieldList;

                pItem.OrderDefault = pItemTemplate.OrderDefault;
                pItem.ColumnLabelDefault = pItemTemplate.ColumnLabelDefault;
                pItem.WinListVisibleDefault = pItemTemplate.WinListVisibleDefault;
                pItem.WinListWidthDefault = pItemTemplate.WinListWidthDefault;
                pItem.WinFormVisibleDefault = pItemTemplate.WinFormVisibleDefault;

                pItem.WebListVisibleDefault = pItemTemplate.WebListVisibleDefault;
                pItem.WebListWidthDefault = pItemTemplate.WebListWidthDefault;
                pItem.WebFormVisibleDefault = pItemTemplate.WebFormVisibleDefault;
                pItem.MobilListVisibleDefault = pItemTemplate.MobilListVisibleDefault;
                pItem.MobilListWidthDefault = pItemTemplate.MobilListWidthDefault;
                pItem.MobilFormVisibleDefault = pItemTemplate.MobilFormVisibleDefault;
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }
        public static void Translate(ref List<DBData.DataGrid> pDataGridView, System.Collections.Generic.Dictionary<string, string> pDictionaryUI)
        {
            try
            {
                string lTableFieldKey = "";
                string lDataFieldName = "";
                string lColumnLabel = "";
                string lColumnHelp = "";
                for (int i = 0; i < pDataGridView.Count; i++)
                {
                    // The combined lookup key. For example, table "Order" with field "Date" gives
                    // the key "OrderDate".
                    lTableFieldKey = pDataGridView[i].TableName + pDataGridView[i].DataFieldName;
                    lDataFieldName = pDataGridView[i].DataFieldName;
                    // The label is looked up by the table-plus-field key first, then by the field
                    // name alone, and finally falls back to ColumnLabelDefault.
                    lColumnLabel = pDictionaryUI.ToTranslate(DBData.DictionaryUIGroup.DataField.ToString(), lTableFieldKey);
                    // A result equal to the key it was looked up with counts as no entry, so a
                    // translation that happens to match its key also moves on to the next
                    // fallback.
                    if (lColumnLabel == lTableFieldKey)
                    {
                        lColumnLabel = pDictionaryUI.ToTranslate(DBData.DictionaryUIGroup.DataField.ToString(), lDataFieldName);
                        if (lColumnLabel == lDataFieldName)
                        {
                            lColumnLabel = pDataGridView[i].ColumnLabelDefault;
                        }
                    }
                    pDataGridView[i].ColumnLabel = lColumnLabel;
                    // Help text is looked up with the same two keys, but in the FieldHelp group
                    // instead of the DataField group.
                    lColumnHelp = pDictionaryUI.ToTranslate(DBData.DictionaryUIGroup.FieldHelp.ToString(), lTableFieldKey);
                    if (lColumnHelp == lTableFieldKey)
                    {
                        lColumnHelp = pDictionaryUI.ToTranslate(DBData.DictionaryUIGroup.FieldHelp.ToString(), lDataFieldName);
                        if (lColumnHelp == lDataFieldName)
                        {
                            // With no dictionary entry for either key, the column keeps its
                            // stored Help text.
                            lColumnHelp = pDataGridView[i].Help;
                        }
                    }
                    pDataGridView[i].Help = lColumnHelp;
                }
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
