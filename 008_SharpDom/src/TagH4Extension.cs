/*
 * Gives TagH4 chainable lowercase setters: each writes one argument into the matching property of
 * the heading and returns the same tag for the next call. The set covers the core, language,
 * direction and event attributes, and with no shared state the calls may come in any order.
 */
using SharpDom.Tags;

namespace SharpDom
{
    public static class TagH4Extension
    {
        /// <summary>
        /// Values are not checked here, so a null or empty id goes to the property exactly as
        /// given.
        /// </summary>
        public static TagH4 id(this TagH4 tag, string value)
        {
            tag.Id = value;
            return tag;
        }

        public static TagH4 @class(this TagH4 tag, string value)
        {
            tag.Class = value;
            return tag;
        }

        public static TagH4 style(this TagH4 tag, string value)
        {
            tag.Style = value;
            return tag;
        }

        public static TagH4 title(this TagH4 tag, string value)
        {
            tag.Title = value;
            return tag;
        }

        /// <summary>
        /// lang wants a LangCode, while xmllang below takes free text, so the two language values
        /// may differ.
        /// </summary>
        public static TagH4 lang(this TagH4 tag, LangCode value)
        {
            tag.Lang = value;
            return tag;
        }

        public static TagH4 xmllang(this TagH4 tag, string value)
        {
            tag.XmlLang = value;
            return tag;
        }

        /// <summary>
        /// dir accepts only a Dir value, which limits direction to what that type allows.
        /// </summary>
        public static TagH4 dir(this TagH4 tag, Dir value)
        {
            tag.Dir = value;
            return tag;
        }

        /// <summary>
        /// The mouse and key handlers that follow each store a script string as given, with no
        /// check or escaping in this class.
        /// </summary>
        public static TagH4 onclick(this TagH4 tag, string value)
        {
            tag.OnClick = value;
            return tag;
        }

        public static TagH4 ondblclick(this TagH4 tag, string value)
        {
            tag.OnDblClick = value;
            return tag;
        }

        public static TagH4 onmousedown(this TagH4 tag, string value)
        {
            tag.OnMouseDown = value;
            return tag;
        }

        public static TagH4 onmouseup(this TagH4 tag, string value)
        {
            tag.OnMouseUp = value;
            return tag;
        }

        public static TagH4 onmouseover(this TagH4 tag, string value)
        {
            tag.OnMouseOver = value;
            return tag;
        }

        public static TagH4 onmousemove(this TagH4 tag, string value)
        {
            tag.OnMouseMove = value;
            return tag;
        }

        public static TagH4 onmouseout(this TagH4 tag, string value)
        {
            tag.OnMouseOut = value;
            return tag;
        }

        public static TagH4 onkeypress(this TagH4 tag, string value)
        {
            tag.OnKeyPress = value;
            return tag;
        }

        public static TagH4 onkeydown(this TagH4 tag, string value)
        {
            tag.OnKeyDown = value;
            return tag;
        }

        public static TagH4 onkeyup(this TagH4 tag, string value)
        {
            tag.OnKeyUp = value;
            return tag;
        }
    }
}
