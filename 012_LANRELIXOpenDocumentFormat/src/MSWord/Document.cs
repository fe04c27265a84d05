/*
 * Wraps a WordprocessingDocument that is opened from a file path, or from bytes first written to a
 * path, and edits its main document body. It can append text, page breaks, tables and the body of
 * another document, and it can put text, merge fields or tables at named bookmarks. The bookmark
 * methods share BookmarkMap, which they refill from the document's BookmarkStart elements before
 * each lookup. Insertion at a bookmark passes a selection element by reference: GetParagraph finds
 * its paragraph, AddElementAtParagraph places the new run or field after it, and the returned
 * element becomes the next selection. Most methods pass exceptions to Protocol.Write and rethrow
 * them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using LANRELIX.OpenDocumentFormat.MSWord.Properties;

namespace LANRELIX.OpenDocumentFormat.MSWord
{
    public class Document
    {
        #region Property

        /// <summary>
        /// Keyed by bookmark name and refilled from the document before each bookmark lookup. When
        /// two bookmarks share a name, the later one in document order overwrites the earlier. The
        /// code here only adds or overwrites entries and never removes them.
        /// </summary>
        private IDictionary<String, BookmarkStart> BookmarkMap = new Dictionary<String, BookmarkStart>();
                
        /// <summary>
        /// Holds the path the package was opened from, or the path the bytes were written to.
        /// GetContent returns null while it is null or empty, as after the parameterless
        /// constructor.
        /// </summary>
        public String FileName { get; private set; }

        public Types Type { get; private set; }
                
        public Byte[] GetContent
        {
            get
            {
                // The open package is cloned into memory, so its edits are in the bytes even while
                // it holds the file; once it is closed, the file is read back from disk.
                if (!String.IsNullOrEmpty(this.FileName))
                {
                    try
                    {
                        using (MemoryStream lStream = new MemoryStream())
                        {
                            // The clone is disposed before ToArray, so its whole package content
                            // has been written to lStream by the time the bytes are taken.
                            this.MyDocument.Clone(lStream).Dispose();
                            return lStream.ToArray();
                        }
                    }
                    catch (ObjectDisposedException)
                    {
                        return System.IO.File.ReadAllBytes(this.FileName);
                    }
                }
                else
                    return null;

            }

        }

        /// <summary>
        /// The open package that every editing method works on. It stays null after the
        /// parameterless constructor until Create opens a file.
        /// </summary>
        public WordprocessingDocument MyDocument { get; private set; }

        #endregion

        #region Constructor

        /// <summary>
        /// Opens nothing, so Create must run before any member that uses MyDocument.
        /// </summary>
        public Document()
        {
        }

        /// <summary>
        /// A missing file is first created as a minimal document whose main part holds an empty
        /// body. It is saved and disposed, then reopened for editing. An existing file is opened as
        /// it is and converted to the Document type if it differs.
        /// </summary>
        public Document(String pFile)
        {
            if (!System.IO.File.Exists(pFile))
            {
                // objNewDocument and MyDocument point to the same package, and the using block
                // disposes it so the file is released before Open reopens it and replaces
                // MyDocument.
                using (WordprocessingDocument objNewDocument = MyDocument = WordprocessingDocument.Create(pFile, WordprocessingDocumentType.Document))
                {
                    MainDocumentPart mainPart = MyDocument.AddMainDocumentPart();
                    mainPart.Document = new DocumentFormat.OpenXml.Wordprocessing.Document();
                    mainPart.Document.AppendChild(new Body());
                    MyDocument.MainDocumentPart.Document.Save();
                }
            }

            Open(pFile, true, Types.Document);
        }

        /// <summary>
        /// With pEdit false the package is opened read-only. pType is mapped by name to a
        /// WordprocessingDocumentType inside Open.
        /// </summary>
        public Document(String pFile, Boolean pEdit, Types pType)
        {
            Open(pFile, pEdit, pType);
        }

        /// <summary>
        /// Writes the bytes to pToFile, replacing any file already there, then opens that file for
        /// editing as a Document.
        /// </summary>
        public Document(Byte[] pByte, String pToFile)
        {
            Open(pByte, pToFile, true, Types.Document);
        }

        public Document(Byte[] pByte, String pToFile, Boolean pEdit, Types pType)
        {
            Open(pByte, pToFile, pEdit, pType);
        }

        #endregion

        #region Method

        /// <summary>
        /// The template, if given, is copied over pFile, opened, and set to the Document type. Its
        /// settings part then gets an AttachedTemplate element that points, through an external
        /// relationship, to the template path. That path must be absolute, because it becomes an
        /// absolute Uri, and the package must already have a settings part.
        /// </summary>
        public void Create(String pFile, String pFileTemplate = "")
        {
            try
            {
                if (pFileTemplate.Length > 0) System.IO.File.Copy(pFileTemplate, pFile, true);

                Open(pFile, true, Types.Document);

                MyDocument.ChangeDocumentType(WordprocessingDocumentType.Document);

                MainDocumentPart mainPart = MyDocument.MainDocumentPart;

                DocumentSettingsPart documentSettingsPart = mainPart.DocumentSettingsPart;

                // The id "relationId1" is the same one given to AddExternalRelationship below,
                // which ties this settings element to the template Uri.
                DocumentFormat.OpenXml.Wordprocessing.AttachedTemplate attachedTemplate = new DocumentFormat.OpenXml.Wordprocessing.AttachedTemplate() { Id = "relationId1" };

                documentSettingsPart.Settings.Append(attachedTemplate);

                documentSettingsPart.AddExternalRelationship("http://schemas.openxmlformats.org/officeDocument/2006/relationships/attachedTemplate", new Uri(pFileTemplate, UriKind.Absolute), "relationId1");

                mainPart.Document.Save();
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }

        /// <summary>
        /// FileName is set before the open call, so it keeps the new path even when opening fails.
        /// pType is converted by its name, so it must be a name that WordprocessingDocumentType
        /// also has, or Enum.Parse throws ArgumentException.
        /// </summary>
        private void Open(String pFile, Boolean pEdit = true, Types pType = Types.Document)
        {
            try
            {
                this.FileName = pFile;
                this.MyDocument = WordprocessingDocument.Open(pFile, pEdit);
                WordprocessingDocumentType eType = (WordprocessingDocumentType)Enum.Parse(typeof(WordprocessingDocumentType), pType.ToString());
                // The package is converted only when its stored type differs from the requested
                // one. A document that already has that type is left untouched.
                if (this.MyDocument.DocumentType != eType) this.MyDocument.ChangeDocumentType(eType);
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw ex;
            }
        }

        /// <summary>
        /// File.WriteAllBytes creates or overwrites pToFile, and the file-based Open then takes
        /// over. Because of this, FileName always names the written copy.
        /// </summary>
        private void Open(Byte[] pBytes, String pToFile, Boolean pEdit = true, Types pType = Types.Document)
        {
            try
            {
                this.FileName = pToFile;
                System.IO.File.WriteAllBytes(pToFile, pBytes);
                Open(pToFile, pEdit, pType);
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }

        /// <summary>
        /// Releases the package and its file. After this, GetContent falls back to reading the file
        /// from disk, and the editing methods can no longer use MyDocument.
        /// </summary>
        public void Close()
        {
            try
            {
                this.MyDocument.Close();
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw ex;
            }

        }

        public void AddDocument(Document pDocument)
        {
            try
            {
                // Each child of the source body, except its section properties, is cloned and
                // placed before this body's section properties, or at its end if there are none.
                if (pDocument.MyDocument.MainDocumentPart.Document.Body.ChildElements.Count > 0)
                {
                    Body lBody = MyDocument.MainDocumentPart.Document.Body;
                    SectionProperties lSectionProperties = lBody.Elements<SectionProperties>().LastOrDefault();
                    // ToList takes a snapshot of the source children first. Leaving out
                    // SectionProperties keeps this document's own page setup as the final section.
                    foreach (OpenXmlElement lChild in pDocument.MyDocument.MainDocumentPart.Document.Body.ChildElements.Where(e => !(e is SectionProperties)).ToList())
                    {
                        // Each clone goes right before the same section properties element, so the
                        // source children keep their original order.
                        if (lSectionProperties != null) lSectionProperties.InsertBeforeSelf(lChild.CloneNode(true));
                        else lBody.AppendChild(lChild.CloneNode(true));
                    }
                    MyDocument.MainDocumentPart.Document.Save();
                }
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }

        /// <summary>
        /// Adds one new paragraph with a single run at the end of the body. Preserve keeps any
        /// leading and trailing spaces in pText.
        /// </summary>
        public void AddText(String pText)
        {
            try
            {
                DocumentFormat.OpenXml.Wordprocessing.Text objText;
                DocumentFormat.OpenXml.Wordprocessing.Run objRun;
                DocumentFormat.OpenXml.Wordprocessing.Paragraph objParagraph;

                objRun = new DocumentFormat.OpenXml.Wordprocessing.Run();

                objText = new DocumentFormat.OpenXml.Wordprocessing.Text();
                objText.Text = pText;
                objText.Space = SpaceProcessingModeValues.Preserve;

                objRun.AppendChild(objText);
                objParagraph = MyDocument.MainDocumentPart.Document.Body.AppendChild(new Paragraph());
                objParagraph.AppendChild(objRun);

                MyDocument.MainDocumentPart.Document.Save();
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }

        /// <summary>
        /// Builds a run through GetSymbolCharCheckboxText and puts it after the selection inside
        /// the selection's paragraph. With pNewParagraph, an empty paragraph is added after that
        /// paragraph and returned instead of the run, so the caller's next insertion goes into the
        /// new paragraph. The style is set on the original paragraph, not on the new one.
        /// </summary>
        private OpenXmlElement AddText(ref OpenXmlElement lSelection, String pText, String pStyle = "", Boolean pNewParagraph = false)
        {
            // If the run cannot be placed, the caller gets back the selection it passed in rather
            // than a new element.
            OpenXmlElement lElementLastAdd = lSelection;
            try
            {
                OpenXmlElement lParagraph;

                DocumentFormat.OpenXml.Wordprocessing.Run objRun;

                objRun = GetSymbolCharCheckboxText(pText);

                lParagraph = GetParagraph(ref lSelection);

                lElementLastAdd = AddElementAtParagraph(ref lSelection, objRun);

                if (pNewParagraph) lElementLastAdd = AddParagraph(ref lParagraph);

                SetParagraphStyle(ref lParagraph, pStyle);

                return lElementLastAdd;
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }

        /// <summary>
        /// Builds a simple field whose instruction names the merge field, with a placeholder run
        /// marked NoProof. For pMergeField "City", the instruction is " MERGEFIELD City \*
        /// MERGEFORMAT " and the shown text is «City». It is placed and returned the same way as in
        /// the private AddText.
        /// </summary>
        private OpenXmlElement AddMergeField(ref OpenXmlElement lSelection, String pMergeField, String pStyle = "", Boolean pNewParagraph = false)
        {
            OpenXmlElement lElementLastAdd = null;
            try
            {
                OpenXmlElement lParagraph;

                Run objRun;

                SimpleField objSimpleField = new SimpleField();
                RunProperties objRunProperties = new RunProperties();
                NoProof objNoProof = new NoProof();
                Text objText = new Text();

                objSimpleField.Instruction = " MERGEFIELD "+ pMergeField+" \\* MERGEFORMAT ";
                objText.Text = "«"+ pMergeField + "»";
                objRun = new Run();

                objRunProperties.Append(objNoProof);
                objRun.Append(objRunProperties);
                objRun.Append(objText);
                objSimpleField.Append(objRun);

                lParagraph = GetParagraph(ref lSelection);

                lElementLastAdd = AddElementAtParagraph(ref lSelection, objSimpleField);

                if (pNewParagraph) lElementLastAdd = AddParagraph(ref lParagraph);

                SetParagraphStyle(ref lParagraph, pStyle);

                return lElementLastAdd;
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }

        /// <summary>
        /// Creates a paragraph with empty properties and inserts it as a sibling right after
        /// lSelection inside the paragraph's parent. Callers here pass the paragraph itself, so the
        /// new paragraph lands directly after it.
        /// </summary>
        private OpenXmlElement AddParagraph(ref OpenXmlElement lSelection)
        {
            try
            {
                Paragraph objParagraph = GetParagraph(ref lSelection);
                Paragraph objParagraphNew = new Paragraph();

                objParagraphNew.PrependChild(new ParagraphProperties());

                return objParagraph.Parent.InsertAfter(objParagraphNew, lSelection);
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }

        /// <summary>
        /// The element is appended at the end when the paragraph is empty or when the selection is
        /// the paragraph itself. Otherwise it is inserted right after the selection, which must
        /// then be a direct child of the paragraph, as a BookmarkStart inside a paragraph is.
        /// Returning the inserted element lets callers chain further insertions in order.
        /// </summary>
        private OpenXmlElement AddElementAtParagraph(ref OpenXmlElement pSelection, OpenXmlElement pElementToAdd)
        {
            try
            {
                OpenXmlElement objParagraph = GetParagraph(ref pSelection);
                // Comparing the full type name matches only the exact Paragraph type and not any
                // subclass.
                if (objParagraph.ChildElements.Count == 0 || pSelection.GetType().ToString() == "DocumentFormat.OpenXml.Wordprocessing.Paragraph")
                {
                    return objParagraph.AppendChild(pElementToAdd);
                }
                else
                {
                    return objParagraph.InsertAfter(pElementToAdd, pSelection);
                }
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }


        /// <summary>
        /// Inserts the table as the first child of the body, so it comes before all existing
        /// content. This method does not call Save.
        /// </summary>
        public void AddTable(String[,] pData, Boolean pFirstColumnMergeBeGroupe = false)
        {
            try
            {
                DocumentFormat.OpenXml.Wordprocessing.Document objDocument = MyDocument.MainDocumentPart.Document;

                Table objTable = GetTable(pData, pFirstColumnMergeBeGroupe);

                // objDocument.MainDocumentPart.Document is the same element as objDocument, so the
                // table goes into this document's body.
                objDocument.MainDocumentPart.Document.Body.InsertAt(objTable, 0);

            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }

        /// <summary>
        /// Appends a paragraph holding a page-break run at the end of the body. This method does
        /// not call Save.
        /// </summary>
        public void AddNewPage()
        {
            try
            {
                MyDocument.MainDocumentPart.Document.Body.Append(GetPageBreakParagraph());
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }

        /// <summary>
        /// Refreshes BookmarkMap from every BookmarkStart under the main part's root and then
        /// checks the names. The comparison is ordinal, so it is case-sensitive.
        /// </summary>
        public Boolean BookmarkExist(string pBookmarkName)
        {
            try
            {
                IEnumerable<BookmarkStart> objBookmarkStart = this.MyDocument.MainDocumentPart.RootElement.Descendants<BookmarkStart>();

                foreach (BookmarkStart objBookmarkStart1 in objBookmarkStart)
                {
                    BookmarkMap[objBookmarkStart1.Name] = objBookmarkStart1;
                }

                foreach (BookmarkStart eBookmarkStart in BookmarkMap.Values)
                {
                    if (eBookmarkStart.Name == pBookmarkName)
                    {
                        return true;
                    }
                }

                return false;
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw ex;
            }
        }

        public string BookmarkRead(string pBookmarkName)
        {
            try
            {
                string lResult = "";

                MainDocumentPart mainPart = MyDocument.MainDocumentPart;

                var bookmarks = mainPart.Document.Body.Descendants<BookmarkStart>();
                // The match is by exact name, and the first one in document order wins. If no
                // bookmark matches, bookmarkStart is null and the next line throws.
                BookmarkStart bookmarkStart = bookmarks.Where(b => b.Name.ToString() == pBookmarkName).FirstOrDefault();
               
                // The id links the start to its BookmarkEnd. When that end is not found in the
                // body, bookmarkEnd is null, and the loop below reads every following sibling.
                string bookmarkId = bookmarkStart.Id;
                var bookmarkEnd = mainPart.Document.Body.Descendants<BookmarkEnd>().Where(b => b.Id == bookmarkId).FirstOrDefault();

                // Siblings after the bookmark start are read up to its own bookmark end. A
                // bookmark that spans several paragraphs is therefore cut off at the end of its
                // first paragraph.
                foreach (OpenXmlElement oxe in bookmarkStart.ElementsAfter())
                {
                    if (oxe == bookmarkEnd) break;
                    // Texts are joined with no separator. Two runs holding "Hello" and "World"
                    // give "HelloWorld".
                    lResult += GetText(oxe);
                 
                }

                return lResult;
               
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }

        /// <summary>
        /// Sections are inserted in list order, each starting from the element the previous one
        /// returned. For example, with the start inside paragraph P and the list [Text "Name: ",
        /// MergeField "Name" with NewParagraph, Text "Done"], the text run follows the start and
        /// the field follows that run. A new paragraph P2 is then added after P, and "Done" is
        /// appended to P2.
        /// </summary>
        public void BookmarkAdd(string pBookmarkName, List<Section> pSectionList)
        {
            try
            {
                IEnumerable<BookmarkStart> objBookmarkStart = this.MyDocument.MainDocumentPart.RootElement.Descendants<BookmarkStart>();
                
                foreach (BookmarkStart objBookmarkStart1 in objBookmarkStart)
                {
                    this.BookmarkMap[objBookmarkStart1.Name] = objBookmarkStart1;
                }
                
                foreach (BookmarkStart eBookmarkStart in this.BookmarkMap.Values)
                {
                    if (eBookmarkStart.Name == pBookmarkName)
                    {
                        OpenXmlElement lSelection = eBookmarkStart;

                        foreach(Section ls in pSectionList)
                        {
                            // MergeField sections are inserted with no style even if Style is set.
                            // Any other section type is skipped and leaves the selection as it
                            // was.
                            switch (ls.Type)
                            {
                                case SectionType.Text:
                                    lSelection = AddText(ref lSelection, ls.Value, ls.Style, ls.NewParagraph);
                                    break;
                                case SectionType.MergeField:
                                    lSelection = AddMergeField(ref lSelection, ls.Value, "", ls.NewParagraph);
                                    break;
                            }
                        }
                        
                        MyDocument.MainDocumentPart.RootElement.Save();

                        // Only the first bookmark with this name is filled. When no name matches,
                        // the method ends with no change and no exception.
                        return;

                    }
                }
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw ex;
            }
        }

        /// <summary>
        /// Inserts one run of text after the named bookmark start, with the same placement rules as
        /// BookmarkAdd. A name that is not found is ignored silently.
        /// </summary>
        public void BookmarkAddText(String pBookmarkName, String pText, String pStyle = "", Boolean pNewParagraph = false)
        {
            try
            {
                IEnumerable<BookmarkStart> objBookmarkStart = MyDocument.MainDocumentPart.RootElement.Descendants<BookmarkStart>();
                
                foreach (BookmarkStart objBookmarkStart1 in objBookmarkStart)
                {
                    BookmarkMap[objBookmarkStart1.Name] = objBookmarkStart1;
                }
                
                foreach (BookmarkStart eBookmarkStart in BookmarkMap.Values)
                {
                    if (eBookmarkStart.Name == pBookmarkName)
                    {
                        OpenXmlElement lSelection = eBookmarkStart;

                        AddText(ref lSelection, pText, pStyle, pNewParagraph);
                        
                        MyDocument.MainDocumentPart.RootElement.Save();

                        break;

                    }
                }

            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw ex;
            }
        }

        /// <summary>
        /// For each column whose name is also a bookmark name, every row's value in that column is
        /// joined with tab characters and inserted at that bookmark. Column "City" with rows "Lima"
        /// and "Quito" gives "Lima\tQuito". A table with no rows still inserts an empty run.
        /// </summary>
        public void BookmarkAddTextFromTable(DataTable pTable)
        {
            try
            {
                String lText;
                Char lS = '\t';

                for (int lC = 0; lC <= pTable.Columns.Count - 1; lC++)
                {
                    if (BookmarkExist(pTable.Columns[lC].ColumnName)) //si existe el bookmark con el nombre de la columna
                    {
                        lText = "";

                        for (int lR = 0; lR <= pTable.Rows.Count - 1; lR++)
                        {
                            if (lText.Length > 0) lText += lS.ToString();

                            // A DBNull cell turns into an empty string through ToString, so it
                            // adds only its tab separator.
                            lText += pTable.Rows[lR][lC].ToString();
                        }

                        BookmarkAddText(pTable.Columns[lC].ColumnName, lText);

                    }
                }


            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw ex;
            }
        }

        /// <summary>
        /// Puts the table after the bookmark start's parent, usually its paragraph, so the table
        /// follows that whole paragraph in the body. The default empty pBookmarkName matches only a
        /// bookmark whose name is empty.
        /// </summary>
        public void BookmarkAddTable(String[,] pData, String pBookmarkName = "", Boolean pFirstColumnMergeBeGroupe = false)
        {
            try
            {
                if (BookmarkExist(pBookmarkName))
                {

                    IEnumerable<BookmarkStart> objBookmarkStart = MyDocument.MainDocumentPart.RootElement.Descendants<BookmarkStart>();

                    foreach (BookmarkStart objBookmarkStart1 in objBookmarkStart)
                    {
                        BookmarkMap[objBookmarkStart1.Name] = objBookmarkStart1;
                    }

                    foreach (BookmarkStart objBookmarkStart2 in BookmarkMap.Values)
                    {
                        if (objBookmarkStart2.Name == pBookmarkName)
                        {
                            Table objTable;
                            objTable = GetTable(pData, pFirstColumnMergeBeGroupe);
                            // InsertAfterSelf puts the table directly after the bookmark's parent
                            // element, as its next sibling.
                            objBookmarkStart2.Parent.InsertAfterSelf(objTable);
                            MyDocument.MainDocumentPart.RootElement.Save();
                            return;
                        }
                    }
                 }

                // Reached only when no bookmark matched, because a match returns early. The inner
                // exception names both the bookmark and the file.
                throw new Exception(Messages.L0000002.ToString(), new Exception("Bookmark: " + pBookmarkName.ToString() + " - not found in document: " + FileName.ToString()));
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }

        /// <summary>
        /// Inserts one merge field after the named bookmark start and saves the part. Unlike
        /// BookmarkAddText, it throws when the bookmark is missing.
        /// </summary>
        public void BookmarkAddMergeField(string pBookmarkName, String pMergeField, Boolean pNewParagraph = false)
        {
            try
            {
                if (BookmarkExist(pBookmarkName))
                {
                    IEnumerable<BookmarkStart> objBookmarkStart = MyDocument.MainDocumentPart.RootElement.Descendants<BookmarkStart>();
                    
                    foreach (BookmarkStart objBookmarkStart1 in objBookmarkStart)
                    {
                        BookmarkMap[objBookmarkStart1.Name] = objBookmarkStart1;
                    }
                    
                    foreach (BookmarkStart objBookmarkStart2 in BookmarkMap.Values)
                    {
                        if (objBookmarkStart2.Name == pBookmarkName)
                        {
                            OpenXmlElement lSelection = objBookmarkStart2;

                            AddMergeField(ref lSelection, pMergeField, "", pNewParagraph);

                            MyDocument.MainDocumentPart.RootElement.Save();

                            return;
                        }
                    }
                }

                throw new Exception(Messages.L0000002.ToString(), new Exception("Bookmark: " + pBookmarkName.ToString() + " - not found in document: " + FileName.ToString()));
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }

        }

        /// <summary>
        /// Only leaf elements whose own text contains pOldText are changed, and each is swapped for
        /// a new Text holding the replaced string. Text split across runs, such as "Hel" and "lo"
        /// in separate runs, is not matched when searching for "Hello". An empty pOldText makes
        /// String.Replace throw ArgumentException.
        /// </summary>
        public void Replace(String pOldText, String pNewText)
        {
            try
            {
                // ToList takes the matches before the loop changes the tree, so the inserts and
                // removals do not disturb the enumeration.
                foreach (OpenXmlElement lDescendant in MyDocument.MainDocumentPart.Document.Body.Descendants().Where(bm => bm.InnerText != String.Empty && bm.InnerText.Contains(pOldText) && !bm.HasChildren).ToList())
                {
                    // The new Text is inserted before the old element is removed, so it keeps the
                    // old element's position among its siblings.
                    lDescendant.InsertAfterSelf(new Text(lDescendant.InnerText.Replace(pOldText, pNewText)));
                    lDescendant.Remove();
                }
                MyDocument.MainDocumentPart.Document.Save();
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }

        private void SetParagraphStyle(ref OpenXmlElement lParagraph, String pStyle)
        {
            try
            {
                if (pStyle.Length > 0)
                {
                    // Properties are put first in the paragraph, where the schema expects them. A
                    // style id that is already present is not added again, and a different one is
                    // replaced.
                    if (lParagraph.Elements<ParagraphProperties>().Count() == 0)
                    {
                        lParagraph.PrependChild(new ParagraphProperties());
                    }

                    ParagraphProperties objParagraphProperties = lParagraph.Elements<ParagraphProperties>().First();

                    // For example, a paragraph styled "Heading1" with pStyle "Title" loses
                    // Heading1 and gets Title. Asking for "Heading1" again leaves it unchanged.
                    if (objParagraphProperties.Elements<ParagraphStyleId>().ToList().Where(p => p.Val == pStyle).Count() == 0)
                    {
                        objParagraphProperties.RemoveAllChildren<ParagraphStyleId>();
                        ParagraphStyleId objParagraphStyleId = new ParagraphStyleId();

                        objParagraphStyleId.Val = pStyle;

                        // The style id is put first inside the properties element.
                        objParagraphProperties.PrependChild(objParagraphStyleId);
                    }
                }
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }

        #endregion

        #region GetMethod

        /// <summary>
        /// Returns a detached paragraph whose only run holds a page break, ready for the caller to
        /// append.
        /// </summary>
        private OpenXmlElement GetPageBreakParagraph()
        {
            return new Paragraph(new Run(new Break() { Type = BreakValues.Page }));
        }

        /// <summary>
        /// Rows come from the first array dimension and columns from the second. With no section
        /// properties, the page width is 0 and the table width is set to "100%". Otherwise the
        /// table is auto-width, and its grid columns share the text width equally. For example, a
        /// text width of 9360 over 7 columns gives 1337 each, and the remainder of 1 is dropped.
        /// </summary>
        private Table GetTable(String[,] pData, Boolean pFirstColumnMergeBeGroupe = false)
        {
            try
            {

                List<TableRow> lRowsList = new List<TableRow>();

                Int32 lPW = GetPageWidth;//ancho de página

                TableProperties lTableProperties = new TableProperties();
                TableStyle lTableStyle = new TableStyle() { Val = "TORVIVANTable" };
                TableWidth lTableWidth = new TableWidth();

                if (lPW == 0)
                {
                    lTableWidth.Width = "100%";
                }
                else
                {
                    lTableWidth.Width = "0";
                    lTableWidth.Type = TableWidthUnitValues.Auto;

                }

                TableLook lTableLook = new TableLook() { Val = "04A0" };

                lTableProperties.Append(lTableStyle, lTableWidth, lTableLook);

                TableGrid lTableGrid = new TableGrid();

                Int32 lCW = 0; //Ancho de Columna

                if (lPW > 0) //Ya que no tiene padre (paragraph) que lo regule calulo el ancho de las columnas
                {
                    Int32 lTC = pData.GetUpperBound(1) + 1; //Total de columnas
                    lCW = lPW / lTC; //column width

                    // The loop runs up to the upper bound, so the grid gets one column for each
                    // cell in a row.
                    for (Int32 lC = 0; lC <= pData.GetUpperBound(1); lC++)
                    {
                        GridColumn lGridColumn = new GridColumn() { Width = lCW.ToString() };
                        lTableGrid.Append(lGridColumn);
                    }
                }

                String lUniqueValue = "";
                String lLastValue = "";


                for (Int32 lR = 0; lR <= pData.GetUpperBound(0); lR++)
                {
                    TableRow lTableRow = new TableRow();

                    for (Int32 lC = 0; lC <= pData.GetUpperBound(1); lC++)
                    {
                        TableCell lTableCell = new TableCell();

                        TableCellProperties lTableCellProperties = new TableCellProperties();

                        TableCellWidth lTableCellWidth = new TableCellWidth();

                        // Cells use the same computed dxa width as the grid columns, or auto width
                        // when no page width was found.
                        if (lCW == 0)
                        {
                            lTableCellWidth.Type = TableWidthUnitValues.Auto;
                        }
                        else
                        {
                            lTableCellWidth.Width = lCW.ToString();
                            lTableCellWidth.Type = TableWidthUnitValues.Dxa;
                        }

                        VerticalMerge lVerticalMerge = new VerticalMerge();

                        if (pFirstColumnMergeBeGroupe && lC == 0) //celda fusionable
                        {
                            // When merging is on, a null first cell starts a new group without
                            // changing the group value. A value equal to the current group value
                            // continues the merge, and any other value starts a new group.
                            // First-column values "A", "A", "B", "A" give Restart, Continue,
                            // Restart, Restart.
                            if (pData[lR, 0] == null)
                            {
                                lVerticalMerge.Val = MergedCellValues.Restart;
                            }
                            else if (lUniqueValue == pData[lR, 0])
                            {
                                lVerticalMerge.Val = MergedCellValues.Continue;
                            }
                            else
                            {
                                lVerticalMerge.Val = MergedCellValues.Restart;
                                lUniqueValue = pData[lR, 0];
                            }
                        }
                        else
                        {
                            lVerticalMerge.Val = MergedCellValues.Restart;
                        }

                        lTableCellProperties.Append(lTableCellWidth);
                        lTableCellProperties.Append(lVerticalMerge);

                        Paragraph lParagraph = new Paragraph();
                        Run lRun = new Run();
                        Text lText = new Text();

                        // Continue cells and null cells get an empty text. Other cells go through
                        // GetSymbolCharCheckboxText, so checkbox markers also work in tables.
                        if (lVerticalMerge.Val == MergedCellValues.Restart)
                        {
                            if (pData[lR, lC] == null)
                            {
                                lText.Text = "";
                                lRun.Append(lText);
                            }
                            else
                            {
                                lLastValue = pData[lR, lC];
                                lRun = GetSymbolCharCheckboxText(lLastValue);
                            }

                        }
                        else
                        {
                            lText.Text = "";
                            lRun.Append(lText);
                        }

                        //Define text style
                        ParagraphProperties lParagraphProperties = new ParagraphProperties();
                        // Column styles are numbered from 1 with two digits, so the third column
                        // uses "TORVIVANColumn03".
                        ParagraphStyleId lParagraphStyleId = new ParagraphStyleId() { Val = "TORVIVANColumn" + (lC + 1).ToString("00") };

                        lParagraphProperties.Append(lParagraphStyleId);

                        lParagraph.Append(lParagraphProperties);
                        lParagraph.Append(lRun);

                        lTableCell.Append(lTableCellProperties);
                        lTableCell.Append(lParagraph);

                        lTableRow.Append(lTableCell);
                    }
                    lRowsList.Add(lTableRow);
                }

                // Properties come first, then the grid, then the rows. The table is returned
                // detached, and the callers insert it.
                Table lTable = new Table();
                lTable.Append(lTableProperties);
                lTable.Append(lTableGrid);

                foreach (TableRow lTableRow in lRowsList)
                {
                    lTable.Append(lTableRow);
                }

                return lTable;
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }

        /// <summary>
        /// Recurses through the children first, then adds the element's own text if it is a w:t
        /// element. The result is the text of every Text descendant, in document order.
        /// </summary>
        private String GetText(OpenXmlElement pOpenXmlElement)
        {
            try
            {
                String lInnerText = "";

                if (pOpenXmlElement.ChildElements.Count > 0)
                {
                    foreach (OpenXmlElement oxe in pOpenXmlElement.ChildElements)
                    {
                        lInnerText += GetText(oxe);
                    }
                }

                // This match relies on the element's prefix being "w" and its local name being
                // "t", compared without regard to case.
                if (pOpenXmlElement.Prefix.ToLower() == "w" && pOpenXmlElement.LocalName.ToLower() == "t")
                {
                    if (lInnerText.Length > 0) lInnerText += " ";
                    lInnerText += pOpenXmlElement.InnerText;
                }

                return lInnerText;
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }

        /// <summary>
        /// Looks for a paragraph in the selection itself, then in its parent, then in its
        /// grandparent. A Text inside a Run inside a Paragraph resolves at the grandparent, and
        /// deeper nesting throws.
        /// </summary>
        private Paragraph GetParagraph(ref OpenXmlElement pSelection)
        {
            try
            {
                if (pSelection.GetType().ToString() == "DocumentFormat.OpenXml.Wordprocessing.Paragraph")
                {
                    return (Paragraph)pSelection;
                }
                else if (pSelection.Parent.GetType().ToString() == "DocumentFormat.OpenXml.Wordprocessing.Paragraph")
                {
                    return (Paragraph)pSelection.Parent;
                }
                else if (pSelection.Parent.Parent.GetType().ToString() == "DocumentFormat.OpenXml.Wordprocessing.Paragraph")
                {
                    return (Paragraph)pSelection.Parent.Parent;
                }
                else
                {
                    throw new Exception("Can't sets a paragraph object. Selection is a " + pSelection.GetType().ToString());
                }
            }
            catch (Exception ex)
            {
                Protocol.Write(ref ex);
                throw;
            }
        }

        /// <summary>
        /// "#CheckboxOn#" is 12 characters long and "#CheckboxOff#" is 13, and Remove takes that
        /// many characters from the front. A marker is therefore expected at the start of the
        /// value. "#CheckboxOn#Yes" becomes a symbol, a space, then the text "Yes".
        /// </summary>
        private Run GetSymbolCharCheckboxText(String pValue)
        {
            Run lResult = new Run();
            
            Text objText = new Text();
            // Preserve keeps spaces at the ends of the remaining text after a marker has been
            // stripped.
            objText.Space = SpaceProcessingModeValues.Preserve;

            if (pValue.Contains("#CheckboxOn#"))
            {
                lResult.Append(GetSymbolCharCheckbox(true));
                lResult.Append(GetSpace());
                pValue = pValue.Remove(0, 12);
            }

            if (pValue.Contains("#CheckboxOff#"))
            {
                lResult.Append(GetSymbolCharCheckbox(false));
                lResult.Append(GetSpace());
                pValue = pValue.Remove(0, 13);
            }

            objText.Text = pValue;
            lResult.Append(objText);

            return lResult;
        }

        /// <summary>
        /// Returns a symbol element for the checked or unchecked box glyph, chosen by pOn.
        /// </summary>
        private SymbolChar GetSymbolCharCheckbox(Boolean pOn)
        {
            return pOn ? new SymbolChar() { Font = "Wingdings", Char = "F0FD" } : new SymbolChar() { Font = "Wingdings", Char = "F0A8" };
        }

        /// <summary>
        /// The space is its own Text with preserved spacing, so it is not dropped next to the
        /// symbol before it.
        /// </summary>
        private Text GetSpace()
        {
            Text objText = new Text(" ");
            objText.Space = SpaceProcessingModeValues.Preserve;
            return objText;
        }

        /// <summary>
        /// Reads the first SectionProperties that is a direct child of the body and subtracts the
        /// left and right margins from the page width, all in twentieths of a point. A page 12240
        /// wide with margins of 1440 and 1440 gives 9360. It returns 0 when there are no section
        /// properties, and it throws when the page size or margin is missing.
        /// </summary>
        private Int32 GetPageWidth
        {
            get
            {
                try
                {
                    SectionProperties lSectionProperties = MyDocument.MainDocumentPart.Document.Body.GetFirstChild<SectionProperties>();
                    if (lSectionProperties == null)
                    {
                        return 0;
                    }
                    else
                    {

                        PageSize lPageSize = lSectionProperties.GetFirstChild<PageSize>();
                        PageMargin lPageMargin = lSectionProperties.GetFirstChild<PageMargin>();

                        Int32 lPageWidth = Convert.ToInt32(lPageSize.Width.ToString());
                        Int32 lPageMarginLeft = Convert.ToInt32(lPageMargin.Left.ToString());
                        Int32 lPageMarginRight = Convert.ToInt32(lPageMargin.Right.ToString());

                        return lPageWidth - (lPageMarginLeft + lPageMarginRight);
                        

                    }
                }
                catch (Exception ex)
                {
                    Protocol.Write(ref ex);
                    throw;
                }

            }
        }

        #endregion
        
    }
    
}
