/*
 * Event data carrying a reported exception with an optional related object and user name.
 */
using System;

namespace LANRELIX.Draw.Helper
{
    public class EventArgException : EventArgs
    {
        public EventArgException(ref System.Exception pEx, object pItem = null, string pUserName = "")
        {
            this.Exception = pEx;
            this.Item = pItem;
            this.UserName = pUserName;
        }

        public System.Exception Exception { get; private set; }
        public object Item { get; private set; }
        public string UserName { get; private set; }
    }
}
