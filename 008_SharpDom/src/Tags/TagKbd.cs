/*
 * Models the kbd element as an IndexedTag that exposes its core, internationalisation and event
 * attributes as virtual properties. Each property reads and writes through the inherited generic
 * GetAttr and SetAttr helpers, using an attribute type such as AttrTitle as the key, so the tag
 * holds no fields of its own. The attr method assigns all seventeen properties in one call and
 * returns the tag itself.
 */
using SharpDom.Attributes;

namespace SharpDom.Tags
{
	public class TagKbd : IndexedTag
	{
		/// <summary>
		/// The element name "kbd" and the StandardTag emptiness kind are fixed here, so callers
		/// cannot choose either.
		/// </summary>
		public TagKbd() : base("kbd", EmptinessType.StandardTag) { }

		#region Core Atts

		/// <summary>
		/// Each property pairs with exactly one attribute class; the getter and setter must use the
		/// same type argument, or writes go to a different attribute than reads come from.
		/// </summary>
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

		#endregion Core Atts

		#region I18n Atts

		/// <summary>
		/// Lang is typed as LangCode and Dir as a nullable Dir, so these two carry typed values
		/// where the other properties carry text.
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

		#endregion I18n Atts

		#region Events Atts

		/// <summary>
		/// The ten event properties hold script text as plain strings, each one stored under its
		/// own AttrOn type.
		/// </summary>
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

		#endregion Events Atts

		#region Attrs methods
		/// <summary>
		/// Sets every attribute in one call, for example kbd.attr(id: "k1", title: "Save"), and
		/// returns the same instance as an IndexedTag.
		/// </summary>
		public virtual IndexedTag attr(
			string id = null, string @class = null, string style = null,
			string title = null, LangCode lang = null, string xmllang = null,
			Dir? dir = null, string onclick = null,
			string ondblclick = null, string onmousedown = null,
			string onmouseup = null, string onmouseover = null,
			string onmousemove = null, string onmouseout = null,
			string onkeypress = null, string onkeydown = null,
			string onkeyup = null)
		{
			// Each property is assigned on every call, so an omitted argument still reaches its
			// setter as null rather than being skipped.
			this.Id = id;
			this.Class = @class;
			this.Style = style;
			this.Title = title;
			this.Lang = lang;
			this.XmlLang = xmllang;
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
			// Returning this lets the call be chained or used inside a larger expression.
			return this;
		}

		#endregion
	}
}
