/*
 * Shows a login dialog and returns the entered user name and password through DialogResult and two
 * properties. An optional CheckLoggingOn handler checks the credentials when OK is pressed. A
 * refusal keeps the dialog open with an error message; otherwise the values are stored and the
 * dialog closes with true.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using ObraBex.Helper;
using CyveTor.Management;
using ObraBex.Management;
using LorvaNix.Helper;

namespace LorvaNix.Helper
{
/// <summary>
/// Interaction logic for WindowLoggingOn.xaml
/// </summary>
public partial class WindowLoggingOn : Window
{
    #region Events
    /// <summary>
    /// Declared as a public delegate field, not an event. When nothing is assigned, any input is
    /// accepted.
    /// </summary>
    public EventHandler<EventHandlerLoggingOn> CheckLoggingOn;
    #endregion

    #region Constructor and Destructor
    public WindowLoggingOn()
    {
        InitializeComponent();

        SetForm();
    }

    public WindowLoggingOn(string pUserName = "", string pMessage = "")
    {
        InitializeComponent();

        SetForm();

        this.TextBoxUserName.Text = pUserName.ToString();
        this.Message.Content = pMessage;

        // With a prefilled user name, the cursor starts in the password box.
        if (this.TextBoxUserName.Text.Length > 0)
            this.TextBoxPassword.Focus();
        else
            TextBoxUserName.Focus();
    }
    #endregion

    #region Properties
    public string Password { get; set; }
    public string UserName { get; set; }
    #endregion

    #region Event Procedures
    private void ButtonOK_Click(object sender, RoutedEventArgs e)
    {
        if (CheckLoggingOn != null)
        {
            EventHandlerLoggingOn lEventsArgs = new EventHandlerLoggingOn(this.TextBoxUserName.Text, this.TextBoxPassword.Password);
            CheckLoggingOn(this, lEventsArgs);
            // The handler reports its verdict by setting Authorized on the arguments object it
            // receives.
            if (lEventsArgs.Authorized == false)
            {
                this.Message.Content = "Invalid username or password.";
                return;
            }
        }

        // UserName and Password are filled only on acceptance, so after Close they stay null.
        this.UserName = this.TextBoxUserName.Text;
        this.Password = this.TextBoxPassword.Password;

        this.DialogResult = true;
        this.Close();
    }

    private void ButtonClose_Click(object sender, RoutedEventArgs e)
    {
        this.DialogResult = false;
        this.Close();
    }
    #endregion

    #region Procedures and Functions
    private void SetForm()
    {
        LabelUserName.Content = "User name";
        LabelPassword.Content = "Password";
    }
    #endregion

}
}
