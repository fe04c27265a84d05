/*
 * Event data holding a user name and password as given, plus an Authorized flag that starts false
 * and can be set.
 */
using System;

namespace LorvaNix.Helper
{
    public class EventHandlerLoggingOn : EventArgs
    {
        public EventHandlerLoggingOn(string pUserName, string pPassword)
        {
            UserName = pUserName;
            Password = pPassword;
            Authorized = false;
        }
        public string UserName { get; set; }
        public string Password { get; set; }
        public bool Authorized { get; set; }
    }
}
