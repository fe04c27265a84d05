/*
 * Adds chainable setters to TagTt: each extension method assigns one argument to the matching
 * property and returns the same tag, so callers can write tag.id("code").style("...") in a single
 * expression. Only core, language, direction and event attributes are offered, with no state or
 * ordering between calls.
 */
using SharpDom.Tags;

namespace SharpDom
{
    public static class TagTtExtension
    {
        /// <summary>
        /// No method here validates input, so a null, empty or duplicate id is passed to the
        /// property unchanged.
        /// </summary>
        public static TagTt id(this TagTt tag, string value)
        {
            tag.Id = value;
            return tag;
        }

        public static TagTt @class(this TagTt tag, string value)
        {
            tag.Class = value;
            return tag;
        }

        public static TagTt style(this TagTt tag, string value)
        {
            tag.Style = value;
            return tag;
        }

        public static TagTt title(this TagTt tag, string value)
        {
            tag.Title = value;
            return tag;
        }

        /// <summary>
        /// lang uses the LangCode type and xmllang raw text, and setting one does not touch the
        /// other.
        /// </summary>
        public static TagTt lang(this TagTt tag, LangCode value)
        {
            tag.Lang = value;
            return tag;
        }

        public static TagTt xmllang(this TagTt tag, string value)
        {
            tag.XmlLang = value;
            return tag;
        }

        public static TagTt dir(this TagTt tag, Dir value)
        {
            tag.Dir = value;
            return tag;
        }

        /// <summary>
        /// Each handler setter stores a script string unchanged, and calling the same one twice
        /// assigns the property twice.
        /// </summary>
        public static TagTt onclick(this TagTt tag, string value)
        {
            tag.OnClick = value;
            return tag;
        }

        public static TagTt ondblclick(this TagTt tag, string value)
        {
            tag.OnDblClick = value;
            return tag;
        }

        public static TagTt onmousedown(this TagTt tag, string value)
        {
            tag.OnMouseDown = value;
            return tag;
        }

        public static TagTt onmouseup(this TagTt tag, string value)
        {
            tag.OnMouseUp = value;
            return tag;
        }

        public static TagTt onmouseover(this TagTt tag, string value)
        {
            tag.OnMouseOver = value;
            return tag;
        }

        public static TagTt onmousemove(this TagTt tag, string value)
        {
            tag.OnMouseMove = value;
            return tag;
        }

        public static TagTt onmouseout(this TagTt tag, string value)
        {
            tag.OnMouseOut = value;
            return tag;
        }

        public static TagTt onkeypress(this TagTt tag, string value)
        {
            tag.OnKeyPress = value;
            return tag;
        }

        public static TagTt onkeydown(this TagTt tag, string value)
        {
            tag.OnKeyDown = value;
            return tag;
        }

        /// <summary>
        /// onkeyup, the last setter, also returns the tag so it can end or continue a chain.
        /// </summary>
        public static TagTt onkeyup(this TagTt tag, string value)
        {
            tag.OnKeyUp = value;
            return tag;
        }
    }
}
