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

                Session pSession = new Session();
                foreach (var i in pSession.GetAll("Name", SortDirections.Descending, "Name", Operators.Equal, pToken.ToString(), Records.Current))
                {
                    i.Archive = true;
                    i.Description = i.Description + DateTime.Now.ToString() + " archived - token session" + Environment.NewLine;
                    pSession.Update(i);
                }

                pClientName = "";

                User pUser = new User();

                bool lLogedin = pUser.LogIn(pUserName, pPassword);
                if(lLogedin)
                {
                    foreach (var i in pSession.GetAll("UserName", SortDirections.Descending, "UserName", Operators.Equal, pUserName, Records.Current))
                    {
                        i.Archive = true;
                        i.Description = i.Description + DateTime.Now.ToString() + " archived - user name session" + Environment.NewLine;
                        pSession.Update(i);
                    }

                    var lUser = pUser.GetByName(pUserName);
                    lClientID = lUser.ClientID;
                    pSession.Insert(new ObraBex.Management.Session(lClientID, pToken, pUserName));

                    Client pClient = new Client();
                    pClientName = pClient.GetByID(lClientID).Name;

                    Address pAddress = new Address();
                    pUILanguageName = pAddress.GetByID(lUser.AddressID).LanguageUIName;
                }

                if(lLogedin)
                {
                    Permission pPermission = new Permission();
                    pPermission.SetBasicRolesPermissions(lClientID);
                }

                return lLogedin;
            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                throw e;
            }
        }
    }
}
