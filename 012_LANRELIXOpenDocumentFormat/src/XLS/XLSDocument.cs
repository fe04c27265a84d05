/*
 * Wraps an Open XML SDK SpreadsheetDocument so callers can create or open a workbook and then
 * list, add and fill its worksheets. A workbook can be opened from a local path or from a copy
 * downloaded by FTP. XLSDocument owns the package in MyDocument. Its nested Sheet object keeps a
 * back reference and reads MyDocument on every call, so Create or Open must run before any sheet
 * method. Cell reads turn shared strings, booleans and cached formula results into text, and cell
 * writes always go through the shared string table. Reading a cell by address or writing one adds
 * the named sheet if it does not exist. The public methods other than constructors log any
 * exception through Protocol.Write and rethrow it.
 */
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using System;
using System.Collections.Generic;
using System.Linq;

namespace LANRELIX.OpenDocumentFormat.XLS
{
    public class XLSDocument
    {


        #region private fields

        /// <summary>
        /// Stays null after the parameterless constructor until Create or Open assigns it.
        /// </summary>
        private SpreadsheetDocument _MyDocument;
        private Sheet _MySheet;

        #endregion


        #region constructor

        /// <summary>
        /// MyDocument is left null here, so MySheet has no package to work on until Create or Open
        /// is called.
        /// </summary>
        public XLSDocument()
        {
            MySheet = new Sheet(this);
        }
        /// <summary>
        /// The file is opened before MySheet is built, so an open failure propagates out of the
        /// constructor and no object is returned.
        /// </summary>
        public XLSDocument(string pFile, bool pEdit = true)
        {
            Open(pFile, pEdit);
            MySheet = new Sheet(this);
        }

        public XLSDocument(string pFile, string pFTPPfad, string pUsername, string pPassword, bool pEdit = true)
        {
            Open(pFile, pFTPPfad, pUsername, pPassword, pEdit);
            MySheet = new Sheet(this);
        }

        #endregion


        #region public props
        public SpreadsheetDocument MyDocument
        {
            get { return _MyDocument; }
            set { _MyDocument = value; }
        }

        public Sheet MySheet
        {
            get { return _MySheet; }
            set { _MySheet = value; }
        }

        #endregion


        #region public functions


        /// <summary>
        /// Creates the package at pFile with a workbook part and an empty Workbook. That workbook
        /// has no Sheets element until Sheet.Add appends one, so Exist and GetSheetNames throw
        /// before then.
        /// </summary>
        public SpreadsheetDocument Create(string pFile)
        {
            try
            {
                MyDocument = SpreadsheetDocument.Create(pFile, SpreadsheetDocumentType.Workbook);


                MyDocument.AddWorkbookPart().Workbook = new DocumentFormat.OpenXml.Spreadsheet.Workbook();

                return MyDocument;
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw ex;
            }
        }

        /// <summary>
        /// pEdit is passed to SpreadsheetDocument.Open as the editable flag.
        /// </summary>
        public SpreadsheetDocument Open(string pFile, bool pEdit = true)
        {
            try
            {
                MyDocument = SpreadsheetDocument.Open(pFile, pEdit);
                return MyDocument;
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw ex;
            }
        }


        public SpreadsheetDocument Open(string pFile, string pFTPPfad , string pUsername , string pPassword , bool pEdit = true)
        {

            try
            {
                // The file is first downloaded into the relative folder "LANRELIX.Protocol.Path"
                // under the working directory, and then that local copy is opened. Save and Close
                // act only on the copy, and nothing in this class uploads it back.
                new LANRELIX.File.FTP(pFTPPfad, pUsername, pPassword).Download(pFile, "LANRELIX.Protocol.Path\\" + pFile);
                 MyDocument = SpreadsheetDocument.Open("LANRELIX.Protocol.Path\\" + pFile, pEdit);
                return MyDocument;
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw ex;
            }
        }


        public void Save()
        {
            try
            {
                // This writes only the workbook part's XML, which holds the sheet list. Worksheet
                // and shared-string parts are saved by SetCellValueString itself.
                MyDocument.WorkbookPart.Workbook.Save();
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw ex;
            }
        }

        public void Close()
        {
            try
            {
                MyDocument.Close();
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw ex;
            }
        }
        #endregion

        #region Sheets


        /// <summary>
        /// Runs sheet- and cell-level operations on the owning XLSDocument's package. It holds no
        /// package of its own, so it always follows whatever MyDocument currently points to.
        /// </summary>
        public class Sheet
        {

            public Sheet(XLSDocument pXLSDocument)
            {
                MyXLSDocument = pXLSDocument;
            }

            #region props
            public XLSDocument MyXLSDocument;
            #endregion

