/*
 * Event data carrying one file name, given at construction and changeable later.
 */
using System;

namespace LorvaNix.Helper
{
    public class EventArgsFile : EventArgs
    {
        public EventArgsFile(string pFileName)
        {
            FileName = pFileName;
        }

        public string FileName { get; set; }
    }
}
