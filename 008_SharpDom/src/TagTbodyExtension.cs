/*
 * Provides fluent setters for TagTbody: every extension method puts one argument into a property
 * of the table body tag and returns that tag, so settings chain in one expression. It covers the
 * core, language and event attributes plus the alignment group of align, char, charoff and valign.
 * The class keeps no state and needs no particular call order.
 */
using SharpDom.Tags;

namespace SharpDom
{
    public static class TagTbodyExtension
    {
        public static TagTbody id(this TagTbody tag, string value)
        {
            tag.Id = value;
            return tag;
        }

        /// <summary>
        /// The @ before class makes the C# keyword usable as a method name.
        /// </summary>
        public static TagTbody @class(this TagTbody tag, string value)
        {
            tag.Class = value;
            return tag;
        }

        public static TagTbody style(this TagTbody tag, string value)
        {
            tag.Style = value;
            return tag;
        }

        public static TagTbody title(this TagTbody tag, string value)
        {
            tag.Title = value;
            return tag;
        }

        public static TagTbody lang(this TagTbody tag, LangCode value)
        {
            tag.Lang = value;
            return tag;
        }

        public static TagTbody xmllang(this TagTbody tag, string value)
        {
            tag.XmlLang = value;
            return tag;
        }

        public static TagTbody dir(this TagTbody tag, Dir value)
        {
            tag.Dir = value;
            return tag;
        }

        /// <summary>
        /// Handler strings from onclick to onkeyup are stored unchanged, and an empty string is
        /// kept like any other value.
        /// </summary>
        public static TagTbody onclick(this TagTbody tag, string value)
        {
            tag.OnClick = value;
            return tag;
        }

        public static TagTbody ondblclick(this TagTbody tag, string value)
        {
            tag.OnDblClick = value;
            return tag;
        }

        public static TagTbody onmousedown(this TagTbody tag, string value)
        {
            tag.OnMouseDown = value;
            return tag;
        }

        public static TagTbody onmouseup(this TagTbody tag, string value)
        {
            tag.OnMouseUp = value;
            return tag;
        }

        public static TagTbody onmouseover(this TagTbody tag, string value)
        {
            tag.OnMouseOver = value;
            return tag;
        }

        public static TagTbody onmousemove(this TagTbody tag, string value)
        {
            tag.OnMouseMove = value;
            return tag;
        }

        public static TagTbody onmouseout(this TagTbody tag, string value)
        {
            tag.OnMouseOut = value;
            return tag;
        }

        public static TagTbody onkeypress(this TagTbody tag, string value)
        {
            tag.OnKeyPress = value;
            return tag;
        }

        public static TagTbody onkeydown(this TagTbody tag, string value)
        {
            tag.OnKeyDown = value;
            return tag;
        }

        public static TagTbody onkeyup(this TagTbody tag, string value)
        {
            tag.OnKeyUp = value;
            return tag;
        }

        /// <summary>
        /// align takes an Align value rather than text, so only what that type allows can be set.
        /// </summary>
        public static TagTbody align(this TagTbody tag, Align value)
        {
            tag.Align = value;
            return tag;
        }

        public static TagTbody @char(this TagTbody tag, char value)
        {
            tag.Char = value;
            return tag;
        }

        public static TagTbody charoff(this TagTbody tag, Length value)
        {
            tag.CharOff = value;
            return tag;
        }

        /// <summary>
        /// valign, the last setter, returns the tag like the rest, so vertical alignment can be
        /// placed anywhere in a chain.
        /// </summary>
        public static TagTbody valign(this TagTbody tag, Valign value)
        {
            tag.Valign = value;
            return tag;
        }
    }
}
