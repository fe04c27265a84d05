using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace LANRELIX.File
{
    /// <summary>
    /// Keeps the items of type T in the section &lt;T&gt; of an XML file whose root element is
    /// &lt;Configuration&gt;; other sections of the file are left as they are. Every call reads the
    /// file, every change writes it. A file that does not exist reads as empty.
    /// </summary>
    public class XML<T> : IXML<T> where T : Setting.ISettingXML, new()
    {
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(T));

        public XML(string pFileName)
        {
            FileName = pFileName;
        }

        public string FileName { get; set; }

        private string Section
        {
            get { return typeof(T).Name; }
        }

        public List<T> GetAll()
        {
            XElement lSection = Load().Root.Element(Section);
            if (lSection == null) { return new List<T>(); }
            return lSection.Elements().Select(e => (T)Serializer.Deserialize(e.CreateReader())).ToList();
        }

        public T GetByName(string pName)
        {
            return GetAll().FirstOrDefault(i => i.Name == pName);
        }

        /// <summary>
        /// True if exactly one item has the name.
        /// </summary>
        public bool ExistOne(string pName)
        {
            return GetAll().Count(i => i.Name == pName) == 1;
        }

        public void Insert(T pItem)
        {
            List<T> lItems = GetAll();
            if (lItems.Any(i => i.Name == pItem.Name)) { throw new System.Exception(Messages.NameIsNotUnique.ToString() + ": " + pItem.Name); }
            lItems.Add(pItem);
            Save(lItems);
        }

        /// <summary>
        /// Replaces the item stored under pOldName (if pOldName is empty: under the item's own name, else
        /// the item without a name). A rename onto another item's name is refused.
        /// </summary>
        public void Update(T pItem, string pOldName)
        {
            string lName = string.IsNullOrEmpty(pOldName) ? pItem.Name : pOldName;
            List<T> lItems = GetAll();
            int lIndex = lItems.FindIndex(i => i.Name == lName);
            if (lIndex < 0 && string.IsNullOrEmpty(pOldName)) { lIndex = lItems.FindIndex(i => string.IsNullOrEmpty(i.Name)); }
            if (lIndex < 0) { throw new System.Exception(Messages.ItemNotFound.ToString() + ": " + lName); }
            if (lItems.Where((i, n) => n != lIndex).Any(i => i.Name == pItem.Name)) { throw new System.Exception(Messages.NameIsNotUnique.ToString() + ": " + pItem.Name); }
            lItems[lIndex] = pItem;
            Save(lItems);
        }

        public void Delete(string pName)
        {
            List<T> lItems = GetAll();
            lItems.RemoveAll(i => i.Name == pName);
            Save(lItems);
        }

        /// <summary>
        /// Writes the whole file (all sections) under another name; FileName stays.
        /// </summary>
        public void SaveAs(string pFileName)
        {
            Load().Save(pFileName);
        }

        private XDocument Load()
        {
            if (System.IO.File.Exists(FileName)) { return XDocument.Load(FileName); }
            return new XDocument(new XElement("Configuration"));
        }

        private void Save(List<T> pItems)
        {
            XDocument lDocument = Load();
            XElement lSection = lDocument.Root.Element(Section);
            if (lSection == null)
            {
                lSection = new XElement(Section);
                lDocument.Root.Add(lSection);
            }
            XmlSerializerNamespaces lNamespaces = new XmlSerializerNamespaces();
            lNamespaces.Add("", "");
            lSection.RemoveNodes();
            foreach (T lItem in pItems)
            {
                XDocument lItemDocument = new XDocument();
                using (XmlWriter lWriter = lItemDocument.CreateWriter()) { Serializer.Serialize(lWriter, lItem, lNamespaces); }
                lSection.Add(lItemDocument.Root);
            }
            lDocument.Save(FileName);
        }
    }
}
