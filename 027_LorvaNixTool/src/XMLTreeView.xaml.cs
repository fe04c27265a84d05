/// <summary>
/// XML Dokument als Baum anzeigen.
/// </summary>
namespace LorvaNix.Tool
{
    public partial class XMLTreeView
    {
        /// <summary>
        /// Backing field for XMLDocument; only the setter writes it, and every set rebuilds the
        /// tree.
        /// </summary>
        private System.Xml.XmlDocument _XMLDocument;

        public XMLTreeView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// XMLDocument: setting it shows the document as a tree; null clears the tree.
        /// </summary>
        public System.Xml.XmlDocument XMLDocument
        {
            get { return this._XMLDocument; }
            set
            {
                this._XMLDocument = value;
                // Clearing first means assigning the same document again rebuilds the tree instead
                // of appending duplicate items.
                this.TreeViewXML.Items.Clear();
                if (value != null)
                {
                    // Starts at the document's top-level nodes; the element filter below skips the
                    // XML declaration, comments and processing instructions there.
                    this.SetXMLTree(value.ChildNodes, this.TreeViewXML.Items);
                }
            }
        }

        /// <summary>
        /// SetXMLTree: one item per element, its text as the item's value, attributes as child items.
        /// </summary>
        private void SetXMLTree(System.Xml.XmlNodeList pXMLNodeList, System.Windows.Controls.ItemCollection pItems)
        {
            foreach (System.Xml.XmlNode lXMLNode in pXMLNodeList)
            {
                if (lXMLNode is System.Xml.XmlElement lXMLElement)
                {
                    System.Windows.Controls.TreeViewItem lTreeViewItem = new System.Windows.Controls.TreeViewItem();
                    lTreeViewItem.Header = lXMLElement.Name;
                    // Leaf header: an element with no children, or exactly one text child, shows
                    // its text inline. Example: <a>5</a> gives "a: 5" and an empty <a/> gives "a:
                    // ", while <a><b>5</b></a> keeps the header "a" and recurses.
                    if (!lXMLElement.HasChildNodes || (lXMLElement.ChildNodes.Count == 1 && lXMLElement.FirstChild is System.Xml.XmlText))
                    {
                        lTreeViewItem.Header = lXMLElement.Name + ": " + lXMLElement.InnerText;
                    }
                    foreach (System.Xml.XmlAttribute lAttribute in lXMLElement.Attributes)
                    {
                        lTreeViewItem.Items.Add(new System.Windows.Controls.TreeViewItem { Header = "@" + lAttribute.Name + ": " + lAttribute.Value });
                    }
                    pItems.Add(lTreeViewItem);
                    // Child elements are added after the attribute items, so attributes come first
                    // under each node; for a text-only element this call adds nothing, since text
                    // nodes are not elements.
                    this.SetXMLTree(lXMLElement.ChildNodes, lTreeViewItem.Items);
                }
            }
        }
    }
}
