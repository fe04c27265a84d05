/*
 * Stores the pending server error in a static field, clears it and sends the client to an error
 * page.
 */
using System;
using System.Web;

namespace SeldeDor.Foundation.App
{
    public class ExceptionHandler
    {
        public static Exception LastException;

        public static void Message(HttpApplication pApplication, string pURL = "~/Home/ExceptionMessage")
        {
            LastException = pApplication.Server.GetLastError();
            pApplication.Server.ClearError();
            pApplication.Response.Clear();
            // Passing false lets the request finish normally instead of ending it with a thread
            // abort.
            pApplication.Response.Redirect(pURL, false);
        }
    }
}
