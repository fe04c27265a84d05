using System.Collections.Generic;
using LANRELIX;
using ObraBex.Management;

namespace SeldeDor.Helper
{
    /// <summary>
    /// Text of a LANRELIX message for the user: its translation in the Message group of the UI dictionary.
    /// </summary>
    public static class MessagesExtensions
    {
        public static string ToTranslate(this Dictionary<string, string> pDictionaryUI, Messages pMessage)
        {
            return ObraBex.Helper.Dictionary.ToTranslate(pDictionaryUI, DictionaryUIGroup.Message.ToString(), pMessage.ToString());
        }
    }
}
