/*
 * Returns the UI dictionary for one output language and client, built by a new MData.DictionaryUI
 * for each call. The client ID defaults to 0.
 */
#region Using
using System.Collections.Generic;

using DBData = ObraBex.Management;
using MData = CyveTor.Management.Data;
using Models = ObraBex.Management.Models;
#endregion
namespace CyveTor.Management
{
    public static class DictionaryUI
    {
        public static Dictionary<string, string> GetDictionaryUI(string pLanguageOut, int pClientID = 0)
        {
            MData.DictionaryUI lMDataDictionaryUI = new MData.DictionaryUI();
            return lMDataDictionaryUI.GetDictionaryUI(pLanguageOut, pClientID);
        }
    }
}
