/*
 * Wraps a labelled combo box (EditObject) that reads and writes values from either a plain list or
 * a dictionary, inferring which one by inspecting the runtime type of its ItemsSource. SetList
 * must run before SetValue or SetText, because both read ItemsSource to decide whether to select
 * an item directly or a key/value pair. When the box is editable, text in and out goes through its
 * Text instead of the selection. Selection changes and, while editable, typed text are both
 * reported through the single OnChanged event.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace LorvaNix.Helper.Controls
{
    /// <summary>
    /// Interaction logic for EditComboBox.xaml
    /// </summary>
    public partial class EditComboBox : UserControl
    {
        /// <summary>
        /// Subscribers receive the inner combo box as sender, both for real selection changes and
        /// for every text change while editable.
        /// </summary>
        public event EventHandler<SelectionChangedEventArgs> OnChanged = null;

        internal enum DataType
        {
            NonSupported,
            String,
            Int32,
        };
        /// <summary>
        /// Uses the name of the first generic argument of the source type. For a
        /// Dictionary&lt;int,string&gt; this is the key type, giving Int32; for a
        /// List&lt;string&gt; it gives String. A non-generic or null source gives NonSupported.
        /// </summary>
        internal DataType GetValueType
        {
            get
            {
                string t = "";

                if (EditObject.ItemsSource != null)
                {
                    Type[] args = EditObject.ItemsSource.GetType().GetGenericArguments();
                    if (args.Length > 0)
                        t = args[0].Name;
                }

                switch (t)
                {
                    case "String":
                        return DataType.String;
                    case "Int32":
                        return DataType.Int32;
                    default:
                        return DataType.NonSupported;
                }
            }
        }
        internal enum ListType
        {
            NonSupported, 
            List,
            Dictionary,
        };
        /// <summary>
        /// Matches on the full type name text: "Dictionary" is tested first and "List" second, so a
        /// name containing both words ends up as List. A null source stays NonSupported.
        /// </summary>
        internal ListType GetListType
        {
            get
            {
                ListType t = ListType.NonSupported;

                if (EditObject.ItemsSource != null)
                {
                    if (EditObject.ItemsSource.GetType().ToString().Contains("Dictionary"))
                        t = ListType.Dictionary;
                    if (EditObject.ItemsSource.GetType().ToString().Contains("List"))
                        t = ListType.List;
                }
                return t;
            }
        }
        public bool IsEditable
        {
            get { return EditObject.IsEditable; }
            set { EditObject.IsEditable = value; }
        }

        /// <summary>
        /// Basic Constructor
        /// </summary>
        public EditComboBox()
        {
            InitializeComponent();

            // ComboBox exposes no TextChanged event of its own, so the routed event bubbling up
            // from the editable text box inside it is caught here.
            EditObject.AddHandler(TextBox.TextChangedEvent, new TextChangedEventHandler(EditObject_TextChanged));
        }

        /// <summary>
        /// Set values at once
        /// </summary>
        /// <param name="pLabel">Label to be used</param>
        /// <param name="pList">Source (combobox selection)</param>
        /// <param name="pValue">Value to set</param>
        public void SetEdit(string pLabel="", IEnumerable pList=null, object pValue = null)
        {
            // The list is applied before the value because SetValue reads ItemsSource to choose
            // how to select; a null label would throw on Length.
            if (pLabel.Length > 0)
                SetLabel(pLabel);

            if (pList != null)
                SetList(pList);

            if (pValue != null)
                SetValue(pValue);
        }

        /// <summary>
        /// Set Label
        /// </summary>
        /// <param name="pLabel">Label text</param>
        public void SetLabel(string pLabel)
        {
            Label.Content = pLabel;
        }

        /// <summary>
        /// Set Value of Editor
        /// </summary>
        /// <param name="pValue">value as object</param>
        public void SetValue(object pValue)
        {
            // A list item is selected as itself, while a dictionary entry is matched on its Key
            // through the SelectedValuePath that SetList sets; NonSupported sources are left
            // unchanged.
            switch (GetListType)
            {
                case ListType.List:
                    EditObject.SelectedItem = pValue;
                    break;

                case ListType.Dictionary:
                    EditObject.SelectedValue = pValue;
                    break;
            }
        }
        /// <summary>
        /// Set Text of Text
        /// </summary>
        /// <param name="pText">text</param>
        public void SetText(object pText)
        {
            // Edit Value
            if (IsEditable)
            {
                // A null text becomes an empty box rather than the string "null".
                if (pText == null)
                    EditObject.Text = "";
                else
                    EditObject.Text = pText.ToString();
                return;
            }

            // Combobox Value
            switch (GetListType)
            {
                case ListType.List:
                    EditObject.SelectedItem = pText;
                    break;

                // Matches on the displayed Value, not the Key: with {1:"A", 2:"B"}, SetText("B")
                // selects the pair with key 2. Only the first matching pair is taken.
                case ListType.Dictionary:
                    // Each item is a key/value pair of the source's own types.
                    foreach (object pair in EditObject.ItemsSource)
                    {
                        // Values are compared by content, not by instance.
                        if (object.Equals(GetPairValue(pair), pText))
                        {
                            try
                            {
                                EditObject.SelectedItem = pair;
                            }
                            catch
                            {
                                EditObject.SelectedItem = null;
                            }
                            break;
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Get Value of Control
        /// </summary>
        public object GetValue
        {
            // For a dictionary this is the Key, through SelectedValuePath; for a list with no
            // value path WPF returns the selected item itself.
            get { return EditObject.SelectedValue; }
        }
        /// <summary>
        /// Get text of Control
        /// </summary>
        public string GetText
        {
            get
            {
                // Edit Value
                if (IsEditable)
                {
                    // While editable, the result is never null.
                    if (EditObject.Text == null) return "";
                    else return EditObject.Text;
                }

                // Combobox Value
                if (EditObject.SelectedItem == null) return null;
                // With a dictionary the displayed Value is returned as text, mirroring how SetText
                // matches pairs.
                switch (GetListType)
                {
                    case ListType.NonSupported:
                        return null;
                    case ListType.List:
                        return EditObject.SelectedItem.ToString();
                    case ListType.Dictionary:
                        // The item is a key/value pair of the source's own types.
                        return GetPairValue(EditObject.SelectedItem).ToString();
                    default:
                        return null;
                }
            }
        }

        /// <summary>
        /// Set List
        /// </summary>
        /// <param name="pList">List Object which must implement IEnumerable interface</param>
        public void SetList(IEnumerable pList)
        {
            // Only dictionaries get display and value paths, so each pair shows its Value and
            // SelectedValue yields its Key.
            EditObject.ItemsSource = pList;

            if (pList.GetType().ToString().Contains("Dictionary"))
            {
                EditObject.DisplayMemberPath = "Value";
                EditObject.SelectedValuePath = "Key";
            }
        }
        private static object GetPairValue(object pItem)
        {
            // Reads the Value property by reflection, so any item type exposing one works;
            // otherwise null is returned.
            var prop = pItem.GetType().GetProperty("Value");
            return prop == null ? null : prop.GetValue(pItem, null);
        }
        private void EditObject_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (OnChanged != null)
                OnChanged(sender, e);
        }
        private void EditObject_TextChanged(object sender, TextChangedEventArgs e)
        {

            // Empty added and removed lists are wrapped as selection arguments so one OnChanged
            // handler serves both kinds of change.
            if (IsEditable && OnChanged != null)
            {
                // Fake event
                SelectionChangedEventArgs sea = new SelectionChangedEventArgs(e.RoutedEvent , new ArrayList(), new ArrayList());
                OnChanged(sender, sea);
            }
        }
    }
}
