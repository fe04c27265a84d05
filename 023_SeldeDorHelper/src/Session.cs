/*
 * Keeps the per-user login state of the web application in the ASP.NET session. Simple values go
 * through SetSession/GetSession as strings, while option objects, the UI dictionary and file bytes
 * are stored as objects, several of them loaded on first read. LogIn and LogOff rewrite these
 * entries together and reload options from CyveTor.Management. ClientID and LanguageUIName are
 * derived on each read from stored names, so the order in which names are written matters. Message
 * and ReturnUrl are read-once values cleared by their getters. All members need a current
 * HttpContext with session state.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using ObraBex;
using ObraBex.Management;
using ObraBex.Helper;
using ObraBex.Helper.Models;
using LANRELIX;
using ObraBex.Management.Models;
using CyveTor.Management;

namespace SeldeDor.Helper
{
    public static class Session
    {
        /// <summary>
        /// Keys used in more than one member; the other keys appear as literals, so renaming a key
        /// means changing every use.
        /// </summary>
        private const string ClientNameLabel = "ClientName";
        private const string LanguageUINameLabel = "LanguageUIName";
        private const string DictionaryUISessionLabel = "DictionaryUI";

        /// <summary>
        /// Message zur Weitergabe zwischen großen Schritten ( max 1 x verwenden, da Get immer löscht)
        /// </summary>
        public static string Message
        {
            get
            {
                string message = GetSession("Message");
                // Reading clears the entry, so any later read returns "" until a new value is set.
                SetSession("Message", "");
                return message;
            }
            set { SetSession("Message", value); }
        }

        /// <summary>
        /// Url zum erneutes ausführen nach Re-/Login ( max 1 x verwenden, da Get immer löscht)
        /// </summary>
        public static string ReturnUrl
        {
            get
            {
                string returnUrl = GetSession("ReturnUrl");
                // Cleared on read like Message.
                SetSession("ReturnUrl", "");
                return returnUrl;
            }
            set { SetSession("ReturnUrl", value); }
        }


        public static ActionResult GoToReturnUrl(Controller pController, string pControllerName = "Home", string pActionName = "Index")
        {
            // Reading ReturnUrl consumes it, so the stored target is used for one redirect only.
            string returnUrl = Session.ReturnUrl;
            // Only a URL accepted by IsLocalUrl is followed; anything else goes to the given
            // controller and action, which are Home/Index by default.
            return pController.Url.IsLocalUrl(returnUrl) ?
                (ActionResult)new RedirectResult(returnUrl) :
                new RedirectToRouteResult(new RouteValueDictionary(new { controller = pControllerName, action = pActionName }));
        }

        /// <summary>
        /// Führt LogIn im Applikationsserver aus und setzt einige applikatorische Session
        /// </summary>
        /// <param name="pUserName"></param>
        /// <param name="pPassword"></param>
        /// <returns></returns>
        public static bool LogIn(string pUserName, string pPassword)
        {
            string                                   clientName;
            // Starts from the current language (session value or browser header) and is passed by
            // ref so the login call can replace it.
            string                                   languageUIName = LanguageUIName;
            // A fresh token for each login attempt; it is stored even when authentication fails,
            // and LogOff later passes it back.
            Guid                                  token = Guid.NewGuid();
            bool isAuthenticated = CyveTor.Management.Session.LogIn(out clientName, 
                                                                    ref languageUIName, 
                                                                    token, 
                                                                    pUserName, 
                                                                    pPassword);
            // On failure the client and user names are blanked before being stored, so ClientID
            // and UserName then describe no logged-in user.
            if (!isAuthenticated)
            {
                clientName = "";
                pUserName = "";
            }

            //Setzen der Sessionvariablen
            SetSession(ClientNameLabel, clientName);
            // The language is written directly rather than through the LanguageUIName setter; the
            // dictionary is reloaded after this, once ClientName is in place, because ClientID is
            // derived from it.
            SetSession(LanguageUINameLabel, languageUIName);
            // Stored as bool.ToString(), i.e. "True" or "False", which IsAuthenticated parses back
            // with Convert.ToBoolean.
            SetSession("IsAuthenticated", isAuthenticated.ToString());
            SetSession("Token", token.ToString());
            SetSession("UserName", pUserName);
            //Setzen der Sprache aufs zwischengespeicherte Wörterbuch
            DictionaryUI = CyveTor.Management.DictionaryUI.GetDictionaryUI(languageUIName, ClientID);

            // Grid templates are reset only on success; the option reloads below run in both
            // cases, using the ClientID for the name just stored.
            if (isAuthenticated)
            {
                //setzt moeglicherweise geladene Grid-Templates zurück
                CyveTor.Management.DataGrid.ResetDataGridViewTemplates();
            }
            //Setzt Clientoptionen für Session
            AppOption = CyveTor.Management.AppOption.GetAppOption(ClientID, "", "");
            ClientOption = CyveTor.Management.ClientOption.GetClientOption(ClientID);

            return isAuthenticated;
        }


        /// <summary>
        /// Trennt Session auf dem Applikationsserver und setzt Session-Variablen zurück
        /// </summary>
        public static void LogOff()
        {
            // Must run before the entries are cleared, because Token is read from the session.
            CyveTor.Management.Session.LogOff(Session.Token);

            //Löschen der Sessionvariablen
            SetSession(ClientNameLabel, "");
            // Only these keys are reset; the dictionary, UserOption, Message and the file entries
            // stay in the session.
            SetSession(LanguageUINameLabel, "");
            SetSession("IsAuthenticated", false.ToString());
            SetSession("Token", "");
            SetSession("UserName", "");
            SetSession("ReturnUrl", "");
            //Setzt Clientoptionen für Session
            AppOption = CyveTor.Management.AppOption.GetAppOption(ClientID, "", "");
            // ClientName is now empty, so both options are reloaded for whatever ID GetClientID
            // returns for an empty name.
            ClientOption = CyveTor.Management.ClientOption.GetClientOption(ClientID);
        }

        /// <summary>
        /// ClientId vom Client für Session
        /// </summary>
        public static int ClientID
        {
            get
            {
                // Not cached: every read looks the ID up again from the stored ClientName, so it
                // follows that name as soon as it is rewritten.
                return CyveTor.Management.Client.GetClientID(Session.ClientName, "", "");
            }
        }

        /// <summary>
        /// ClientName vom Client für Session
        /// </summary>
        public static string ClientName
        {
            get
            {
                return GetSession(ClientNameLabel);
            }
        }

        /// <summary>
        /// ClientAdressId vom Client für Session
        /// </summary>
        public static int ClientAddressID
        {
            get
            {
                // Looked up again from ClientName on each read.
                return CyveTor.Management.Client.GetAddressID(Session.ClientName);
            }
        }

        /// <summary>
        /// Gibt Clientoption zurück
        /// </summary>
        public static ObraBex.Management.Models.ClientOption ClientOption
        {
            get
            {
                // When the entry is absent, the read fetches the client options for the current
                // ClientID and stores them through the setter.
                if (HttpContext.Current.Session["ClientOption"] == null)
                {
                    //Setzt Clientoptionen für Session
                    Session.ClientOption = CyveTor.Management.ClientOption.GetClientOption(Session.ClientID);
                }
                return (ObraBex.Management.Models.ClientOption)HttpContext.Current.Session["ClientOption"];
            }
            set
            {
                // Creates the key when absent, then stores the value; every object-valued entry in
                // this class uses the same pattern.
                if (HttpContext.Current.Session["ClientOption"] == null)
                {
                    HttpContext.Current.Session.Add("ClientOption", value);
                }
                HttpContext.Current.Session["ClientOption"] = value;
            }
        }

        /// <summary>
        /// Gibt LanguageUIID zurück
        /// </summary>
        public static int LanguageUIID
        {
            get
            {
                // Derived from LanguageUIName on each read, so it follows the browser language
                // until a name is stored.
                return CyveTor.Management.LanguageUI.GetLanguageUIID(Session.LanguageUIName);
            }
        }

        /// <summary>
        /// Gibt LanguageUIName zurück
        /// </summary>
        public static string LanguageUIName
        {
            get
            {
                string name = GetSession(LanguageUINameLabel);
                // An empty entry falls back to the browser language without storing it, so the
                // request header is consulted on every read until LogIn or the setter writes a
                // name.
                if (name == "")
                {
                    name = GetLanguage();
                }
                return name;
            }
            // Setting the name also reloads the UI dictionary for that language and the current
            // ClientID, keeping both in step.
            set
            {
                //Setzt den Language-UI-Name
                SetSession(LanguageUINameLabel, value);
                //Sets appropriate collection of Language
                DictionaryUI = CyveTor.Management.DictionaryUI.GetDictionaryUI(value, Session.ClientID);
            }
        }

        /// <summary>
        /// Gibt DictionaryUI (Wörterbuch) zurück
        /// </summary>
        public static Dictionary<string, string> DictionaryUI
        {
            get
            {
                // Loaded on first read for the current language and client; language changes later
                // go through the LanguageUIName setter or LogIn, which replace it.
                if (HttpContext.Current.Session[DictionaryUISessionLabel] == null)
                {
                    //Installiert Wörterbuch zum zwischenspeichern
                    DictionaryUI = CyveTor.Management.DictionaryUI.GetDictionaryUI(Session.LanguageUIName, Session.ClientID);
                }
                return (Dictionary<string, string>)HttpContext.Current.Session[DictionaryUISessionLabel];
            }
            set
            {
                if (HttpContext.Current.Session[DictionaryUISessionLabel] == null)
                {
                    HttpContext.Current.Session.Add(DictionaryUISessionLabel, value);
                }
                HttpContext.Current.Session[DictionaryUISessionLabel] = value;
            }
        }


        /// <summary>
        /// Gibt IsAuthenticated ( LogIn ) zurück
        /// </summary>
        public static bool IsAuthenticated
        {
            get
            {
                // A missing entry counts as not logged in; otherwise the stored "True"/"False"
                // string is parsed.
                return HttpContext.Current.Session["IsAuthenticated"] == null ? false : Convert.ToBoolean(HttpContext.Current.Session["IsAuthenticated"]);
            }
        }

        /// <summary>
        /// Gibt Token zurück
        /// </summary>
        public static string Token
        {
            get
            {
                return GetSession("Token");
            }
        }

        /// <summary>
        /// Gibt UserName zurück
        /// </summary> 
        public static string UserName
        {
            get
            {
                return GetSession("UserName");
            }
        }

        /// <summary>
        /// Gibt UserAdressId zurück
        /// </summary> 
        public static int UserAddressID
        {
            get
            {
                // Looked up by the stored UserName on each read; after a failed login or LogOff
                // that name is "".
                return CyveTor.Management.User.GetAddressID(UserName);
            }
        }

        /// <summary>
        /// Gibt User-Default-Emailadresse zurück
        /// </summary> 
        public static string UserEmailAddress
        {
            get
            {
                return CyveTor.Management.User.GetEmailAddress(UserName);
            }
        }

        /// <summary>
        /// Gibt Useroption zurück
        /// </summary>
        public static ObraBex.Management.Models.UserOption UserOption
        {
            get
            {
                // Unlike the other options there is no lookup: a default UserOption is created and
                // kept for the rest of the session.
                if (HttpContext.Current.Session["UserOption"] == null)
                {
                    //Setzt Useroptionen für Session
                    UserOption = new ObraBex.Management.Models.UserOption();
                }
                return (ObraBex.Management.Models.UserOption)HttpContext.Current.Session["UserOption"];
            }
            set
            {
                if (HttpContext.Current.Session["UserOption"] == null)
                {
                    HttpContext.Current.Session.Add("UserOption", value);
                }
                HttpContext.Current.Session["UserOption"] = value;
            }
        }

        /// <summary>
        /// Gibt Appoption zurück
        /// </summary>
        public static ObraBex.Management.Models.AppOption AppOption
        {
            get
            {
                // Loaded for the current ClientID with the same empty extra arguments that LogIn
                // and LogOff pass.
                if (HttpContext.Current.Session["AppOption"] == null)
                {
                    //Setzt Appoptionen für Session
                    AppOption = CyveTor.Management.AppOption.GetAppOption(Session.ClientID, "", "");
                }
                return (ObraBex.Management.Models.AppOption)HttpContext.Current.Session["AppOption"];
            }
            set
            {
                if (HttpContext.Current.Session["AppOption"] == null)
                {
                    HttpContext.Current.Session.Add("AppOption", value);
                }
                HttpContext.Current.Session["AppOption"] = value;
            }
        }

        /// <summary>
        /// Downloaddatei
        /// </summary>
        public static FileContent DownloadFile
        {
            get
            {
                // Builds a new FileContent from three separate entries on each read; before any
                // set, the name and type are "" and the content is null.
                return new FileContent(Session.DownloadFileName, Session.DownloadContent, Session.DownloadFileType);
            }
            set
            {
                // The file is split across three keys: the bytes are stored as an object, the name
                // and type as strings.
                Session.DownloadFileName = value.Name;
                Session.DownloadContent = value.Content;
                Session.DownloadFileType = value.Type;
            }
        }


        /// <summary>
        /// DownloadFileName
        /// </summary>
        static string DownloadFileName
        {
            get
            {
                return GetSession("DownloadFileName");
            }
            set
            {
                SetSession("DownloadFileName", value);
            }
        }


        /// <summary>
        /// DownloadFileType
        /// </summary>
        static string DownloadFileType
        {
            get
            {
                return GetSession("DownloadFileType");
            }
            set
            {
                SetSession("DownloadFileType", value);
            }
        }

        /// <summary>
        /// DownloadContent
        /// </summary>
        static byte[] DownloadContent
        {
            get
            {
                // Returns null when nothing has been stored under this key.
                return (byte[])HttpContext.Current.Session["DownloadContent"];
            }
            set
            {
                if (HttpContext.Current.Session["DownloadContent"] == null)
                {
                    HttpContext.Current.Session.Add("DownloadContent", value);
                }
                HttpContext.Current.Session["DownloadContent"] = value;
            }
        }

        /// <summary>
        /// Uploaddatei
        /// </summary>
        public static FileContent UploadFile
        {
            get
            {
                // Same layout as DownloadFile under separate keys, so an upload and a download can
                // be held at the same time.
                return new FileContent(Session.UploadFileName, Session.UploadContent, Session.UploadFileType);
            }
            set
            {
                Session.UploadFileName = value.Name;
                Session.UploadContent = value.Content;
                Session.UploadFileType = value.Type;
            }
        }


        /// <summary>
        /// UploadFileName
        /// </summary>
        static string UploadFileName
        {
            get
            {
                return GetSession("UploadFileName");
            }
            set
            {
                SetSession("UploadFileName", value);
            }
        }


        /// <summary>
        /// UploadFileType
        /// </summary>
        static string UploadFileType
        {
            get
            {
                return GetSession("UploadFileType");
            }
            set
            {
                SetSession("UploadFileType", value);
            }
        }


        /// <summary>
        /// UploadContent
        /// </summary>
        static byte[] UploadContent
        {
            get
            {
                return (byte[])HttpContext.Current.Session["UploadContent"];
            }
            set
            {
                if (HttpContext.Current.Session["UploadContent"] == null)
                {
                    HttpContext.Current.Session.Add("UploadContent", value);
                }
                HttpContext.Current.Session["UploadContent"] = value;
            }
        }

        /// <summary>
        /// Setzt Session-Inhalt
        /// </summary>
        /// <param name="pName"></param>
        /// <param name="pValue"></param>
        static void SetSession(string pName, string pValue)
        {
            // A missing key is added first and then assigned, so any earlier value is replaced.
            if (HttpContext.Current.Session[pName] == null)
            {
                HttpContext.Current.Session.Add(pName, "");
            }
            HttpContext.Current.Session[pName] = pValue;
        }

        /// <summary>
        /// Liest Session-Inhalt
        /// </summary>
        /// <param name="pName"></param>
        /// <returns></returns>
        static string GetSession(string pName)
        {
            // A missing key reads as "", so callers cannot tell an unset entry from an empty one;
            // stored objects are returned through ToString().
            if (HttpContext.Current.Session[pName] != null)
            {
                return HttpContext.Current.Session[pName].ToString();
            }
            return "";
        }

        /// <summary>
        /// Gets current languages 2 signs nemonic
        /// </summary>
        /// <returns></returns>
        static string GetLanguage()
        {
            // Reads the request's Accept-Language entries in the order the browser sent them.
            string[] userlanguages = HttpContext.Current.Request.UserLanguages;

            // Wenn nichts bestimmt wurde dann Fallback-Differenz von UserLanguage eines Browsers eintragen
            // Browserabhänig, darum hier von uns bestimmt.
            if ((userlanguages == null) ||( userlanguages.Length == 0))
            {
                // Without any header entries, the fixed default "DE" is used.
                return "DE";
            }

            // Falls Exception abfängt (z.B. keine Spracheinstellung des Benutzers)
            try
            {
                // Only the first entry is used, e.g. "en-US" becomes "en-us" here and "EN" after
                // the two-character cut.
                string lang = userlanguages[0].ToLowerInvariant().Trim();

                // en-US = Amerika isostyleincode
                // en-GB = Vereinigtes Königreich isostyleincode

                // we gain the first 2 signs of string
                if (lang.Length >= 2)
                    lang = lang.Substring(0, 2).ToUpper();

                // An entry shorter than two characters is returned lowercased but not cut, e.g.
                // "x".
                return lang;
            }
            catch
            {
                // Any exception here, such as from a null first entry, yields "", which
                // LanguageUIName then returns as the language name.
                return "";
            }

        }
    }

}
