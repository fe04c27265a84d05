/*
 * Event data for connection events; it adds nothing to EventArgs.
 */
using System;

namespace AppUtil
{
    public class ConnectionEventArgs : EventArgs
    {
        public ConnectionEventArgs()
        {

        }

    }
}
