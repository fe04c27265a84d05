/*
 * Holds a name paired with an integer count, with no logic of its own.
 */
using System;
using System.Xml.Serialization;

namespace ObraBex.XML.Models
{
    public class Index
    {
        public Index() { }

        /// <summary>
        /// Sets only Name; Count stays zero until assigned.
        /// </summary>
        public Index(string pName)
        {
            Name = pName;
        }

        public string Name { get; set; }

        public int Count { get; set; }
    }
}
