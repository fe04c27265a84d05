/*
 * Static entry points for user accounts, each building a Data.User and returning its result.
 * PasswordChange and Remove build the connector with a database user name supplied by the caller,
 * Create does so when CreateUser is not empty, and the other lookups use the default connector.
 * GetEmailAddress and GetLanguage read through the user's linked Address.
 */
using System.Collections.Generic;
using LANRELIX.Setting;
using ObraBex.Helper;
using ObraBex.Management;
using ObraBex.Management.Models;
using CyveTor.Management.Data;


namespace CyveTor.Management
{
    public static class User
    {
        public static ModelState PasswordChange(PasswordChange pPasswordChange)
        {
            // Uses the database user name carried in the request itself.
            Data.User lUser = new Data.User(pPasswordChange.UserNameDB);
            return lUser.PasswordChange(pPasswordChange);
        }

        public static ModelState PasswordReset(string pUserName, string pEmailAddress)
        {
            Data.User lUser = new Data.User();
            return lUser.PasswordReset(pUserName, pEmailAddress);
        }

        public static int GetAddressID(string pUserName)
        {
            Data.User lUser = new Data.User();
            return lUser.GetByName(pUserName).AddressID;
        }

        public static string GetEmailAddress(string pUserName)
        {
            Data.User lUser = new Data.User();
            // The email comes from the Address linked to the user, not from the user row itself.
            return lUser.GetByName(pUserName).Address.Email.ToString();
        }

        public static string GetLanguage(string pUserName)
        {
            Data.User lUser = new Data.User();
            return lUser.GetByName(pUserName).Address.LanguageUIName.ToString();
        }

        public static UserCreateSimple Create(UserCreateSimple pUserCreateSimple, Dictionary<string, string> pDictionaryUI)
        {
            Data.User lUser;
            // An empty CreateUser falls back to the default connector; otherwise the user is
            // created under that database user name.
            if (pUserCreateSimple.CreateUser.Length > 0)
            {
                lUser = new Data.User(pUserCreateSimple.CreateUser);
            }
            else
            {
                lUser = new Data.User();
            }

            return lUser.Create(pUserCreateSimple, pDictionaryUI);
        }

        public static void Remove(int pID, string pUserName)
        {
            Data.User lUser = new Data.User(pUserName);
            lUser.Remove(pID);
        }

        public static ObraBex.Management.User GetByID(int pUserID)
        {
            return new Data.User().GetByID(pUserID);
        }

        public static ObraBex.Management.User GetByName(string pUserName)
        {
            return new Data.User().GetByName(pUserName);
        }


        /// <summary>
        /// Gets user by client id
        /// </summary>
        public static List<ObraBex.Management.User> GetByClient(int pClientID, Database pDatabase = null)
        {
            Data.User lUserClient;
            // Without a database setting the default connection is used; otherwise the Data.User
            // is built from pDatabase.
            if (pDatabase == null)
            {
                lUserClient = new Data.User();
            }
            else
            {
                lUserClient = new Data.User(pDatabase);
            }

            return lUserClient.GetByClient(pClientID);
        }
    }
}
