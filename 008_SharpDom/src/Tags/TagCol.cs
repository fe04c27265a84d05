using SharpDom.Attributes;

namespace SharpDom.Tags {
	/// <summary>
	/// Specifies properties for a column within a table.
	/// </summary>
	public class TagCol : IndexedTag {
		/// <summary>
		/// Specifies properties for a column within a table.
		/// Uses the tag 'col'.
		/// Emptyness: Empty tag.
		/// </summary>
		public TagCol() : base("col", EmptinessType.EmptyTag) {}

		/// <summary>
		/// Attribute: span; type: number; default value: 1
		/// </summary>
		public virtual int? Span {
			// Nullable so the attribute can be left unset; nothing here fills in the default of 1.
			get { return GetAttr<AttrSpan>(); }
			set { SetAttr<AttrSpan>(value); }
		}
	
		/// <summary>
		/// Attribute: width; type: multi length.
		/// Width of the column (as a multilength).
		/// </summary>
		public virtual MultiLength Width {
			// Width goes through AttrWidthMultiLength, so it takes a MultiLength, while CharOff
			// below takes a plain Length.
			get { return GetAttr<AttrWidthMultiLength>(); }
			set { SetAttr<AttrWidthMultiLength>(value); }
		}
		
		/// <summary>
		/// Attribute: id; type: character data.
		/// Document-wide unique id
		/// </summary>
		public virtual string Id {
			get { return GetAttr<AttrId>(); }
			set { SetAttr<AttrId>(value); }
		}

		/// <summary>
		/// Attribute: class; type: comma-separated list of character data.
		/// </summary>
		public virtual string Class {
			// The string is passed on whole, so any separators between class names must already be
			// in it.
			get { return GetAttr<AttrClass>(); }
			set { SetAttr<AttrClass>(value); }
		}

		/// <summary>
		/// Attribute: style; type: style sheet data (see: http://www.w3.org/TR/REC-CSS1).
		/// Associated style info
		/// </summary>
		public virtual string Style {
			get { return GetAttr<AttrStyle>(); }
			set { SetAttr<AttrStyle>(value); }
		}

		/// <summary>
		/// Attribute: title; type: character data.
		/// Advisory title.
		/// </summary>
		public virtual string Title {
			get { return GetAttr<AttrTitle>(); }
			set { SetAttr<AttrTitle>(value); }
		}

		/// <summary>
		/// Attribute: lang; type: language code.
		/// Language code (backwards compatible).
		/// </summary>
		public virtual LangCode Lang {
			// Lang and XmlLang are separate attributes; setting one never sets the other, so both
			// must be assigned for both to appear.
			get { return GetAttr<AttrLang>(); }
			set { SetAttr<AttrLang>(value); }
		}

		/// <summary>
		/// Attribute: xml:lang; type: character data.
		/// Language code.
		/// </summary>
		public virtual string XmlLang {
			get { return GetAttr<AttrXmlLang>(); }
			set { SetAttr<AttrXmlLang>(value); }
		}

		/// <summary>
		/// Attribute: dir; type: direction for weak/neutral text.
		/// Direction for weak/neutral text.
		/// </summary>
		public virtual Dir? Dir {
			get { return GetAttr<AttrDir>(); }
			set { SetAttr<AttrDir>(value); }
		}

		/// <summary>
		/// Attribute: onclick; type: script.
		/// A pointer button was clicked.
		/// </summary>
		public virtual string OnClick {
			// The handler text is passed on as given; no script checking happens in this class.
			get { return GetAttr<AttrOnClick>(); }
			set { SetAttr<AttrOnClick>(value); }
		}

		/// <summary>
		/// Attribute: ondblclick; type: script.
		/// A pointer button was double clicked.
		/// </summary>
		public virtual string OnDblClick {
			get { return GetAttr<AttrOnDblClick>(); }
			set { SetAttr<AttrOnDblClick>(value); }
		}

		/// <summary>
		/// Attribute: onmousedown; type: script.
		/// A pointer button was pressed down.
		/// </summary>
		public virtual string OnMouseDown {
			get { return GetAttr<AttrOnMouseDown>(); }
			set { SetAttr<AttrOnMouseDown>(value); }
		}

		/// <summary>
		/// Attribute: onmouseup; type: script.
		/// A pointer button was released.
		/// </summary>
		public virtual string OnMouseUp {
			get { return GetAttr<AttrOnMouseUp>(); }
			set { SetAttr<AttrOnMouseUp>(value); }
		}

