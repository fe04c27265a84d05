/*
 * A labelled text box that can switch between read-only and editable and between single-line and
 * multi-line. Read-only shows a light gray background and editable shows white. Multi-line aligns
 * to the top, accepts Return, shows scrollbars and takes a given height (120 by default).
 * Single-line restores centered alignment and a height of 20. Text changes are passed on through
 * OnChanged.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace LorvaNix.Helper.Controls
{
    /// <summary>
    /// Interaction logic for EditTextBox.xaml
    /// </summary>
    public partial class EditTextBox : UserControl
    {
        #region Constructor
        public EditTextBox()
        {
            InitializeComponent();
        }
        #endregion

        #region Events / Propeties
        public event EventHandler<RoutedEventArgs> OnChanged;
        
        /// <summary>
        /// The getter calls ToString on the label's content, so it needs content to have been set.
        /// </summary>
        public string Label
        {
            get { return LabelObject.Content.ToString(); }
            set { LabelObject.Content = value; }
        }

        public string Value
        {
            // Text is never null for a TextBox.
            get { return EditObject.Text; }
            set { EditObject.Text = value; }
        }

        public bool ReadOnly
        {             
            get { return EditObject.IsReadOnly;}
            set { 
               EditObject.IsReadOnly=value;
                if (EditObject.IsReadOnly)
                {
                    EditObject.Background = new SolidColorBrush(Colors.LightGray); 
                }
                else
                {
                    EditObject.Background = new SolidColorBrush(Colors.White);
                }
            }
        }

        /// <summary>
        /// The getter reads AcceptsReturn, which both layout branches of the setter update.
        /// </summary>
        public bool IsMultiLine
        {
            get { return EditObject.AcceptsReturn; }
            set
            {
                if (value)
                {
                    SetMultiLine();
                }
                else
                {
                    LabelObject.VerticalAlignment = VerticalAlignment.Center;
                    EditObject.VerticalContentAlignment = VerticalAlignment.Center;
                    EditObject.AcceptsReturn = false;
                    EditObject.HorizontalScrollBarVisibility = ScrollBarVisibility.Hidden;
                    EditObject.VerticalScrollBarVisibility = ScrollBarVisibility.Hidden;
                    EditObject.Height = 20;
                }
            }
        }
        
        #endregion

        #region Methods

        public void SetMultiLine(double pHeight=120.0)
        {
            LabelObject.VerticalAlignment = VerticalAlignment.Top;
            EditObject.VerticalContentAlignment = VerticalAlignment.Top;
            EditObject.AcceptsReturn = true;
            EditObject.HorizontalScrollBarVisibility = ScrollBarVisibility.Auto;
            EditObject.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;
            EditObject.Height = pHeight;           
        }

        public void SetLabel(string pLabel)
        {
            LabelObject.Content = pLabel;
        }

        public void SetValue(string pText)
        {
            EditObject.Text = pText;
        }
        /// <summary>
        /// Returns the same text as Value.
        /// </summary>
        public string GetValue
        {
            get
            {
                return EditObject.Text;
            }
        }

        public void SetEdit(string pLabel, string pText)
        {
            LabelObject.Content = pLabel;
            EditObject.Text = pText;
        }

        #endregion

        #region EventHandler

        /// <summary>
        /// TextChangedEventArgs derives from RoutedEventArgs, so it fits the event's type, and the
        /// sender is the inner TextBox.
        /// </summary>
        private void EditObject_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (OnChanged != null)  // at least one Subscriber
            {
                OnChanged(sender,e);
            }
        }

        #endregion
    }
}
