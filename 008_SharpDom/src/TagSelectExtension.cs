/*
 * Fluent attribute setters for TagSelect. Each method copies its argument into one TagSelect
 * property and returns that same instance, so settings chain in one expression. Beyond the shared
 * id, class, style, language, direction and mouse and key handler setters, it covers name, size,
 * multiple, disabled, tab index and the focus, blur and change handlers. None of the methods
 * checks its input.
 */
using SharpDom.Tags;

namespace SharpDom
{
	public static class TagSelectExtension
	{
		/// <summary>
		/// Returns the same tag, not a copy. A chain started on one select keeps changing that one
		/// object.
		/// </summary>
		public static TagSelect name(this TagSelect tag, string value)
        {
            tag.Name = value;
            return tag;
        }
		/// <summary>
		/// Any int is forwarded, zero and negative values included. No range check happens at this
		/// level.
		/// </summary>
		public static TagSelect size(this TagSelect tag, int value)
        {
            tag.Size = value;
            return tag;
        }
		/// <summary>
		/// Multiple and Disabled take their own types rather than bool. The caller passes a value
		/// of those types, not true or false.
		/// </summary>
		public static TagSelect multiple(this TagSelect tag, Multiple value)
        {
            tag.Multiple = value;
            return tag;
        }
		public static TagSelect disabled(this TagSelect tag, Disabled value)
        {
            tag.Disabled = value;
            return tag;
        }
		/// <summary>
		/// Like size, this forwards any int unchecked, so the value stored is exactly what the
		/// caller supplied.
		/// </summary>
		public static TagSelect tabindex(this TagSelect tag, int value)
        {
            tag.TabIndex = value;
            return tag;
        }
		public static TagSelect onfocus(this TagSelect tag, string value)
        {
            tag.OnFocus = value;
            return tag;
        }
		public static TagSelect onblur(this TagSelect tag, string value)
        {
            tag.OnBlur = value;
            return tag;
        }
		/// <summary>
		/// The change, focus and blur handlers store raw text the same way as the mouse and key
		/// setters below.
		/// </summary>
		public static TagSelect onchange(this TagSelect tag, string value)
        {
            tag.OnChange = value;
            return tag;
        }
		public static TagSelect id(this TagSelect tag, string value)
        {
            tag.Id = value;
            return tag;
        }
		/// <summary>
		/// Uses a verbatim identifier, since class is reserved in C#.
		/// </summary>
		public static TagSelect @class(this TagSelect tag, string value)
        {
            tag.Class = value;
            return tag;
        }
		public static TagSelect style(this TagSelect tag, string value)
        {
            tag.Style = value;
            return tag;
        }
		public static TagSelect title(this TagSelect tag, string value)
        {
            tag.Title = value;
            return tag;
        }
		public static TagSelect lang(this TagSelect tag, LangCode value)
        {
            tag.Lang = value;
            return tag;
        }
		public static TagSelect xmllang(this TagSelect tag, string value)
        {
            tag.XmlLang = value;
            return tag;
        }
		public static TagSelect dir(this TagSelect tag, Dir value)
        {
            tag.Dir = value;
            return tag;
        }
		public static TagSelect onclick(this TagSelect tag, string value)
        {
            tag.OnClick = value;
            return tag;
        }
		public static TagSelect ondblclick(this TagSelect tag, string value)
        {
            tag.OnDblClick = value;
            return tag;
        }
		public static TagSelect onmousedown(this TagSelect tag, string value)
        {
            tag.OnMouseDown = value;
            return tag;
        }
		public static TagSelect onmouseup(this TagSelect tag, string value)
        {
            tag.OnMouseUp = value;
            return tag;
        }
		public static TagSelect onmouseover(this TagSelect tag, string value)
        {
            tag.OnMouseOver = value;
            return tag;
        }
		public static TagSelect onmousemove(this TagSelect tag, string value)
        {
            tag.OnMouseMove = value;
            return tag;
        }
		public static TagSelect onmouseout(this TagSelect tag, string value)
        {
            tag.OnMouseOut = value;
            return tag;
        }
		public static TagSelect onkeypress(this TagSelect tag, string value)
        {
            tag.OnKeyPress = value;
            return tag;
        }
		public static TagSelect onkeydown(this TagSelect tag, string value)
        {
            tag.OnKeyDown = value;
            return tag;
        }
		public static TagSelect onkeyup(this TagSelect tag, string value)
        {
            tag.OnKeyUp = value;
            return tag;
        }
		
	}
}
