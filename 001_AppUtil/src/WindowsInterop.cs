/*
 * Wraps kernel32 calls for loading libraries and finding exports, and msvcrt's varargs formatting.
 * It also reads NUL-terminated UTF-8 strings from native memory.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace AppUtil
{
    public static class WindowsInterop
    {
        [DllImport("kernel32", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern IntPtr GetProcAddress(IntPtr hModule, string lpProcName);

        [DllImport("kernel32", SetLastError = true)]
        public static extern bool FreeLibrary(IntPtr hModule);

        [DllImport("kernel32", SetLastError = true)]
        public static extern IntPtr LoadLibrary(string lpFileName);

        [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        public static extern int vsprintf(IntPtr buffer, IntPtr format, IntPtr args);

        /// <summary>
        /// Returns the formatted length without the terminating NUL. A vsprintf buffer needs one
        /// more byte.
        /// </summary>
        [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int _vscprintf(IntPtr format, IntPtr args);

        /// <summary>
        /// Turns a native UTF-8 string into a managed one. A zero pointer gives null, and a leading
        /// NUL gives an empty string.
        /// </summary>
        public static string Utf8ToString(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
            {
                return null;
            }

            int i = 0;
            // Counts bytes up to the first zero byte. The pointer must reference NUL-terminated
            // memory, or the scan runs past its end.
            while (Marshal.ReadByte(ptr, i) != 0)
            {
                i++;
            }

            Byte[] buffer = new Byte[i];
            // Only the counted bytes are copied, so the terminator is not part of the decoded
            // text.
            Marshal.Copy(ptr, buffer, 0, buffer.Length);
            return Encoding.UTF8.GetString(buffer);
        }
    }
}
