/*
 * Holds one spreadsheet cell as two strings: its address, such as "B3", and its text value.
 */
namespace LANRELIX.OpenDocumentFormat.XLS
{
    public class CellData
    {

        public CellData()
        {

        }
        public CellData(string pAddress,string pValue)
        {
            Address = pAddress;
            Value = pValue;
        }
        public string Address;
        public string Value;

    }
}
