/*
 * Stores a password in encrypted form through Convert.Encrypt and creates random passwords from a
 * fixed character set.
 */
using System.Security.Cryptography;
using System.Text;

namespace ObraBex.Helper
{
    /// <summary>
    /// Password as stored: Value holds the encrypted text, so a log in compares it with Convert.Encrypt(input).
    /// </summary>
    public class Password
    {
        /// <summary>
        /// Fifty-three characters, with i, j, l, o, I, J, O, 0 and 1 left out.
        /// </summary>
        private const string Characters = "abcdefghkmnpqrstuvwxyzABCDEFGHKLMNPQRSTUVWXYZ23456789";

        public string Value { get; set; }

        public void SetPassword(string pPassword)
        {
            Value = Convert.Encrypt(pPassword);
        }

        public static string GeneratePassword(int pLength)
        {
            byte[] lRandom = new byte[pLength];
            using (RNGCryptoServiceProvider lGenerator = new RNGCryptoServiceProvider())
            {
                lGenerator.GetBytes(lRandom);
            }
            StringBuilder lPassword = new StringBuilder();
            foreach (byte lByte in lRandom)
            {
                // Each random byte picks a character by remainder: byte 200 gives 200 % 53 = 41,
                // the letter W.
                lPassword.Append(Characters[lByte % Characters.Length]);
            }
            return lPassword.ToString();
        }
    }
}
