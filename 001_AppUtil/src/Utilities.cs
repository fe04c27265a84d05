/*
 * Gathers small helpers: XML files for any serializable type, conversion of a two-dimensional
 * ulong table to and from a jagged array, pass-phrase encryption of strings, and the library
 * folders, sizes and durations used around backups. The VDDK helpers share the VDDKTemp folder of
 * the working directory: GetLibConfigFile creates it and writes vddk.conf pointing at it, and
 * CleanLibDir deletes it again.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Serialization;

namespace AppUtil
{
    public static class XmlUtils
    {
        public static void SerializeClass(string path, object obj, Type type)
        {
            // StreamWriter creates or overwrites the file, and DeserializeClass must later be
            // given the same type the serializer was built for.
            using (StreamWriter writer = new StreamWriter(path))
                new XmlSerializer(type).Serialize(writer, obj);
        }

        public static object DeserializeClass(string path, Type type)
        {
            using (StreamReader reader = new StreamReader(path))
                return new XmlSerializer(type).Deserialize(reader);
        }
    }

    /// <summary>
    /// Converts the changed-sector table (rows of offset, length) between the form the backup
    /// uses and the jagged form XmlSerializer can write.
    /// </summary>
    public static class MultidimArray
    {
        public static ulong[][] multitoFlat(ulong[,] multi)
        {
            ulong[][] flat = new ulong[multi.GetLength(0)][];
            for (int i = 0; i < flat.Length; i++)
            {
                // Every row gets the column count of the rectangular array, so a 3x2 table becomes
                // three arrays of two values.
                flat[i] = new ulong[multi.GetLength(1)];
                for (int j = 0; j < flat[i].Length; j++)
                    flat[i][j] = multi[i, j];
            }
            return flat;
        }

        public static ulong[,] flatToMulti(ulong[][] flat)
        {
            // The first row sets the column count, so no later row may be longer; an empty input
            // gives a 0x0 array.
            ulong[,] multi = new ulong[flat.Length, flat.Length > 0 ? flat[0].Length : 0];
            for (int i = 0; i < flat.Length; i++)
                for (int j = 0; j < flat[i].Length; j++)
                    multi[i, j] = flat[i][j];
            return multi;
        }
    }

    /// <summary>
    /// AES with a key derived from the pass phrase; salt and IV are stored before the cipher text.
    /// </summary>
    public static class StringCipher
    {
        private const int Iterations = 1000;

        public static string Encrypt(string plainText, string passPhrase)
        {
            // A new random salt and IV on each call make the same text and pass phrase encrypt to
            // a different string every time.
            byte[] salt = new byte[16];
            byte[] iv = new byte[16];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(salt);
                rng.GetBytes(iv);
            }
            using (Aes aes = Aes.Create())
            using (Rfc2898DeriveBytes key = new Rfc2898DeriveBytes(passPhrase, salt, Iterations))
            using (ICryptoTransform encryptor = aes.CreateEncryptor(key.GetBytes(32), iv))
            {
                byte[] plain = Encoding.UTF8.GetBytes(plainText);
                byte[] cipher = encryptor.TransformFinalBlock(plain, 0, plain.Length);
                // Layout is 16 bytes of salt, 16 of IV, then the cipher text, all Base64; e.g. a
                // 5-byte text pads to one 16-byte block, giving 48 bytes.
                return Convert.ToBase64String(salt.Concat(iv).Concat(cipher).ToArray());
            }
        }

        public static string Decrypt(string cipherText, string passPhrase)
        {
            byte[] all = Convert.FromBase64String(cipherText);
            using (Aes aes = Aes.Create())
            using (Rfc2898DeriveBytes key = new Rfc2898DeriveBytes(passPhrase, all.Take(16).ToArray(), Iterations))
            using (ICryptoTransform decryptor = aes.CreateDecryptor(key.GetBytes(32), all.Skip(16).Take(16).ToArray()))
                return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(all, 32, all.Length - 32));
        }
    }

    public static class Miscellaneous
    {
        /// <summary>
        /// The VDDK library folder in the working directory: VDDK55 for legacy hosts, else VDDK67.
        /// </summary>
        public static string GetLibDir(bool legacy)
        {
            return Path.Combine(CONSTANTS.WorkingDirectory, legacy ? "VDDK55" : "VDDK67");
        }

        /// <summary>
        /// Writes the VDDK configuration file that points its temporary files at a folder of the
        /// working directory, and returns its path.
        /// </summary>
        public static string GetLibConfigFile()
        {
            Directory.CreateDirectory(LibTempDir());
            string file = Path.Combine(CONSTANTS.WorkingDirectory, "vddk.conf");
            File.WriteAllText(file, string.Format("tmpDirectory = \"{0}\"{1}", LibTempDir(), Environment.NewLine));
            return file;
        }

        public static void CleanLibDir()
        {
            try
            {
                if (Directory.Exists(LibTempDir()))
                    Directory.Delete(LibTempDir(), true);
            }
            catch { }
        }

        private static string LibTempDir()
        {
            return Path.Combine(CONSTANTS.WorkingDirectory, "VDDKTemp");
        }

        public static string GetSize(ulong bytes)
        {
            string[] units = { "B", "KB", "MB", "GB", "TB" };
            double size = bytes;
            int unit = 0;
            // Divides by 1024 until the value is below 1024 or the unit is TB; e.g. 1536 bytes
            // gives 1.5 KB, and the 0.# format drops a zero fraction, so 1024 gives 1 KB.
            while (size >= 1024 && unit < units.Length - 1)
            {
                size /= 1024;
                unit++;
            }
            return string.Format("{0:0.#} {1}", size, units[unit]);
        }

        public static ulong GetDirectorySize(string path)
        {
            try
            {
                // Sums the files of all subfolders; any error, such as a missing folder or a
                // denied subfolder, yields 0.
                return (ulong)new DirectoryInfo(path).GetFiles("*", SearchOption.AllDirectories).Sum(x => x.Length);
            }
            catch { return 0; }
        }

        public static string GetTimeSpanString(TimeSpan span)
        {
            // Hours come from TotalHours, so spans over a day keep counting: 26 hours, 5 minutes
            // and 3 seconds give 26:05:03.
            return string.Format("{0:00}:{1:00}:{2:00}", (int)span.TotalHours, span.Minutes, span.Seconds);
        }
    }
}
