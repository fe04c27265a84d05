/*
 * Static wrappers over Data.UserRole. Count uses the default connector, while both SetUserRole
 * overloads and DeleteRole build it with the caller's database user name.
 */
using System.Collections.Generic;
using LANRELIX;
using ObraBex.Management;
using CyveTor.Management.Data;
using ObraBex;

namespace CyveTor.Management
{
    public static class UserRole
    {
        public static int Count(int pClientID, int pUserID, int pRoleID)
        {
            Data.UserRole lUserRole = new Data.UserRole();
            return lUserRole.Count(pClientID, pUserID, pRoleID);
        }

        public static void SetUserRole(int pClientID, int pUserID, int pRoleGroupID, string pDBUserName)
        {
            Data.UserRole lUserRole = new Data.UserRole(pDBUserName);
            lUserRole.SetUserRole(pClientID, pUserID, pRoleGroupID);
        }

        /// <summary>
        /// This overload takes an explicit list of role IDs instead of a role group ID.
        /// </summary>
        public static void SetUserRole(int pClientID, int pUserID, List<int> pUserRoleIds, string pDBUserName)
        {
            Data.UserRole lUserRole = new Data.UserRole(pDBUserName);
            lUserRole.SetUserRole(pClientID, pUserID, pUserRoleIds);
        }

        public static void DeleteRole(int pRoleID, string pDBUserName)
        {
            Data.UserRole lUserRole = new Data.UserRole(pDBUserName);
            lUserRole.DeleteRole(pRoleID);
        }
    }
}
