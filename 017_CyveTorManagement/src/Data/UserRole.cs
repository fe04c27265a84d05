/*
 * Maintains the links between users and roles for a client. The first SetUserRole adds the links
 * for a role group's roles that the user lacks, using Count to skip existing ones. The second
 * makes a user's links match a given list of role IDs: it marks kept links, inserts missing ones
 * and deletes the rest. DeleteRole and DeleteUser remove links before a role or a user is deleted.
 * Both constructors pass two extra false flags to the base connector.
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
    /// Management for User roles.
    /// </summary>
    class UserRole : Connector<ObraBex.Management.UserRole>
    {
        /// <summary>
        /// Initiate management data.
        /// </summary>
        public UserRole()
            :
            base(Settings.Database.Setting.ConnectionString, Settings.Database.UserName, false, false)
        { }

        /// <summary>
        /// Initiate management data.
        /// </summary>
        /// <param name="pUserName">User who saves data.</param>
        public UserRole(string pUserName)
            :
            base(Settings.Database.Setting.ConnectionString, pUserName, false, false)
        { }

        /// <summary>
        /// Same fail-fast construction as the other connectors: a missing database is logged and
        /// rethrown.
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

        protected override  List<ObraBex.Management.UserRole> GetList()
        {
            try
            {
                var lStatus = Statuses.Delete.ToString();
                // Links with the Delete status text are left out, so Count, DeleteRole and
                // DeleteUser ignore them.
                return ((ObraBex.Management.Database.Tables)this.DB).UserRole.Where(s => s.StatusText != lStatus).ToList();
            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                throw e;
            }
        }

        /// <summary>
        /// Count User's roles relations
        /// </summary>
        /// <param name="pClientID">Client ID.</param>
        /// <param name="pUserID">User ID.</param>
        /// <param name="pRoleID">Role ID.</param>
        /// <returns>Count.</returns>
        internal int Count(int pClientID, int pUserID, int pRoleID)
        {
            try
            {
                // A link is identified by the client, user and role triple; the count is taken in
                // memory over the non-deleted links.
                return GetList().Where(p => p.ClientID == pClientID && p.UserID == pUserID && p.RoleID == pRoleID).Count();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Set User.
        /// </summary>
        /// <param name="pClientID">Client ID.</param>
        /// <param name="pUserID">User ID.</param>
        /// <param name="pRoleGroupID">Role ID.</param>
        internal void SetUserRole(int pClientID, int pUserID, int pRoleGroupID)
        {
            try
            {
                // Roles are fetched through a Role connector created for the client; only roles
                // without an existing link are inserted, so repeating the call adds nothing new.
                Role lDataRole = new Role(pClientID);
                foreach (var d in lDataRole.GetByRoleGroup(pRoleGroupID))
                {
                    if (Count(pClientID, pUserID, d.ID) == 0)
                    {
                        Insert(new ObraBex.Management.UserRole(pClientID, pUserID, d.ID));
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Set User.
        /// </summary>
        /// <param name="pClientID">Client ID.</param>
        /// <param name="pUserID">User ID.</param>
        /// <param name="pUserRoleIds">User's roles ID.</param>
        internal void SetUserRole(int pClientID, int pUserID, List<int> pUserRoleIds)
        {
            try
            {
                List<ObraBex.Management.UserRole> lDataUserRoles = this.GetAll();
                // Links are filtered by user only, not by client, so the user's links under any
                // client take part in the comparison.
                lDataUserRoles = lDataUserRoles.Where(p => p.UserID == pUserID).ToList();

                // Checked serves as a scratch flag in memory: every link is cleared, links whose
                // role is in the list are set, and the ones left false are deleted. Example:
                // existing roles 1 and 2 with the list 2, 3 insert 3, keep 2 and delete the link
                // for 1.
                foreach (ObraBex.Management.UserRole d in lDataUserRoles)
                {
                    d.Checked = false;
                }

                foreach (int i in pUserRoleIds)
                {
                    List<ObraBex.Management.UserRole> lMatchingUserRoles = lDataUserRoles.Where(p => p.RoleID == i).ToList();
                    if (lMatchingUserRoles.Count == 0)//Create Item
                    {
                        Insert(new ObraBex.Management.UserRole(pClientID, pUserID, i));
                    }
                    else//Update
                    {
                        foreach (ObraBex.Management.UserRole d in lMatchingUserRoles)
                        {
                            d.Checked = true;
                        }
                    }
                }

                // Newly inserted links are not in lDataUserRoles, so they are never deleted here;
                // Delete receives the link row ID, not the role ID.
                foreach (int i in lDataUserRoles.Where(p => p.Checked == false).Select(p => p.ID).ToList())
                {
                    Delete(i);
                }
            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                throw;
            }
        }

        /// <summary>
        /// Delete User's roles relations - before delete Role
        /// </summary>
        /// <param name="pRoleID">Role ID.</param>
        internal void DeleteRole(int pRoleID)
        {
            // Unlike DeleteUser, this does not log failures; exceptions propagate directly.
            foreach (int i in GetList().Where(p => p.RoleID == pRoleID).Select(p => p.ID).ToList())
            {
                Delete(i);
            }
        }

        /// <summary>
        /// Delete User's roles relations - before delete User
        /// </summary>
        /// <param name="pUserID">User ID.</param>
        internal void DeleteUser(int pUserID)
        {
            try
            {
                // Removes every non-deleted link of the user, whatever its client.
                foreach (int i in GetList().Where(p => p.UserID == pUserID).Select(p => p.ID).ToList())
                {
                    Delete(i);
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
