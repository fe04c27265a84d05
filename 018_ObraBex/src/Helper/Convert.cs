/*
 * Gathers small conversion helpers: a culture-independent number test, bool to int, token text to
 * Guid, and AES text encryption with Base64 output. Encrypt and Decrypt share the static Key and
 * Vector, so text comes back only through those same bytes.
 */
using System;
using System.Globalization;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace ObraBex.Helper
{
    public static class Convert
    {
        // fixed key and vector: the same text always gives the same code, which the password compare needs
        private static readonly byte[] Key = Encoding.ASCII.GetBytes("ObraBex.Helper.Convert.Key.256bt");
        private static readonly byte[] Vector = Encoding.ASCII.GetBytes("ObraBex.Helper.V");

        public static bool IsNumber(object pValue)
        {
            double lNumber;
            // Parses the object's ToString with the invariant culture, so "1.5" and "1e3" count as
            // numbers but "1,5" does not; null gives false.
            return pValue != null && double.TryParse(pValue.ToString(), NumberStyles.Float, CultureInfo.InvariantCulture, out lNumber);
        }

        public static int ToInt(bool pValue)
        {
            return pValue ? 1 : 0;
        }

        // session token text to Guid; an empty or unreadable token gives Guid.Empty
        public static Guid ToGUID(string pToken)
        {
            Guid lGuid;
            Guid.TryParse(pToken, out lGuid);
            return lGuid;
        }

        public static string Encrypt(string pText)
        {
            // Text is encoded as UTF-8 before encryption and Decrypt reads it back the same way,
            // so the two encodings must stay paired.
            byte[] lPlain = Encoding.UTF8.GetBytes(pText);
            using (Aes lAes = Aes.Create())
            using (ICryptoTransform lEncryptor = lAes.CreateEncryptor(Key, Vector))
            {
                return System.Convert.ToBase64String(lEncryptor.TransformFinalBlock(lPlain, 0, lPlain.Length));
            }
        }

        public static string Decrypt(string pText)
        {
            // The input must be Base64 as Encrypt produces it; any other text makes
            // FromBase64String throw before decryption starts.
            byte[] lCypher = System.Convert.FromBase64String(pText);
            using (Aes lAes = Aes.Create())
            using (ICryptoTransform lDecryptor = lAes.CreateDecryptor(Key, Vector))
            {
                return Encoding.UTF8.GetString(lDecryptor.TransformFinalBlock(lCypher, 0, lCypher.Length));
            }
        }
    }
}
