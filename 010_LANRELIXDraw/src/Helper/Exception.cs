using System;

namespace LANRELIX.Draw.Helper
{

    /// <summary>
    /// Sends exceptions from this library to whatever handlers the calling program has attached.
    /// </summary>
    public static class Exception
    {
        /// <summary>
        /// Ruft die Events im aufgerufenen Programm bei einer Exception auf
        /// </summary>
        public static EventHandler<EventArgException> OnExceptionWrite;

        /// <summary>
        /// Event zum senden der Exception beim Start
        /// </summary>
        public static void TestException(string pText)
        {
            // Lets a caller check its handler by raising an event with a made-up exception.
            System.Exception ErrorEx = new System.Exception(pText);
            ExceptionWrite(ref ErrorEx);
        }

        /// <summary>
        /// Übergibt eine Exception 
        /// </summary>
        internal static void ExceptionWrite(ref System.Exception pEx, object pItem = null, string pUserName = "")
        {
            // With no subscriber the exception is simply dropped here; callers still throw it
            // again themselves.
            if (OnExceptionWrite != null)
            {
                // The sender is always null, because the event is static.
                OnExceptionWrite(null, new EventArgException(ref pEx, pItem, pUserName));
            }
        }
    }

}
