/*
 * Pairs a label with a check box: callers set the text and state, read the state back through
 * GetValue, and subscribe to OnChanged, which the check box's click handler raises.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace LorvaNix.Helper.Controls
{
    public partial class EditCheckBox : UserControl
    {
        public EditCheckBox()
        {
            InitializeComponent();
        }

        public event EventHandler<RoutedEventArgs> OnChanged;

        public void SetLabel(string pLabel)
        {
            Label.Content = pLabel;
        }
        public void SetValue(bool pChecked)
        {
            EditObject.IsChecked = pChecked;
        }
        public void SetEdit(string pLabel, bool pChecked)
        {
            Label.Content = pLabel;
            EditObject.IsChecked = pChecked;
        }

        public bool GetValue
        {
            get
            {
                // IsChecked is a nullable bool, so an indeterminate (null) state makes Value
                // throw.
                return EditObject.IsChecked.Value;
            }
        }

        private void EditObject_Click(object sender, RoutedEventArgs e)
        {
            // Click comes from user input, not from setting IsChecked, so SetValue and SetEdit do
            // not raise OnChanged.
            if (OnChanged != null)
            {
                OnChanged(sender, e);
            }
        }
    }
}
