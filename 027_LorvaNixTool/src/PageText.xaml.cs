/// <summary>
/// Seite Text: freier Text, beim Schließen des Hauptfensters in den Einstellungen gesichert.
/// </summary>
namespace LorvaNix.Tool
{
    public partial class PageText
    {
        public PageText()
        {
            InitializeComponent();
            this.TextBoxPastText.Text = Properties.Settings.Default.PastText;
        }
    }
}
