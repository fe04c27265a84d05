using System.Collections.Generic;

namespace LANRELIX.File
{
    /// <summary>
    /// A list of named items of one kind, kept in an XML file.
    /// </summary>
    public interface IXML<T>
    {
        string FileName { get; set; }
        List<T> GetAll();
        T GetByName(string pName);
        bool ExistOne(string pName);
        void Insert(T pItem);
        void Update(T pItem, string pOldName);
        void Delete(string pName);
        void SaveAs(string pFileName);
    }
}
