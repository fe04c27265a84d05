/*
 * Defines the groups that UI text variables are sorted into, each with a fixed integer value.
 */
using System;

namespace ObraBex.Management
{
    /// <summary>
    /// This Enumeration is used to define Groups for UI Variables<br/>
    /// database model GroupDictionaryUIs<br/>
    /// </summary>    
    public enum DictionaryUIGroup
    {
        /// <summary>
        /// The values are set explicitly, so group numbers that are already stored keep their
        /// meaning. A new member needs an unused number; renumbering an existing member would
        /// regroup the stored rows.
        /// </summary>
        None = 0,
        Controller = 1,
        Action = 2,
        Field = 3,
        Message = 4,
        Module = 5,
        Button = 6,
        Label = 7,
        Text = 8,
        Title = 9,
        Enumeration = 10,
        Help = 11,
        Common = 12,
        DataField = 13,
        FieldHelp = 14,
        Login = 15,
        Mandatory = 16,
        MessageNotification = 17,
        Messages = 18,
        ModelError = 19,
        UIMessages = 20,
        UIModule = 21,
        Client = 22,
        Information = 23,
        Menu_User = 24,
        PasswordChange = 25,
        DataGridAnwendung = 26,
        DataGridAnwendungName = 27,
        Buttons = 28,
        Foundation = 29,
        LogInView = 30,
        Error = 31
    }
}
