/*
 * Models an HTML table element as an IndexedTag. Typed properties cover the table-specific
 * attributes (summary, width, border, frame, rules, cell spacing and cell padding), followed by
 * the common identity, style, language and event attributes. Each getter reads through GetAttr
 * keyed by an attribute class, and each setter casts the value to that class before calling
 * SetAttr, so all values live in the base tag's attribute storage. The attr method sets all
 * twenty-four properties at once and returns the instance for inline use.
 */
using SharpDom.Attributes;

namespace SharpDom.Tags
{
    public class TagTable : IndexedTag
    {
        /// <summary>
        /// Passes the fixed element name "table" and StandardTag emptiness to the base constructor.
        /// </summary>
        public TagTable()
            : base("table", EmptinessType.StandardTag)
        {
        }

        /// <summary>
        /// The summary text goes through the AttrSummary cast unchanged, and null is accepted like
        /// any other string.
        /// </summary>
        public virtual string Summary
        {
            get
            {
                return GetAttr<AttrSummary>();
            }
            set
            {
                SetAttr((AttrSummary)value);
            }
        }

        /// <summary>
        /// Carried as a Length but keyed by the AttrWidthLength class, so the value goes through
        /// that class's conversions to and from Length rather than through a string.
        /// </summary>
        public virtual Length Width
        {
            get
            {
                return GetAttr<AttrWidthLength>();
            }
            set
            {
                SetAttr((AttrWidthLength)value);
            }
        }

        /// <summary>
        /// Nullable integer, so null leaves it unset through attr. No range check is made here: a
        /// negative number such as -1 reaches the AttrBorder cast as it is.
        /// </summary>
        public virtual int? Border
        {
            get
            {
                return GetAttr<AttrBorder>();
            }
            set
            {
                SetAttr((AttrBorder)value);
            }
        }

        /// <summary>
        /// Frame and Rules are nullable value types, so passing null through attr is the way to
        /// leave either of them without a value.
        /// </summary>
        public virtual Frame? Frame
        {
            get
            {
                return GetAttr<AttrFrame>();
            }
            set
            {
                SetAttr((AttrFrame)value);
            }
        }

        public virtual Rules? Rules
        {
            get
            {
                return GetAttr<AttrRules>();
            }
            set
            {
                SetAttr((AttrRules)value);
            }
        }

        /// <summary>
        /// Shares the Length type with Width and CellPadding, but each is stored under its own
        /// attribute class, so setting one leaves the other two unchanged here.
        /// </summary>
        public virtual Length CellSpacing
        {
            get
            {
                return GetAttr<AttrCellSpacing>();
            }
            set
            {
                SetAttr((AttrCellSpacing)value);
            }
        }

        public virtual Length CellPadding
        {
            get
            {
                return GetAttr<AttrCellPadding>();
            }
            set
            {
                SetAttr((AttrCellPadding)value);
            }
        }

        /// <summary>
        /// From here on the properties match those in TagOptGroup one for one, so a change to how
        /// these shared attributes are read or written must be repeated in each tag class that
        /// declares them.
        /// </summary>
        public virtual string Id
        {
            get
            {
                return GetAttr<AttrId>();
            }
            set
            {
                SetAttr((AttrId)value);
            }
        }

        public virtual string Class
        {
            get
            {
                return GetAttr<AttrClass>();
            }
            set
            {
                SetAttr((AttrClass)value);
            }
        }

        public virtual string Style
        {
            get
            {
                return GetAttr<AttrStyle>();
            }
            set
            {
                SetAttr((AttrStyle)value);
            }
        }

        public virtual string Title
        {
            get
            {
                return GetAttr<AttrTitle>();
            }
            set
            {
                SetAttr((AttrTitle)value);
            }
        }

        public virtual LangCode Lang
        {
            get
            {
                return GetAttr<AttrLang>();
            }
            set
            {
                SetAttr((AttrLang)value);
            }
        }

        public virtual string XmlLang
        {
            get
            {
                return GetAttr<AttrXmlLang>();
            }
            set
            {
                SetAttr((AttrXmlLang)value);
            }
        }

