namespace SharpDom.Tags
{
using Attributes;

    /// <summary>
    /// Represents HTML element <c>textarea</c>.
    /// </summary>
	public class TagTextArea : IndexedTag
	{
		/// <summary>
		/// Initializes new instance of <see cref="TagTextArea"/>.
		/// </summary>
		public TagTextArea() : base("textarea", EmptinessType.StandardTag)
		{
		}

		/// <summary>
        /// Gets or sets the attribute value.
		/// The value is used in the Form Fields component. 
		/// It specifies the name of an element.
        /// </summary>
        public virtual string Name
		{
			// Each property stores its value through a dedicated attribute type named in GetAttr
			// and SetAttr; that type decides the rendered attribute name.
			get { return GetAttr<AttrName>(); }
			set { SetAttr<AttrName>(value);  }
		}

		/// <summary>
        /// Gets or sets the attribute value.
		/// <para>a positive integer.</para>
        /// <para>The value is used in the Form Fields component. 
		/// It takes a positive integer as value and 
		/// specifies the visible number of lines in the text area.</para>
        /// </summary>
        public virtual int? Rows
		{
			// The documentation asks for a positive integer, but no range check happens here; the
			// value goes straight to AttrRowsNumber.
			get { return GetAttr<AttrRowsNumber>(); }
			set { SetAttr<AttrRowsNumber>(value);  }
		}

		/// <summary>
        /// Gets or sets the attribute value.
		/// <para>a positive integer.</para>
        /// <para>The value is used in the Form Fields component. 
		/// It takes a positive integer as value and 
		/// specifies the visible width in average character widths.</para>
        /// </summary>
        public virtual int? Cols
		{
			// Like Rows, this is not range-checked here.
			get { return GetAttr<AttrColsNumber>(); }
			set { SetAttr<AttrColsNumber>(value);  }
		}

		/// <summary>
        /// Gets or sets the attribute value.
		/// The value is used in the Form Fields component. 
		/// It specifies the control is unavailable in some way.
        /// </summary>
        public virtual Disabled? Disabled
		{
			// Disabled and ReadOnly are nullable enumeration values rather than bools.
			get { return GetAttr<AttrDisabled>(); }
			set { SetAttr<AttrDisabled>(value);  }
		}

		/// <summary>
        /// Gets or sets the attribute value.
		/// The value is used in the Form Fields component. 
		/// It specifies the control's value is not read-write.
        /// </summary>
        public virtual ReadOnly? ReadOnly
		{
			get { return GetAttr<AttrReadOnly>(); }
			set { SetAttr<AttrReadOnly>(value);  }
		}

		/// <summary>
        /// Gets or sets the attribute value.
		/// Script to be run when the element is selected.
        /// </summary>
        public virtual string OnSelect
		{
			get { return GetAttr<AttrOnSelect>(); }
			set { SetAttr<AttrOnSelect>(value);  }
		}

		/// <summary>
        /// Gets or sets the attribute value.
		/// Script to be run when the element is changed.
        /// </summary>
        public virtual string OnChange
		{
			get { return GetAttr<AttrOnChange>(); }
			set { SetAttr<AttrOnChange>(value);  }
		}

		/// <summary>
        /// Gets or sets the attribute value.
		/// The value must be unique in a structured document. 
		/// It specifies a unique id value for an element.
        /// </summary>
        public virtual string Id
		{
			get { return GetAttr<AttrId>(); }
			set { SetAttr<AttrId>(value);  }
		}

		/// <summary>
        /// Gets or sets the attribute value.
		/// Space-separated list of classes (CSS), used to link 
		/// and style an element or a group of elements.
        /// </summary>
        public virtual string Class
		{
			get { return GetAttr<AttrClass>(); }
			set { SetAttr<AttrClass>(value);  }
		}

		/// <summary>
        /// Gets or sets the attribute value.
		/// Associated style information. 
		/// See style sheets document for information about style sheets and attribute values.
        /// </summary>
        public virtual string Style
		{
			get { return GetAttr<AttrStyle>(); }
			set { SetAttr<AttrStyle>(value);  }
		}

