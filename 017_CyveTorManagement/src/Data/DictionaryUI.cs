#region using

using System;
using System.Collections;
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
    /// Repräsentiert/Enthält/Repository für eine Liste von Dictionaryen.
    /// </summary>
	public class DictionaryUI : Connector<ObraBex.Management.DictionaryUI>
	{
		#region constructor
		public DictionaryUI()
			: base(Settings.Database.Setting.ConnectionString, Settings.Database.UserName, false, false){ }

		public DictionaryUI(string pConnectionString, string pUserName)
			: base(pConnectionString, pUserName, false, false){ }
		#endregion constructor

		#region public functions
		/// <summary>
		/// Erstellt oder öffnet/verbindet die Datenbank.
		/// </summary>
		protected override void SetDB()
		{
			try
			{
				// Fails early with a logged exception when the database is missing, instead of
				// creating it.
				DB = new Tables(ConnectionString);
				if (!DB.Database.Exists())
					throw new Exception("Database not exists!");
			}
			catch (Exception ex)
			{
				Protocol.Write(ref ex);
                // Rethrowing with "throw ex" resets the stack trace to this method; the original
                // trace survives only in the protocol entry.
                throw ex;
			}
		}

		/// <summary>
		/// Gibt die Entity-Liste (ohne Status Archiv) der Dictionarys aus die Schnittstelle wieder.
		/// </summary>
		/// <returns>Entity-Liste der Dictionarys</returns>
		protected override List<ObraBex.Management.DictionaryUI> GetList()
		{
			try
			{
                var lTables = (Tables)this.DB;
                string lStatus = Statuses.Delete.ToString();
                // The status string is taken into a local first so the query compares against a
                // plain value and filters in the database.
                return lTables.DictionaryUI.Where(p => p.StatusText != lStatus).ToList();
            }
			catch (Exception ex)
			{
				Protocol.Write(ref ex);
				throw ex;
			}
		}

        /// <summary>
        /// Gibt die übersetzten Texte für einen bestimmten mandanten für die Oberfläche aus
        /// </summary>
        /// <param name="pLanguageOut">Ausgabe-Sprache für die Oberfläche</param>
        /// <param name="pClientID">Der Key des aktuellen Mandanten</param>
        public Dictionary<string, string> GetDictionaryUI(string pLanguageOut, int pClientID = 0)
        {
            try
            {
                Dictionary<string, string> lList = new Dictionary<string, string>();

                // Matching is by exact string comparison of LanguageOut, so the caller must pass
                // the language code as stored; a null pLanguageOut throws here. Deleted rows are
                // already removed by GetList.
                List<ObraBex.Management.DictionaryUI> lAll = GetList().Where(p => p.LanguageOut.ToString() == pLanguageOut.ToString()).ToList<ObraBex.Management.DictionaryUI>();

                //  überschreibe den Übersetzungstexte mit den Ergebnissen des Mandanten
                if (pClientID > 0)
                {
                    // Each distinct Identification is visited once, in key order, so every key is
                    // added only once to the result even when several rows share it.
                    foreach (var lIdentification in lAll.GroupBy(p => p.Identification).OrderBy(Identifications => Identifications.Key).Select(Identifications => Identifications.Key).ToList())
                    {
                        List<ObraBex.Management.DictionaryUI> lIdentifications = lAll.Where(p => p.Identification.ToString() == lIdentification.ToString()).ToList<ObraBex.Management.DictionaryUI>();
                        if (lIdentifications.Count > 0)
                        {
                            // A row belonging to the tenant wins over the others; otherwise the
                            // fallback below takes only the default text of tenant 0.
                            List<ObraBex.Management.DictionaryUI> lIdentificationsClient = lIdentifications.Where(p => p.ClientID == pClientID).ToList<ObraBex.Management.DictionaryUI>();

                            if (lIdentificationsClient.Count > 0)
                            {
                                lList.Add(lIdentificationsClient.First().Identification.ToString(), lIdentificationsClient.First().TextOut.ToString());
                            }
                            else
                            {
                                // Without a tenant row the first tenant-0 row in database order is taken,
                                // e.g. rows of tenants 0 and 3 for "Save" with pClientID 5 give
                                // the row of tenant 0.
                                List<ObraBex.Management.DictionaryUI> lIdentificationsDefault = lIdentifications.Where(p => p.ClientID == 0).ToList<ObraBex.Management.DictionaryUI>();
                                if (lIdentificationsDefault.Count > 0)
                                    lList.Add(lIdentificationsDefault.First().Identification.ToString(), lIdentificationsDefault.First().TextOut.ToString());
                            }
                        }
                    }
                }
                else
                {
                    //  ohne Mandant die Daten aus der Datenbank übernehmen
                    lAll = lAll.Where(p => p.ClientID == 0).ToList<ObraBex.Management.DictionaryUI>();
                    // When two non-archived tenant-0 rows share the same Identification and
                    // language, the first one in database order is kept.
                    foreach (var lItem in lAll)
                    {
                        if (!lList.ContainsKey(lItem.Identification))
                            lList.Add(lItem.Identification, lItem.TextOut);
                    }
                }

                return lList;
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw ex;
            }
        }

        public IEnumerable GetGroupNameList()
        {
            // An empty entry is put first so a selection list can offer "no filter"; grouping
            // removes duplicate group names.
            List<string> lList = base.GetAll().GroupBy(p => p.GroupName).OrderBy(TempList => TempList.Key).Select(TempList => TempList.Key).ToList();
            lList.Insert(0, "");
            return lList;
        }

        public IEnumerable GetNameList()
        {
            List<string> lList = base.GetAll().GroupBy(p => p.Name).OrderBy(TempList => TempList.Key).Select(TempList => TempList.Key).ToList();
            lList.Insert(0, "");
            return lList;
        }

        public IEnumerable GetLanguageInList()
        {
            List<string> lList = base.GetAll().GroupBy(p => p.LanguageIn).OrderBy(TempList => TempList.Key).Select(TempList => TempList.Key).ToList();
            lList.Insert(0, "");
            return lList;
        }

        public IEnumerable GetLanguageOutList()
        {
            List<string> lList = base.GetAll().GroupBy(p => p.LanguageOut).OrderBy(TempList => TempList.Key).Select(TempList => TempList.Key).ToList();
            lList.Insert(0, "");
            return lList;
        }

        public IEnumerable GetClientNameList()
        {
            // Tenant names come from the tenant table of the same connection, not from the
            // dictionary rows, so names without any translations also appear.
            List<string> lList = CyveTor.Management.Client.GetAll(base.ConnectionString).OrderBy(p => p.Name).Select(p => p.Name).ToList();
            lList.Insert(0, "");
            return lList;
        }
        #endregion public functions
    }
}
