/*
 * Fills in captions of a WPF visual tree from a dictionary keyed by control name. Translate walks
 * the visual children of the given object depth first and reads each child's full type name. For
 * buttons, labels, text blocks, check boxes, radio buttons and the library's Edit controls, it
 * writes the dictionary entry for the control's Name as that control's content, text or label.
 * When a lookup fails, the control shows its name and the exception message instead, so any gaps
 * in the dictionary are visible on screen.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using LorvaNix.Helper.Controls;

namespace LorvaNix.Helper
{
    /// <summary>
    /// Holds only the static Translate method, which changes controls in place and keeps no state
    /// between calls.
    /// </summary>
    public class DictionaryUI
    {

        /// <summary>
        /// Translates the element label form database dictionary, defined in LorvaNix.Helper.Editor.EditControl.Name for
        /// class: LorvaNix.Helper.EditTextBox, LorvaNix.Helper.EditCheckBox and  LorvaNix.Helper.EditComboBox.<br/>
        /// ex: SetLabel(dictinoaryUI[TextBox.Name]);
        /// 
        /// </summary>
        public static void Translate(ref DependencyObject pObject, Dictionary<string, string> pDictionaryUI) {
            string s;
            string errorText;

            // Only visual children are walked, so elements reachable only through the logical tree
            // are not translated. A count of zero ends this level at once.
            int visibleChildren = VisualTreeHelper.GetChildrenCount(pObject);
            for (int i = 0; i < visibleChildren; i++) {

                DependencyObject child = VisualTreeHelper.GetChild(pObject, i);
                // Types are matched by a substring of the full type name:
                // System.Windows.Controls.Label contains Controls.Label. RadioButton and
                // EditCheckBox contain neither Controls.Button nor Controls.CheckBox, because the
                // text after the dot differs, so each matches only its own branch.
                s = child.GetType().ToString();

                if (s.Contains("Controls.Button")) {
                    // The cast sits outside the try, so only failures of the lookup and the
                    // assignment are turned into on-screen text.
                    Button button = (Button)child;
                    try {
                        // The indexer throws KeyNotFoundException when Name is not a key. For
                        // example, a Button named btnSave with no btnSave entry gets the Content
                        // "btnSave #Exception: " followed by the exception message.
                        button.Content = pDictionaryUI[button.Name];
                    }
                    catch (Exception ex1) {
                        errorText = button.Name +" #Exception: "+ ex1.Message;
                        button.Content = errorText;
                    }
                }

                if (s.Contains("Controls.Label")) {
                    Label label = ((Label)child);
                    try {
                        label.Content = pDictionaryUI[label.Name];
                    }
                    catch (Exception ex2) {
                        errorText = label.Name + " #Exception: " + ex2.Message;
                        label.Content = errorText;
                    }
                }

                if (s.Contains("Controls.TextBlock")) {
                    TextBlock textBlock = (TextBlock)child;
                    try {
                        textBlock.Text = pDictionaryUI[textBlock.Name];
                    }
                    catch (Exception ex3) {
                        errorText = textBlock.Name + " #Exception: " + ex3.Message;
                        textBlock.Text = errorText;
                    }
                }

                if (s.Contains("Controls.CheckBox")) {
                    CheckBox checkBox = (CheckBox)child;
                    try {
                        checkBox.Content = pDictionaryUI[checkBox.Name];
                    }
                    catch (Exception ex4) {
                        errorText = checkBox.Name + " #Exception: " + ex4.Message;
                        checkBox.Content = errorText;
                    }
                }

                if (s.Contains("Controls.RadioButton")) {
                    RadioButton radioButton = (RadioButton)child;
                    try {
                        radioButton.Content = pDictionaryUI[radioButton.Name];
                    }
                    catch (Exception ex5) {
                        errorText = radioButton.Name + " #Exception: " + ex5.Message;
                        radioButton.Content = errorText;
                    }
                }

                if (s.Contains("Controls.EditTextBox")) {
                    EditTextBox editTextBox = (EditTextBox)child;
                    try {
                        // The Edit controls take their caption through SetLabel rather than
                        // through a content property.
                        editTextBox.SetLabel(pDictionaryUI[editTextBox.Name]);
                    }
                    catch (Exception ex6) {
                        errorText = editTextBox.Name + "#Exception: " + ex6.Message;
                        editTextBox.SetLabel(errorText);
                    }
                }

                if (s.Contains("Controls.EditCheckBox")) {
                    EditCheckBox editCheckBox = (EditCheckBox)child;
                    try {
                        editCheckBox.SetLabel(pDictionaryUI[editCheckBox.Name]);
                    }
                    catch (Exception ex7) {
                        errorText = editCheckBox.Name + "#Exception: " + ex7.Message;
                        editCheckBox.SetLabel(errorText);
                    }
                }

                if (s.Contains("Controls.EditComboBox")) {
                    // Among the EditComboBox matches, a type name that also contains Image is cast
                    // to EditComboBoxImage, for example
                    // LorvaNix.Helper.Controls.EditComboBoxImage. Any other match goes to the
                    // EditComboBox branch.
                    if (s.Contains("Image")) {
                        EditComboBoxImage editComboBoxImage = (EditComboBoxImage)child;
                        try {
                            editComboBoxImage.SetLabel(pDictionaryUI[editComboBoxImage.Name]);
                        }
                        catch (Exception ex8) {
                            errorText = editComboBoxImage.Name + "#Exception: " + ex8.Message;
                            editComboBoxImage.SetLabel(errorText);
                        }
                    } else {
                        EditComboBox editComboBox = (EditComboBox)child;
                        try {
                            editComboBox.SetLabel(pDictionaryUI[editComboBox.Name]);
                        }
                        catch (Exception ex9) {
                            errorText = editComboBox.Name + "#Exception: " + ex9.Message;
                            editComboBox.SetLabel(errorText);
                        }
                    }
                }

                // Recurses into every child except translated controls, so nested labels are
                // reached without overwriting the inner parts of a translated control.
                if (!(s.Contains("Controls.Button") || s.Contains("Controls.Label") || s.Contains("Controls.CheckBox")
                    || s.Contains("Controls.RadioButton") || s.Contains("Controls.EditTextBox")
                    || s.Contains("Controls.EditCheckBox") || s.Contains("Controls.EditComboBox"))) {
                    // TextBlock is not in the exclusion list, so a translated TextBlock is still
                    // descended into. The recursive call never reassigns its ref parameter, so
                    // child is unchanged when the loop continues.
                    Translate(ref child, pDictionaryUI);
                }
            }            
        }

    }
}
