#region using

using System;
using System.Linq;
using System.Collections.Generic;
using System.Data.Entity;

using LANRELIX;
using ObraBex;
using ObraBex.Database;
using ObraBex.Management;
using ObraBex.Management.Database;

using CyveTor.Management.Data.Settings;


#endregion using

namespace CyveTor.Management.Data
{
	/// <summary>
	/// Repräsentiert/Enthält/Repository für eine Liste von Sprachen.
	/// </summary>
	public class LanguageUI : Connector<ObraBex.Management.LanguageUI>
	{
        #region constructor
        public LanguageUI()
            : base(Settings.Database.Setting.ConnectionString, Settings.Database.UserName, false, false){ }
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
		/// Gibt die Entity-Liste (ohne Status Archiv) der Sprachen aus die Schnittstelle wieder.
		/// </summary>
		/// <returns>Entity-Liste der Sprachen</returns>
		protected override List<ObraBex.Management.LanguageUI> GetList()
		{
			try
			{
                var lTables = (Tables)this.DB;
                string lStatus = Statuses.Delete.ToString();
                // Deleted rows are filtered in the database by status text before they reach
                // GetAll.
                return lTables.LanguageUI.Where(p => p.StatusText != lStatus).ToList();
            }
			catch (Exception ex)
			{
				Protocol.Write(ref ex);
				throw ex;
			}
		}

        /// <summary>
        /// Liefert alle nicht Archivierten Sprachen
        /// </summary>
        public List<IDataStandard> GetLanguageUIs()
        {
            try
            {
                var list = GetAll().Cast<IDataStandard>().ToList();
                // A second filter on the Archive flag, so a language counts as active only if
                // neither its status text is archived nor its flag is set.
                return (from p in list where p.Archive == false select p).ToList();
            }
            catch(Exception ex)
            {
                Protocol.Write(ref ex);
                // Plain throw keeps the original stack trace, unlike the other handlers in this
                // class.
                throw;
            }
        }
		#endregion public functions
	}
}
