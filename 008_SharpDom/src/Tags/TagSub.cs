/*
 * Builds the sub element as an IndexedTag, with the tag name "sub" and EmptinessType.StandardTag
 * given to the base constructor. Its seventeen virtual properties each map one attribute class to
 * a plain value. The getter fetches the slot through GetAttr and casts it to the property type;
 * the setter casts the value to the attribute class and hands it to SetAttr. The attr method
 * assigns every property from its parameters in order, then returns the instance for chaining.
 */
using SharpDom;
using SharpDom.Attributes;

namespace SharpDom.Tags
{
	/// <summary>
	/// <see cref="http://dev.w3.org/html5/markup/sub.html"/>
	/// </summary>
	public class TagSub: IndexedTag
	{
		/// <summary><see cref="http://dev.w3.org/html5/markup/sub.html"/></summary>
		public TagSub() : base ("sub", EmptinessType.StandardTag)
		{
		}
		#region Overloaded Attributes
		// global
		public virtual string Id {
			// Because the properties are virtual, a subclass can override one to change how that
			// attribute is read or stored. attr picks up the override, since it assigns through
			// the properties rather than calling SetAttr directly.
			get { return (string) this.GetAttr<AttrId>(); }
			set { this.SetAttr<AttrId>((AttrId) value); }
		}
		public virtual string Class {
			get { return (string) this.GetAttr<AttrClass>(); }
			set { this.SetAttr<AttrClass>((AttrClass) value); }
		}
		public virtual string Style {
			get { return (string) this.GetAttr<AttrStyle>(); }
			set { this.SetAttr<AttrStyle>((AttrStyle) value); }
		}
		public virtual string Title {
			get { return (string) this.GetAttr<AttrTitle>(); }
			set { this.SetAttr<AttrTitle>((AttrTitle) value); }
		}
		public virtual LangCode Lang {
			// The attr parameter for Lang defaults to null without a question mark, so LangCode is
			// a reference type.
			get { return (LangCode) this.GetAttr<AttrLang>(); }
			set { this.SetAttr<AttrLang>((AttrLang) value); }
		}
		public virtual string XmlLang {
			get { return (string) this.GetAttr<AttrXmlLang>(); }
			set { this.SetAttr<AttrXmlLang>((AttrXmlLang) value); }
		}
		public virtual Dir? Dir {
			// Dir? lets the property hold no value. The getter's cast to Dir? means a missing
			// direction can come back as null rather than as a default enum member.
			get { return (Dir?) this.GetAttr<AttrDir>(); }
			set { this.SetAttr<AttrDir>((AttrDir) value); }
		}
		// events
		public virtual string OnClick {
			// The handlers are stored as strings, exactly as given; no parsing or checking of the
			// script text happens in these accessors.
			get { return (string) this.GetAttr<AttrOnClick>(); }
			set { this.SetAttr<AttrOnClick>((AttrOnClick) value); }
		}
		public virtual string OnDblClick {
			get { return (string) this.GetAttr<AttrOnDblClick>(); }
			set { this.SetAttr<AttrOnDblClick>((AttrOnDblClick) value); }
		}
		public virtual string OnMouseDown {
			get { return (string) this.GetAttr<AttrOnMouseDown>(); }
			set { this.SetAttr<AttrOnMouseDown>((AttrOnMouseDown) value); }
		}
		public virtual string OnMouseUp {
			get { return (string) this.GetAttr<AttrOnMouseUp>(); }
			set { this.SetAttr<AttrOnMouseUp>((AttrOnMouseUp) value); }
		}
		public virtual string OnMouseOver {
			get { return (string) this.GetAttr<AttrOnMouseOver>(); }
			set { this.SetAttr<AttrOnMouseOver>((AttrOnMouseOver) value); }
		}
		public virtual string OnMouseMove {
			get { return (string) this.GetAttr<AttrOnMouseMove>(); }
			set { this.SetAttr<AttrOnMouseMove>((AttrOnMouseMove) value); }
		}
		public virtual string OnMouseOut {
			get { return (string) this.GetAttr<AttrOnMouseOut>(); }
			set { this.SetAttr<AttrOnMouseOut>((AttrOnMouseOut) value); }
		}
		public virtual string OnKeyPress {
			get { return (string) this.GetAttr<AttrOnKeyPress>(); }
			set { this.SetAttr<AttrOnKeyPress>((AttrOnKeyPress) value); }
		}
		public virtual string OnKeyDown {
			get { return (string) this.GetAttr<AttrOnKeyDown>(); }
			set { this.SetAttr<AttrOnKeyDown>((AttrOnKeyDown) value); }
		}
		public virtual string OnKeyUp {
			get { return (string) this.GetAttr<AttrOnKeyUp>(); }
			set { this.SetAttr<AttrOnKeyUp>((AttrOnKeyUp) value); }
		}
		#endregion
		/// <summary>
		/// Apply global tag attributes.
		/// </summary>
		/// <returns>IndexedTag instance.</returns>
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
		)
		{
			// Each assignment is unconditional, so a second call to attr passes null for every
			// argument it omits. The effect on values set by the first call depends on how SetAttr
			// treats null.
			this.Id = id;
			this.Class = @class;
			this.Style = style;
			this.Title = title;
			this.Lang = lang;
			this.XmlLang = xmllang;
			// The order of the assignments follows the parameter list; each one touches its own
			// slot, so reordering them does not change the stored values.
			this.Dir = dir;
			this.OnClick = onclick;
			this.OnDblClick = ondblclick;
			this.OnMouseDown = onmousedown;
			this.OnMouseUp = onmouseup;
			this.OnMouseOver = onmouseover;
			this.OnMouseMove = onmousemove;
			this.OnMouseOut = onmouseout;
			this.OnKeyPress = onkeypress;
			this.OnKeyDown = onkeydown;
			this.OnKeyUp = onkeyup;
			// The instance is returned as IndexedTag, so TagSub-specific members need a cast after
			// chaining.
			return (this);
		}
	}
}
