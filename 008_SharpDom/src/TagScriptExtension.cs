/*
 * Adds chainable setters for a TagScript's script-specific properties; each assigns its argument
 * to the given tag in place and returns that same tag, so script.type(t).src("app.js") configures
 * both in one expression.
 */
using SharpDom.Tags;
using SharpDom.Attributes;

namespace SharpDom {
	
	public static class TagScriptExtension {
		
		public static SharpDom.Tags.TagScript charset (this SharpDom.Tags.TagScript tag, Charset value) {
			tag.Charset = value;
			return tag;
		}
		
		public static SharpDom.Tags.TagScript type (this SharpDom.Tags.TagScript tag, MimeType value) {
			tag.Type = value;
			return tag;
		}
		
		public static SharpDom.Tags.TagScript src (this SharpDom.Tags.TagScript tag, string value) {
			tag.Src = value;
			return tag;
		}
		
		public static SharpDom.Tags.TagScript defer (this SharpDom.Tags.TagScript tag, Defer value) {
			tag.Defer = value;
			return tag;
		}
		
		public static SharpDom.Tags.TagScript xmlspace (this SharpDom.Tags.TagScript tag, string value) {
			tag.XmlSpace = value;
			return tag;
		}
		
	}
}
