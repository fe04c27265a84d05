/*
 * Exposes module lookups and updates as static calls. Most build a fresh Data.Module on the
 * default connection settings and return its result. GetFeeBased can instead target another
 * database, using the connection string and user name of the given setting. Some wrappers log
 * failures through Protocol before rethrowing, others rethrow without logging, and GetStatistic
 * and SetModule let exceptions pass straight up.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using LANRELIX;
using ObraBex;
using ObraBex.Helper;
using ObraBex.Management;
using ObraBex.Management.Models;
using CyveTor.Management.Data;

namespace CyveTor.Management
{
    public static class Module
    {
        public static List<string> GetGroups()
        {
            try
            {
                // A new connector per call means no state is shared between these methods.
                Data.Module lModule = new Data.Module();
                return lModule.GetGroups();
            }
            catch 
            {
                throw;
            }
        }

        public static List<ObraBex.Management.Module> GetModulesByGroup(string pGroupName)
        {
            try
            {
                Data.Module lModule = new Data.Module();
                return lModule.GetModulesByGroup(pGroupName);
            }
            catch
            {
                throw;
            }
        }

        public static List<IDataStandard> GetModules()
        {
            try
            {
                // GetAll's result is cast to a list of Module, archived modules are dropped, and
                // the rest are returned typed as IDataStandard.
                return ((List<ObraBex.Management.Module>)new Data.Module().GetAll()).Where(p=>!p.Archive).Cast<IDataStandard>().ToList<IDataStandard>();
            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                throw;
            }
        }

        public static List<string> GetMenuGroups()
        {
            try
            {
                Data.Module lModule = new Data.Module();
                return lModule.GetMenuGroups();
            }
            catch
            {
                throw;
            }
        }

        public static List<ObraBex.Management.Module> GetMenuItemByGroup(string pGroupName)
        {
            try
            {
                Data.Module lModule = new Data.Module();
                return lModule.GetMenuItemByGroup(pGroupName);
            }
            catch
            {
                throw;
            }
        }

        public static List<ObraBex.Management.Module> GetFeeBased(LANRELIX.Setting.Database pDatabase = null)
        {
            try
            {
                Data.Module lModule;

                // A null argument falls back to the default settings; otherwise both the
                // connection string and the user name come from pDatabase.
                if (pDatabase == null)
                {
                    lModule = new Data.Module();
                }
                else
                {
                    lModule = new Data.Module(pDatabase.ConnectionString, pDatabase.UserName);
                }

                return lModule.GetFeeBased();
            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                throw;
            }
        }

        public static List<ObraBex.Management.Module> GetAllApps()
        {
            try
            {
                Data.Module lModule = new Data.Module();
                return lModule.GetAllApps();
            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                throw;
            }
        }

        public static List<ObraBex.Management.Module> GetAllModules()
        {
            try
            {
                Data.Module lModule = new Data.Module();
                return lModule.GetAllModules();
            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                throw;
            }
        }

        public static List<ObraBex.Management.Module> GetAllOptions()
        {
            try
            {
                Data.Module lModule = new Data.Module();
                return lModule.GetAllOptions();
            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                throw;
            }
        }

        public static List<ModuleStatistic> GetStatistic(int pClientID)
        {
            // No try block here, so errors from the data layer reach the caller without being
            // written to Protocol.
            Data.Module lModule = new Data.Module();
            return lModule.GetStatistic(pClientID);
        }

        public static ObraBex.Management.Module SetModule(ObraBex.Management.Module pModule)
        {
            // The module passed in goes to InsertOrUpdateByName, and the caller receives the
            // module the data layer returns rather than the one it passed.
            return new Data.Module().InsertOrUpdateByName(pModule);
        }
    }
}
