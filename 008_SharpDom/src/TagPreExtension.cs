/*
 * Fluent setters for a pre tag's attributes. Each method assigns one property on the given tag and
 * returns that same tag, so calls chain, as in tag.xmlspace("preserve").id("code"). A later call
 * for the same attribute overwrites the earlier value. Values are passed through unchanged, so any
 * checking is left to the property setters.
 */
namespace SharpDom {
    public static class TagPreExtension {
        /// <summary>
        /// Sets XmlSpace, which pre tags carry in addition to the common attributes set below; the
        /// string is stored as given.
        /// </summary>
        public static SharpDom.Tags.TagPre xmlspace(this SharpDom.Tags.TagPre tag, string value) {
            tag.XmlSpace = value;
            return tag;
        }
        public static SharpDom.Tags.TagPre id(this SharpDom.Tags.TagPre tag, string value) {
            tag.Id = value;
            return tag;
        }
        /// <summary>
        /// The @ prefix lets the C# keyword class serve as the method name.
        /// </summary>
        public static SharpDom.Tags.TagPre @class(this SharpDom.Tags.TagPre tag, string value) {
            tag.Class = value;
            return tag;
        }
        public static SharpDom.Tags.TagPre style(this SharpDom.Tags.TagPre tag, string value) {
            tag.Style = value;
            return tag;
        }
        public static SharpDom.Tags.TagPre title(this SharpDom.Tags.TagPre tag, string value) {
            tag.Title = value;
            return tag;
        }
        /// <summary>
        /// Takes a LangCode rather than a string, so the language value is typed.
        /// </summary>
        public static SharpDom.Tags.TagPre lang(this SharpDom.Tags.TagPre tag, LangCode value) {
            tag.Lang = value;
            return tag;
        }
        public static SharpDom.Tags.TagPre xmllang(this SharpDom.Tags.TagPre tag, string value) {
            tag.XmlLang = value;
            return tag;
        }
        /// <summary>
        /// Takes a Dir value, so direction comes from that type rather than from free text.
        /// </summary>
        public static SharpDom.Tags.TagPre dir(this SharpDom.Tags.TagPre tag, Dir value) {
            tag.Dir = value;
            return tag;
        }
        /// <summary>
        /// This and the remaining setters store the given string, unchanged, in the matching On
        /// property for the named event.
        /// </summary>
        public static SharpDom.Tags.TagPre onclick(this SharpDom.Tags.TagPre tag, string value) {
            tag.OnClick = value;
            return tag;
        }
        public static SharpDom.Tags.TagPre ondblclick(this SharpDom.Tags.TagPre tag, string value) {
            tag.OnDblClick = value;
            return tag;
        }
        public static SharpDom.Tags.TagPre onmousedown(this SharpDom.Tags.TagPre tag, string value) {
            tag.OnMouseDown = value;
            return tag;
        }
        public static SharpDom.Tags.TagPre onmouseup(this SharpDom.Tags.TagPre tag, string value) {
            tag.OnMouseUp = value;
            return tag;
        }
        public static SharpDom.Tags.TagPre onmouseover(this SharpDom.Tags.TagPre tag, string value) {
            tag.OnMouseOver = value;
            return tag;
        }
        public static SharpDom.Tags.TagPre onmousemove(this SharpDom.Tags.TagPre tag, string value) {
            tag.OnMouseMove = value;
            return tag;
        }
        public static SharpDom.Tags.TagPre onmouseout(this SharpDom.Tags.TagPre tag, string value) {
            tag.OnMouseOut = value;
            return tag;
        }
        public static SharpDom.Tags.TagPre onkeypress(this SharpDom.Tags.TagPre tag, string value) {
            tag.OnKeyPress = value;
            return tag;
        }
        public static SharpDom.Tags.TagPre onkeydown(this SharpDom.Tags.TagPre tag, string value) {
            tag.OnKeyDown = value;
            return tag;
        }
        /// <summary>
        /// Last of the chainable setters; like the others it returns the same tag instance, not a
        /// new one.
        /// </summary>
        public static SharpDom.Tags.TagPre onkeyup(this SharpDom.Tags.TagPre tag, string value) {
            tag.OnKeyUp = value;
            return tag;
        }
    }
}
