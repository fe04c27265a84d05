/*
 * Reads the user-role assignments of the token's client, optionally narrowed to one user, and
 * forwards counting and assignment changes to CyveTor.Management.UserRole. Those calls pass the
 * client and the current user name. SetDB opens the Tables context that GetList queries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LANRELIX;
using ObraBex;
using CyveTor.Foundation;
using ObraBex.Management.Database;
using ObraBex.Management.Models;

namespace CyveTor.Administrator
{
    public class UserRole : AppStandard<ObraBex.Management.UserRole> 
    {
        /// <summary>
        /// The default pUserID of 0 means GetList applies no user filter.
        /// </summary>
        public UserRole(Guid pToken, int pUserID = 0) : base(pToken, false, false, "Name", SortDirections.Ascending, Records.Unlimited, "") 
        { 
            this.UserID = pUserID;
        }

        protected override void SetDB()
        {
            try
            {
                DB = new Tables(ConnectionString);

                if (!DB.Database.Exists())
                {
                    throw new Exception("Database not exists!");
                }
            }
            catch (Exception exc)
            {
                Protocol.Write(ref exc, null, "");
                throw exc;
            }
        }

        protected override List<ObraBex.Management.UserRole> GetList()
        {
            try
            {
                var lStatus = Statuses.Delete.ToString();

                // Client and status filtering runs in the database, and all matching rows of the
                // client are loaded before the user filter.
                var lUserRole = ((Tables)DB).UserRole.Where(p => p.StatusText != lStatus && p.ClientID == this.ClientID).ToList();

                // The user filter runs in memory. With UserID 5 only rows with UserID 5 remain,
                // while 0 or a negative value leaves the list unchanged.
                if (this.UserID > 0) { lUserRole = lUserRole.Where(p => p.UserID == this.UserID).ToList(); }

                return lUserRole;
            }
            catch (Exception exc)
            {
                Protocol.Write(ref exc, null, "");
                throw exc;
            }
        }

        public int UserID { get; private set; }

        /// <summary>
        /// The count goes through the management module for this client and ignores the instance's
        /// UserID filter.
        /// </summary>
        public int Count(int pUserID, int pRoleID)
        {
            return CyveTor.Management.UserRole.Count(base.ClientID, pUserID, pRoleID);
        }

        /// <summary>
        /// Methodenaufruf ohne Berechtigungsprüfung
        /// </summary>
        internal void SetUserRole(int pUserID, int pRoleGroupID)
        {
            CyveTor.Management.UserRole.SetUserRole(base.ClientID, pUserID, pRoleGroupID, base.UserName);
        }

        /// <summary>
        /// This overload passes a list of ids in place of a single role group ID.
        /// </summary>
        internal void SetUserRole(int pUserID, List<int> pUserRoleIds)
        {
            CyveTor.Management.UserRole.SetUserRole(base.ClientID, pUserID, pUserRoleIds, base.UserName);
        }

        internal void DeleteRole(int pRoleID)
        {
            // Unlike the other helpers, DeleteRole passes no ClientID.
            CyveTor.Management.UserRole.DeleteRole(pRoleID, base.UserName);
        }
    }
}
