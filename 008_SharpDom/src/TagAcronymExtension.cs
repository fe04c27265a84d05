/*
 * Gives TagAcronym a chainable, lowercase attribute API. Each extension method writes its argument
 * into one property of the tag and returns that same tag, so tag.id("x").@class("y").title("z")
 * sets three attributes in one expression. The methods share no state, and each touches only its
 * own property, so they can be called in any order.
 */
using SharpDom.Tags;

namespace SharpDom
{
    public static class TagAcronymExtension
    {
        /// <summary>
        /// Nothing in this class checks its argument, so null, empty or repeated values go straight
        /// to the property and any rule on them lies with the setter.
        /// </summary>
        public static TagAcronym id(this TagAcronym tag, string value)
        {
            tag.Id = value;
            return tag;
        }

        /// <summary>
        /// The @ prefix lets the C# keyword class serve as the method name, and callers must write
        /// it as .@class(...).
        /// </summary>
        public static TagAcronym @class(this TagAcronym tag, string value)
        {
            tag.Class = value;
            return tag;
        }

        public static TagAcronym style(this TagAcronym tag, string value)
        {
            tag.Style = value;
            return tag;
        }

        public static TagAcronym title(this TagAcronym tag, string value)
        {
            tag.Title = value;
            return tag;
        }

        /// <summary>
        /// lang takes a typed LangCode while xmllang below takes raw text, and nothing here keeps
        /// the two values in agreement.
        /// </summary>
        public static TagAcronym lang(this TagAcronym tag, LangCode value)
        {
            tag.Lang = value;
            return tag;
        }

        public static TagAcronym xmllang(this TagAcronym tag, string value)
        {
            tag.XmlLang = value;
            return tag;
        }

        public static TagAcronym dir(this TagAcronym tag, Dir value)
        {
            tag.Dir = value;
            return tag;
        }

        /// <summary>
        /// Handlers from onclick to onkeyup are kept as plain strings, not delegates.
        /// </summary>
        public static TagAcronym onclick(this TagAcronym tag, string value)
        {
            tag.OnClick = value;
            return tag;
        }

        public static TagAcronym ondblclick(this TagAcronym tag, string value)
        {
            tag.OnDblClick = value;
            return tag;
        }

        public static TagAcronym onmousedown(this TagAcronym tag, string value)
        {
            tag.OnMouseDown = value;
            return tag;
        }

        public static TagAcronym onmouseup(this TagAcronym tag, string value)
        {
            tag.OnMouseUp = value;
            return tag;
        }

        public static TagAcronym onmouseover(this TagAcronym tag, string value)
        {
            tag.OnMouseOver = value;
            return tag;
        }

        public static TagAcronym onmousemove(this TagAcronym tag, string value)
        {
            tag.OnMouseMove = value;
            return tag;
        }

        public static TagAcronym onmouseout(this TagAcronym tag, string value)
        {
            tag.OnMouseOut = value;
            return tag;
        }

        public static TagAcronym onkeypress(this TagAcronym tag, string value)
        {
            tag.OnKeyPress = value;
            return tag;
        }

        public static TagAcronym onkeydown(this TagAcronym tag, string value)
        {
            tag.OnKeyDown = value;
            return tag;
        }

        public static TagAcronym onkeyup(this TagAcronym tag, string value)
        {
            tag.OnKeyUp = value;
            return tag;
        }
    }
}
