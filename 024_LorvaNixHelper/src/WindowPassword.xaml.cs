/*
 * Shows a dialog in which a new password is entered twice. OK accepts it only when it is not empty
 * and both boxes match, stores it in Password and closes with DialogResult true. Close returns
 * false and leaves Password null.
 */
using System.Windows;
using System.Windows.Controls;

namespace LorvaNix.Helper
{
/// <summary>
/// Interaction logic for WindowPassword.xaml
/// </summary>
public partial class WindowPassword : Window
{

    #region Constructor and Destructor
    public WindowPassword()
    {
        InitializeComponent();

        SetForm();
    }

    public WindowPassword(string pMessage)
    {
        InitializeComponent();

        SetForm();
        
        this.Message.Content = pMessage;
    }
    #endregion

    #region Properties
    public string Password { get; set; }
    #endregion

    #region Event Procedures
    private void ButtonOK_Click(object sender, RoutedEventArgs e)
    {
        if (TextBoxNewPassword.Password.Length == 0)
        {
            this.Message.Content = "Password must contain at least eight characters.";
            return;
        }

        // The two entries are compared by exact, case-sensitive string equality.
        if (TextBoxNewPassword.Password != TextBoxNewPasswordConfirm.Password)
        {
            this.Message.Content = "Password are not the same.";
            return;
        }

        this.Password = TextBoxNewPassword.Password;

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
        LabelNewPassword.Content = "New password";
        LabelNewPasswordConfirm.Content = "New password confirm";
    }
    #endregion


}
}
