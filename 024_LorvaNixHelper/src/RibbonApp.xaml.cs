/*
 * A ribbon control groups its handlers under config, data, edit and view. The font slider is the
 * one handler with a statement: each value change calls SetFont.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Ribbon;
using LANRELIX;

namespace LorvaNix.Helper
{
    public partial class RibbonApp : UserControl
    {
        public RibbonApp()
        {
            // InitializeComponent builds the controls declared in the XAML markup, so it must run
            // before any named element or ribbon handler is used.
            InitializeComponent();
        }

        // Config
        private void ButtonDataLoad_Click(object sender, RoutedEventArgs e)
        {

        }
        private void MenuItemOpen_Click(object sender, RoutedEventArgs e)
        {
        }
        private void MenuItemExit_Click(object sender, RoutedEventArgs e)
        {
        }

        // Daten
        private void ButtonDataOpen_Click(object sender, RoutedEventArgs e)
        {
        }
        private void ButtonDataUpdate_Click(object sender, RoutedEventArgs e)
        {
        }

        // Bearbeiten
        private void ButtonEditCopy_Click(object sender, RoutedEventArgs e)
        {

        }
        private void ButtonEditPaste_Click(object sender, RoutedEventArgs e)
        {

        }

        // Anzeige
        private void SliderViewFont_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            // This runs on every slider change, including each step while dragging, so SetFont may
            // be called many times in a row.
            SetFont();
        }
        private void SetFont()
        {
        }
    }
}
