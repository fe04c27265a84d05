/*
 * Shows a sorted list of IListDetails items and, for the selected one, its details text, which can
 * be searched. Selecting by mouse or key raises Selected, fills TextDetails and re-runs the
 * current search on the new text. The search collects the offset of every match into Selection.
 * SetSelection highlights the match at SelectionIndex, and the Next button steps through the
 * matches, wrapping back to the first.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

using ObraBex.Helper.Interface;

namespace LorvaNix.Helper.Pages
{
    /// <summary>
    /// Interaction logic for PageListDetails.xaml
    /// </summary>
    public partial class PageListDetails : Page
    {
        /// <summary>
        /// Selection holds the start offsets of the matches in TextDetails, rebuilt on each search;
        /// SelectionIndex is the entry currently highlighted.
        /// </summary>
        private List<int> Selection;
        private int SelectionIndex;

        public delegate void OnSelected(PageListDetails pPageListDetails, IListDetails pItem) ;
        public event OnSelected Selected;

        /// <summary>
        /// Basic Constructor
        /// </summary>
        public PageListDetails()
        {
            InitializeComponent();
        }

        private List<IListDetails> _Items { get; set; }
        public List<IListDetails> Items
        {
            get { return _Items; }
            set
            {
                _Items = value;

                // Sorts the assigned list in place by Name, with null names first; two null names
                // count as equal.
                _Items.Sort(delegate(IListDetails x, IListDetails y)
                {
                    if (x.Name == null && y.Name == null) return 0;
                    else if (x.Name == null) return -1;
                    else if (y.Name == null) return 1;
                    else return x.Name.CompareTo(y.Name);
                });
                ListItems.ItemsSource = _Items;

                // The status line shows the number of rows after binding.
                StatusCount.Text = ListItems.Items.Count.ToString();
            }
        }
        private void ListItems_MouseUp(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            SetDetails();
        }
        private void ListItems_KeyUp(object sender, System.Windows.Input.KeyEventArgs e)
        {
            SetDetails();
        }
        /// <summary>
        /// Calling SetSearch here keeps the highlighted matches in step with the newly shown
        /// details, then returns focus to the list.
        /// </summary>
        private void SetDetails()
        {
            if (ListItems.SelectedItem != null)
            {
                IListDetails item = (IListDetails)ListItems.SelectedItem;

                // Event Selected
                if (Selected != null)
                    Selected(this, item);

                TextDetails.Text = item.Details.ToString();

                SetSearch(ListItems);
            } 
        }

        private void TextSearch_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Focus is handed back to the search box, so typing continues after SetSelection has
            // moved focus into TextDetails.
            SetSearch(TextSearch);

            LabelCount.Content = Selection.Count.ToString();

            // White means no search, salmon means no matches and green means at least one.
            if (TextSearch.Text.Length == 0)
                TextSearch.Background = Brushes.White;
            else if (Selection.Count == 0)
                TextSearch.Background = Brushes.LightSalmon;
            else
                TextSearch.Background = Brushes.LightGreen;
        }
        private void SetSearch(UIElement pGoToFocus = null)
        {
            // Create Selection
            Selection = new List<int>();
            SelectionIndex = 0;

            // Create Selection if any found
            if (TextSearch.Text.Length > 0 && TextDetails.Text.Contains(TextSearch.Text))
            {
                // Overlapping matches are kept. For details "abab" and search "ab": IndexOf from 0
                // gives 0, from 1 gives 2, and from 3 gives -1, so Selection is [0, 2].
                int i = 0;
                while (i>=0)
                {
                    i = TextDetails.Text.IndexOf(TextSearch.Text, i);

                    if (i >= 0)
                    {
                        Selection.Add(i);

                        i++;
                        if (i > TextDetails.Text.Length)
                        {
                            // Will be same as while(false)
                            i = -1;
                        }
                    }
                }
            }
            
            SetSelection(pGoToFocus);
        }
        private void SetSelection(UIElement pGoToFocus = null)
        {            
            try
            {
                // Clearing first removes the old highlight when the new search finds nothing.
                TextDetails.Select(0, 0);
                
                if (Selection != null && Selection.Count > 0)
                {
                    TextDetails.Focus();
                    // The text box is focused before selecting so the highlight is visible.
                    TextDetails.Select(Selection[SelectionIndex], TextSearch.Text.Length);
                }

                if (pGoToFocus != null)
                    pGoToFocus.Focus();
            }
            catch (Exception ex)
            {
                LabelCount.Content = "#Exception: " + ex.Message;
            }
        }
        private void TextDetails_LostFocus(object sender, RoutedEventArgs e)
        {
            // Don't lose focus on Selection
            e.Handled = true;
        }
        private void ButtonNext_Click(object sender, RoutedEventArgs e)
        {
            if (Selection == null)
                return;

            // After the last match the index wraps back to 0.
            if (SelectionIndex == Selection.Count - 1)
            {
                SelectionIndex = 0;
            }
            else
            {
                SelectionIndex += 1;
            }

            SetSelection(ButtonNext);
        }
    }
}
