/*
 * Fluent setters for an abbr tag's attributes. Each method assigns one property on the given tag
 * and returns that same tag, so calls chain, as in tag.id("t").title("text"). A later call for the
 * same attribute overwrites the earlier value. Values pass through unchanged, and any checking is
 * left to the property setters.
 */
namespace SharpDom {
    public static class TagAbbrExtension {
        public static SharpDom.Tags.TagAbbr id(this SharpDom.Tags.TagAbbr tag, string value) {
            tag.Id = value;
            return tag;
        }
        /// <summary>
        /// The @ prefix lets the C# keyword class serve as the method name.
        /// </summary>
        public static SharpDom.Tags.TagAbbr @class(this SharpDom.Tags.TagAbbr tag, string value) {
            tag.Class = value;
            return tag;
        }
        public static SharpDom.Tags.TagAbbr style(this SharpDom.Tags.TagAbbr tag, string value) {
            tag.Style = value;
            return tag;
        }
        public static SharpDom.Tags.TagAbbr title(this SharpDom.Tags.TagAbbr tag, string value) {
            tag.Title = value;
            return tag;
        }
        /// <summary>
        /// Takes a LangCode rather than a string, so the language value is typed.
        /// </summary>
        public static SharpDom.Tags.TagAbbr lang(this SharpDom.Tags.TagAbbr tag, LangCode value) {
            tag.Lang = value;
            return tag;
        }
        public static SharpDom.Tags.TagAbbr xmllang(this SharpDom.Tags.TagAbbr tag, string value) {
            tag.XmlLang = value;
            return tag;
        }
        /// <summary>
        /// Takes a Dir value, so direction comes from that type rather than from free text.
        /// </summary>
        public static SharpDom.Tags.TagAbbr dir(this SharpDom.Tags.TagAbbr tag, Dir value) {
            tag.Dir = value;
            return tag;
        }
        /// <summary>
        /// This and the remaining setters store the given string, unchanged, in the matching On
        /// property for the named event.
        /// </summary>
        public static SharpDom.Tags.TagAbbr onclick(this SharpDom.Tags.TagAbbr tag, string value) {
            tag.OnClick = value;
            return tag;
        }
        public static SharpDom.Tags.TagAbbr ondblclick(this SharpDom.Tags.TagAbbr tag, string value) {
            tag.OnDblClick = value;
            return tag;
        }
        public static SharpDom.Tags.TagAbbr onmousedown(this SharpDom.Tags.TagAbbr tag, string value) {
            tag.OnMouseDown = value;
            return tag;
        }
        public static SharpDom.Tags.TagAbbr onmouseup(this SharpDom.Tags.TagAbbr tag, string value) {
            tag.OnMouseUp = value;
            return tag;
        }
        public static SharpDom.Tags.TagAbbr onmouseover(this SharpDom.Tags.TagAbbr tag, string value) {
            tag.OnMouseOver = value;
            return tag;
        }
        public static SharpDom.Tags.TagAbbr onmousemove(this SharpDom.Tags.TagAbbr tag, string value) {
            tag.OnMouseMove = value;
            return tag;
        }
        public static SharpDom.Tags.TagAbbr onmouseout(this SharpDom.Tags.TagAbbr tag, string value) {
            tag.OnMouseOut = value;
            return tag;
        }
        public static SharpDom.Tags.TagAbbr onkeypress(this SharpDom.Tags.TagAbbr tag, string value) {
            tag.OnKeyPress = value;
            return tag;
        }
        public static SharpDom.Tags.TagAbbr onkeydown(this SharpDom.Tags.TagAbbr tag, string value) {
            tag.OnKeyDown = value;
            return tag;
        }
        /// <summary>
        /// Last of the chainable setters; like the others it returns the same tag instance, not a
        /// new one.
        /// </summary>
        public static SharpDom.Tags.TagAbbr onkeyup(this SharpDom.Tags.TagAbbr tag, string value) {
            tag.OnKeyUp = value;
            return tag;
        }
    }
}