		/// <summary>
        /// Gets or sets the attribute value.
		/// Alternative text for services that do not support style sheets.
        /// </summary>
        public virtual string Title
		{
			get { return GetAttr<AttrTitle>(); }
			set { SetAttr<AttrTitle>(value);  }
		}

		/// <summary>
        /// Gets or sets the attribute value.
		/// Code identifying a natural language used for an element's contents or attribute values.
        /// </summary>
        public virtual LangCode Lang
		{
			get { return GetAttr<AttrLang>(); }
			set { SetAttr<AttrLang>(value);  }
		}

		/// <summary>
        /// Gets or sets the attribute value.
		/// Code defining the natural language used in an element's contents or attribute values: allowed values [a-zA-Z]+ ("-" [a-zA-Z0-9]+)*
        /// </summary>
        public virtual string XmlLang
		{
			get { return GetAttr<AttrXmlLang>(); }
			set { SetAttr<AttrXmlLang>(value);  }
		}

		/// <summary>
        /// Gets or sets the attribute value.
		/// The value specifies the Direction of the tag.
        /// </summary>
        public virtual Dir? Dir
		{
			get { return GetAttr<AttrDir>(); }
			set { SetAttr<AttrDir>(value);  }
		}

		/// <summary>
        /// Gets or sets the attribute value.
		/// Script is run when the element is clicked with a mouse.
        /// </summary>
        public virtual string OnClick
		{
			get { return GetAttr<AttrOnClick>(); }
			set { SetAttr<AttrOnClick>(value);  }
		}

		/// <summary>
        /// Gets or sets the attribute value.
		/// Script is run when the element is double-clicked with a mouse button.
        /// </summary>
        public virtual string OnDblClick
		{
			get { return GetAttr<AttrOnDblClick>(); }
			set { SetAttr<AttrOnDblClick>(value);  }
		}

		/// <summary>
        /// Gets or sets the attribute value.
		/// Script is run when the element is clicked down with a mouse button.
        /// </summary>
        public virtual string OnMouseDown
		{
			// This uses AttrOnMouseDown, whose conversion turns null or empty script into a null
			// attribute object.
			get { return GetAttr<AttrOnMouseDown>(); }
			set { SetAttr<AttrOnMouseDown>(value);  }
		}

		/// <summary>
        /// Gets or sets the attribute value.
		/// Script is run when the element is clicked up with a mouse button.
        /// </summary>
        public virtual string OnMouseUp
		{
			get { return GetAttr<AttrOnMouseUp>(); }
			set { SetAttr<AttrOnMouseUp>(value);  }
		}

		/// <summary>
        /// Gets or sets the attribute value.
		/// Script is run when the element is clicked over with a mouse.
        /// </summary>
        public virtual string OnMouseOver
		{
			get { return GetAttr<AttrOnMouseOver>(); }
			set { SetAttr<AttrOnMouseOver>(value);  }
		}

		/// <summary>
        /// Gets or sets the attribute value.
		/// Script is run when the element is clicked moved with a mouse.
        /// </summary>
        public virtual string OnMouseMove
		{
			get { return GetAttr<AttrOnMouseMove>(); }
			set { SetAttr<AttrOnMouseMove>(value);  }
		}

		/// <summary>
        /// Gets or sets the attribute value.
		/// Script is run when the element is clicked out with a mouse.
        /// </summary>
        public virtual string OnMouseOut
		{
			get { return GetAttr<AttrOnMouseOut>(); }
			set { SetAttr<AttrOnMouseOut>(value);  }
		}

		/// <summary>
        /// Gets or sets the attribute value.
		/// Script is run when the element is pressed with a keyboard key.
        /// </summary>
        public virtual string OnKeyPress
		{
			get { return GetAttr<AttrOnKeyPress>(); }
			set { SetAttr<AttrOnKeyPress>(value);  }
		}

