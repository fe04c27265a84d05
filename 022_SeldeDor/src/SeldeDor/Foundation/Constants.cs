/*
 * Enumerations naming the site's buttons, dialogs, form views, Home actions and labels; Buttons,
 * Forms, Home and Labels start with none = 0, so their default value is none.
 */
namespace SeldeDor.Foundation
{
    public enum Buttons
    {
        none = 0,
        LogIn = 1,
        LogOff = 2,
        PasswordReset = 3,
        Manage = 4,
        Language = 5,
        Contact = 6,
        Help = 7,
        Feedback = 8,
        AboutLink = 9,
        ClientCreate = 10
    }

    public enum Dialogs
    {
        /// <summary>
        /// Dialogs has no none member, so its default value is Import.
        /// </summary>
        Import = 0,
        Upload = 1,
        Delete = 2
    }

    public enum Forms
    {
        none = 0,
        CreateContent = 1,
        DeleteContent = 2,
        DetailsContent = 3,
        EditContent = 4,
        FileChoice = 5,
        Form = 6,
        IndexContent = 7,
        IndexContentDataTables = 8,
        Layout = 9,
        ListHeader = 10,
        Navigation = 11,
        Status = 12
    }

    public enum Home
    {
        none = 0,
        Index = 1,
        About = 2,
        Message = 3,
        Contact = 4,
        /// <summary>
        /// Matches the action in ExceptionHandler's default redirect URL.
        /// </summary>
        ExceptionMessage = 5,
        Feedback = 6,
        Help = 7,
        LogIn = 8,
        LogOff = 9,
        PasswordReset = 10,
        Manage = 11,
        ClientCreate = 12
    }

    public enum Labels
    {
        none = 0,
        UserName = 1,
        Password = 2,
        Delete = 3,
        Import = 4,
        Upload = 5,
    }
}
