using SharpDom.Attributes;

namespace SharpDom.Tags {
	/// <summary>
	/// Renders text in a "big" font.
	/// </summary>
	public class TagBig : IndexedTag {
		/// <summary>
		/// Renders text in a "big" font.
		/// Uses the tag 'big'.
		/// Emptyness: Standard tag.
		/// </summary>
		public TagBig() : base("big", EmptinessType.StandardTag) {}

		/// <summary>
		/// Attribute: id; type: character data.
		/// Document-wide unique id
		/// </summary>
		public virtual string Id {
			// Only the core, language and event attributes exist here; unlike TagCol there is no
			// span, width or alignment.
			get { return GetAttr<AttrId>(); }
			set { SetAttr<AttrId>(value); }
		}

		/// <summary>
		/// Attribute: class; type: comma-separated list of character data.
		/// </summary>
		public virtual string Class {
			// The class string is stored as given, so multiple names must already be joined by the
			// caller.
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
			// Lang and XmlLang are separate attributes; assigning one never fills in the other.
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
			// The script text is passed on as given; no checking of the handler happens here.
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

		#region Indexed accessor
		/// <summary>
		/// Assigns a few attributes of the tag.
		/// </summary>
		/// <returns>This instance of TagBig, to allow chained method calls</returns>
		public virtual IndexedTag attr (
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
			string onkeyup = null
			) {
			// Every property is assigned, so any argument left out sends null to its setter
			// instead of keeping the earlier value.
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
			// The return type is IndexedTag, so chained calls lose the TagBig members unless the
			// result is cast back.
			return this;
		}
		#endregion
	}
}
