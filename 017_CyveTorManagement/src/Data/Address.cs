/*
 * Reads address rows from the management database through the Connector base, passing it a
 * connection string, a database user name, "Name", ascending and Records.All. SetDB builds the
 * Tables context and rejects a database that does not exist. GetList returns every address row
 * whose status is not Delete.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Configuration;

using LANRELIX;
using ObraBex;
using ObraBex.Management;
using ObraBex.Management.Database;
using ObraBex.Database;
using CyveTor.Management.Data.Settings;

namespace CyveTor.Management.Data
{
    internal class Address : Connector<ObraBex.Management.Address>
    {
        public Address() : 
            base(Database.Setting.ConnectionString, Database.UserName, false, false, "Name", SortDirections.Ascending, Records.All)
        {
        }

        public Address(string pUserName) :
            base(Database.Setting.ConnectionString, pUserName, false, false, "Name", SortDirections.Ascending, Records.All)
        {
        }

        public Address(LANRELIX.Setting.Database pDatabase) :
            base(pDatabase.ConnectionString, Database.UserName, false, false, "Name", SortDirections.Ascending, Records.All)
        {
            // Stores pDatabase in the same static Database.Setting that the parameterless
            // constructors of this class, Client and ClientModule read their connection string
            // from, so later instances built without one use this database too.
            Database.Setting = pDatabase;
        }

        protected override void SetDB()
        {
            try
            {
                this.DB = new Tables(base.ConnectionString);

                if (!this.DB.Database.Exists())
                {
                    throw new Exception("Database not exists!");
                }
            }
            catch (Exception e)
            {
                // Logs the failure, including the missing-database exception thrown just above,
                // before passing it on.
                Protocol.Write(ref e);
                throw e;
            }
        }

        protected override List<ObraBex.Management.Address> GetList()
        {
            try
            {
                Tables lTables = (Tables)this.DB;
                string lStatus = Statuses.Delete.ToString();
                return lTables.Address.Where(p => p.StatusText != lStatus).ToList();
            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                throw e;
            }
        }
    }
}
