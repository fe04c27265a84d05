/*
 * Gives the HTML h1 heading element typed access to its core, language, direction and mouse and
 * keyboard event attributes. Each property reads through GetAttr and writes by casting to its
 * attribute type for SetAttr in the IndexedTag base. Unlike the button tag, it has no name, value,
 * type, disabled, access key, tab index or focus attributes. The attr method assigns all seventeen
 * of its parameters through these properties and returns the tag itself.
 */
using System;

using SharpDom;
using SharpDom.Attributes;

namespace SharpDom.Tags
{
	public class TagH1 : IndexedTag
	{
		/// <summary>
		/// Registers the element name "h1" with EmptinessType.StandardTag, the same kind of tag the
		/// button uses, and leaves every attribute unset.
		/// </summary>
		public TagH1() : base("h1", EmptinessType.StandardTag) {}

		public virtual String Id
		{
			get { return GetAttr<AttrId>(); }
			set { SetAttr((AttrId)value); }
		}
		    
		public virtual String Class
		{
			get { return GetAttr<AttrClass>(); }
			set { SetAttr((AttrClass)value); }
		}
		    
		public virtual String Style
		{
			get { return GetAttr<AttrStyle>(); }
			set { SetAttr((AttrStyle)value); }
		}
		    
		public virtual String Title
		{
			get { return GetAttr<AttrTitle>(); }
			set { SetAttr((AttrTitle)value); }
		}
		    
		public virtual LangCode Lang
		{
			get { return GetAttr<AttrLang>(); }
			set { SetAttr((AttrLang)value); }
		}
		    
		public virtual String XmlLang
		{
			get { return GetAttr<AttrXmlLang>(); }
			set { SetAttr((AttrXmlLang)value); }
		}
		    
		public virtual Dir? Dir
		{
			get { return GetAttr<AttrDir>(); }
			set { SetAttr((AttrDir)value); }
		}
		    
		public virtual String OnClick
		{
			get { return GetAttr<AttrOnClick>(); }
			set { SetAttr((AttrOnClick)value); }
		}
		    
		public virtual String OnDblClick
		{
			get { return GetAttr<AttrOnDblClick>(); }
			set { SetAttr((AttrOnDblClick)value); }
		}
		    
		public virtual String OnMouseDown
		{
			get { return GetAttr<AttrOnMouseDown>(); }
			set { SetAttr((AttrOnMouseDown)value); }
		}
		    
		public virtual String OnMouseUp
		{
			get { return GetAttr<AttrOnMouseUp>(); }
			set { SetAttr((AttrOnMouseUp)value); }
		}
		    
		public virtual String OnMouseOver
		{
			get { return GetAttr<AttrOnMouseOver>(); }
			set { SetAttr((AttrOnMouseOver)value); }
		}
		    
		public virtual String OnMouseMove
		{
			get { return GetAttr<AttrOnMouseMove>(); }
			set { SetAttr((AttrOnMouseMove)value); }
		}
		    
		public virtual String OnMouseOut
		{
			get { return GetAttr<AttrOnMouseOut>(); }
			set { SetAttr((AttrOnMouseOut)value); }
		}
		    
		public virtual String OnKeyPress
		{
			get { return GetAttr<AttrOnKeyPress>(); }
			set { SetAttr((AttrOnKeyPress)value); }
		}
		    
		public virtual String OnKeyDown
		{
			get { return GetAttr<AttrOnKeyDown>(); }
			set { SetAttr((AttrOnKeyDown)value); }
		}
		    
		public virtual String OnKeyUp
		{
			get { return GetAttr<AttrOnKeyUp>(); }
			set { SetAttr((AttrOnKeyUp)value); }
		}
		

		public virtual IndexedTag attr(		
			String id = null,
			String @class = null,
			String style = null,
			String title = null,
			LangCode lang = null,
			String xmllang = null,
			Dir? dir = null,
			String onclick = null,
			String ondblclick = null,
			String onmousedown = null,
			String onmouseup = null,
			String onmouseover = null,
			String onmousemove = null,
			String onmouseout = null,
			String onkeypress = null,
			String onkeydown = null,
			String onkeyup = null)
		{
			Id = id;
			Class = @class;
			Style = style;
			Title = title;
			Lang = lang;
			XmlLang = xmllang;
			// this.Dir names the property rather than the Dir type used for its value, so the
			// assignment targets the member.
			this.Dir = dir;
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
			return this;
		}
	}
}
