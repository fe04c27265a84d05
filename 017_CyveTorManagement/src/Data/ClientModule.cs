/*
 * Reads which modules are switched on for one client. The ClientID given to either constructor is
 * kept, and GetList uses it to return only that client's rows not marked deleted. IsActive picks a
 * row from that list by module name and reports its Active flag only when the linked Module is of
 * the requested type.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using LANRELIX;
using ObraBex;
using ObraBex.Management;
using ObraBex.Management.Models;
using ObraBex.Management.Database;
using ObraBex.Database;
using CyveTor.Management.Data.Settings;


namespace CyveTor.Management.Data
{
    internal class ClientModule : Connector<ObraBex.Management.ClientModule>
    {
        public ClientModule(string pConnectionString, string pUserName, int pClientID) :
            base(pConnectionString, pUserName, false, false, "Name", SortDirections.Ascending, Records.All)
        {
            this.ClientID = pClientID;
        }

        /// <summary>
        /// Unlike the other constructor, this one takes its connection string and user name from
        /// the shared default settings and passes true for both flags.
        /// </summary>
        public ClientModule(int pClientID) :
            base(Database.Setting.ConnectionString, Database.UserName, true, true, "Name", SortDirections.Ascending, Records.All)
        {
            this.ClientID = pClientID;
        }

        public int ClientID { get; private set; }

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
                Protocol.Write(ref e);
                throw e;
            }
        }

        protected override List<ObraBex.Management.ClientModule> GetList()
        {
            try
            {
                Tables lTables = (Tables)this.DB;
                string lStatus = Statuses.Delete.ToString();
                // this.ClientID is read when the query runs, so every list is limited to the
                // client chosen at construction.
                return lTables.ClientModule.Where(p => (p.StatusText != lStatus) && (p.ClientID == this.ClientID)).ToList();
            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                throw e;
            }
        }

        internal bool IsActive(int pClientID, string pModuleName, ModuleTypes pModuleType)
        {
            try
            {
                // Rows come from GetList, so only the instance's ClientID is searched. The first
                // row whose Name matches is used, and a name with no row gives false.
                List<ObraBex.Management.ClientModule> lItems = GetList();
                ObraBex.Management.ClientModule lItem = lItems.Where(p => p.Name == pModuleName).FirstOrDefault();

                if (lItem == null)
                {
                    return false;
                }

                // Example: an Active row whose Module has IsApp true and IsModule false returns
                // true for ModuleTypes.App and false for ModuleTypes.Module; any type not listed
                // gives false.
                switch (pModuleType)
                {
                    case ModuleTypes.App:
                        return lItem.Module.IsApp ? lItem.Active : false;
                    case ModuleTypes.Module:
                        return lItem.Module.IsModule ? lItem.Active : false;
                    case ModuleTypes.Option:
                        return lItem.Module.IsOption ? lItem.Active : false;
                    case ModuleTypes.User:
                        return lItem.Module.IsUser ? lItem.Active : false;
                    case ModuleTypes.DataItem:
                        return lItem.Module.IsDataItem ? lItem.Active : false;
                    case ModuleTypes.DataContent:
                        return lItem.Module.IsDataContent ? lItem.Active : false;                    
                    default:
                        return false;
                }

            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                throw;
            }
        }

    }
}
