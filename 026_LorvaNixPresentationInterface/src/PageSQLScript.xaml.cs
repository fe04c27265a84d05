/*
 * WPF page whose code only loads the layout declared in its XAML markup.
 */
using System.Windows;
using System.Windows.Controls;


namespace LorvaNix.PresentationInterface
{
    /// <summary>
    /// Interaktionslogik für PageSQLScript.xaml
    /// </summary>
    public partial class PageSQLScript : Page
    {
        public PageSQLScript()
        {
            // Builds the page's controls from the XAML; named elements stay null until this runs.
            InitializeComponent();
        }
    }
}
