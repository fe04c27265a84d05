/*
 * Models an HTML caption element whose attributes are read and written through typed properties.
 * Each property forwards to the base class's GetAttr or SetAttr, keyed by an attribute type from
 * SharpDom.Attributes, so the base class holds the attribute values. The attr method assigns all
 * seventeen properties in one call and returns the tag for chaining.
 */
using SharpDom.Attributes;

namespace SharpDom.Tags
{
	/// <summary>
	/// The base constructor receives the element name "caption" and EmptinessType.StandardTag,
	/// which sets how this element is classed for emptiness.
	/// </summary>
	public class TagCaption : IndexedTag
	{
		// Constructor
		public TagCaption() : base("caption", EmptinessType.StandardTag)
		{
		}

		// Programmatic properties
		public virtual string Id       { get { return GetAttr<AttrId>();      } set { SetAttr<AttrId>(value);    } }
		public virtual string Class    { get { return GetAttr<AttrClass>();   } set { SetAttr<AttrClass>(value); } }
		public virtual string Style    { get { return GetAttr<AttrStyle>();   } set { SetAttr<AttrStyle>(value); } }
		public virtual string Title    { get { return GetAttr<AttrTitle>();   } set { SetAttr<AttrTitle>(value); } }
		/// <summary>
		/// Lang is typed as LangCode rather than string. Dir is nullable, so null stands for no
		/// direction given.
		/// </summary>
		public virtual LangCode Lang   { get { return GetAttr<AttrLang>();    } set { SetAttr<AttrLang>(value);  } }
		public virtual string XmlLang  { get { return GetAttr<AttrXmlLang>(); } set { SetAttr<AttrXmlLang>(value); } }
		public virtual Dir? Dir        { get { return GetAttr<AttrDir>();     } set { SetAttr<AttrDir>(value); } }

		/// <summary>
		/// The ten event properties hold script text as plain strings and use the same
		/// GetAttr/SetAttr path as the core attributes above.
		/// </summary>
		public virtual string OnClick     { get { return GetAttr<AttrOnClick>();     } set { SetAttr<AttrOnClick>(value); } }
		public virtual string OnDblClick  { get { return GetAttr<AttrOnDblClick>();  } set { SetAttr<AttrOnDblClick>(value); } }
		public virtual string OnMouseDown { get { return GetAttr<AttrOnMouseDown>(); } set { SetAttr<AttrOnMouseDown>(value); } }
		public virtual string OnMouseUp   { get { return GetAttr<AttrOnMouseUp>();   } set { SetAttr<AttrOnMouseUp>(value); } }
		public virtual string OnMouseOver { get { return GetAttr<AttrOnMouseOver>(); } set { SetAttr<AttrOnMouseOver>(value); } }
		public virtual string OnMouseMove { get { return GetAttr<AttrOnMouseMove>(); } set { SetAttr<AttrOnMouseMove>(value); } }
		public virtual string OnMouseOut  { get { return GetAttr<AttrOnMouseOut>();  } set { SetAttr<AttrOnMouseOut>(value); } }
		public virtual string OnKeyPress  { get { return GetAttr<AttrOnKeyPress>();  } set { SetAttr<AttrOnKeyPress>(value); } }
		public virtual string OnKeyDown   { get { return GetAttr<AttrOnKeyDown>();   } set { SetAttr<AttrOnKeyDown>(value); } }
		public virtual string OnKeyUp     { get { return GetAttr<AttrOnKeyUp>();     } set { SetAttr<AttrOnKeyUp>(value); } }

		// Special full-attribute fluid method that provides for nested content
		public virtual IndexedTag attr(
			string id       = null,
			string @class   = null,
			string style    = null,
			string title    = null,
			LangCode lang   = null,
			string xmllang  = null,
			Dir? dir        = null,
			string onclick     = null,
			string ondblclick  = null,
			string onmousedown = null,
			string onmouseup   = null,
			string onmouseover = null,
			string onmousemove = null,
			string onmouseout  = null,
			string onkeypress  = null,
			string onkeydown   = null,
			string onkeyup     = null
		)
		{
			// Every parameter is assigned, including the null defaults. A call such as attr(id:
			// "c1") therefore also passes null to SetAttr for the other sixteen attributes.
			this.Id       = id;
			this.Class    = @class;
			this.Style    = style;
			this.Title    = title;
			this.Lang     = lang;
			this.XmlLang  = xmllang;
			this.Dir      = dir;

			this.OnClick      = onclick;
			this.OnDblClick   = ondblclick;
			this.OnMouseDown  = onmousedown;
			this.OnMouseUp    = onmouseup;
			this.OnMouseOver  = onmouseover;
			this.OnMouseMove  = onmousemove;
			this.OnMouseOut   = onmouseout;
			this.OnKeyPress   = onkeypress;
			this.OnKeyDown    = onkeydown;
			this.OnKeyUp      = onkeyup;

			// The return type is IndexedTag, so chained calls reach only IndexedTag members and
			// not the properties declared here.
			return this;
		}
	}
}