            #region public methods 
            public bool Exist(string pSheetName)
            {
                try
                {
                    // Names are matched exactly and case-sensitively. A workbook without a Sheets
                    // element makes GetFirstChild return null, and the loop throws.
                    foreach (DocumentFormat.OpenXml.Spreadsheet.Sheet item in MyXLSDocument.MyDocument.WorkbookPart.Workbook.GetFirstChild<Sheets>().Elements<DocumentFormat.OpenXml.Spreadsheet.Sheet>())
                        if (item.Name == pSheetName)
                            return true;
                    return false;
                    
                }
                catch (Exception ex)
                {
                    Protocol.Write(ref ex);
                    throw ex;
                }
            }

            /// <summary>
            /// Legt neues BlatOrdnung an
            /// </summary>
            /// <param name="pSheetName"></param>
            public void Add(string pSheetName)
            {

                try
                {
                    // Each call creates a new worksheet part with empty SheetData. When the
                    // requested name is already taken, the sheet gets a numeric suffix instead of
                    // reusing the existing one.
                    WorksheetPart newWorksheetPart = MyXLSDocument.MyDocument.WorkbookPart.AddNewPart<WorksheetPart>();
                    newWorksheetPart.Worksheet = new Worksheet(new SheetData());

                    // A freshly created workbook has no Sheets element yet, so one is appended on
                    // first use.
                    Sheets sheets = MyXLSDocument.MyDocument.WorkbookPart.Workbook.GetFirstChild<Sheets>();
                    if (sheets == null)
                        sheets = MyXLSDocument.MyDocument.WorkbookPart.Workbook.AppendChild<Sheets>(new Sheets());

                    // The relationship id links the new Sheet entry to its worksheet part;
                    // GetWorkSheet later resolves it with GetPartById.
                    string relationshipId = MyXLSDocument.MyDocument.WorkbookPart.GetIdOfPart(newWorksheetPart);

                    // Sheet ids continue after the highest existing id rather than the count: ids
                    // 1, 2 and 5 give 6, and an empty Sheets element gives 1.
                    uint sheetId = 1;
                    if (sheets.Elements<DocumentFormat.OpenXml.Spreadsheet.Sheet>().Count() > 0)
                    {
                        sheetId =
                                sheets.Elements<DocumentFormat.OpenXml.Spreadsheet.Sheet>().Select(s => s.SheetId.Value).Max() + 1;
                    }


                    int lCount = 0;
                    string lSheetName = pSheetName;

                    // A taken name gets suffix 1, 2 and so on: with "Data" and "Data1" present,
                    // the new sheet becomes "Data2". Once lCount reaches 101 the loop breaks, and
                    // "Data101" is used without checking whether it exists.
                    while (Exist(lSheetName))
                    {
                        lCount++;
                        lSheetName = pSheetName + lCount.ToString();
                        if (lCount > 100) break;
                    }


                    DocumentFormat.OpenXml.Spreadsheet.Sheet lNeuesBlatt = new DocumentFormat.OpenXml.Spreadsheet.Sheet() { Id = relationshipId, SheetId = sheetId, Name = lSheetName };
                    sheets.Append(lNeuesBlatt);

                }
                catch (Exception ex)
                {
                    Protocol.Write(ref ex);
                    throw ex;
                }





            }

            /// <summary>
            /// Names come back in the order of the Sheets element. A workbook without that element
            /// throws.
            /// </summary>
            public List<string> GetSheetNames()
            {
                List<string> lListe = new List<string>();

                try
                {
                    foreach (DocumentFormat.OpenXml.Spreadsheet.Sheet item in MyXLSDocument.MyDocument.WorkbookPart.Workbook.GetFirstChild<Sheets>().Elements<DocumentFormat.OpenXml.Spreadsheet.Sheet>())
                        lListe.Add(item.Name);

                    return lListe;

                }
                catch (Exception ex)
                {
                    Protocol.Write(ref ex);
                    throw ex;
                }
            }

            #endregion

            #region private methods 
            /// <summary>
            /// Orders cell references by their leading column letters only, ignoring case and row
            /// digits. A shorter letter run sorts first, so "B7" precedes "AA1". Runs of equal
            /// length compare ordinally, so "AB2" precedes "AC1".
            /// </summary>
            private static int CompareColumn(string pRefA, string pRefB)
            {
                string lA = new string(pRefA.TakeWhile(char.IsLetter).ToArray()).ToUpperInvariant();
                string lB = new string(pRefB.TakeWhile(char.IsLetter).ToArray()).ToUpperInvariant();
                if (lA.Length != lB.Length)
                    return lA.Length.CompareTo(lB.Length);
                return string.CompareOrdinal(lA, lB);
            }

