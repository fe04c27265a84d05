/*
 * Static helpers that send text to Debug output, which System.Diagnostics only emits when DEBUG is
 * defined, plus a 25-dash section separator.
 */
using System.Diagnostics;

namespace LANRELIX.Test.Helper
{
    public class Print
    {
        public static void Write(string pText)
        {
            Debug.WriteLine(pText);
        }
        public static void WriteSection(string pTitle)
        {
            Print.WriteSectionLine();
            Print.Write(pTitle);
        }
        public static void WriteSectionLine()
        {
            Write(new string('-', 25));
        }
    }
}
