using System.Linq;
using ObraBex.XML.Models;

namespace ObraBex.XML
{
    /// <summary>
    /// Id counter per name (an item type), kept as Index records in its own XML file.
    /// </summary>
    public class Indexer
    {
        private readonly Document<Index> _Document;
        private readonly string _Name;

        public Indexer(string pFileName, string pName)
        {
            _Document = new Document<Index>(pFileName);
            _Name = pName;
        }

        // the next number of the name, starting with 1
        public int GetNew()
        {
            Index lIndex = _Document.GetList().FirstOrDefault(p => p.Name == _Name);
            if (lIndex == null)
            {
                lIndex = new Index(_Name);
                lIndex.Count = 1;
                _Document.Insert(lIndex);
            }
            else
            {
                lIndex.Count++;
                _Document.Update(lIndex, "Name");
            }
            return lIndex.Count;
        }
    }
}
