using System.Windows.Forms;
using System.Windows.Media;
using LANRELIX;

namespace LorvaNix.Helper
{
    /// <summary>
    /// Returns a simple error massage.
    /// </summary>
    /// <updates>
    /// - 2018-10-16: Message to dialog message.
    /// </updates>
    public static class Message
    {

        /// <summary>
        /// Show a simple error message.
        /// </summary>
        public static void Show(string pMessage) {
            try {
                // Opens a modal window; the call returns only after the user closes it.
                WindowMessage messageWindow = new WindowMessage(pMessage);
                messageWindow.ShowDialog();
            }
            catch {
                throw;
            }
        }
        /// <summary>
        /// Show a simple error message form System.Exceptioin.<br/>
        /// ex: Message.Show(ex);
        /// </summary>
        /// <updates>
        /// - 2016-12-20: Show(ref System.Exception exception, object item = null, string description = "")
        ///   -> Result result = new Result(errorRaw, item, description);
        /// </updates>
        public static void Show(ref System.Exception pException, object pItem = null, string pDescription = "") {
            try {
                // Builds the message text from the exception, the item and the description.
                Result result = new Result(ref pException, pItem, pDescription);
                WindowMessage messageWindow = new WindowMessage(result.Description);
                // A fixed-width font keeps the columns of the error text lined up.
                messageWindow.Message.FontFamily = new FontFamily("Courier New");
                messageWindow.ShowDialog();
            }
            catch {
                throw;
            }
        }
        public static bool ShowYesNo(string pMessage) {
            try {
                // A blocking Windows Forms box; only Yes gives true, so closing it gives false.
                if (System.Windows.Forms.MessageBox.Show(pMessage, "TORVIVAN App", MessageBoxButtons.YesNo) == DialogResult.Yes) {
                    return true;
                }
                else {
                    return false;
                }
            }
            catch {
                throw;
            }
        }
    }
}
