/*
 * Chainable setters for a style tag; each assigns one property and returns the same tag. Only the
 * type, media, title, xml space and language-related attributes are offered here.
 */
namespace SharpDom {
    public static class TagStyleExtension {
        /// <summary>
        /// Type and media take MimeType and Media values rather than strings.
        /// </summary>
        public static SharpDom.Tags.TagStyle type(this SharpDom.Tags.TagStyle tag, MimeType value) {
            tag.Type = value;
            return tag;
        }
        public static SharpDom.Tags.TagStyle media(this SharpDom.Tags.TagStyle tag, Media value) {
            tag.Media = value;
            return tag;
        }
        public static SharpDom.Tags.TagStyle title(this SharpDom.Tags.TagStyle tag, string value) {
            tag.Title = value;
            return tag;
        }
        public static SharpDom.Tags.TagStyle xmlspace(this SharpDom.Tags.TagStyle tag, string value) {
            tag.XmlSpace = value;
            return tag;
        }
        /// <summary>
        /// The language and direction setters take LangCode and Dir, while xmllang stays a plain
        /// string.
        /// </summary>
        public static SharpDom.Tags.TagStyle lang(this SharpDom.Tags.TagStyle tag, LangCode value) {
            tag.Lang = value;
            return tag;
        }
        public static SharpDom.Tags.TagStyle xmllang(this SharpDom.Tags.TagStyle tag, string value) {
            tag.XmlLang = value;
            return tag;
        }
        public static SharpDom.Tags.TagStyle dir(this SharpDom.Tags.TagStyle tag, Dir value) {
            tag.Dir = value;
            return tag;
        }
    }
}
