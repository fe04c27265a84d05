/*
 * Keeps a static, process-wide table of user-facing error texts keyed by the names of the Messages
 * enum members. Initialisation fills German defaults, checks that every member has an entry, then
 * overlays any entries the caller supplies. LineChart reads its validation messages from this
 * table.
 */
using System;
using System.Collections.Generic;

namespace LANRELIX.Draw.Helper
{
    public static class UserInterface
    {
        internal static Dictionary<string, string> DictionaryUI { get; set; }
        /// <summary>
        /// Erstellt das Standartdictionary für die Text UI
        /// </summary>
        internal static void DictionaryUIInitialize(Dictionary<string, string> pDictionaryUI = null)
        {
            // The table is rebuilt on every call, so the most recent initialisation decides the
            // texts for every user of the class.
            DictionaryUI = new Dictionary<string, string>();
            DictionaryUI.Add(Messages.ExceptionFileParameterEmpty.ToString(), "Kein Dateiname angegeben!");
            DictionaryUI.Add(Messages.ExceptionXAxisNull.ToString(), "Keine X Achsenwerte angegeben!");
            DictionaryUI.Add(Messages.ExceptionYAxisNull.ToString(), "Keine Y Achsenwerte angegeben!");
            DictionaryUI.Add(Messages.ExceptionPointsNull.ToString(), "Keine Kurvenwerte (Points) angegeben!");

            DictionaryUICheck();

            if (pDictionaryUI != null)
            {
                try
                {
                    // Only keys named after Messages members are copied; a key missing from the
                    // caller's dictionary throws inside the inner try and keeps its default text,
                    // and extra keys are ignored.
                    foreach (string p in Enum.GetNames(typeof(Messages)))
                    {
                        try { DictionaryUI[p] = pDictionaryUI[p]; } catch { }
                    }
                }
                catch (System.Exception e)
                {
                    Exception.ExceptionWrite(ref e);
                    throw;
                }
            }
        }
        /// <summary>
        /// Prüft ob alle Meldungen vom Enum Messages in der Beschreibung vorhanden ist
        /// </summary>
        internal static void DictionaryUICheck()
        {
            try
            {
                // The indexer throws KeyNotFoundException for any member without an entry; the
                // exception is reported through the OnExceptionWrite event and then rethrown.
                foreach (string p in Enum.GetNames(typeof(Messages)))
                {
                    string MyMessage = DictionaryUI[p]; //Prüft ob Meldung in Liste vorhanden ist. Wenn nicht wird eine exception geworfen
                }
            }
            catch (System.Exception e)
            {
                Exception.ExceptionWrite(ref e);
                throw;
            }
        }
    }
    internal enum Messages
    {
        ExceptionFileParameterEmpty,
        ExceptionXAxisNull,
        ExceptionYAxisNull,
        ExceptionPointsNull
    }
}
