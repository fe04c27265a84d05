/*
 * Supplies fluent setters for TagColGroup: each call copies one value into a property of the group
 * tag and hands the tag back for the next call. The set matches the one for a single column,
 * covering span, width, the core and event attributes and the alignment quartet, so a group and
 * its columns are configured with the same calls. The class itself holds no state, and call order
 * is free.
 */
using SharpDom.Tags;

namespace SharpDom
{
    public static class TagColGroupExtension
    {
        /// <summary>
        /// The group span is an unchecked int, so whatever count is given, including zero or a
        /// negative number, is stored as is.
        /// </summary>
        public static TagColGroup span(this TagColGroup tag, int value)
        {
            tag.Span = value;
            return tag;
        }

        /// <summary>
        /// width expects a MultiLength value built by the caller; this method does not convert
        /// text.
        /// </summary>
        public static TagColGroup width(this TagColGroup tag, MultiLength value)
        {
            tag.Width = value;
            return tag;
        }

        public static TagColGroup id(this TagColGroup tag, string value)
        {
            tag.Id = value;
            return tag;
        }

        public static TagColGroup @class(this TagColGroup tag, string value)
        {
            tag.Class = value;
            return tag;
        }

        /// <summary>
        /// style, like id, class and title, is stored as a raw string with no parsing here.
        /// </summary>
        public static TagColGroup style(this TagColGroup tag, string value)
        {
            tag.Style = value;
            return tag;
        }

        public static TagColGroup title(this TagColGroup tag, string value)
        {
            tag.Title = value;
            return tag;
        }

        public static TagColGroup lang(this TagColGroup tag, LangCode value)
        {
            tag.Lang = value;
            return tag;
        }

        public static TagColGroup xmllang(this TagColGroup tag, string value)
        {
            tag.XmlLang = value;
            return tag;
        }

        public static TagColGroup dir(this TagColGroup tag, Dir value)
        {
            tag.Dir = value;
            return tag;
        }

        /// <summary>
        /// Each on... setter keeps one handler string, and passing a new one to the same setter
        /// writes the property again.
        /// </summary>
        public static TagColGroup onclick(this TagColGroup tag, string value)
        {
            tag.OnClick = value;
            return tag;
        }

        public static TagColGroup ondblclick(this TagColGroup tag, string value)
        {
            tag.OnDblClick = value;
            return tag;
        }

        public static TagColGroup onmousedown(this TagColGroup tag, string value)
        {
            tag.OnMouseDown = value;
            return tag;
        }

        public static TagColGroup onmouseup(this TagColGroup tag, string value)
        {
            tag.OnMouseUp = value;
            return tag;
        }

        public static TagColGroup onmouseover(this TagColGroup tag, string value)
        {
            tag.OnMouseOver = value;
            return tag;
        }

        public static TagColGroup onmousemove(this TagColGroup tag, string value)
        {
            tag.OnMouseMove = value;
            return tag;
        }

        public static TagColGroup onmouseout(this TagColGroup tag, string value)
        {
            tag.OnMouseOut = value;
            return tag;
        }

        public static TagColGroup onkeypress(this TagColGroup tag, string value)
        {
            tag.OnKeyPress = value;
            return tag;
        }

        public static TagColGroup onkeydown(this TagColGroup tag, string value)
        {
            tag.OnKeyDown = value;
            return tag;
        }

        public static TagColGroup onkeyup(this TagColGroup tag, string value)
        {
            tag.OnKeyUp = value;
            return tag;
        }

        /// <summary>
        /// align, char, charoff and valign are independent setters that never read one another, so
        /// setting charoff without char, for example, is allowed.
        /// </summary>
        public static TagColGroup align(this TagColGroup tag, Align value)
        {
            tag.Align = value;
            return tag;
        }

        public static TagColGroup @char(this TagColGroup tag, char value)
        {
            tag.Char = value;
            return tag;
        }

        public static TagColGroup charoff(this TagColGroup tag, Length value)
        {
            tag.CharOff = value;
            return tag;
        }

        public static TagColGroup valign(this TagColGroup tag, Valign value)
        {
            tag.Valign = value;
            return tag;
        }
    }
}
