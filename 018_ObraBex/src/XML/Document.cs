/*
 * Keeps a list of T in an XML file, reading the whole file and, for changes, writing it back on
 * each call. Every operation first loads the file, or an empty Document root when the file is
 * missing. It then works on the child elements named after T, converting each one with a shared
 * XmlSerializer. Insert, Update and Delete save the full document after their change, while
 * GetList only reads.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace ObraBex.XML
{
    /// <summary>
    /// XML list file: a root element "Document" with one element per item, named after the item's type,
    /// so one file can hold lists of several types.
    /// </summary>
    public class Document<T>
    {
        /// <summary>
        /// Created once per closed type T and shared by all instances of that Document&lt;T&gt;.
        /// </summary>
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(T));

        public Document(string pFileName)
        {
            FileName = pFileName;
        }

        public string FileName { get; private set; }

        public List<T> GetList()
        {
            return Elements(Load()).Select(FromElement).ToList();
        }

        public void Insert(T pItem)
        {
            XDocument lDocument = Load();
            lDocument.Root.Add(ToElement(pItem));
            lDocument.Save(FileName);
        }

        // replaces the item whose key field holds the same value
        public void Update(T pItem, string pKeyField)
        {
            XDocument lDocument = Load();
            Find(lDocument, KeyValue(pItem, pKeyField), pKeyField).ReplaceWith(ToElement(pItem));
            lDocument.Save(FileName);
        }

        public void Delete(object pID, string pKeyField)
        {
            XDocument lDocument = Load();
            Find(lDocument, pID, pKeyField).Remove();
            lDocument.Save(FileName);
        }

        private XDocument Load()
        {
            if (File.Exists(FileName))
            {
                return XDocument.Load(FileName);
            }
            // A missing file reads as an empty root, so the first Insert creates the file.
            return new XDocument(new XElement("Document"));
        }

        private static IEnumerable<XElement> Elements(XDocument pDocument)
        {
            return pDocument.Root.Elements(typeof(T).Name);
        }

        private static XElement Find(XDocument pDocument, object pKey, string pKeyField)
        {
            // Each candidate is fully deserialized and its key property read by reflection. The
            // first match wins, and no match throws KeyNotFoundException.
            XElement lElement = Elements(pDocument).FirstOrDefault(p => Equals(KeyValue(FromElement(p), pKeyField), pKey));
            if (lElement == null)
            {
                throw new KeyNotFoundException(typeof(T).Name + " " + pKeyField + " " + pKey);
            }
            return lElement;
        }

        private static object KeyValue(T pItem, string pKeyField)
        {
            // pKeyField must name a public property of T; otherwise GetProperty returns null and
            // the GetValue call throws.
            return typeof(T).GetProperty(pKeyField).GetValue(pItem, null);
        }

        private static T FromElement(XElement pElement)
        {
            using (StringReader lReader = new StringReader(pElement.ToString()))
            {
                return (T)Serializer.Deserialize(lReader);
            }
        }

        private static XElement ToElement(T pItem)
        {
            XmlSerializerNamespaces lNamespaces = new XmlSerializerNamespaces();
            // Registering the empty prefix keeps the serializer from adding xsi and xsd namespace
            // declarations to each element.
            lNamespaces.Add("", "");
            using (StringWriter lWriter = new StringWriter())
            {
                Serializer.Serialize(lWriter, pItem, lNamespaces);
                return XElement.Parse(lWriter.ToString());
            }
        }
    }
}
