/*
 * Builds one text block, kept in Description, from an optional user name, a description, an
 * exception with all its inner exceptions, the readable properties of an item and the outer stack
 * trace, in that order.
 */
using System;
using System.Reflection;
using System.Text;

namespace LANRELIX
{
    /// <summary>
    /// Text of an exception with the item and description it happened on, as written to the protocol
    /// and shown in message windows.
    /// </summary>
    public class Result
    {
        public Result(ref Exception pException, object pItem, string pDescription, string pUserName = "")
        {
            StringBuilder lText = new StringBuilder();
            if (pUserName != null && pUserName.Length > 0) { lText.AppendLine("User:        " + pUserName); }
            if (pDescription != null && pDescription.Length > 0) { lText.AppendLine("Description: " + pDescription); }
            // Walks the InnerException chain: the outer exception gets the "Exception:" label and
            // each inner one "Inner:". A null pException writes no exception lines.
            for (Exception lException = pException; lException != null; lException = lException.InnerException)
            {
                lText.AppendLine((lException == pException ? "Exception:   " : "Inner:       ") + lException.GetType().FullName + ": " + lException.Message);
            }
            if (pItem != null)
            {
                lText.AppendLine("Item:        " + pItem.GetType().FullName);
                foreach (PropertyInfo lProperty in pItem.GetType().GetProperties())
                {
                    // Indexers are skipped because GetValue with null index arguments would throw
                    // for them.
                    if (!lProperty.CanRead || lProperty.GetIndexParameters().Length > 0) { continue; }
                    // A getter that throws only drops its line, so building the text cannot fail
                    // on a bad item.
                    try { lText.AppendLine("  " + lProperty.Name + ": " + lProperty.GetValue(pItem, null)); }
                    catch { }
                }
            }
            // Only the outer exception's stack is written; it is null for an exception that was
            // never thrown.
            if (pException != null && pException.StackTrace != null) { lText.AppendLine("Stack:" + Environment.NewLine + pException.StackTrace); }
            Description = lText.ToString();
        }

        public string Description { get; private set; }
    }
}
