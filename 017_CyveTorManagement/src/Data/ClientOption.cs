/*
 * Reads and writes the option record of one client through the ObraBex Connector base, which
 * relies on the SetDB and GetList overrides here. The client ID fixed at construction scopes every
 * GetList query. Both the GetClientOption property and SetClientOption expect that list to hold at
 * most one row. No row gives an empty model or an insert, one row is read or updated in place, and
 * more rows raise TooMuchDataFound.
 */
using ObraBex.Management;
using ObraBex.Management.Database;
using ObraBex.Management.Extension;
using ObraBex.Management.Models;
using ObraBex.Database;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace CyveTor.Management.Data
{
    public class ClientOption : ObraBex.Database.Connector<ObraBex.Management.ClientOption>
    {
        #region ClientOption

        /// <summary>
        /// The connection string and user name come from the shared database settings; only the
        /// client ID differs between instances.
        /// </summary>
        public ClientOption(int pClientID) : base(CyveTor.Management.Data.Settings.Database.Setting.ConnectionString, CyveTor.Management.Data.Settings.Database.UserName) 
        {
            this.ClientID = pClientID;
        }

        /// <summary>
        /// Set only in the constructor and read by GetList, so an instance keeps working on the
        /// same client.
        /// </summary>
        public int ClientID { get; private set; }

        #endregion

        #region Method

        protected override void SetDB()
        {
            try
            {
                // Builds the Tables context on the configured connection string and throws before
                // any query if the database does not exist.
                base.DB = new ObraBex.Management.Database.Tables(base.ConnectionString);
                if (!base.DB.Database.Exists())
                {
                    throw new Exception("Database not exists!");
                }
            }
            catch (Exception ex)
            {
                // The exception is passed to LANRELIX.Protocol.Write before it is rethrown to the
                // caller.
                LANRELIX.Protocol.Write(ref ex);
                throw ex;
            }
        }

        protected override List<ObraBex.Management.ClientOption> GetList()
        {
            try
            {
                var tables = (ObraBex.Management.Database.Tables)base.DB;
                var lStatus = ObraBex.Statuses.Delete.ToString();
                // Only rows of this client whose status text is not the Delete name are returned,
                // so soft-deleted options never count toward the single-record rule.
                return tables.ClientOption.Where(p => p.StatusText != lStatus && p.ClientID == this.ClientID).ToList();
            }
            catch (Exception ex)
            {
                LANRELIX.Protocol.Write(ref ex);
                throw ex;
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Read-only view of the client's single option row, wrapped in the model type rather than
        /// returned as the stored entity.
        /// </summary>
        public ObraBex.Management.Models.ClientOption GetClientOption
        {
            get
            {
                try
                {
                    List<ObraBex.Management.ClientOption> lList = this.GetList();
                    switch (lList.Count)
	                {
                        case 0:
                            // With no stored row, callers get a blank model instead of null.
                            return new ObraBex.Management.Models.ClientOption();
                        case 1:
                            return new ObraBex.Management.Models.ClientOption(lList[0]);
                        default:
                            // Two or more live rows for one client break the single-record rule,
                            // so reading stops here instead of picking one.
                            throw new Exception(LANRELIX.Messages.TooMuchDataFound.ToString());
	                }
                }
                catch (Exception ex)
                {
                    LANRELIX.Protocol.Write(ref ex);
                    throw;
                }
            }
        }

        public ObraBex.Management.Models.ClientOption SetClientOption(ObraBex.Management.Models.ClientOption pClientOption)
        {
            ObraBex.Management.ClientOption lClientOption;
            try
            {
                List<ObraBex.Management.ClientOption> lList = GetList();
                switch (lList.Count)
                {
                    case 0:
                        // No row yet, so a new entity is built from this instance's ClientID and
                        // the given values; the returned model wraps what Insert hands back.
                        lClientOption = new ObraBex.Management.ClientOption(ClientID, pClientOption);
                        lClientOption = Insert(lClientOption);
                        return new ObraBex.Management.Models.ClientOption(lClientOption);
                    case 1:
                        lClientOption = lList.First();
                        // The values are copied onto the existing row before Update stores it, so
                        // the row is updated in place and no second row is created.
                        lClientOption.SetClientOption(pClientOption);
                        lClientOption = Update(lClientOption);
                        return new ObraBex.Management.Models.ClientOption(lClientOption);
                    default:
                        throw new Exception(LANRELIX.Messages.TooMuchDataFound.ToString());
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
