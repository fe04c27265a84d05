/*
 * Looks up user-interface languages through a new MData.LanguageUI for each call. One method turns
 * a language name into its ID, and the other returns all languages as IDataStandard items.
 */
#region Using
using System;
using System.Collections.Generic;

using DBData = ObraBex.Management;
using MData = CyveTor.Management.Data;
using Models = ObraBex.Management.Models;
using ObraBex;


#region Using LANRELIX (System Integration Class Library)
using LANRELIX;
#endregion
#endregion

namespace CyveTor.Management
{
    public static class LanguageUI
    {
        public static Int32 GetLanguageUIID(string pLanguageUIName)
        {
            try
            {
                MData.LanguageUI dataLanguageUI = new MData.LanguageUI();
                // 0 is the result when no language has this name.
                Int32 lLanguageUIID = 0;
                // ExistOne is checked first, so an unknown name returns 0 without GetByName being
                // called. Any failure is logged through Protocol.Write and rethrown.
                if (dataLanguageUI.ExistOne(pLanguageUIName))
                {
                    lLanguageUIID = dataLanguageUI.GetByName(pLanguageUIName).ID;
                }
                return lLanguageUIID;
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }
        public static List<IDataStandard> GetLanguageUIs()
        {
            MData.LanguageUI lMDataLanguageUI = new MData.LanguageUI();
            return lMDataLanguageUI.GetLanguageUIs();
        }
    }
}
