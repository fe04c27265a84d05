using System;
using System.Collections.Generic;
using System.Web;

namespace SeldeDor.Helper
{
    /// <summary>
    /// Verwaltet einen Cookie
    /// </summary>
    public static class Cookie
    {
        /// <summary>
        /// Gibt Cookie zurück oder initialisiert ihn
        /// </summary>
        public static HttpCookie GetCookie
        {
            get
            {
                // A missing request cookie is created and added to the response, so calling
                // GetCookie can itself emit a cookie to the client.
                HttpCookie data = HttpContext.Current.Request.Cookies[Cookie.Name];
                if (data == null)
                {
                    data = new HttpCookie(Cookie.Name);
                    HttpContext.Current.Response.Cookies.Add(data);
                }
                return data;
            }
        }

        /// <summary>
        /// Prüft ob Value existiert
        /// </summary>
        /// <param name="pName"></param>
        /// <returns></returns>
        public static Boolean Exists(String pName)
        {
            HttpCookie data = Cookie.GetCookie;
            // A cookie without subkeys has no named values, so Exists is false even if the cookie
            // itself exists.
            if (data != null && data.HasKeys)
            {
                foreach (String key in data.Values.AllKeys)
                {
                    if (key == pName)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Gibt Cookie-Value zurück
        /// </summary>
        public static String GetValue(String pName)
        {
            if (Cookie.Exists(pName))
            {
                // Reads from the request cookie, which SetValue also updates, so a value set
                // earlier in the same request is seen.
                return HttpContext.Current.Request.Cookies[Cookie.Name][pName].ToString();
            }
            return "";
        }

        /// <summary>
        /// Setzt Cookie-Value neu oder hinzu
        /// </summary>
        public static void SetValue(String pName, String pValue)
        {
            HttpCookie data = Cookie.GetCookie;
            if (Cookie.Exists(pName))
            {
                // Existing and new keys are written through the cookie returned by GetCookie,
                // which is then sent back with the response.
                data.Values[pName] = pValue;
            }
            else
            {
                data.Values.Add(pName, pValue);
            }
            HttpContext.Current.Response.Cookies.Set(data);
        }


        /// <summary>
        /// Entfernt Cookie-Value wenn vorhanden
        /// </summary>
        public static void Remove(String pName)
        {
            HttpCookie data = Cookie.GetCookie;
            if (Cookie.Exists(pName))
            {
                // Removes the key from the cookie object and re-sends the cookie to the client.
                data.Values.Remove(pName);
                HttpContext.Current.Response.Cookies.Set(data);
            }
        }

        /// <summary>
        /// Cookie-Name der Applikation
        /// </summary>
        public static String Name = "SeldeDor";
    }
}
