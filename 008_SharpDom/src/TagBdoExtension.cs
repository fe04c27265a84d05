/*
 * Adds chainable setters to TagBdo for its language, direction and core attributes; each assigns
 * one property and returns the tag, with no shared state and no required call order.
 */
using SharpDom.Tags;

namespace SharpDom
{
    public static class TagBdoExtension
    {
        public static TagBdo lang(this TagBdo tag, LangCode value)
        {
            tag.Lang = value;
            return tag;
        }

        public static TagBdo xmllang(this TagBdo tag, string value)
        {
            tag.XmlLang = value;
            return tag;
        }

        /// <summary>
        /// Direction is typed as Dir rather than text, so only values of that type can be passed
        /// here; this call applies no default.
        /// </summary>
        public static TagBdo dir(this TagBdo tag, Dir value)
        {
            tag.Dir = value;
            return tag;
        }

        public static TagBdo id(this TagBdo tag, string value)
        {
            tag.Id = value;
            return tag;
        }

        public static TagBdo @class(this TagBdo tag, string value)
        {
            tag.Class = value;
            return tag;
        }

        public static TagBdo style(this TagBdo tag, string value)
        {
            tag.Style = value;
            return tag;
        }

        public static TagBdo title(this TagBdo tag, string value)
        {
            tag.Title = value;
            return tag;
        }
    }
}
