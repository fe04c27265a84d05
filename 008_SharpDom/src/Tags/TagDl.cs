/*
 * Models a dl element as an IndexedTag whose attributes are read and written through typed
 * properties. Each property forwards to the base GetAttr or SetAttr, with an attribute class as
 * the generic argument picking which attribute is meant, so the stored values live in the base
 * class rather than in fields here. The attr method assigns every property in one call and hands
 * back the same instance for chaining.
 */
using SharpDom.Attributes;

namespace SharpDom.Tags
{
	public class TagDl : IndexedTag
	{
		/// <summary>
		/// Fixes the element name to "dl" and passes EmptinessType.StandardTag to the base; nothing
		/// in this class changes either later.
		/// </summary>
		public TagDl() : base("dl", EmptinessType.StandardTag)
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

		/// <summary>
		/// Dir is a nullable type, so null can reach SetAttr when no direction is given, as the
		/// attr default does.
		/// </summary>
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

		/// <summary>
		/// Each line assigns through the virtual properties, so a subclass override of any property
		/// also runs here. Every setter is called, so arguments left out still reach SetAttr as
		/// null: attr(id: "x") sends "x" for Id and null for the other sixteen.
		/// </summary>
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
			// Returning the instance lets callers chain further calls on the result.
			return this;
		}
	}
}
