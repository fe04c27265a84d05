/*
 * A small message window that shows the given text, closes on one button and copies that text to
 * the clipboard on another.
 */
using System.Windows;
using System.Windows.Controls;

namespace LorvaNix.Helper
{
    public partial class WindowMessage : Window
    {

        public WindowMessage() 
        {
            InitializeComponent();
        }

        public WindowMessage(string pMessage) 
        {
            InitializeComponent();
            Message.Content = pMessage;
        }

        private void ButtonClose_Click(object sender, RoutedEventArgs e) 
        {
            Close();
        }

        private void ButtonClipboard_Click(object sender, RoutedEventArgs e) 
        {
            // Reads the text back from the label's Content rather than a stored field, so it
            // copies whatever the label currently shows.
            System.Windows.Clipboard.SetText(Message.Content.ToString());
        }
    }
}