		/// <summary>
		/// Attribute: onmouseover; type: script.
		/// A pointer button was moved onto.
		/// </summary>
		public virtual string OnMouseOver {
			get { return GetAttr<AttrOnMouseOver>(); }
			set { SetAttr<AttrOnMouseOver>(value); }
		}

		/// <summary>
		/// Attribute: onmousemove; type: script.
		/// A pointer button was moved within.
		/// </summary>
		public virtual string OnMouseMove {
			get { return GetAttr<AttrOnMouseMove>(); }
			set { SetAttr<AttrOnMouseMove>(value); }
		}

		/// <summary>
		/// Attribute: onmouseout; type: script.
		/// A pointer button was moved away.
		/// </summary>
		public virtual string OnMouseOut {
			get { return GetAttr<AttrOnMouseOut>(); }
			set { SetAttr<AttrOnMouseOut>(value); }
		}

		/// <summary>
		/// Attribute: onkeypress; type: script.
		/// A key is pressed and released.
		/// </summary>
		public virtual string OnKeyPress {
			get { return GetAttr<AttrOnKeyPress>(); }
			set { SetAttr<AttrOnKeyPress>(value); }
		}

		/// <summary>
		/// Attribute: onkeydown; type: script.
		/// A key is pressed down.
		/// </summary>
		public virtual string OnKeyDown {
			get { return GetAttr<AttrOnKeyDown>(); }
			set { SetAttr<AttrOnKeyDown>(value); }
		}

		/// <summary>
		/// Attribute: onkeyup; type: script.
		/// A key is released.
		/// </summary>
		public virtual string OnKeyUp {
			get { return GetAttr<AttrOnKeyUp>(); }
			set { SetAttr<AttrOnKeyUp>(value); }
		}

		/// <summary>
		/// Attribute: align; type: horizontal alignment data.
		/// </summary>
		public virtual Align? Align {
			get { return GetAttr<AttrAlign>(); }
			set { SetAttr<AttrAlign>(value); }
		}
		
		/// <summary>
		/// Attribute: char; type: character data; a single character - UTF-16 code unit.
		/// Alignment char, e.g. char=':'.
		/// </summary>
		public virtual char? Char {
			// A char holds one UTF-16 code unit, so a character outside the Basic Multilingual
			// Plane cannot be used as the alignment character.
			get { return GetAttr<AttrChar>(); }
			set { SetAttr<AttrChar>(value); }
		}

		/// <summary>
		/// Attribute: charoff; type: number; length.
		/// Char offset for alignment, e.g. charoff="50%".
		/// </summary>
		public virtual Length CharOff {
			// CharOff takes a Length, so a value such as 50% has to be built as a Length, not
			// given as a string.
			get { return GetAttr<AttrCharOff>(); }
			set { SetAttr<AttrCharOff>(value); }
		}

		/// <summary>
		/// Attribute: valign; type: vertical alignment data.
		/// </summary>
		public virtual Valign? Valign {
			get { return GetAttr<AttrValign>(); }
			set { SetAttr<AttrValign>(value); }
		}
		
		#region Indexed accessor
		/// <summary>
		/// Assigns the attributes of the tag column, such as 'span' and 'width'.
		/// </summary>
		/// <param name="span">Attribute "span" - The number of columns in the group</param>
		/// <param name="width">Attribute "width" - Default width for each column in the group</param>
		/// <returns>This instance of TagCol, to allow chained method calls</returns>
		public virtual IndexedTag attr (
			int? span = null,
			MultiLength width = null,
			string id = null,
			string @class = null,
			string style = null,
			string title = null,
			LangCode lang = null,
			string xmllang = null,
			Dir? dir = null,
			string onclick = null,
			string ondblclick = null,
			string onmousedown = null,
			string onmouseup = null,
			string onmouseover = null,
			string onmousemove = null,
			string onmouseout = null,
			string onkeypress = null,
			string onkeydown = null,
			string onkeyup = null,
			Align? align = null,
			char? @char = null,
			Length charoff = null,
			Valign? valign = null
			) {
			// Every property is assigned, including those whose argument was left out. Omitted
			// arguments pass null to their setters rather than keeping values set earlier, so set
			// all wanted attributes in one call or use the properties directly.
			Span = span;
			Width = width;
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
			Align = align;   
			Char = @char;    
			CharOff = charoff;
			Valign = valign; 
			// The return type is IndexedTag, so a chained call sees only base members unless the
			// result is cast back to TagCol.
			return this;
		}
		#endregion
	}
}
