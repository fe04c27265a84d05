/*
 * Stores and looks up list view settings per application, user and view name through the Connector
 * base class. SetDB opens the Tables context and fails when the database is missing, and GetList
 * reads the ListViewConfig rows whose status text is not Delete. GetByConfig and DeleteByUser
 * filter that list in memory. GetByConfig returns either a stored row or a new unsaved one, which
 * SetListViewConfig then inserts or updates depending on its ID. Every error is written to
 * Protocol and then rethrown.
 */
#region using

using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

using CyveTor.Management.Data.Settings;

using LANRELIX;
using ObraBex;
using ObraBex.Database;
using ObraBex.Management;
using ObraBex.Management.Database;

#endregion using

namespace CyveTor.Management.Data
{
    /// <summary>
    /// Repräsentiert/Enthält/Repository für eine Liste von ListViewConfigs.
    /// </summary>
    class ListViewConfig : Connector<ObraBex.Management.ListViewConfig>
    {
        #region constructor
        public ListViewConfig()
            : base(Settings.Database.Setting.ConnectionString, Settings.Database.UserName, false, false) { }

        /// <summary>
        /// Keeps the configured connection string but hands the base class the given user name in
        /// place of the one from the settings.
        /// </summary>
        public ListViewConfig(string pUserName)
            : base(Settings.Database.Setting.ConnectionString, pUserName, false, false) { }
        #endregion constructor

        #region public functions
        /// <summary>
        /// Erstellt oder öffnet/verbindet die Datenbank.
        /// </summary>
        protected override void SetDB()
        {
            try
            {
                DB = new Tables(ConnectionString);
                // A missing database is reported as an exception, which the catch below logs and
                // rethrows.
                if (!DB.Database.Exists())
                    throw new Exception("Database not exists!");
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw ex;
            }
        }

        /// <summary>
        /// Gibt die Entity-Liste (ohne Status Archiv) der ListViewConfigs aus die Schnittstelle wieder.
        /// </summary>
        /// <returns>Entity-Liste der ListViewConfigs</returns>
        protected override List<ObraBex.Management.ListViewConfig> GetList()
        {
            try
            {
                var lTables = (Tables)this.DB;
                // The enum name is turned into a string once, so the query compares StatusText
                // against a plain text value.
                string lStatus = Statuses.Delete.ToString();
                return lTables.ListViewConfig.Where(p => p.StatusText != lStatus).ToList();
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw ex;
            }
        }

        /// <summary>
        /// Liefert die Konfiguration des Benutzers
        /// </summary>
        /// <param name="pAppName">Name der Anwendung für deren View die Konfiguration gelten soll</param>
        /// <param name="pUserName">Benutzername</param>
        /// <param name="pViewName">Name des Views</param>
        public ObraBex.Management.ListViewConfig GetByConfig(string pAppName, string pUserName, string pViewName)
        {
            try
            {
                List<ObraBex.Management.ListViewConfig> lListViewConfig = null;
                lListViewConfig = (GetList().Where(p => p.AppName == pAppName &&
                                   p.UserName == pUserName && p.ViewName == pViewName)).ToList<ObraBex.Management.ListViewConfig>();

                // Only exactly one match is returned; zero or several matches both give a new
                // config built from the three keys, e.g. two stored rows for the same app, user
                // and view yield a new object rather than either row.
                if (lListViewConfig.Count == 1) return lListViewConfig.First();
                else return new ObraBex.Management.ListViewConfig(pAppName, pUserName, pViewName);
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw ex;
            }
        }

        /// <summary>
        /// Speichert bzw. ändert eine ListViewConfig-Entity.
        /// </summary>
        /// <param name="pItem">Eine ListViewConfig-Entity</param>
        /// <returns>ListViewConfig-Entity</returns>
        public ObraBex.Management.ListViewConfig SetListViewConfig(ObraBex.Management.ListViewConfig pItem)
        {
            try
            {
                // An ID above zero means an existing row to update; any ID of zero or less is
                // inserted as new.
                if (pItem.ID > 0) return Update(pItem);
                return Insert(pItem);
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw ex;
            }
        }

        /// <summary>
        /// Löscht die ListViewConfig eines Benutzers
        /// </summary>
        internal void DeleteByUser(string pUserName)
        {
            try
            {
                // The IDs are collected into a list first, so Delete runs once per matching row
                // after the query has finished; a user with no rows deletes nothing.
                foreach (var lID in GetList().Where(p => p.UserName == pUserName).Select(p => p.ID).ToList())
                {
                    Delete(lID);
                }
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }
        #endregion public functions
    }
}
