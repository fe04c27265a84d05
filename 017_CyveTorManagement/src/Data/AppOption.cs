/*
 * Loads and saves the option record of one client, identified by the ClientID set at construction
 * (0 unless given). GetList returns that client's non-deleted rows and falls back to the ClientID
 * 0 rows when there are none. GetAppOption turns a single result into a Models.AppOption.
 * SetAppOption narrows the same list back to the client's own rows and uses the count to choose
 * between Insert and Update. Both public methods write failures to Protocol before rethrowing.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using LANRELIX;
using ObraBex;
using ObraBex.Management;
using ObraBex.Management.Database;
using ObraBex.Database;
using Models = ObraBex.Management.Models;

namespace CyveTor.Management.Data
{
    internal class AppOption : Connector<ObraBex.Management.AppOption>
    {
        public AppOption(string pConnectionString, string pUserName, int pClientID = 0) : 
            base(pConnectionString, pUserName, false, false, "Name", SortDirections.Ascending, Records.All)
        {
            this.ClientID = pClientID;
        }

        public int ClientID { get; private set; }

        protected override void SetDB()
        {
            try
            {
                this.DB = new Tables(base.ConnectionString);

                // Throws here if the database behind the connection string is missing; the catch
                // below logs it and rethrows.
                if (!this.DB.Database.Exists())
                {
                    throw new Exception("database not exists!");
                }
            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                throw e;
            }
        }

        protected override List<ObraBex.Management.AppOption> GetList()
        {
            try
            {
                Tables lDB = (Tables)this.DB;
                // Converted to a string before the queries, so each filter compares StatusText
                // against a plain value; rows with status Delete count as removed.
                string lStatus = Statuses.Delete.ToString();

                var result = lDB.AppOption.Where(p => p.StatusText != lStatus && p.ClientID == this.ClientID);

                //Client not exist get AppOption of Admin
                if (result.Count() == 0)
                {
                    result = lDB.AppOption.Where(p => p.StatusText != lStatus && p.ClientID == 0);
                }


                // If the client has no rows, the admin rows (ClientID 0) come back. SetAppOption
                // ignores those rows and inserts one for the client.
                return result.ToList();
            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                throw e;
            }            
        }

        public Models.AppOption GetAppOption()
        {
            try
            {
                List < ObraBex.Management.AppOption > lLists = GetList();
                Models.AppOption lAppOption;

                // Example: a client with no rows gets the single ClientID 0 row through the
                // fallback, so case 1 returns the admin options. No row at all yields a default
                // model, and two or more rows throw with the ItemNotFound message.
                switch (lLists.Count)
                {
                    case 0:
                        lAppOption = new Models.AppOption();
                        break;
                    case 1:
                        lAppOption = new Models.AppOption(lLists[0]);
                        break;
                    default:
                        throw new Exception(LANRELIX.Messages.ItemNotFound.ToString());
                }

                return lAppOption;
            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                throw;
            }
        }

        public Models.AppOption SetAppOption(Models.AppOption pAppOption)
        {
            try
            {
                // With ClientID 0 the filter keeps the admin rows, so the admin's own record is
                // updated instead of a second one being inserted.
                List<ObraBex.Management.AppOption> lLists = GetList().Where(p => p.ClientID == this.ClientID).ToList();
                ObraBex.Management.AppOption lAppOption;
                Models.AppOption returnAppOption;
                switch (lLists.Count)
                {
                    case 0:
                        lAppOption = new ObraBex.Management.AppOption(this.ClientID, pAppOption);
                        
                        lAppOption = this.Insert(lAppOption);
                        returnAppOption = new Models.AppOption(lAppOption);
                        break;
                    case 1:
                        lAppOption = lLists.First();
                        // The loaded entity is changed in place from the model before Update
                        // writes it; the returned model is built from the row that Update gives
                        // back.
                        lAppOption.SetAppOption(pAppOption);

                        lAppOption = this.Update(lAppOption);
                        returnAppOption = new Models.AppOption(lAppOption);
                        break;
                    default:
                        throw new Exception(LANRELIX.Messages.ItemNotFound.ToString());
                }

                return returnAppOption;
            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                throw;
            }
        }
    }
}
