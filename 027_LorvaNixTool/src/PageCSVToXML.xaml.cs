/// <summary>
/// Seite CSV Datei zu XML. 
/// Seite in LorvaNix.Tool zur verfügung stellen.
/// </summary>
namespace LorvaNix.Tool
{
    using System.Linq;

    public partial class PageCSVToXML
    {
        /// <summary>
        /// Field
        /// </summary>
        private string FieldCSV;
        private string FieldXML;
        /// <summary>
        /// Filter string shared by the open and save dialogs. Its four description/pattern pairs
        /// run All, CSV, XML, Setting, in the same order as FileExtensions from its second member
        /// on. A cast enum value can therefore serve directly as the dialog's one-based
        /// FilterIndex.
        /// </summary>
        private string FileExtensionString = "All files (*.*)|*.*|CSV files(*.CSV)|*.CSV|XML files|*.XML|Setting files (*.SCSVTOXML)|*.SCSVTOXML";

        /// <summary>
        /// None takes the value 0, so All is 1, CSV 2, XML 3 and Setting 4. For example,
        /// FileExtensions.XML gives FilterIndex 3, which selects the third pair, "XML files|*.XML".
        /// </summary>
        private enum FileExtensions
        {
            None,
            All,
            CSV,
            XML,
            Setting
        }

        public PageCSVToXML()
        {
            // Builds the controls declared in XAML (EditCSVFile, DataGridCSV, the lists and combo
            // boxes). Every handler below reads them, so this must run first.
            InitializeComponent();
        }

        #region CSV

        /// <summary>
        /// ButtonCSVFile_Click
        /// </summary>
        private void ButtonCSVFile_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // The current path is passed in so the dialog opens with it preset. The text box is
            // only updated inside LoadCSVFile, after the user confirms a file.
            string lFileName = this.EditCSVFile.Text;
            if (GetFile(ref lFileName, FileExtensions.CSV))
            {
                // Loading happens only when the dialog returned OK. Cancel leaves the grid and the
                // field lists unchanged.
                this.LoadCSVFile(lFileName);
            }
        }

        /// <summary>
        /// LoadCSVFile
        /// </summary>
        private void LoadCSVFile(string pFileName)
        {
            this.EditCSVFile.Text = pFileName;
            // Both field lists are cleared first, so loading a second file replaces the earlier
            // columns instead of appending to them.
            this.ListCSVFields.Items.Clear();
            System.Windows.Controls.ListBoxItem listBoxItem;
            // The file is parsed with a semicolon as the separator. The column names of the
            // resulting DataTable become the CSV fields offered for mapping and replacing.
            System.Data.DataTable lDataTable = LANRELIX.File.CSV.GetDataTable(pFileName, ";");
            // The grid binds to the table's DefaultView through DataContext. SaveCSVFile,
            // ButtonCSVReplace_Click and SaveXMLFile all read the rows back from this DataContext,
            // so it is the one place that holds the CSV data and any edits made in the grid.
            this.DataGridCSV.DataContext = lDataTable.DefaultView;
            this.ComboBoxCSVField.Items.Clear();
            System.Windows.Controls.ComboBoxItem comboBoxItem;
            // Each column is added twice: to ListCSVFields as a drag source for mappings, and to
            // ComboBoxCSVField as the column choice for search-and-replace.
            foreach (System.Data.DataColumn lColumn in lDataTable.Columns)
            {
                listBoxItem = new System.Windows.Controls.ListBoxItem();
                listBoxItem.Content = lColumn.ColumnName;
                this.ListCSVFields.Items.Add(listBoxItem);
                comboBoxItem = new System.Windows.Controls.ComboBoxItem();
                comboBoxItem.Content = lColumn.ColumnName;
                this.ComboBoxCSVField.Items.Add(comboBoxItem);
            }
        }

