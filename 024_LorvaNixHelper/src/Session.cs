/*
 * Holds the state of one user session and passes login, logoff and lookups through to the
 * CyveTor.Management services. LogIn and LogOff set the private fields together. ClientName drives
 * ClientID, which is used to load the UI dictionary and the application options. The ID, address
 * and email properties are looked up on every read, while the dictionary and options are cached
 * and loaded lazily when null. Message and ReturnWindow return their value once and then clear it.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Windows;
using System.Xml.Serialization;
using System.Globalization;
using ObraBex.Management;
using ObraBex.Management.Models;
using ObraBex.Helper;
using CyveTor.Management;

namespace LorvaNix.Helper
{
public class Session
{
    #region Session Windows

    #region Properties
    public string Message
    {
        // Reading returns the stored text and clears it, so a second read yields "".
        get { string result = _Message; _Message = ""; return result; }
        set { _Message = value; }
    }
    public string ReturnWindow
    {
        get { string result = _ReturnWindow; _ReturnWindow = ""; return result; }
        set { _ReturnWindow = value; }
    }
    #endregion

    #region Procedures and Functions
    public bool LogIn(string pUserName, string pPassword)
    {
        string lClientName;
        string lLanguageUIName = this.LanguageUIName;
        // A new token is generated for every attempt and is stored even when authentication fails.
        var lToken = Guid.NewGuid();

        // The language is passed by ref, starting from LanguageUIName with its system fallback, so
        // the service can replace it.
        bool lIsAuthenticated = CyveTor.Management.Session.LogIn(out lClientName, ref lLanguageUIName, lToken, pUserName, pPassword);
        if (lIsAuthenticated == false)
        {
            // On failure the client and user names are stored empty, so ClientID and the user
            // lookups afterward run against "".
            lClientName = "";
            pUserName = "";
        }

        // _ClientName must be set before the dictionary and option loads below, because both read
        // ClientID, which is derived from it.
        _ClientName = lClientName;
        _LanguageUIName = lLanguageUIName;
        _IsAuthenticated = lIsAuthenticated;
        _Token = lToken.ToString();
        _UserName = pUserName;

        // The dictionary is reloaded after every attempt, successful or not, using the language
        // returned by the service.
        _DictionaryUI = CyveTor.Management.DictionaryUI.GetDictionaryUI(lLanguageUIName, this.ClientID);

        // Grid templates are reset only after a successful login.
        if (lIsAuthenticated)
            CyveTor.Management.DataGrid.ResetDataGridViewTemplates();

        // Sets the current application client option
        _AppOption = CyveTor.Management.AppOption.GetAppOption(this.ClientID);

        return lIsAuthenticated;
    }

    public void LogOff()
    {
        // The service receives the current token before the fields are cleared. _DictionaryUI is
        // left as it was.
        CyveTor.Management.Session.LogOff(this.Token);

        _ClientName = "";
        _LanguageUIName = "";
        _IsAuthenticated = false;
        _Token = "";
        _UserName = "";
        _ReturnWindow = "";

        // Options are reloaded for the now empty client name.
        _AppOption = CyveTor.Management.AppOption.GetAppOption(this.ClientID);
    }
    #endregion
    #endregion

    #region Variablen
    Dictionary<string, string> _DictionaryUI;
    private string _Message = "";
    private string _ReturnWindow = "";
    private string _ClientName = "";
    private string _LanguageUIName = "";
    private bool _IsAuthenticated = false;
    private string _Token = "";
    private string _UserName = "";
    #endregion

    #region Properties
    /// <summary>
    /// Returns the ID of the current client
    /// </summary>
    public int ClientID
    {
        get
        {
            // Each read calls the lookup service, and no result is cached.
            return CyveTor.Management.Client.GetClientID(this.ClientName);
        }
    }

    /// <summary>
    /// Returns the name of the current client
    /// </summary>
    public string ClientName
    {
        get
        {
            return _ClientName;
        }
    }

    /// <summary>
    /// Returns the address ID of the current client
    /// </summary>
    public int ClientAddressID
    {
        get
        {
            return CyveTor.Management.Client.GetAddressID(this.ClientName);
        }
    }

    /// <summary>
    /// Returns the ID of the language
    /// </summary>
    public int LanguageUIID
    {
        get
        {
            return CyveTor.Management.LanguageUI.GetLanguageUIID(this.LanguageUIName);
        }
    }

    /// <summary>
    /// Returns the name of the language, taken from the system when it is not set
    /// </summary>
    public string LanguageUIName
    {
        get
        {
            string lLanguageUIName = _LanguageUIName;
            // When nothing is stored, the installed UI culture's language is used instead.
            if (lLanguageUIName == "")
                lLanguageUIName = GetLanguage();

            return lLanguageUIName;
        }
        set
        {
            _LanguageUIName = value;
            // Setting the language reloads the dictionary at once for the current client.
            _DictionaryUI = CyveTor.Management.DictionaryUI.GetDictionaryUI(value, this.ClientID);
        }
    }

    /// <summary>
    /// Returns the dictionary with the current language
    /// </summary>
    public Dictionary<string, string> DictionaryUI
    {
        get
        {
            if (_DictionaryUI == null)
            {
                // Loaded on first read through CyveTor.Foundation.Session, unlike LogIn and the
                // setter, which use CyveTor.Management.DictionaryUI.
                _DictionaryUI = CyveTor.Foundation.Session.GetDictionaryUI(this.LanguageUIName, this.ClientID);
            }
            return _DictionaryUI;
        }
    }

    /// <summary>
    /// Checks if a user has logged in
    /// </summary>
    public bool IsAuthenticated
    {
        get
        {
            return _IsAuthenticated;
        }
    }

    /// <summary>
    /// Returns the session token
    /// </summary>
    public string Token
    {
        get
        {
            return _Token;
        }
    }

    /// <summary>
    /// Returns the login name of the current user
    /// </summary>
    public string UserName
    {
        get
        {
            return this._UserName;
        }
    }

    /// <summary>
    /// Returns the ID-Number of the current user
    /// </summary>
    public int UserAddressID
    {
        get
        {
            return CyveTor.Management.User.GetAddressID(this.UserName);
        }
    }

    /// <summary>
    /// Returns the Email Address of the current user
    /// </summary>
    public string UserEmailAddress
    {
        get
        {
            return CyveTor.Management.User.GetEmailAddress(this.UserName);
        }
    }

    /// <summary>
    /// Returns the options of the current client
    /// </summary>
    private ObraBex.Management.Models.AppOption _AppOption;
    public ObraBex.Management.Models.AppOption AppOption
    {
        get
        {
            if (_AppOption == null)
            {
                _AppOption = CyveTor.Management.AppOption.GetAppOption(this.ClientID);
            }
            return _AppOption;
        }
        set
        {
            _AppOption = value;
        }
    }
    #endregion

    #region Procedures and Functions
    private string GetLanguage()
    {
        var lCultureInfo = System.Globalization.CultureInfo.InstalledUICulture;
        // Culture details are written to the console on every call.
        Console.WriteLine("Default Language Info:");
        Console.WriteLine("* Name: {0}", lCultureInfo.Name);
        Console.WriteLine("* Display Name: {0}", lCultureInfo.DisplayName);
        Console.WriteLine("* English Name: {0}", lCultureInfo.EnglishName);
        Console.WriteLine("* 2-letter ISO Name: {0}", lCultureInfo.TwoLetterISOLanguageName);
        Console.WriteLine("* 3-letter ISO Name: {0}", lCultureInfo.ThreeLetterISOLanguageName);
        Console.WriteLine("* 3-letter Win32 API Name: {0}", lCultureInfo.ThreeLetterWindowsLanguageName);

        string lResult;
        string lValue = lCultureInfo.TwoLetterISOLanguageName;
        // The two-letter ISO code is returned as is, for example "en". Only a null or empty code
        // falls back to "DE".
        if (lValue == null || lValue.Length == 0)
            return "DE";

        try
        {
            lResult = lValue;
        }
        catch
        {
            lResult = "";
        }

        return lResult;
    }

    #endregion

}
}
