/*
 * Provides chainable setters for TagOl. Each method assigns one property of the tag it extends and
 * returns that same tag, so several settings can be made in one expression. No argument is
 * validated here; a null string is simply stored in the property.
 */
using SharpDom.Tags;

namespace SharpDom
{
    /// <summary>
    /// This is a static class of extension methods on TagOl. Calling a method on a null TagOl
    /// throws a NullReferenceException at the assignment.
    /// </summary>
    public static class TagOlExtension
    {

        public static TagOl id(this TagOl tag, string value) { tag.Id = value; return tag; }
        public static TagOl @class(this TagOl tag, string value) { tag.Class = value; return tag; }
        public static TagOl style(this TagOl tag, string value) { tag.Style = value; return tag; }
        public static TagOl title(this TagOl tag, string value) { tag.Title = value; return tag; }
        /// <summary>
        /// Lang is typed LangCode, while xmllang on the next line takes a plain string; the two are
        /// set independently.
        /// </summary>
        public static TagOl lang(this TagOl tag, LangCode value) { tag.Lang = value; return tag; }
        public static TagOl xmllang(this TagOl tag, string value) { tag.XmlLang = value; return tag; }
        public static TagOl dir(this TagOl tag, Dir value) { tag.Dir = value; return tag; }
        /// <summary>
        /// The event handler setters take raw strings and pass them through unchanged.
        /// </summary>
        public static TagOl onclick(this TagOl tag, string value) { tag.OnClick = value; return tag; }
        public static TagOl ondblclick(this TagOl tag, string value) { tag.OnDblClick = value; return tag; }
        public static TagOl onmousedown(this TagOl tag, string value) { tag.OnMouseDown = value; return tag; }
        public static TagOl onmouseup(this TagOl tag, string value) { tag.OnMouseUp = value; return tag; }
        public static TagOl onmouseover(this TagOl tag, string value) { tag.OnMouseOver = value; return tag; }
        public static TagOl onmousemove(this TagOl tag, string value) { tag.OnMouseMove = value; return tag; }
        public static TagOl onmouseout(this TagOl tag, string value) { tag.OnMouseOut = value; return tag; }
        public static TagOl onkeypress(this TagOl tag, string value) { tag.OnKeyPress = value; return tag; }
        public static TagOl onkeydown(this TagOl tag, string value) { tag.OnKeyDown = value; return tag; }
        public static TagOl onkeyup(this TagOl tag, string value) { tag.OnKeyUp = value; return tag; }

    }
}
