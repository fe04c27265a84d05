/*
 * Handles login sessions keyed by their token: the token's string form is the session's Name, and
 * every lookup here matches on it. LogOff archives the matching sessions rather than deleting
 * them, and SessionCheck treats archived sessions as invalid, so a logged-off token stops passing
 * checks. GetSession, GetClientID and GetUserName ignore Archive and throw with the ItemNotFound
 * message when no session is found.
 */
using System;
using System.Collections.Generic;
using LANRELIX;
using ObraBex;
using ObraBex.Management;
using CyveTor.Management.Data;

namespace CyveTor.Management
{
    public static class Session
    {
        public static bool LogIn(out string pClientName, ref string pUILanguageName, Guid pToken, string pUserName, string pPassword)
        {
            Data.Session lSession = new Data.Session();
            return lSession.LogIn(out pClientName, ref pUILanguageName, pToken, pUserName, pPassword);
        }

        public static void LogOff(string pToken)
        {
            try
            {
                Guid lGUID;
                // A token that is not a valid GUID is ignored, and LogOff returns without error.
                if (Guid.TryParse(pToken, out lGUID))
                {
                    Data.Session lSession = new Data.Session();
                    // All sessions whose Name equals the token are fetched, so duplicate sessions
                    // are archived together.
                    List<ObraBex.Management.Session> lItems = lSession.GetAll("Name", SortDirections.Ascending, "Name", Operators.Equal, pToken, Records.Paginations);
                    foreach (ObraBex.Management.Session bItem in lItems)
                    {
                        bItem.Archive = true;
                        // The note is appended to Description with the current local time and a
                        // newline, keeping any earlier text.
                        bItem.Description += DateTime.Now.ToString() + " archived" + " - log off - token session" + Environment.NewLine;
                        lSession.Update(bItem);
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        public static ObraBex.Management.Session GetSession(Guid pToken)
        {
            try
            {
                Data.Session lSession = new Data.Session();

                // The token is looked up by its string form; when ExistOne fails the method throws
                // instead of returning null.
                if (lSession.ExistOne(pToken.ToString()))
                {
                    return lSession.GetByName(pToken.ToString());
                }
                else
                {
                    throw new Exception(Messages.ItemNotFound.ToString());
                }
            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                throw;
            }
        }

        public static int GetClientID(Guid pToken)
        {
            try
            {
                Data.Session lSession = new Data.Session();

                if (lSession.ExistOne(pToken.ToString()))
                {
                    // Reads ClientID from the same session record GetSession would return,
                    // archived or not.
                    return lSession.GetByName(pToken.ToString()).ClientID;
                }
                else
                {
                    throw new Exception(Messages.ItemNotFound.ToString());
                }
            }
            catch (Exception e)
            {
                Protocol.Write(ref e);
                throw;
            }
        }

        public static string GetUserName(Guid pToken)
        {
            try
            {
                Data.Session lSession = new Data.Session();

                if (lSession.ExistOne(pToken.ToString()))
                {
                    return lSession.GetByName(pToken.ToString()).UserName;
                }
                else
                {
                    throw new Exception(Messages.ItemNotFound.ToString());
                }
            }
            catch
            {
                // Unlike the two methods above, a failure here is rethrown without being written
                // to Protocol.
                throw;
            }
        }

        /// <summary>
        /// A session counts only if it exists and is not archived. pUserName is "" whenever false
        /// is returned.
        /// </summary>
        public static bool SessionCheck(string pToken, out string pUserName)
        {
            try
            {
                pUserName = "";
                Data.Session lSession = new Data.Session();
                // The raw token string is used as given, without the GUID parsing done in LogOff.
                if (lSession.ExistOne(pToken))
                {
                    ObraBex.Management.Session lSessionTable = lSession.GetByName(pToken);
                    if (!lSessionTable.Archive)
                    {
                        pUserName = lSessionTable.UserName;
                        return true;
                    }
                }
                
                return false;
            }
            catch
            {
                throw;
            }
        }
    }
}
