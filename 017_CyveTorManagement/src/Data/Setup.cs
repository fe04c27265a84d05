/*
 * Stores named service settings as rows of the Setup table, reached through the same shared
 * connection setting as the other connectors. GetSetting returns a stored value, or the caller's
 * default when the name is absent. SetSetting updates an existing row or inserts a new one. Both
 * methods treat a name for which Exist holds but ExistOne does not as an error instead of picking
 * a row. Soft-deleted rows are filtered out in GetList.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using LANRELIX;

using CyveTor.Management.Data.Settings;

using ObraBex;
using ObraBex.Management;
using ObraBex.Database;
using ObraBex.Management.Database;
using ObraBex.Helper;

namespace CyveTor.Management.Data
{
    /// <summary>
    /// Management for setups - service data.
    /// </summary>
    public class Setup : Connector<ObraBex.Management.Setup>
    {

        /// <summary>
        /// Initiate management data.
        /// </summary>
        public Setup()
            :
            base(Settings.Database.Setting.ConnectionString, Settings.Database.UserName)
        { }

        /// <summary>
        /// Same fail-fast construction as the other connectors: a missing database is logged and
        /// rethrown before any setting is read.
        /// </summary>
        protected override  void SetDB()
        {
            try
            {
                DB =  new  ObraBex.Management.Database.Tables(this.ConnectionString);
                if (!DB.Database.Exists())
                {
                    throw new Exception("Database not exists!");
                }
            }
            catch (Exception e)
            {
                LANRELIX.Protocol.Write(ref e);
                throw e;
            }
        }

        protected override  List<ObraBex.Management.Setup> GetList()
        {
            try
            {
                // Rows with the Delete status text count as removed, so a deleted setting behaves
                // as absent and GetSetting falls back to the default.
                var lStatus = Statuses.Delete.ToString();
                return ((ObraBex.Management.Database.Tables)this.DB).Setup.Where(s => s.StatusText != lStatus).ToList();
            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                throw e;
            }
        }

        /// <summary>
        /// Setting - Service Data. If not exists return default valo.
        /// </summary>
        /// <param name="pSettingName">Setting name.</param>
        /// <param name="pDefaultValue">Default value, if not exists setting name.</param>
        /// <returns>Setting value.</returns>
        public object GetSetting(string pSettingName, object pDefaultValue)
        {
            try
            {
                // The two checks split three cases: the name is absent, so the default is
                // returned; ExistOne holds, so the stored value is returned; or Exist holds
                // without ExistOne, so the call throws with the name in the inner exception
                // instead of returning the default.
                if (this.Exist(pSettingName))
                {
                    if (this.ExistOne(pSettingName))
                    {
                        return this.GetByName(pSettingName).SettingValue;
                    }
                    else
                    {
                        throw new Exception(Messages.ExistOne.ToString(), new Exception("Name: " + pSettingName.ToString()));
                    }
                }
                else
                {
                    // The default is returned without being stored, so the table stays unchanged
                    // until SetSetting is called.
                    return pDefaultValue;
                }
            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                throw e;
            }
        }


        /// <summary>
        /// Set setting - Service Data.
        /// </summary>
        /// <param name="pSettingName">Setting name.</param>
        /// <param name="pSettingValue">Setting value.</param>
        public void SetSetting(string pSettingName, object pSettingValue)
        {
            ObraBex.Management.Setup lSetup = null;
            try
            {
                if (this.Exist(pSettingName))
                {
                    if (this.ExistOne(pSettingName))
                    {
                        lSetup = this.GetByName(pSettingName);
                        lSetup.SettingValue = pSettingValue;
                        Update(lSetup);
                    }
                    else
                    {
                        // Same ambiguity rule as GetSetting: no row is touched when the name does
                        // not resolve through ExistOne.
                        throw new Exception(Messages.ExistOne.ToString(), new Exception("Name: " + pSettingName.ToString()));
                    }
                }
                else
                {
                    // A missing name creates a new row, so SetSetting serves as both insert and
                    // update for callers.
                    lSetup = new ObraBex.Management.Setup(pSettingName, pSettingValue);
                    Insert(lSetup);
                }
            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                throw e;
            }
        }
    }
}