        public virtual Dir? Dir
        {
            get
            {
                return GetAttr<AttrDir>();
            }
            set
            {
                SetAttr((AttrDir)value);
            }
        }

        /// <summary>
        /// The event handler properties hold raw script strings, each under its own attribute
        /// class, and none of them is checked or parsed in this class.
        /// </summary>
        public virtual string OnClick
        {
            get
            {
                return GetAttr<AttrOnClick>();
            }
            set
            {
                SetAttr((AttrOnClick)value);
            }
        }

        public virtual string OnDblClick
        {
            get
            {
                return GetAttr<AttrOnDblClick>();
            }
            set
            {
                SetAttr((AttrOnDblClick)value);
            }
        }

        public virtual string OnMouseDown
        {
            get
            {
                return GetAttr<AttrOnMouseDown>();
            }
            set
            {
                SetAttr((AttrOnMouseDown)value);
            }
        }

        public virtual string OnMouseUp
        {
            get
            {
                return GetAttr<AttrOnMouseUp>();
            }
            set
            {
                SetAttr((AttrOnMouseUp)value);
            }
        }

        public virtual string OnMouseOver
        {
            get
            {
                return GetAttr<AttrOnMouseOver>();
            }
            set
            {
                SetAttr((AttrOnMouseOver)value);
            }
        }

        public virtual string OnMouseMove
        {
            get
            {
                return GetAttr<AttrOnMouseMove>();
            }
            set
            {
                SetAttr((AttrOnMouseMove)value);
            }
        }

        public virtual string OnMouseOut
        {
            get
            {
                return GetAttr<AttrOnMouseOut>();
            }
            set
            {
                SetAttr((AttrOnMouseOut)value);
            }
        }

        public virtual string OnKeyPress
        {
            get
            {
                return GetAttr<AttrOnKeyPress>();
            }
            set
            {
                SetAttr((AttrOnKeyPress)value);
            }
        }

        public virtual string OnKeyDown
        {
            get
            {
                return GetAttr<AttrOnKeyDown>();
            }
            set
            {
                SetAttr((AttrOnKeyDown)value);
            }
        }

        public virtual string OnKeyUp
        {
            get
            {
                return GetAttr<AttrOnKeyUp>();
            }
            set
            {
                SetAttr((AttrOnKeyUp)value);
            }
        }

        /// <summary>
        /// Each parameter defaults to null and each property is assigned unconditionally. For
        /// example, attr(border: 1) sets Border to 1 and also passes null to the other twenty-three
        /// setters, so a second attr call replaces everything the first one set rather than merging
        /// with it. The return type is IndexedTag, so TagTable-specific members need a cast
        /// afterwards.
        /// </summary>
        public virtual IndexedTag attr(string summary = null, Length width = null, int? border = null, Frame? frame = null, Rules? rules = null, Length cellspacing = null, Length cellpadding = null, string id = null, string @class = null, string style = null, string title = null, LangCode lang = null, string xmllang = null, Dir? dir = null, string onclick = null, string ondblclick = null, string onmousedown = null, string onmouseup = null, string onmouseover = null, string onmousemove = null, string onmouseout = null, string onkeypress = null, string onkeydown = null, string onkeyup = null)
        {
            // The assignments follow the parameter order; each one goes through its property
            // setter, so any override of a virtual property in a subclass also runs here.
            Summary = summary;
            Width = width;
            Border = border;
            Frame = frame;
            Rules = rules;
            CellSpacing = cellspacing;
            CellPadding = cellpadding;
            Id = id;
            Class = @class;
            Style = style;
            Title = title;
            Lang = lang;
            XmlLang = xmllang;
            Dir = dir;
            OnClick = onclick;
            OnDblClick = ondblclick;
            OnMouseDown = onmousedown;
            OnMouseUp = onmouseup;
            OnMouseOver = onmouseover;
            OnMouseMove = onmousemove;
            OnMouseOut = onmouseout;
            OnKeyPress = onkeypress;
            OnKeyDown = onkeydown;
            OnKeyUp = onkeyup;
            // Returns the same instance so the call can be chained where the table is built.
            return this;
        }
    }
}
