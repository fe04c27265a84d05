/*
 * Returns the roles of one role group, through a Data.Role connector built for the given client
 * ID.
 */
using System.Collections.Generic;
using ObraBex.Management;
using CyveTor.Management.Data;

namespace CyveTor.Management
{
    public static class Role
    {
        public static List<ObraBex.Management.Role> GetByRoleGroup(int pClientID, int pRoleGroupID)
        {
            Data.Role lRole = new Data.Role(pClientID);
            return lRole.GetByRoleGroup(pRoleGroupID);
        }
    }
}
