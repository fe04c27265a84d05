/*
 * Answers whether a session may perform given actions on a module and forwards role-permission
 * changes to the data layer. PermissionCheck resolves the token to a user through
 * Session.SessionCheck. Unless the caller supplies them, it loads that user's permissions for the
 * module, and it grants access as soon as any permission row allows any requested claim. The
 * single-claim overload wraps its claim in an array and calls the array form.
 */
using System;
using System.Collections.Generic;
using LANRELIX;
using ObraBex.Management;
using CyveTor.Management.Data;

namespace CyveTor.Management
{
    public static class Permission
    {
        public static List<PermissionSimple> GetPermission(string pUserName, string pModuleName)
        {
            try
            {
                Data.Permission lPermission = new Data.Permission();
                return lPermission.GetPermission(pUserName, pModuleName);
            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                throw;
            }
        }

        public static bool PermissionCheck(string pToken, string pModuleName, CRUD pClaim, List<PermissionSimple> pPermissions = null)
        {
            try
            {
                CRUD[] lClaims = new CRUD[] { pClaim };
                return PermissionCheck(pToken, pModuleName, lClaims, pPermissions);
            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                throw;
            }
        }

        public static bool PermissionCheck(string pToken, string pModuleName, CRUD[] pClaims, List<PermissionSimple> pPermissions = null)
        {
            try
            {
                string lUserName;
                // An unknown or archived session ends the check with false before any permission
                // is read.
                if (!Session.SessionCheck(pToken, out lUserName))
                {
                    return false;
                }

                // Passing pPermissions lets a caller reuse one loaded list for several checks; the
                // list is then used as given, without checking which user or module it was loaded
                // for.
                if (pPermissions == null)
                {
                    pPermissions = GetPermission(lUserName, pModuleName);
                }

                // Claims and rows are combined with OR. Example: claims Update and Delete against
                // two rows where only the second has CanDelete returns true on that row. An empty
                // claim array or an empty permission list returns false.
                foreach (CRUD bClaim in pClaims)
                {
                    foreach (PermissionSimple bPermission in pPermissions)
                    {
                        switch (bClaim)
                        {
                            case CRUD.Create:
                                if (bPermission.CanCreate)
                                {
                                    return true;
                                }
                                break;
                            case CRUD.Read:
                                if (bPermission.CanRead)
                                {
                                    return true;
                                }
                                break;
                            case CRUD.Update:
                                if (bPermission.CanUpdate)
                                {
                                    return true;
                                }
                                break;
                            case CRUD.Delete:
                                if (bPermission.CanDelete)
                                {
                                    return true;
                                }
                                break;
                            case CRUD.ReadOwner:
                                if (bPermission.CanReadOwner)
                                {
                                    return true;
                                }
                                break;
                            case CRUD.UpdateOwner:
                                if (bPermission.CanUpdateOwner)
                                {
                                    return true;
                                }
                                break;
                            case CRUD.DeleteOwner:
                                if (bPermission.CanDeleteOwner)
                                {
                                    return true;
                                }
                                break;
                        }
                    }
                }

                // Reached only when no row grants any requested claim.
                return false;
            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                throw;
            }
        }

        public static void DeleteRole(int pRoleID, string pUserName)
        {
            // The connector is built with the given user name instead of the default database
            // user.
            Data.Permission lPermission = new Data.Permission(pUserName);
            lPermission.DeleteRole(pRoleID);
        }

        public static void SetBasicRolesPermissions(int pClientID)
        {
            Data.Permission lPermission = new Data.Permission();
            // Uses the default connector; client creation calls the same data method for each new
            // client ID.
            lPermission.SetBasicRolesPermissions(pClientID);
        }
    }
}
