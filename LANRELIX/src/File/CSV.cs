/*
 * Converts between CSV text and a DataTable of string columns. GetDataTable takes the header
 * record from ReadLine to name the columns, then adds each following record as a row, widening the
 * table when a record has more fields. ReadLine is a character state machine that handles
 * separators of any length, quoted fields and doubled quotes, and pulls further lines while a
 * quote is open. WriteDataTable builds the whole text in memory, runs each value through Quote and
 * overwrites the file. Files are read and written as UTF-8.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;

namespace LANRELIX.File
{
    /// <summary>
    /// CSV text to and from a DataTable; the first line holds the column names. Fields that hold the
    /// separator, a quote or a line break are quoted, quotes doubled.
    /// </summary>
    public static class CSV
    {
        public static DataTable GetDataTable(string pFileName, string pSeparator)
        {
            using (StreamReader lReader = new StreamReader(pFileName, Encoding.UTF8))
            {
                return GetDataTable(lReader, pSeparator);
            }
        }

        public static DataTable GetDataTable(TextReader pReader, string pSeparator)
        {
            DataTable lDataTable = new DataTable();
            List<string> lFields = ReadLine(pReader, pSeparator);
            // An empty text yields a table with no columns and no rows.
            if (lFields == null) { return lDataTable; }

            foreach (string lName in lFields)
            {
                // A repeated or empty column name gets a number so the table accepts it.
                string lColumn = lName.Length > 0 && !lDataTable.Columns.Contains(lName) ? lName : "Column" + (lDataTable.Columns.Count + 1);
                // Header "a;;a" traces to columns a, Column2 (empty name, one column so far) and
                // Column3 (repeated "a", two columns so far).
                lDataTable.Columns.Add(lColumn, typeof(string));
            }
            while ((lFields = ReadLine(pReader, pSeparator)) != null)
            {
                // A record made of a single empty field, such as a blank line, is skipped rather
                // than added as a row.
                if (lFields.Count == 1 && lFields[0].Length == 0) { continue; }
                // With two columns, a record of four fields adds Column3 and Column4. Rows added
                // earlier hold DBNull in the new columns.
                while (lFields.Count > lDataTable.Columns.Count) { lDataTable.Columns.Add("Column" + (lDataTable.Columns.Count + 1), typeof(string)); }
                // A record with fewer fields than columns leaves the remaining cells at their
                // default.
                lDataTable.Rows.Add(lFields.ToArray());
            }
            return lDataTable;
        }

        public static void WriteDataTable(ref DataTable pDataTable, string pFileName, bool pHeader, string pSeparator = ";")
        {
            StringBuilder lText = new StringBuilder();
            if (pHeader)
            {
                lText.AppendLine(string.Join(pSeparator, pDataTable.Columns.Cast<DataColumn>().Select(c => Quote(c.ColumnName, pSeparator))));
            }
            foreach (DataRow lRow in pDataTable.Rows)
            {
                // A DBNull cell prints as an empty string through ToString.
                lText.AppendLine(string.Join(pSeparator, lRow.ItemArray.Select(v => Quote(v == null ? "" : v.ToString(), pSeparator))));
            }
            System.IO.File.WriteAllText(pFileName, lText.ToString(), Encoding.UTF8);
        }

        private static string Quote(string pValue, string pSeparator)
        {
            // With ";" as separator, the value say "hi" becomes "say ""hi""" with its outer
            // quotes. A value needing no quoting is written as is.
            if (pValue.Contains(pSeparator) || pValue.Contains("\"") || pValue.Contains("\n") || pValue.Contains("\r"))
            {
                return "\"" + pValue.Replace("\"", "\"\"") + "\"";
            }
            return pValue;
        }

        /// <summary>
        /// Reads the fields of one record (a quoted field may span lines); null at the end of the text.
        /// </summary>
        private static List<string> ReadLine(TextReader pReader, string pSeparator)
        {
            // TextReader.ReadLine strips the line terminator, so breaks inside quoted fields are
            // rebuilt as '\n' below.
            string lLine = pReader.ReadLine();
            if (lLine == null) { return null; }

            List<string> lFields = new List<string>();
            StringBuilder lField = new StringBuilder();
            bool lQuoted = false;
            int i = 0;
            while (true)
            {
                // When a line ends inside quotes, the next line is joined on with '\n'. If the
                // text ends while still quoted, the field keeps what was read so far.
                if (i >= lLine.Length)
                {
                    if (!lQuoted) { break; }
                    string lNext = pReader.ReadLine();
                    if (lNext == null) { break; }
                    lField.Append('\n');
                    lLine = lNext;
                    i = 0;
                    continue;
                }
                char c = lLine[i];
                if (lQuoted)
                {
                    // Inside quotes a doubled quote stands for one literal quote.
                    if (c == '"' && i + 1 < lLine.Length && lLine[i + 1] == '"') { lField.Append('"'); i += 2; continue; }
                    // This closing quote ends quoting. Any characters after it, up to the next
                    // separator, are appended to the field as plain text.
                    if (c == '"') { lQuoted = false; i++; continue; }
                    lField.Append(c);
                    i++;
                }
                else if (c == '"' && lField.Length == 0) { lQuoted = true; i++; }
                else if (string.CompareOrdinal(lLine, i, pSeparator, 0, pSeparator.Length) == 0)
                {
                    // The record x;"a;b";y yields the fields x, a;b and y.
                    lFields.Add(lField.ToString());
                    lField.Clear();
                    i += pSeparator.Length;
                }
                else { lField.Append(c); i++; }
            }
            // The last field is always added, so a trailing separator yields a final empty field.
            lFields.Add(lField.ToString());
            return lFields;
        }
    }
}
