using System;
using System.Text;

namespace LANRELIX.File
{
    /// <summary>
    /// A text file (UTF-8): read all, append a line, or overwrite.
    /// </summary>
    public class Textfile
    {
        public Textfile(string pFileName)
        {
            FileName = pFileName;
        }

        public string FileName { get; private set; }

        public string Text
        {
            get { return System.IO.File.ReadAllText(FileName, Encoding.UTF8); }
        }

        /// <summary>
        /// Appends the text as a line; the file is created if it does not exist.
        /// </summary>
        public void Write(string pText)
        {
            System.IO.File.AppendAllText(FileName, pText + Environment.NewLine, Encoding.UTF8);
        }

        public void OverWrite(string pText)
        {
            System.IO.File.WriteAllText(FileName, pText, Encoding.UTF8);
        }
    }
}
