/*
 * Fluent setters for TagDt. Each extension method writes one value into the matching TagDt
 * property and returns the same instance, so calls chain as tag.id("a").@class("b"). Nothing is
 * validated here, and each method only assigns the property.
 */
using SharpDom.Tags;

namespace SharpDom
{
	public static class TagDtExtension
	{
		/// <summary>
		/// The receiver is not checked. Calling this on a null TagDt throws NullReferenceException
		/// at the assignment inside the method, not earlier.
		/// </summary>
		public static TagDt id(this TagDt tag, string value)
        {
            tag.Id = value;
            return tag;
        }
		public static TagDt @class(this TagDt tag, string value)
        {
            tag.Class = value;
            return tag;
        }
		public static TagDt style(this TagDt tag, string value)
        {
            tag.Style = value;
            return tag;
        }
		public static TagDt title(this TagDt tag, string value)
        {
            tag.Title = value;
            return tag;
        }
		/// <summary>
		/// LangCode and Dir values are passed in their own types, so the caller cannot hand a raw
		/// string to these two.
		/// </summary>
		public static TagDt lang(this TagDt tag, LangCode value)
        {
            tag.Lang = value;
            return tag;
        }
		public static TagDt xmllang(this TagDt tag, string value)
        {
            tag.XmlLang = value;
            return tag;
        }
		public static TagDt dir(this TagDt tag, Dir value)
        {
            tag.Dir = value;
            return tag;
        }
		/// <summary>
		/// Handler text is stored as given, with no check that it is valid script.
		/// </summary>
		public static TagDt onclick(this TagDt tag, string value)
        {
            tag.OnClick = value;
            return tag;
        }
		public static TagDt ondblclick(this TagDt tag, string value)
        {
            tag.OnDblClick = value;
            return tag;
        }
		public static TagDt onmousedown(this TagDt tag, string value)
        {
            tag.OnMouseDown = value;
            return tag;
        }
		public static TagDt onmouseup(this TagDt tag, string value)
        {
            tag.OnMouseUp = value;
            return tag;
        }
		public static TagDt onmouseover(this TagDt tag, string value)
        {
            tag.OnMouseOver = value;
            return tag;
        }
		public static TagDt onmousemove(this TagDt tag, string value)
        {
            tag.OnMouseMove = value;
            return tag;
        }
		public static TagDt onmouseout(this TagDt tag, string value)
        {
            tag.OnMouseOut = value;
            return tag;
        }
		public static TagDt onkeypress(this TagDt tag, string value)
        {
            tag.OnKeyPress = value;
            return tag;
        }
		public static TagDt onkeydown(this TagDt tag, string value)
        {
            tag.OnKeyDown = value;
            return tag;
        }
		public static TagDt onkeyup(this TagDt tag, string value)
        {
            tag.OnKeyUp = value;
            return tag;
        }
		
	}
}
