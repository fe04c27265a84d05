/*
 * Provides data access for login sessions. Each instance opens the management tables through the
 * connection string from Settings.Database and works only with session rows whose status is not
 * Delete. LogIn first archives every current session that carries the same token. It then checks
 * the credentials through User; on success it archives the user's other current sessions, inserts
 * a fresh session, and looks up the client name and UI language through Client and Address.
 * Finally it asks Permission to set the basic role permissions for that client. Exceptions are
 * written to Protocol and rethrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using LANRELIX;
using CyveTor.Management.Data.Settings;
using ObraBex;
using ObraBex.Database;
using ObraBex.Management;
using ObraBex.Management.Database;
using ObraBex.Helper;
using ObraBex.Management.Models;
using System.Data.Entity;

namespace CyveTor.Management.Data
{
    /// <summary>
    /// Management for Sessions.
    /// </summary>
    public class Session : Connector<ObraBex.Management.Session>
    {
        /// <summary>
        /// Initiate management data.
        /// </summary>
        public Session()
            :
            base(Settings.Database.Setting.ConnectionString, Settings.Database.UserName)
        { }

        /// <summary>
        /// Builds the table context from the connection string and fails at once when the database
        /// is missing, so no later query runs against an absent database.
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
                Protocol.Write(ref e);
                throw e;
            }
        }


        protected override  List<ObraBex.Management.Session> GetList()
        {
            try
            {
                // Soft-deleted rows carry the Delete status text; this filter drops them, and the
                // text is captured in a local so the query compares against a plain value.
                var lStatus = Statuses.Delete.ToString();
                return ((ObraBex.Management.Database.Tables)this.DB).Session.Where(s => s.StatusText != lStatus).ToList();
            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                throw e;
            }
        }

        /// <summary>
        /// User logging
        /// </summary>
        /// <param name="pClientName">Client.Name</param>
        /// <param name="pUILanguageName">Address.LanguageUIName</param>
        /// <param name="pToken">Session token</param>
        /// <param name="pUserName">User name</param>
        /// <param name="pPassword">User password</param>
        /// <returns>If user is logged</returns>
        public bool LogIn(out string pClientName,ref string pUILanguageName, Guid pToken, string pUserName, string pPassword)
        {
            try
            {
                int lClientID = 0;

                // A separate Session instance does the lookups and writes; the token loop runs
                // before the credentials are checked, so a reused token is retired even when the
                // login then fails.
                Session lSession = new Session();
                foreach (var i in lSession.GetAll("Name", SortDirections.Descending, "Name", Operators.Equal, pToken.ToString(), Records.Current))
                {
                    i.Archive = true;
                    i.Description = i.Description + DateTime.Now.ToString() + " archived - token session" + Environment.NewLine;
                    lSession.Update(i);
                }

                // The out parameter must be assigned on every path, so it starts empty and stays
                // empty when the login fails.
                pClientName = "";

                User lDataUser = new User();

                bool lLoggedIn = lDataUser.LogIn(pUserName, pPassword);
                if(lLoggedIn)
                {
                    // Earlier current sessions of the same user name are archived before the new
                    // one is inserted, with a timestamped note appended to each description.
                    foreach (var i in lSession.GetAll("UserName", SortDirections.Descending, "UserName", Operators.Equal, pUserName, Records.Current))
                    {
                        i.Archive = true;
                        i.Description = i.Description + DateTime.Now.ToString() + " archived - user name session" + Environment.NewLine;
                        lSession.Update(i);
                    }

                    var lUser = lDataUser.GetByName(pUserName);
                    lClientID = lUser.ClientID;
                    lSession.Insert(new ObraBex.Management.Session(lClientID, pToken, pUserName));

                    Client lClient = new Client();
                    pClientName = lClient.GetByID(lClientID).Name;

                    Address lAddress = new Address();
                    pUILanguageName = lAddress.GetByID(lUser.AddressID).LanguageUIName;
                }

                // lClientID keeps its initial 0 only when the login failed, and this guard
                // excludes that case, so permissions are always set for the client found above.
                if(lLoggedIn)
                {
                    Permission lPermission = new Permission();
                    lPermission.SetBasicRolesPermissions(lClientID);
                }

                return lLoggedIn;
            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                throw e;
            }
        }
    }
}
