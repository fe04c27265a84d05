/*
 * Gives the HTML button element a typed set of attributes. Each property reads its value through
 * GetAttr with an attribute type. Each property writes by casting the value to that attribute type
 * and passing it to SetAttr, so storing and rendering stay in the IndexedTag base. The attr method
 * is a bulk setter that sends every one of its arguments through those same properties. It returns
 * the tag itself, so it can be used inline wherever an IndexedTag is expected.
 */
using System;

using SharpDom;
using SharpDom.Attributes;

namespace SharpDom.Tags
{
	public class TagButton : IndexedTag
	{
		/// <summary>
		/// Passes the element name "button" and EmptinessType.StandardTag to the base constructor,
		/// and sets no attributes, so nothing is stored until a property or attr is used.
		/// </summary>
		public TagButton() : base("button", EmptinessType.StandardTag) {}

		public virtual String Name
		{
			get { return GetAttr<AttrName>(); }
			set { SetAttr((AttrName)value); }
		}
		    
		public virtual String Value
		{
			get { return GetAttr<AttrValue>(); }
			set { SetAttr((AttrValue)value); }
		}
		    
		/// <summary>
		/// Type, Disabled, Dir, AccessKey and TabIndex use nullable value types, so like the string
		/// properties they can be assigned null, which attr relies on for its defaults.
		/// </summary>
		public virtual ButtonType? Type
		{
			get { return GetAttr<AttrButtonType>(); }
			set { SetAttr((AttrButtonType)value); }
		}
		    
		public virtual Disabled? Disabled
		{
			get { return GetAttr<AttrDisabled>(); }
			set { SetAttr((AttrDisabled)value); }
		}
		    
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
		    
		public virtual Char? AccessKey
		{
			get { return GetAttr<AttrAccessKey>(); }
			set { SetAttr((AttrAccessKey)value); }
		}
		    
		public virtual Int32? TabIndex
		{
			get { return GetAttr<AttrTabIndex>(); }
			set { SetAttr((AttrTabIndex)value); }
		}
		    
		public virtual String OnFocus
		{
			get { return GetAttr<AttrOnFocus>(); }
			set { SetAttr((AttrOnFocus)value); }
		}
		    
		public virtual String OnBlur
		{
			get { return GetAttr<AttrOnBlur>(); }
			set { SetAttr((AttrOnBlur)value); }
		}
		

		/// <summary>
		/// Every parameter defaults to null and every one is assigned, so a call such as attr(id:
		/// "ok") also passes null to Name, Value and the other 22 setters; what that null does to
		/// an attribute set earlier is decided by SetAttr.
		/// </summary>
		public virtual IndexedTag attr(		
			String name = null,
			String value = null,
			ButtonType? type = null,
			Disabled? disabled = null,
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
			String onkeyup = null,
			Char? accesskey = null,
			Int32? tabindex = null,
			String onfocus = null,
			String onblur = null)
		{
			Name = name;
			Value = value;
			Type = type;
			// The this. prefix makes the Disabled property, rather than the Disabled type of the
			// same name, the target of the assignment; Dir below is written the same way.
			this.Disabled = disabled;
			Id = id;
			Class = @class;
			Style = style;
			Title = title;
			Lang = lang;
			XmlLang = xmllang;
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
			AccessKey = accesskey;
			TabIndex = tabindex;
			OnFocus = onfocus;
			OnBlur = onblur;
			// Returns the same instance typed as IndexedTag, so a caller chaining further calls
			// sees only base members unless it casts back to TagButton.
			return this;
		}
	}
}
