/*
 * Static facade for application options. Each method builds a fresh MData.AppOption data object
 * for a single call and forwards to it, so no state is kept between calls. An empty connection
 * string means both the connection string and the user name are taken from
 * MData.Settings.Database.Setting. GetAll, Insert, Update and Delete log any exception through
 * Protocol.Write and rethrow it. GetAppOption and SetAppOption also give a client ID to the data
 * object, and they let exceptions pass without logging.
 */
using System;
using DBData = ObraBex.Management;
using Models = ObraBex.Management.Models;
using MData = CyveTor.Management.Data;
using Ad = ObraBex.Management;

#region Using LANRELIX (System Integration Class Library)
using LANRELIX;
#endregion
namespace CyveTor.Management
{
    public static class AppOption
    {
        #region Public Methods
        public static System.Collections.Generic.List<DBData.AppOption> GetAll(string pConnectionString = "", string pUserName = "")
        {
            try
            {
                // Only the connection string is tested. When it is empty, a user name passed in is
                // replaced by the configured one as well. A null connection string throws at this
                // Length check, and the catch below logs and rethrows that exception.
                if (pConnectionString.Length == 0)
                {
                    pConnectionString = MData.Settings.Database.Setting.ConnectionString;
                    pUserName = MData.Settings.Database.Setting.UserName;
                }
                MData.AppOption lAppOption = new MData.AppOption(pConnectionString, pUserName);
                return lAppOption.GetAll();
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                // The bare throw keeps the original stack trace after Protocol.Write has recorded
                // the exception, so callers still see the failure as it happened.
                throw;
            }
        }
        public static void Insert(DBData.AppOption pItem, string pConnectionString = "", string pUserName = "")
        {
            try
            {
                if (pConnectionString.Length == 0)
                {
                    pConnectionString = MData.Settings.Database.Setting.ConnectionString;
                    pUserName = MData.Settings.Database.Setting.UserName;
                }
                MData.AppOption lAppOption = new MData.AppOption(pConnectionString, pUserName);
                lAppOption.Insert(pItem);
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }
        public static void Update(DBData.AppOption pItem, string pConnectionString = "", string pUserName = "")
        {
            try
            {
                if (pConnectionString.Length == 0)
                {
                    pConnectionString = MData.Settings.Database.Setting.ConnectionString;
                    pUserName = MData.Settings.Database.Setting.UserName;
                }
                MData.AppOption lAppOption = new MData.AppOption(pConnectionString, pUserName);
                lAppOption.Update(pItem);
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }
        public static void Delete(int pID, string pConnectionString = "", string pUserName = "")
        {
            try
            {
                if (pConnectionString.Length == 0)
                {
                    pConnectionString = MData.Settings.Database.Setting.ConnectionString;
                    pUserName = MData.Settings.Database.Setting.UserName;
                }

                // Data.AppOption names the same class as MData.AppOption, because inside namespace
                // CyveTor.Management the name Data resolves to CyveTor.Management.Data.
                Data.AppOption lAppOption = new Data.AppOption(pConnectionString, pUserName);
                lAppOption.Delete(pID);
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }
        /// <summary>
        /// Reads the option model for one client. pClientID defaults to 0 and is handed to the data
        /// object's constructor rather than to GetAppOption. There is no try/catch here, so
        /// failures reach the caller unlogged.
        /// </summary>
        public static Models.AppOption GetAppOption(int pClientID = 0, string pConnectionString = "", string pUserName = "")
        {
            if (pConnectionString.Length == 0)
            {
                pConnectionString = MData.Settings.Database.Setting.ConnectionString;
                pUserName = MData.Settings.Database.Setting.UserName;
            }
            MData.AppOption lAppOption = new MData.AppOption(pConnectionString, pUserName, pClientID);
            return lAppOption.GetAppOption();
        }
        /// <summary>
        /// Saves pAppOption for the client ID given to the constructor and returns the model that
        /// the data layer hands back. It uses the same empty-string fallback for the connection
        /// settings, and errors are not logged.
        /// </summary>
        public static Models.AppOption SetAppOption(Models.AppOption pAppOption, int pClientID = 0, string pConnectionString = "", string pUserName = "")
        {
            if (pConnectionString.Length == 0)
            {
                pConnectionString = MData.Settings.Database.Setting.ConnectionString;
                pUserName = MData.Settings.Database.Setting.UserName;
            }
            MData.AppOption lAppOption = new MData.AppOption(pConnectionString, pUserName, pClientID);
            return lAppOption.SetAppOption(pAppOption);
        }
        #endregion
    }
}
