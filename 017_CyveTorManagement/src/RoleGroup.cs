/*
 * Lists one client's role groups as IDataStandard items through a connector built for that client,
 * passing pWithoutReadOnly on unchanged.
 */
using System.Collections.Generic;
using ObraBex;
using CyveTor.Management.Data;

namespace CyveTor.Management
{
    public static class RoleGroup
    {
        public static List<IDataStandard> GetRoleGroups(int pClientID, bool pWithoutReadOnly = false)
        {
            Data.RoleGroup lRoleGroup = new Data.RoleGroup(pClientID);
            return lRoleGroup.GetRoleGroups(pWithoutReadOnly);
        }
    }
}
