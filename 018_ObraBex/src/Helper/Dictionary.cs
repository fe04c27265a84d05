namespace ObraBex.Helper
{
    /// <summary>
    /// UI texts: a key is GroupName + Name (see ObraBex.Management.DictionaryUI.Identification).
    /// Without an entry the key itself comes back, so callers can tell a miss by comparing.
    /// </summary>
    public static class Dictionary
    {
        public static string ToTranslate(this System.Collections.Generic.Dictionary<string, string> pDictionary, string pKey)
        {
            string lText;
            if (pDictionary != null && pKey != null && pDictionary.TryGetValue(pKey, out lText))
            {
                return lText;
            }
            return pKey;
        }

        public static string ToTranslate(this System.Collections.Generic.Dictionary<string, string> pDictionary, string pGroup, string pKey)
        {
            string lText;
            if (pDictionary != null && pDictionary.TryGetValue(pGroup + pKey, out lText))
            {
                return lText;
            }
            return pKey;
        }
    }
}
