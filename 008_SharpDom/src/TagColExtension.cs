/*
 * Lets a TagCol be configured fluently: every extension method stores one argument in the matching
 * tag property and returns the tag, so attributes chain in one expression. Besides the core,
 * language and event attributes, it covers column span and width and the cell alignment group of
 * align, char, charoff and valign. No method depends on another having run first.
 */
using SharpDom.Tags;

namespace SharpDom
{
    public static class TagColExtension
    {
        /// <summary>
        /// span is a plain int with no range check here, so 0 or a negative count reaches the Span
        /// property as given.
        /// </summary>
        public static TagCol span(this TagCol tag, int value)
        {
            tag.Span = value;
            return tag;
        }

        /// <summary>
        /// Width takes a MultiLength, not a string, so the caller builds the measure before passing
        /// it in.
        /// </summary>
        public static TagCol width(this TagCol tag, MultiLength value)
        {
            tag.Width = value;
            return tag;
        }

        public static TagCol id(this TagCol tag, string value)
        {
            tag.Id = value;
            return tag;
        }

        public static TagCol @class(this TagCol tag, string value)
        {
            tag.Class = value;
            return tag;
        }

        public static TagCol style(this TagCol tag, string value)
        {
            tag.Style = value;
            return tag;
        }

        public static TagCol title(this TagCol tag, string value)
        {
            tag.Title = value;
            return tag;
        }

        public static TagCol lang(this TagCol tag, LangCode value)
        {
            tag.Lang = value;
            return tag;
        }

        public static TagCol xmllang(this TagCol tag, string value)
        {
            tag.XmlLang = value;
            return tag;
        }

        public static TagCol dir(this TagCol tag, Dir value)
        {
            tag.Dir = value;
            return tag;
        }

        /// <summary>
        /// Event handler scripts are stored as strings without any parsing or escaping in this
        /// method.
        /// </summary>
        public static TagCol onclick(this TagCol tag, string value)
        {
            tag.OnClick = value;
            return tag;
        }

        public static TagCol ondblclick(this TagCol tag, string value)
        {
            tag.OnDblClick = value;
            return tag;
        }

        public static TagCol onmousedown(this TagCol tag, string value)
        {
            tag.OnMouseDown = value;
            return tag;
        }

        public static TagCol onmouseup(this TagCol tag, string value)
        {
            tag.OnMouseUp = value;
            return tag;
        }

        public static TagCol onmouseover(this TagCol tag, string value)
        {
            tag.OnMouseOver = value;
            return tag;
        }

        public static TagCol onmousemove(this TagCol tag, string value)
        {
            tag.OnMouseMove = value;
            return tag;
        }

        public static TagCol onmouseout(this TagCol tag, string value)
        {
            tag.OnMouseOut = value;
            return tag;
        }

        public static TagCol onkeypress(this TagCol tag, string value)
        {
            tag.OnKeyPress = value;
            return tag;
        }

        public static TagCol onkeydown(this TagCol tag, string value)
        {
            tag.OnKeyDown = value;
            return tag;
        }

        public static TagCol onkeyup(this TagCol tag, string value)
        {
            tag.OnKeyUp = value;
            return tag;
        }

        public static TagCol align(this TagCol tag, Align value)
        {
            tag.Align = value;
            return tag;
        }

        public static TagCol @char(this TagCol tag, char value)
        {
            tag.Char = value;
            return tag;
        }

        /// <summary>
        /// charoff takes a Length and is separate from char, so the offset can be set whether or
        /// not a character was given.
        /// </summary>
        public static TagCol charoff(this TagCol tag, Length value)
        {
            tag.CharOff = value;
            return tag;
        }

        public static TagCol valign(this TagCol tag, Valign value)
        {
            tag.Valign = value;
            return tag;
        }
    }
}