            /// <summary>
            /// Resolves a sheet name to its worksheet part. A missing name is added through Add and
            /// the lookup is repeated, so reading an unknown sheet creates an empty one.
            /// </summary>
            private WorksheetPart GetWorkSheet(string sheetName)
            {
                try
                {
                    var lWorkbookPart = MyXLSDocument.MyDocument.WorkbookPart;

                    var sheet = ((OpenXmlElement)lWorkbookPart.Workbook).Descendants<DocumentFormat.OpenXml.Spreadsheet.Sheet>().Where(s => (string)s.Name == sheetName).FirstOrDefault();

                    if (sheet == null)
                    {
                        //Blatt kann nicht gefunden werden
                        Add(sheetName);
                        // Add keeps the requested name when no sheet has it, so the repeated
                        // lookup finds the new sheet.
                        return GetWorkSheet(sheetName);
                    }


                    return (WorksheetPart)lWorkbookPart.GetPartById(sheet.Id);
                }
                catch (Exception ex)
                {
                    Protocol.Write(ref ex);
                    throw ex;
                }
            }


            #endregion

            #region Cells

            /// <summary>
            /// Collects the cells of one column across the existing rows, in document order. Rows
            /// that lack a cell in that column contribute nothing rather than an empty entry.
            /// </summary>
            public List<CellData> GetDataColumn(string pSheetname, string pColumn)
            {
                List<CellData> lListe = new List<CellData>();
                try
                {

                    var lSheet = MyXLSDocument.MyDocument.WorkbookPart.Workbook.Descendants<DocumentFormat.OpenXml.Spreadsheet.Sheet>().Where(s => (string)s.Name == pSheetname).FirstOrDefault();

                    // Unlike the other lookups, a missing sheet yields null here instead of being
                    // created.
                    if (lSheet == null)
                    {
                        return null;
                    }

                    var lWorkSheet = GetWorkSheet(pSheetname);
                    string lCellReference;


                    foreach (Row lRow in lWorkSheet.Worksheet.GetFirstChild<SheetData>().Elements<Row>())
                    {
                        int lRowNr = (int)lRow.RowIndex.Value;
                        // The reference is built by plain concatenation and compared exactly. Row
                        // 12 and column "C" give "C12", so pColumn must match the letter case
                        // stored in the file.
                        lCellReference = pColumn + lRowNr;
                        var lActedCell = lRow.Elements<Cell>().Where(c => c.CellReference == lCellReference).FirstOrDefault();
                        if (lActedCell != null)
                            lListe.Add(GetCellValue(lActedCell));
                    }


                    return lListe;

                }
                catch (Exception ex)
                {
                    Protocol.Write(ref ex);
                    throw ex;
                }

            }

            public CellData GetCellValue(string pSheetName, string pAddressName)
            {
                try
                {
                    var lWorkSheet = GetWorkSheet(pSheetName);
                    // All cells of the sheet are searched by exact reference. When none matches,
                    // theCell is null and a CellData with empty address and value is returned.
                    var theCell = lWorkSheet.Worksheet.Descendants<Cell>().Where(c => c.CellReference == pAddressName).FirstOrDefault();
                    return GetCellValue(theCell);
                }
                catch (Exception ex)
                {
                    Protocol.Write(ref ex);
                    throw ex;
                }
            }

            /// <summary>
            /// Converts a cell into text. A null cell gives an empty address and value; otherwise
            /// the cell's inner text is reinterpreted according to its data type and formula.
            /// </summary>
            public CellData GetCellValue(Cell pCell)
            {


                String value = "";

                String lAddress = pCell != null ? pCell.CellReference.Value : "";

                try
                {


                    if (pCell != null)
                    {
                        // InnerText joins all child text, so a formula cell yields formula and
                        // cached value run together here; the CellFormula branch below replaces
                        // that.
                        value = pCell.InnerText;

                        if (pCell.DataType != null)
                        {
                            switch (pCell.DataType.Value)
                            {
                                case CellValues.SharedString:

                                    // For shared strings, look up the value in the
                                    // shared strings table.
                                    var stringTable = MyXLSDocument.MyDocument.WorkbookPart.GetPartsOfType<SharedStringTablePart>().FirstOrDefault();

                                    // If the shared string table is missing, something 
                                    // is wrong. Just return the index that is in
                                    // the cell. Otherwise, look up the correct text in 
                                    // the table.
                                    if (stringTable != null)
                                    {
                                        // The cell's text is a zero-based position among the
                                        // table's children: "2" selects the third item.
                                        value =
                                        stringTable.SharedStringTable
                                        .ElementAt(int.Parse(value)).InnerText;
                                    }
                                    break;

                                case CellValues.Boolean:
                                    // Only "0" maps to "FALSE"; "1" and any other text map to
                                    // "TRUE".
                                    switch (value)
                                    {
                                        case "0":
                                            value = "FALSE";
                                            break;
                                        default:
                                            value = "TRUE";
                                            break;
                                    }
                                    break;
                            }
                        }

                        // For formula cells the cached result in CellValue is returned, overriding
                        // any shared-string or boolean mapping above.
                        if (pCell.CellFormula != null)
                        {
                            value = pCell.CellValue.InnerText;
                        }

                    }




                    return new CellData(lAddress, value);
                }
                catch (Exception ex)
                {
                    Protocol.Write(ref ex);
                    throw ex;
                }
            }