        /// <summary>
        /// ButtonCSVFileSave_Click
        /// </summary>
        private void ButtonCSVFileSave_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Writes to the path in the text box without asking. Save As below updates the box
            // before writing.
            this.SaveCSVFile(this.EditCSVFile.Text);
        }

        /// <summary>
        /// ButtonCSVFileSaveAs_Click
        /// </summary>
        private void ButtonCSVFileSaveAs_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            string lFileName = this.EditCSVFile.Text;
            // The path is stored and written only when the save dialog returns OK.
            if (SetFile(ref lFileName, FileExtensions.CSV))
            {
                this.EditCSVFile.Text = lFileName;
                this.SaveCSVFile(lFileName);
            }
        }

        /// <summary>
        /// SaveCSVFile
        /// </summary>
        private void SaveCSVFile(string pFileName)
        {
            // ToTable copies the rows of the bound view, grid edits included, into a new
            // DataTable, and that copy is what gets written.
            System.Data.DataTable lDataTable = (this.DataGridCSV.DataContext as System.Data.DataView).ToTable();
            LANRELIX.File.CSV.WriteDataTable(ref lDataTable, pFileName, true);
        }

        /// <summary>
        /// ButtonCSVReplace_Click
        /// </summary>
        private void ButtonCSVReplace_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // With no column selected there is nothing to compare against, so the handler does
            // nothing.
            if (!(this.ComboBoxCSVField.SelectedItem == null))
            {
                string lField = (this.ComboBoxCSVField.SelectedItem as System.Windows.Controls.ComboBoxItem).Content.ToString();
                string lReplaceFrom = this.EditCSVReplaceFrom.Text;
                string lReplaceTo = this.EditCSVReplaceTo.Text;
                // Walks the grid's items rather than the table. Entries that are not a
                // DataRowView, such as the grid's placeholder row for new items, are skipped by
                // the type-name check.
                foreach (object lRow in this.DataGridCSV.Items)
                {
                    if (lRow.GetType().ToString() == "System.Data.DataRowView")
                    {
                        System.Data.DataRowView lReplaceRow = (System.Data.DataRowView)lRow;
                        // A cell is replaced only when its whole text equals the search text,
                        // compared case-sensitively. For example, with from "A" and to "B", a cell
                        // "A" becomes "B", but "AA" and "a" stay unchanged.
                        if (lReplaceRow[lField].ToString() == lReplaceFrom)
                        {
                            lReplaceRow[lField] = lReplaceTo;
                        }
                    }
                }
                // Ends any cell edit still pending in the grid once the replacements are done.
                this.DataGridCSV.CommitEdit();
            }
        }

        #endregion

        #region XML

        /// <summary>
        /// ButtonXMLFile_Click
        /// </summary>
        private void ButtonXMLFile_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            string lFileName = this.EditXMLFile.Text;
            if (GetFile(ref lFileName, FileExtensions.XML))
            {
                // As with the CSV file, nothing is reloaded if the dialog is cancelled.
                this.LoadXMLFile(lFileName);
            }
        }

        /// <summary>
        /// LoadXMLFile
        /// </summary>
        private void LoadXMLFile(string pFileName)
        {
            this.EditXMLFile.Text = pFileName;
            // The tree, the flat field list and the record combo box are all cleared before
            // SetXMLList fills them again from the new document.
            this.ListXMLFields.Items.Clear();
            this.ComboBoxRecordStructure.Items.Clear();
            this.TreeViewXML.Items.Clear();
            System.Xml.XmlDocument lXmlDocument = new System.Xml.XmlDocument();
            // With no resolver, external resources referenced by the file, such as DTDs, are not
            // fetched while loading.
            lXmlDocument.XmlResolver = null;
            lXmlDocument.Load(pFileName);
            // The parsed document is assigned to XMLSource. SaveXMLFile does not use this
            // instance; it reloads the template from disk.
            this.XMLSource.XMLDocument = lXmlDocument;
            // The recursive walk starts at the document's top-level nodes, so the XML declaration
            // and any top-level comments also pass through SetXMLList.
            this.SetXMLList(lXmlDocument.ChildNodes);
        }

        /// <summary>
        /// ButtonXMLFileSave_Click
        /// </summary>
        private void ButtonXMLFileSave_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Save uses the target path in EditXMLFileSave, not the template path in EditXMLFile.
            this.SaveXMLFile(this.EditXMLFileSave.Text);
        }

        /// <summary>
        /// ButtonXMLFileSaveAs_Click
        /// </summary>
        private void ButtonXMLFileSaveAs_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            string lFileName = this.EditXMLFileSave.Text;
            if (SetFile(ref lFileName, FileExtensions.XML))
            {
                this.SaveXMLFile(lFileName);
            }
        }

        /// <summary>
        /// SaveXMLFile
        /// </summary>
        private void SaveXMLFile(string pFileName)
        {
            this.LabelStatusInformation.Content = "Save XML File ...";
            this.EditXMLFileSave.Text = pFileName;
            // The template is reloaded from the path in EditXMLFile, so changes made to that file
            // since it was loaded are picked up here.
            string lFileNameXML = this.EditXMLFile.Text;
            // The combo box text names the element that describes one record. Each CSV row becomes
            // one element with this name.
            string lRecordStructure = this.ComboBoxRecordStructure.Text.ToString();
            string lSaveFileName = this.EditCSVFile.Text;
            System.Xml.XmlDocument lXmlDocumentOrigin = new System.Xml.XmlDocument();
            lXmlDocumentOrigin.XmlResolver = null;
            lXmlDocumentOrigin.Load(lFileNameXML);
            // Only the first element with this name, in document order, serves as the template.
            // For example, if the file holds several <Item> elements, the first one alone decides
            // which fields every record gets.
            System.Xml.XmlElement lXmlElementRecordStructure = (System.Xml.XmlElement)lXmlDocumentOrigin.GetElementsByTagName(lRecordStructure).Item(0);
            System.Collections.Generic.Dictionary<string, string> lMatching = new System.Collections.Generic.Dictionary<string, string>();
            foreach (object lMatchItem in this.ListMatchCSVToXMLFields.Items)
            {
                // Each mapping entry reads "CSV column - XML field". It is split on the " - "
                // separator, so a hyphen inside a column or field name stays part of that name.
                string[] lMatch = ((System.Windows.Controls.ListBoxItem)lMatchItem).Content.ToString().Split(new string[] { " - " }, System.StringSplitOptions.None);
                // The key is the XML field and the value is the CSV column. Mapping the same XML
                // field twice keeps the last entry.
                lMatching[lMatch[1].Trim()] = lMatch[0].Trim();
            }
            // The output is built from scratch. Only element names are carried over from the
            // template, not attributes or values.
            System.Xml.XmlDocument lXmlDocumentNew = new System.Xml.XmlDocument();
            System.Xml.XmlNode lXmlSchema;
            // A template element that is the root element gets a plain "Data" wrapper as the root
            // of the new document.
            if (lXmlElementRecordStructure.ParentNode is System.Xml.XmlDocument)
            {
                lXmlSchema = lXmlDocumentNew.AppendChild(lXmlDocumentNew.CreateElement("Data"));
            }
            else
            {
                // When the template sits deeper than the root, its chain of ancestors is rebuilt
                // so records land at the same nesting depth as in the template.
                System.Xml.XmlNode lNode = lXmlElementRecordStructure;
                System.Collections.Generic.List<string> lParentList = new System.Collections.Generic.List<string>();
                // Climbs from the template toward the root, collecting ancestor names nearest
                // first and skipping the document node. For a template at /Root/Items/Item the
                // list becomes [Items, Root].
                while (lNode.ParentNode != null)
                {
                    lNode = lNode.ParentNode;
                    if ((lNode != null) && (lNode.Name != "#document"))
                    {
                        lParentList.Add(lNode.Name);
                    }
                }
                lXmlSchema = null;
                // Reversed, the names run from the root downward. Each new element is appended to
                // the deepest existing node, found by following first children, which yields a
                // single chain Root > Items.
                foreach (string lParentString in System.Linq.Enumerable.Reverse(lParentList))
                {
                    lNode = lXmlDocumentNew.CreateElement(lParentString);
                    lXmlSchema = lXmlDocumentNew;
                    while (lXmlSchema.HasChildNodes)
                    {
                        lXmlSchema = lXmlSchema.ChildNodes[0];
                    }
                    lXmlSchema.AppendChild(lNode);
                }
                // The deepest node is searched for again and becomes the parent of all records.
                // Following first children finds it because the new document holds only that
                // single chain at this point.
                lXmlSchema = lXmlDocumentNew;
                while (lXmlSchema.HasChildNodes)
                {
                    lXmlSchema = lXmlSchema.ChildNodes[0];
                }
            }
            // Rows are taken from the grid's current view, so edits and replacements made in the
            // grid are exported without saving the CSV first.
            System.Data.DataTable lDataTable = (this.DataGridCSV.DataContext as System.Data.DataView).ToTable();
            // The counter runs across all rows. When PutID is checked, ID fields receive 1, 2, 3
            // and so on in row order.
            int lID = 0;
            foreach (System.Data.DataRow lDataRow in lDataTable.Rows)
            {
                this.LabelStatusInformation.Content = "Save XML File - Row: " + lDataRow.ItemArray.ToString() + " ...";
                System.Xml.XmlElement lXmlElementType = lXmlDocumentNew.CreateElement(lRecordStructure);
                // Fields are written in the template's child order. Every template child yields an
                // element, even when its value stays empty.
                foreach (System.Xml.XmlElement lXmlProperty in lXmlElementRecordStructure.ChildNodes)
                {
                    // Starts empty, then may be overwritten in this order: the generated ID or
                    // GUID, then the fixed creation values, then the mapped CSV value. A mapping
                    // therefore wins over both automatic fills.
                    string lValueText = "";
                    if (this.CheckBoxPutID.IsChecked.Value)
                    {
                        if (lXmlProperty.Name == "ID")
                        {
                            // The counter is incremented before use, so the first record receives
                            // "1".
                            lID += 1;
                            lValueText = lID.ToString();
                        }
                        if (lXmlProperty.Name == "GUID")
                        {
                            // A new GUID is generated for every record.
                            lValueText = System.Guid.NewGuid().ToString();
                        }
                    }
                    if (this.CheckBoxPutCreateData.IsChecked.Value)
                    {
                        // Fills fixed values for a newly created record. CreateDate uses
                        // DateTime.Now in the current culture's default format, and CreateUser
                        // uses the Windows account name of whoever runs the tool.
                        switch (lXmlProperty.Name)
                        {
                            case "ActionText":
                                lValueText = "Added";
                                break;

                            case "TaskText":
                                lValueText = "Completed";
                                break;

                            case "StatusText":
                                lValueText = "Insert";
                                break;

                            case "CreateDate":
                                lValueText = System.DateTime.Now.ToString();
                                break;

                            case "CreateUser":
                                lValueText = System.Environment.UserName;
                                break;

                            case "LastEditDate":
                            case "LastEditUser":
                            case "DeleteDate":
                            case "DeleteUser":
                                // These four fields receive the literal text "#DataValueIsNull"
                                // rather than an empty element.
                                lValueText = "#DataValueIsNull";
                                break;

                            case "Archive":
                                lValueText = "False";
                                break;
                        }
                    }
                    // The lookup is by XML field name, and the value comes from the CSV column on
                    // the left side of the mapping entry. For example, the entry "Name - Title"
                    // writes each row's Name cell into <Title>.
                    if (lMatching.ContainsKey(lXmlProperty.Name))
                    {
                        // If a mapping names a column that is not in the table, the DataRow
                        // indexer throws. The save is then abandoned before the file is written.
                        lValueText = lDataRow[lMatching[lXmlProperty.Name]].ToString();
                    }
                    System.Xml.XmlElement lXmlElementValue = lXmlDocumentNew.CreateElement(lXmlProperty.Name);
                    lXmlElementValue.InnerText = lValueText;
                    lXmlElementType.AppendChild(lXmlElementValue);
                }
                // The finished record is appended under the deepest node of the rebuilt chain, or
                // under the Data wrapper.
                lXmlSchema.AppendChild(lXmlElementType);
            }
            // Overwrites any existing file at the target path. The file is then reloaded from
            // disk, so the target view shows exactly what was written.
            lXmlDocumentNew.Save(pFileName);
            this.LoadXMLFileTarget(pFileName);
            this.LabelStatusInformation.Content = "Saved XML File";
        }

        /// <summary>
        /// LoadXMLFileTarget
        /// </summary>
        private void LoadXMLFileTarget(string pFileName)
        {
            this.EditXMLFileSave.Text = pFileName;
            // The view is cleared first, so a missing file leaves it empty instead of showing an
            // earlier document.
            this.XMLTarget.XMLDocument = null;
            // A missing target is not treated as an error, because a setting file can name an
            // output that has not been written yet.
            if (System.IO.File.Exists(pFileName))
            {
                System.Xml.XmlDocument lXmlDocument = new System.Xml.XmlDocument();
                lXmlDocument.XmlResolver = null;
                lXmlDocument.Load(pFileName);
                this.XMLTarget.XMLDocument = lXmlDocument;
            }
        }

        #endregion

        #region Setting

        /// <summary>
        /// ButtonSettingFileLoad_Click
        /// </summary>
        private void ButtonSettingFileLoad_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            string lFileName = this.EditSettingFile.Text;
            if (GetFile(ref lFileName, FileExtensions.Setting))
            {
                this.LoadSettingFile(lFileName);
            }
        }

        /// <summary>
        /// LoadSettingFile
        /// </summary>
        private void LoadSettingFile(string pFileName)
        {
            this.EditSettingFile.Text = pFileName;
            Models.CSVToXML lCSVToXML = new Models.CSVToXML();
            // The setting file is read through the generic XML document, and only the first
            // CSVToXML entry in it is used.
            lCSVToXML = new ObraBex.XML.Document<Models.CSVToXML>(pFileName).GetList().First();
            // Order matters: loading the CSV file and the XML template fills the field lists and
            // the record combo box. SetXMLRecordStructure can only select an entry once those
            // lists exist.
            this.LoadCSVFile(lCSVToXML.CSVFile);
            this.LoadXMLFile(lCSVToXML.XMLFile);
            this.LoadXMLFileTarget(lCSVToXML.XMLFileToSave);
            this.CheckBoxPutID.IsChecked = lCSVToXML.PutID;
            this.CheckBoxPutCreateData.IsChecked = lCSVToXML.PutCreateData;
            // Selects the stored record name. If the template no longer contains that element, the
            // current selection is left as it is.
            this.SetXMLRecordStructure(lCSVToXML.RecordStructure.ToString());
            // The mapping entries are read from the same file as a second list. Each holds one
            // "CSV - XML" text, and together they replace the current mapping list.
            System.Collections.Generic.List<Models.CSVToXMLMapping> lItems = new ObraBex.XML.Document<Models.CSVToXMLMapping>(pFileName).GetList();
            this.ListMatchCSVToXMLFields.Items.Clear();
            System.Windows.Controls.ListBoxItem listBoxItem;
            foreach (Models.CSVToXMLMapping lItem in lItems)
            {
                listBoxItem = new System.Windows.Controls.ListBoxItem();
                listBoxItem.Content = lItem.Mapping;
                this.ListMatchCSVToXMLFields.Items.Add(listBoxItem);
            }
        }

        /// <summary>
        /// ButtonSettingFileSave_Click
        /// </summary>
        private void ButtonSettingFileSave_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Writes to the path in the text box without asking. Save As below lets the user
            // choose another file.
            this.SaveSettingFile(this.EditSettingFile.Text);
        }

        /// <summary>
        /// ButtonSettingFileSaveAs_Click
        /// </summary>
        private void ButtonSettingFileSaveAs_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            string lFileName = this.EditSettingFile.Text;
            if (SetFile(ref lFileName, FileExtensions.Setting))
            {
                this.EditSettingFile.Text = lFileName;
                this.SaveSettingFile(lFileName);
            }
        }

        /// <summary>
        /// SaveSettingFile
        /// </summary>
        private void SaveSettingFile(string pFileName)
        {
            this.LabelStatusInformation.Content = "Save Setting File ...";
            // Takes a snapshot of the current paths, check boxes and record name. LoadSettingFile
            // restores exactly these fields.
            Models.CSVToXML lCSVToXML = new Models.CSVToXML();
            lCSVToXML.CSVFile = this.EditCSVFile.Text;
            lCSVToXML.XMLFile = this.EditXMLFile.Text;
            lCSVToXML.XMLFileToSave = this.EditXMLFileSave.Text;
            lCSVToXML.PutID = this.CheckBoxPutID.IsChecked.Value;
            lCSVToXML.PutCreateData = this.CheckBoxPutCreateData.IsChecked.Value;
            lCSVToXML.RecordStructure = this.ComboBoxRecordStructure.Text.ToString();
            System.Collections.Generic.List<Models.CSVToXMLMapping> lMapping = new System.Collections.Generic.List<Models.CSVToXMLMapping>();
            // Each mapping is stored as its display text, in the same "CSV - XML" form that
            // AddMatchCSVToXML builds and SaveXMLFile splits.
            foreach (System.Windows.Controls.ListBoxItem lItem in this.ListMatchCSVToXMLFields.Items)
            {
                lMapping.Add(new Models.CSVToXMLMapping { Mapping = lItem.Content.ToString() });
            }
            // Deleting an existing file first means it will hold only the entries inserted below.
            if (System.IO.File.Exists(pFileName))
            {
                System.IO.File.Delete(pFileName);
            }
            // The main settings record is inserted before the mappings. Both go into the same file
            // through separate document instances, one per record type.
            new ObraBex.XML.Document<Models.CSVToXML>(pFileName).Insert(lCSVToXML);
            ObraBex.XML.Document<Models.CSVToXMLMapping> lDocumentMapping = new ObraBex.XML.Document<Models.CSVToXMLMapping>(pFileName);
            foreach (Models.CSVToXMLMapping lMappingSetting in lMapping)
            {
                lDocumentMapping.Insert(lMappingSetting);
            }
            this.LabelStatusInformation.Content = "Saved Setting File";
        }

        #endregion

        /// <summary>
        /// GetFile
        /// </summary>
        private bool GetFile(ref string pFileName, FileExtensions pFileExtension)
        {
            // Uses the Windows Forms dialog, preset with the shared filter, the filter index taken
            // from the enum, and the caller's current path.
            System.Windows.Forms.OpenFileDialog openFileDialog = new System.Windows.Forms.OpenFileDialog();
            openFileDialog.Filter = this.FileExtensionString;
            openFileDialog.FilterIndex = (int)pFileExtension;
            openFileDialog.FileName = pFileName;
            // Only OK writes the chosen path back through the ref parameter and returns true. On
            // cancel the caller's string stays unchanged.
            if (openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                pFileName = openFileDialog.FileName;
                return true;
            }
            return false;
        }

        /// <summary>
        /// SetFile
        /// </summary>
        private bool SetFile(ref string pFileName, FileExtensions pFileExtension)
        {
            // Same steps as GetFile, but with a save dialog, so the user can name a file that does
            // not exist yet.
            System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            saveFileDialog.Filter = this.FileExtensionString;
            saveFileDialog.FilterIndex = (int)pFileExtension;
            saveFileDialog.FileName = pFileName;
            if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                pFileName = saveFileDialog.FileName;
                return true;
            }
            return false;
        }

        /// <summary>
        /// ListMatchCSVToXMLFields_KeyUp
        /// </summary>
        private void ListMatchCSVToXMLFields_KeyUp(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // The Delete key removes the selected mapping entry. Without a selection nothing
            // happens.
            if (e.Key == System.Windows.Input.Key.Delete)
            {
                System.Windows.Controls.ListBoxItem lSelectedItem = (System.Windows.Controls.ListBoxItem)this.ListMatchCSVToXMLFields.SelectedItem;
                if (!(lSelectedItem == null))
                {
                    this.ListMatchCSVToXMLFields.Items.Remove(lSelectedItem);
                }
            }
        }

        /// <summary>
        /// ListMatchCSVToXMLFields_MouseLeftButtonUp
        /// </summary>
        private void ListMatchCSVToXMLFields_MouseLeftButtonUp(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            System.Windows.Controls.ListBox lListBox;
            string lSelectedField = "";
            lListBox = (System.Windows.Controls.ListBox)sender;
            if (!(lListBox.SelectedItem == null))
            {
                // Splits the entry on " - " back into the CSV column (index 0) and the XML field
                // (index 1), matching the text built in AddMatchCSVToXML.
                string[] lConnection = (lListBox.SelectedItem as System.Windows.Controls.ListBoxItem).Content.ToString().Split(new string[] { " - " }, System.StringSplitOptions.None);
                lSelectedField = lConnection[0].Trim();
                // Highlights the mapped column in the CSV list, then the XML field in both the
                // flat list and the tree.
                this.SelectListBoxItem(this.ListCSVFields, lSelectedField);
                lSelectedField = lConnection[1].Trim();
                this.SelectListBoxItem(this.ListXMLFields, lSelectedField);
                this.SelectXMLListItem(this.TreeViewXML.Items, lSelectedField);
            }
        }

        /// <summary>
        /// SetXMLList
        /// </summary>
        private void SetXMLList(System.Xml.XmlNodeList pXMLNodeList, System.Windows.Controls.TreeViewItem pTreeView = null)
        {
            string lType;
            System.Xml.XmlElement lXMLElement;
            System.Windows.Controls.TreeViewItem lTreeViewItem;
            System.Windows.Controls.ListBoxItem lListBoxItem;
            System.Windows.Controls.ComboBoxItem lComboBoxItem;
            // Recursive walk. A null pTreeView means top level, so items go straight into
            // TreeViewXML; deeper items are added under the tree item passed in.
            foreach (object lXMLNode in pXMLNodeList)
            {
                lType = lXMLNode.GetType().ToString();
                switch (lType)
                {
                    // Each element, at any depth, lands in the nested tree and in the flat
                    // ListXMLFields and ComboBoxRecordStructure. An element name that occurs
                    // several times therefore appears several times in the flat lists.
                    case "System.Xml.XmlElement":
                        lXMLElement = (System.Xml.XmlElement)lXMLNode;
                        lTreeViewItem = new System.Windows.Controls.TreeViewItem();
                        lTreeViewItem.Header = lXMLElement.Name;
                        // AllowDrop lets a CSV field dragged from ListCSVFields be dropped on this
                        // item, which triggers the drop handlers below.
                        lTreeViewItem.AllowDrop = true;
                        if (pTreeView == null)
                        {
                            this.TreeViewXML.Items.Add(lTreeViewItem);
                        }
                        else
                        {
                            pTreeView.Items.Add(lTreeViewItem);
                        }
                        lListBoxItem = new System.Windows.Controls.ListBoxItem();
                        lListBoxItem.AllowDrop = true;
                        lListBoxItem.Content = lXMLElement.Name;
                        this.ListXMLFields.Items.Add(lListBoxItem);
                        lComboBoxItem = new System.Windows.Controls.ComboBoxItem();
                        lComboBoxItem.AllowDrop = true;
                        lComboBoxItem.Content = lXMLElement.Name;
                        this.ComboBoxRecordStructure.Items.Add(lComboBoxItem);
                        if (lXMLElement.ChildNodes.Count > 0)
                        {
                            // Recurses with this tree item as the parent, so the tree mirrors the
                            // XML nesting.
                            SetXMLList(lXMLElement.ChildNodes, lTreeViewItem);
                        }
                        break;
                    // Text nodes, the values inside elements, are skipped so only the structure is
                    // shown.
                    case "System.Xml.XmlText":
                        break;
                    default:
                        // The note is wrapped in a ListBoxItem, like the other entries of
                        // ListXMLFields.
                        this.ListXMLFields.Items.Add(new System.Windows.Controls.ListBoxItem { Content = (LANRELIX.Messages.KeyValueIsNotKnown + " (XML type: " + lType) });
                        break;
                }
            }
        }

        /// <summary>
        /// SetXMLRecordStructure
        /// </summary>
        private void SetXMLRecordStructure(string pRecordStructure)
        {
            // Selects the first entry whose text equals the name. If nothing matches, the
            // selection is left unchanged.
            foreach (System.Windows.Controls.ComboBoxItem lComboBoxItem in this.ComboBoxRecordStructure.Items)
            {
                if (lComboBoxItem.Content.ToString() == pRecordStructure)
                {
                    this.ComboBoxRecordStructure.SelectedItem = lComboBoxItem;
                    return;
                }
            }
        }

        /// <summary>
        /// SelectListBoxItem
        /// </summary>
        private void SelectListBoxItem(System.Windows.Controls.ListBox pListBox, string pText)
        {
            // Selects the first item whose text equals pText. If nothing matches, the selection is
            // left unchanged.
            foreach (System.Windows.Controls.ListBoxItem lItem in pListBox.Items)
            {
                if (lItem.Content.ToString() == pText)
                {
                    pListBox.SelectedItem = lItem;
                    return;
                }
            }
        }

        /// <summary>
        /// SelectXMLListItem
        /// </summary>
        private void SelectXMLListItem(System.Windows.Controls.ItemCollection pItems, string pText)
        {
            // Depth-first search. A matching item is selected and expanded, and the loop at that
            // level stops. Items that do not match but have children are expanded and searched, so
            // branches visited on the way stay expanded even when the name is not found in them.
            foreach (System.Windows.Controls.TreeViewItem lItem in pItems)
            {
                if (lItem.Header.ToString() == pText)
                {
                    lItem.IsSelected = true;
                    lItem.IsExpanded = true;
                    break;
                }
                else
                {
                    if (lItem.Items.Count > 0)
                    {
                        lItem.IsExpanded = true;
                        this.SelectXMLListItem(lItem.Items, pText);
                    }
                }
            }
        }

        /// <summary>
        /// AddMatchCSVToXML
        /// </summary>
        private void AddMatchCSVToXML()
        {
            // Joins the two pending names, for example FieldCSV "Name" and FieldXML "Title" give
            // "Name - Title".
            System.Windows.Controls.ListBoxItem listBoxMatchCSVToXMLItem = new System.Windows.Controls.ListBoxItem();
            listBoxMatchCSVToXMLItem.Content = this.FieldCSV + " - " + this.FieldXML;
            this.ListMatchCSVToXMLFields.Items.Add(listBoxMatchCSVToXMLItem);
            // Both names are reset so the next drag and drop starts fresh.
            this.FieldCSV = "";
            this.FieldXML = "";
        }

        /// <summary>
        /// ListCSVFields_MouseMove
        /// </summary>
        private void ListCSVFields_MouseMove(object sender, System.Windows.Input.MouseEventArgs e)
        {
            base.OnMouseMove(e);
            // A drag starts only while the left button is held and a CSV field is selected.
            if (e.LeftButton == System.Windows.Input.MouseButtonState.Pressed && !(this.ListCSVFields.SelectedItem == null))
            {
                System.Windows.Controls.ListBoxItem lSelectItem = (System.Windows.Controls.ListBoxItem)this.ListCSVFields.SelectedItem;
                // The column name is stored in FieldCSV because the drop handlers read it from
                // this field, not from the drag data.
                FieldCSV = lSelectItem.Content.ToString();
                System.Windows.DataObject dragData = new System.Windows.DataObject();
                dragData.SetText(this.FieldCSV);
                // Starts a drag with the Link effect, which OnGiveFeedback shows as a
                // horizontal-scroll cursor.
                System.Windows.DragDrop.DoDragDrop(this, dragData, System.Windows.DragDropEffects.Link);
            }
        }

        /// <summary>
        /// OnGiveFeedback
        /// </summary>
        protected override void OnGiveFeedback(System.Windows.GiveFeedbackEventArgs e)
        {
            base.OnGiveFeedback(e);
            // Shows the ScrollWE cursor while the drag offers Link, and the No cursor otherwise.
            if (e.Effects.HasFlag(System.Windows.DragDropEffects.Link))
            {
                System.Windows.Input.Mouse.SetCursor(System.Windows.Input.Cursors.ScrollWE);
            }
            else
            {
                System.Windows.Input.Mouse.SetCursor(System.Windows.Input.Cursors.No);
            }
            // Marking the event handled keeps the default drag cursors from replacing the one set
            // above.
            e.Handled = true;
        }

        /// <summary>
        /// ListXMLFields_Drop
        /// </summary>
        private void ListXMLFields_Drop(object sender, System.Windows.DragEventArgs e)
        {
            base.OnDrop(e);
            // e.Source is taken as the ListBoxItem under the pointer, and its content gives the
            // XML field name completing the mapping.
            System.Windows.Controls.ListBoxItem lTargetItem = (System.Windows.Controls.ListBoxItem)e.Source;
            FieldXML = lTargetItem.Content.ToString();
            this.AddMatchCSVToXML();
            // Reports no effect back to the drag source once the mapping entry has been added.
            e.Effects = System.Windows.DragDropEffects.None;
            e.Handled = true;
        }

        /// <summary>
        /// TreeViewXML_Drop
        /// </summary>
        private void TreeViewXML_Drop(object sender, System.Windows.DragEventArgs e)
        {
            base.OnDrop(e);
            // The drop target is a tree item, and its header holds the element name used as the
            // XML field.
            System.Windows.Controls.TreeViewItem lTargetItem = (System.Windows.Controls.TreeViewItem)e.Source;
            FieldXML = lTargetItem.Header.ToString();
            this.AddMatchCSVToXML();
            e.Effects = System.Windows.DragDropEffects.None;
            e.Handled = true;
        }
    }
}
