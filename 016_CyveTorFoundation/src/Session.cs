/*
 * Reads the client name and the UI dictionary for the current user. Inside a web request both come
 * from the HTTP session state. Outside one, the client name is unavailable, and dictionaries are
 * cached in a process-wide static map keyed by language and client. That cache is guarded by a
 * lock and is never cleared.
 */
using System;
using System.Collections.Generic;
using System.Web;
using LANRELIX;
using CyveTor.Management;

namespace CyveTor.Foundation
{
    public class Session
    {
        private const string ClientNameLabel = "ClientName";
        private const string DictionaryUISessionLabel = "DictionaryUI";
        private static Dictionary<string, Dictionary<string, string>> DictionaryUIs;
        private static readonly object DictionaryUIsLock = new object();

        /// <summary>
        /// Any failure to read the session value, such as a missing entry, yields an empty string.
        /// Calling this outside an HTTP request throws NotSupportedException, which is logged and
        /// rethrown.
        /// </summary>
        public static string GetClientName
        {
            get
            {
                try
                {
                    if (HttpContext.Current != null)
                    {
                        try
                        {
                            return HttpContext.Current.Session[ClientNameLabel].ToString();
                        }
                        catch
                        {
                            return "";
                        }
                    }
                    else
                    {
                        throw new NotSupportedException();
                    }                    
                }
                catch (Exception ex)
                {
                    Protocol.Write(ref ex);
                    throw;
                }
            }
        }
        /// <summary>
        /// In a web request, a dictionary stored in the session wins and any error reading it is
        /// ignored. Otherwise the dictionary is loaded fresh for the language and client on each
        /// call, since the loaded result is not written back to the session.
        /// </summary>
        public static Dictionary<string, string> GetDictionaryUI(string pLanguageUIName = "DE", int pClientID = 0)
        {
            try
            {
                Dictionary<string, string> lReturn = null;
                if (HttpContext.Current != null)
                {
                    try
                    {
                        if (HttpContext.Current.Session[DictionaryUISessionLabel] != null)
                        {
                            lReturn = (Dictionary<string, string>)HttpContext.Current.Session[DictionaryUISessionLabel];
                        }
                    }
                    catch
                    {}
                    if (lReturn == null)
                    {
                        lReturn = DictionaryUI.GetDictionaryUI(pLanguageUIName, pClientID);
                    }
                }
                else
                {
                    if (lReturn == null)
                    {
                        lock (DictionaryUIsLock)
                        {
                        if (DictionaryUIs == null)
                        {
                            DictionaryUIs = new Dictionary<string, Dictionary<string, string>>();
                        }
                        // The cache key is the language and client ID joined as text; the defaults
                        // "DE" and 0 give "DE0". A dictionary is loaded only once per key for the
                        // life of the process.
                        var lKey = pLanguageUIName + pClientID;
                        try
                        {
                            // A missing key throws KeyNotFoundException; the catch treats that as
                            // a cache miss, loads the dictionary and adds it. Access to the
                            // Dictionary is serialised by a lock.
                            lReturn = DictionaryUIs[lKey];
                        }
                        catch
                        {
                            lReturn = DictionaryUI.GetDictionaryUI(pLanguageUIName, pClientID);
                            DictionaryUIs.Add(lKey, lReturn);
                        }
                        }
                    }
                }
                return lReturn;
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }
    }
}
