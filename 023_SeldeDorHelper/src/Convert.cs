/*
 * Forwards common conversions to System.Convert and turns the text of a checkbox form value into a
 * bool.
 */
using System;

namespace SeldeDor.Helper
{
    public static class Convert
    {
        // This class hides System.Convert inside SeldeDor.Helper; its callers mean System's conversions.
        public static bool ToBoolean(object pValue) { return System.Convert.ToBoolean(pValue); }
        public static int ToInt32(object pValue) { return System.Convert.ToInt32(pValue); }
        public static decimal ToDecimal(object pValue) { return System.Convert.ToDecimal(pValue); }
        public static DateTime ToDateTime(object pValue) { return System.Convert.ToDateTime(pValue); }
        public static string ToBase64String(byte[] pValue, int pOffset, int pLength) { return System.Convert.ToBase64String(pValue, pOffset, pLength); }
        public static string ToString(object pValue) { return System.Convert.ToString(pValue); }

        /// <summary>
        /// Only two exact, case-sensitive texts are accepted: "false" gives false and "true,false"
        /// gives true.
        /// </summary>
        public static bool CheckBoxToBool(string pValue)
        {
            if (string.Compare(pValue, "false") == 0)
            {
                return false;
            }
            else if (string.Compare(pValue, "true,false") == 0)
            {
                return true;
            }
            else
            {
                // Any other input, null included, ends here, and the input itself is passed as the
                // exception's parameter name.
                throw new ArgumentNullException(pValue);
            }
        }
    }
}