		/// <summary>
        /// Gets or sets the attribute value.
		/// Script is run when the element is pushed down with a keyboard key.
        /// </summary>
        public virtual string OnKeyDown
		{
			get { return GetAttr<AttrOnKeyDown>(); }
			set { SetAttr<AttrOnKeyDown>(value);  }
		}

		/// <summary>
        /// Gets or sets the attribute value.
		/// Script is run when the element is up down with a keyboard key.
        /// </summary>
        public virtual string OnKeyUp
		{
			get { return GetAttr<AttrOnKeyUp>(); }
			set { SetAttr<AttrOnKeyUp>(value);  }
		}

		/// <summary>
        /// Gets or sets the attribute value.
		/// The value must be a single character r. 
		/// It is a shortcut key to activate or focus an element.
        /// </summary>
        public virtual char? AccessKey
		{
			// The access key is a single nullable char.
			get { return GetAttr<AttrAccessKey>(); }
			set { SetAttr<AttrAccessKey>(value);  }
		}

		/// <summary>
        /// Gets or sets the attribute value.
		/// a number r, also must be greater than zero, 
		/// and less than 32767. Must be an integer. It is the tab order of the 
		/// tags in a document. It is used for Elements which can 
		/// get input focus.
        /// </summary>
        public virtual int? TabIndex
		{
			// The documented range is not enforced here; the value is passed unchanged to
			// AttrTabIndex.
			get { return GetAttr<AttrTabIndex>(); }
			set { SetAttr<AttrTabIndex>(value);  }
		}

		/// <summary>
        /// Gets or sets the attribute value.
		/// Script is run when the element is focused.
        /// </summary>
        public virtual string OnFocus
		{
			get { return GetAttr<AttrOnFocus>(); }
			set { SetAttr<AttrOnFocus>(value);  }
		}

		/// <summary>
        /// Gets or sets the attribute value.
		/// Script is run when focus blurs out.
        /// </summary>
        public virtual string OnBlur
		{
			get { return GetAttr<AttrOnBlur>(); }
			set { SetAttr<AttrOnBlur>(value);  }
		}

        /// <summary>
        /// Every parameter defaults to null, so callers name only what they need, for example
        /// attr(id: "notes", rows: 5). The setters run unconditionally, though, so any omitted
        /// argument still assigns null to its property. A call with only an id therefore passes
        /// null to Name, Rows and all the others, which replaces whatever they held before.
        /// </summary>
        public virtual IndexedTag attr(
    string name=null, 
    int? rows=null, 
    int? cols=null, 
    Disabled? disabled=null, 
    ReadOnly? @readonly=null, 
    string onselect=null, 
    string onchange=null, 
    string id=null, 
    string @class=null, 
    string style=null, 
    string title=null, 
    LangCode lang=null, 
    string xmllang=null, 
    Dir? dir=null, 
    string onclick=null, 
    string ondblclick=null, 
    string onmousedown=null, 
    string onmouseup=null, 
    string onmouseover=null, 
    string onmousemove=null, 
    string onmouseout=null, 
    string onkeypress=null, 
    string onkeydown=null, 
    string onkeyup=null, 
    char? accesskey=null, 
    int? tabindex=null, 
    string onfocus=null, 
    string onblur=null            )
        {
                        // The assignments run in parameter order, and each one goes through the
                        // virtual property, so an override in a subclass is honoured.
                        Name = name;
                        Rows = rows;
                        Cols = cols;
                        Disabled = disabled;
                        ReadOnly = @readonly;
                        OnSelect = onselect;
                        OnChange = onchange;
                        Id = id;
                        Class = @class;
                        Style = style;
                        Title = title;
                        // A null LangCode is assigned like any other omitted argument.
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
                        AccessKey = accesskey;
                        TabIndex = tabindex;
                        OnFocus = onfocus;
                        OnBlur = onblur;
        
            // The return type is IndexedTag rather than TagTextArea, so a chain that continues
            // after attr loses the TagTextArea-specific members unless the result is cast back.
            return this;
        }
	}
}
