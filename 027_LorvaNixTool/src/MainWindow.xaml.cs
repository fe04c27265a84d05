/*
 * Main window that shows three pages in tab frames and keeps the selected tab and a page's pasted
 * text in user settings. On startup it restores the last tab index. Tab changes only update the
 * in-memory setting, and OnClosing stores everything with one Save call.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using System.Windows.Markup;

using Microsoft.Win32;

using LANRELIX.IDE;

using ObraBex.XML;

using LorvaNix.Helper;

namespace LorvaNix.Tool
{
  //--------------------------------------------------------------------------------
  //
  //
  // Hauptfenster
  //
  //
  //--------------------------------------------------------------------------------
  public partial class MainWindow : System.Windows.Window
  {
    //--------------------------------------------------------------------------------
    //
    // Page's
    //
    //--------------------------------------------------------------------------------
    protected PageText        PageText        = new PageText();
    protected PageSolution    PageSolution    = new PageSolution();
    protected PageCSVToXML    PageCSVToXML    = new PageCSVToXML();

    public MainWindow()
    {
      this.InitializeComponent();

      this.StatusBarVersion.Content   = "Version: " + Program.Version;

      // Restores the tab saved at the last close, since TabMain_SelectionChanged records every
      // change.
      this.TabMain.SelectedIndex  = Properties.Settings.Default.TabPageIndex;
      // Each frame shows a page instance created once with the window, so page state lasts while
      // the window is open.
      this.FrameText.Content      = this.PageText;
      this.FrameSolution.Content  = this.PageSolution;
      this.FrameCSVToXML.Content  = this.PageCSVToXML;
    }

    private void MenuItemOpen_Click(object sender, RoutedEventArgs e)
    {

    }

    private void MenuItemExit_Click(object sender, RoutedEventArgs e)
    {
      this.Close();
    }

    private void RibbonButtonDataOpen_Click(object sender, RoutedEventArgs e)
    {

    }

    private void RibbonButtonDataLoad_Click(object sender, RoutedEventArgs e)
    {

    }

    private void TabMain_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
      Properties.Settings.Default.TabPageIndex   = this.TabMain.SelectedIndex;
    }

    protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
    {
      try
      {
        // If the box is empty, the text saved earlier is kept and not overwritten with an empty
        // string.
        if (this.PageText.TextBoxPastText.Text.Length > 0)
        {
          Properties.Settings.Default.PastText     = this.PageText.TextBoxPastText.Text;
        }

        Properties.Settings.Default.Save();
      }
      catch (Exception ex)
      {
        // Errors are shown, but closing still goes on.
        Message.Show(ref ex, null, "");
      }

      base.OnClosing(e);
    }
  }
}
