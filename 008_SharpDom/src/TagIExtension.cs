/*
 * Provides chainable setters for TagI. Each method assigns one property on the tag it is called on
 * and returns that same tag, which lets a caller set several properties in one expression. No
 * argument is validated here; the value goes directly to the matching property.
 */
using SharpDom.Tags;

namespace SharpDom
{
    /// <summary>
    /// This is a static class, so these are extension methods on TagI. A null receiver throws a
    /// NullReferenceException at the assignment, because nothing checks it first.
    /// </summary>
    public static class TagIExtension
    {

        public static TagI id(this TagI tag, string value) { tag.Id = value; return tag; }
        public static TagI @class(this TagI tag, string value) { tag.Class = value; return tag; }
        public static TagI style(this TagI tag, string value) { tag.Style = value; return tag; }
        public static TagI title(this TagI tag, string value) { tag.Title = value; return tag; }
        /// <summary>
        /// Takes a LangCode instead of a string, so only values of that type can be passed to Lang
        /// through this setter.
        /// </summary>
        public static TagI lang(this TagI tag, LangCode value) { tag.Lang = value; return tag; }
        public static TagI xmllang(this TagI tag, string value) { tag.XmlLang = value; return tag; }
        public static TagI dir(this TagI tag, Dir value) { tag.Dir = value; return tag; }
        /// <summary>
        /// The event setters store the handler text exactly as given; an empty or null string is
        /// passed on unchanged.
        /// </summary>
        public static TagI onclick(this TagI tag, string value) { tag.OnClick = value; return tag; }
        public static TagI ondblclick(this TagI tag, string value) { tag.OnDblClick = value; return tag; }
        public static TagI onmousedown(this TagI tag, string value) { tag.OnMouseDown = value; return tag; }
        public static TagI onmouseup(this TagI tag, string value) { tag.OnMouseUp = value; return tag; }
        public static TagI onmouseover(this TagI tag, string value) { tag.OnMouseOver = value; return tag; }
        public static TagI onmousemove(this TagI tag, string value) { tag.OnMouseMove = value; return tag; }
        public static TagI onmouseout(this TagI tag, string value) { tag.OnMouseOut = value; return tag; }
        public static TagI onkeypress(this TagI tag, string value) { tag.OnKeyPress = value; return tag; }
        public static TagI onkeydown(this TagI tag, string value) { tag.OnKeyDown = value; return tag; }
        public static TagI onkeyup(this TagI tag, string value) { tag.OnKeyUp = value; return tag; }

    }
}