            /// <summary>
            /// Writes pValue as a shared string into the cell pAddressColumn plus pAddressRow. The
            /// sheet, row and cell are created when missing, and both the shared string table and
            /// the worksheet are saved.
            /// </summary>
            public void SetCellValueString(string pSheetName, string pAddressColumn, uint pAddressRow, string pValue)
            {
                try
                {

                    SharedStringTablePart shareStringPart;
                    // The first shared string table part is reused; a package without one gets a
                    // new part.
                    if (MyXLSDocument.MyDocument.WorkbookPart.GetPartsOfType<SharedStringTablePart>().Count() > 0)
                    {
                        shareStringPart = MyXLSDocument.MyDocument.WorkbookPart.GetPartsOfType<SharedStringTablePart>().First();
                    }
                    else
                    {
                        shareStringPart = MyXLSDocument.MyDocument.WorkbookPart.AddNewPart<SharedStringTablePart>();
                    }

                    if (shareStringPart.SharedStringTable == null)
                    {
                        shareStringPart.SharedStringTable = new SharedStringTable();
                    }

                    // i counts the existing items, which equals the zero-based index the appended
                    // item will receive: three existing items give i = 3. A new item is appended
                    // on every call, even when the same text is already in the table.
                    int i = 0;
                    // Insert the text into the SharedStringTablePart.
                    foreach (SharedStringItem item in shareStringPart.SharedStringTable.Elements<SharedStringItem>())
                    {
                        i++;
                    }
                    shareStringPart.SharedStringTable.AppendChild(new SharedStringItem(new DocumentFormat.OpenXml.Spreadsheet.Text(pValue)));
                    shareStringPart.SharedStringTable.Save();

                    var theWorkSheet = GetWorkSheet(pSheetName);

                    Worksheet worksheet = theWorkSheet.Worksheet;

                    // Get the sheetdata cell table.
                    SheetData sheetData = worksheet.GetFirstChild<SheetData>();
                    // Column "C" and row 12 give "C12".
                    string cellReference = pAddressColumn + pAddressRow;

                    Row row;
                    // Missing rows are inserted before the first row with a higher RowIndex, so
                    // rows stay in ascending RowIndex order.
                    if (sheetData.Elements<Row>().Where(r => r.RowIndex == pAddressRow).Count() != 0)
                    {
                        row = sheetData.Elements<Row>().Where(r => r.RowIndex == pAddressRow).First();
                    }
                    else
                    {
                        row = new Row() { RowIndex = pAddressRow };
                        Row refRow = sheetData.Elements<Row>().Where(r => r.RowIndex > pAddressRow).FirstOrDefault();
                        sheetData.InsertBefore(row, refRow);
                    }

                    Cell theCell;


                    if (row.Elements<Cell>().Where(c => c.CellReference.Value == cellReference).Count() > 0)
                    {
                        theCell = row.Elements<Cell>().Where(c => c.CellReference.Value == cellReference).First();
                    }
                    else
                    {
                        //If there is not a cell with the specified reference, create the cell.

                        Cell refCell = null;
                        foreach (Cell cell in row.Elements<Cell>())
                        {
                            // The new cell goes before the first cell whose column sorts after
                            // it; columns compare by length first, so "B1" sorts before "AA1".
                            if (CompareColumn(cell.CellReference.Value, cellReference) > 0)
                            {
                                refCell = cell;
                                break;
                            }
                        }


                        Cell newCell = new Cell();
                        newCell.CellReference = cellReference;
                        // InsertBefore with a null reference appends, so a cell whose column sorts
                        // after every existing one goes at the end of the row.
                        row.InsertBefore(newCell, refCell);

                        // The worksheet is saved right after the cell is added and again once the
                        // value is set.
                        worksheet.Save();
                        theCell = newCell;
                    }



                    // Set the value of cell .
                    theCell.CellValue = new CellValue(i.ToString());
                    // With the SharedString type, the number in CellValue is read as a table
                    // index, which GetCellValue resolves back to pValue.
                    theCell.DataType = new EnumValue<CellValues>(CellValues.SharedString);

                    // Save the new worksheet.
                     theWorkSheet.Worksheet.Save();


                }
                catch (Exception ex)
                {
                    Protocol.Write(ref ex);
                    throw ex;
                }
            }
            #endregion
        }

        #endregion
    }
}
