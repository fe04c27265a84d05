/*
 * Represents an em element as an IndexedTag, exposing its common attributes as typed properties.
 * Each getter and setter delegates to the base GetAttr or SetAttr with a distinct attribute class
 * as the type argument, so the values are held by the base, not by this class. The attr method
 * fills all seventeen properties at once and returns the instance for chaining.
 */
using SharpDom.Attributes;

namespace SharpDom.Tags
{
	public class TagEm : IndexedTag
	{
		/// <summary>
		/// Passes the fixed name "em" and EmptinessType.StandardTag to the base constructor; this
		/// class never changes them afterwards.
		/// </summary>
		public TagEm() : base("em", EmptinessType.StandardTag)
		{
		}

		public virtual string Id
		{
			get { return GetAttr<AttrId>(); }
			set { SetAttr<AttrId>(value); }
		}

		public virtual string Class
		{
			get { return GetAttr<AttrClass>(); }
			set { SetAttr<AttrClass>(value); }
		}

		public virtual string Style
		{
			get { return GetAttr<AttrStyle>(); }
			set { SetAttr<AttrStyle>(value); }
		}

		public virtual string Title
		{
			get { return GetAttr<AttrTitle>(); }
			set { SetAttr<AttrTitle>(value); }
		}

		/// <summary>
		/// Lang is a LangCode rather than a string, yet attr defaults it to null like the
		/// string-typed attributes.
		/// </summary>
		public virtual LangCode Lang
		{
			get { return GetAttr<AttrLang>(); }
			set { SetAttr<AttrLang>(value); }
		}

		public virtual string XmlLang
		{
			get { return GetAttr<AttrXmlLang>(); }
			set { SetAttr<AttrXmlLang>(value); }
		}

		public virtual Dir? Dir
		{
			get { return GetAttr<AttrDir>(); }
			set { SetAttr<AttrDir>(value); }
		}

		public virtual string OnClick
		{
			get { return GetAttr<AttrOnClick>(); }
			set { SetAttr<AttrOnClick>(value); }
		}

		public virtual string OnDblClick
		{
			get { return GetAttr<AttrOnDblClick>(); }
			set { SetAttr<AttrOnDblClick>(value); }
		}

		public virtual string OnMouseDown
		{
			get { return GetAttr<AttrOnMouseDown>(); }
			set { SetAttr<AttrOnMouseDown>(value); }
		}

		public virtual string OnMouseUp
		{
			get { return GetAttr<AttrOnMouseUp>(); }
			set { SetAttr<AttrOnMouseUp>(value); }
		}

		public virtual string OnMouseOver
		{
			get { return GetAttr<AttrOnMouseOver>(); }
			set { SetAttr<AttrOnMouseOver>(value); }
		}

		public virtual string OnMouseMove
		{
			get { return GetAttr<AttrOnMouseMove>(); }
			set { SetAttr<AttrOnMouseMove>(value); }
		}

		public virtual string OnMouseOut
		{
			get { return GetAttr<AttrOnMouseOut>(); }
			set { SetAttr<AttrOnMouseOut>(value); }
		}

		public virtual string OnKeyPress
		{
			get { return GetAttr<AttrOnKeyPress>(); }
			set { SetAttr<AttrOnKeyPress>(value); }
		}

		public virtual string OnKeyDown
		{
			get { return GetAttr<AttrOnKeyDown>(); }
			set { SetAttr<AttrOnKeyDown>(value); }
		}

		public virtual string OnKeyUp
		{
			get { return GetAttr<AttrOnKeyUp>(); }
			set { SetAttr<AttrOnKeyUp>(value); }
		}

		public virtual IndexedTag attr(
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
			string onkeyup = null)
		{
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
			// The return type is IndexedTag, so a chained call after attr sees only that base
			// type's members, not the properties declared here.
			return this;
		}
	}
}
