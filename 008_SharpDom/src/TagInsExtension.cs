/*
 * Chainable setters for TagIns. Each method assigns its argument to one TagIns property and
 * returns the same tag object, so several attributes can be set in one expression. Besides the id,
 * class, style, title, language, direction and mouse and keyboard handler setters, it adds cite
 * and datetime.
 */
using System;
using SharpDom.Tags;

namespace SharpDom
{
	public static class TagInsExtension
	{
		/// <summary>
		/// Stores the text unchanged. A null tag fails with NullReferenceException on the
		/// assignment, because extension methods do not check their receiver.
		/// </summary>
		public static TagIns cite(this TagIns tag, string value)
        {
            tag.Cite = value;
            return tag;
        }
		/// <summary>
		/// The parameter is a non-nullable DateTime, so a value is always supplied through this
		/// method. Even default(DateTime) is assigned like any other date.
		/// </summary>
		public static TagIns datetime(this TagIns tag, DateTime value)
        {
            tag.DateTime = value;
            return tag;
        }
		public static TagIns id(this TagIns tag, string value)
        {
            tag.Id = value;
            return tag;
        }
		/// <summary>
		/// The @ prefix escapes the keyword class so the method can carry that name.
		/// </summary>
		public static TagIns @class(this TagIns tag, string value)
        {
            tag.Class = value;
            return tag;
        }
		public static TagIns style(this TagIns tag, string value)
        {
            tag.Style = value;
            return tag;
        }
		public static TagIns title(this TagIns tag, string value)
        {
            tag.Title = value;
            return tag;
        }
		public static TagIns lang(this TagIns tag, LangCode value)
        {
            tag.Lang = value;
            return tag;
        }
		public static TagIns xmllang(this TagIns tag, string value)
        {
            tag.XmlLang = value;
            return tag;
        }
		public static TagIns dir(this TagIns tag, Dir value)
        {
            tag.Dir = value;
            return tag;
        }
		/// <summary>
		/// Handler strings are assigned unchanged, with no check that they are valid script.
		/// </summary>
		public static TagIns onclick(this TagIns tag, string value)
        {
            tag.OnClick = value;
            return tag;
        }
		public static TagIns ondblclick(this TagIns tag, string value)
        {
            tag.OnDblClick = value;
            return tag;
        }
		public static TagIns onmousedown(this TagIns tag, string value)
        {
            tag.OnMouseDown = value;
            return tag;
        }
		public static TagIns onmouseup(this TagIns tag, string value)
        {
            tag.OnMouseUp = value;
            return tag;
        }
		public static TagIns onmouseover(this TagIns tag, string value)
        {
            tag.OnMouseOver = value;
            return tag;
        }
		public static TagIns onmousemove(this TagIns tag, string value)
        {
            tag.OnMouseMove = value;
            return tag;
        }
		public static TagIns onmouseout(this TagIns tag, string value)
        {
            tag.OnMouseOut = value;
            return tag;
        }
		public static TagIns onkeypress(this TagIns tag, string value)
        {
            tag.OnKeyPress = value;
            return tag;
        }
		public static TagIns onkeydown(this TagIns tag, string value)
        {
            tag.OnKeyDown = value;
            return tag;
        }
		public static TagIns onkeyup(this TagIns tag, string value)
        {
            tag.OnKeyUp = value;
            return tag;
        }
		
	}
}
