/*
 * Adds chainable setters to TagDd. Each method assigns one property on the tag it is given and
 * returns that same tag, so calls such as dd.id("a").@class("b").title("c") set several attributes
 * in one expression. The tag is changed in place and the returned reference is the original
 * object, so a later call for the same property overwrites the earlier value.
 */
using SharpDom.Tags;
using SharpDom.Attributes;

namespace SharpDom {
	
	public static class TagDdExtension {
		
		/// <summary>
		/// Nothing checks the tag, so a null tag fails with NullReferenceException at the
		/// assignment.
		/// </summary>
		public static SharpDom.Tags.TagDd id (this SharpDom.Tags.TagDd tag, string value) {
			tag.Id = value;
			return tag;
		}
		
		/// <summary>
		/// The @ escapes the C# keyword, so callers write .@class("x") to set the class attribute.
		/// </summary>
		public static SharpDom.Tags.TagDd @class (this SharpDom.Tags.TagDd tag, string value) {
			tag.Class = value;
			return tag;
		}
		
		public static SharpDom.Tags.TagDd style (this SharpDom.Tags.TagDd tag, string value) {
			tag.Style = value;
			return tag;
		}
		
		public static SharpDom.Tags.TagDd title (this SharpDom.Tags.TagDd tag, string value) {
			tag.Title = value;
			return tag;
		}
		
		/// <summary>
		/// Takes a LangCode, not a string, matching the type of the Lang property it assigns.
		/// </summary>
		public static SharpDom.Tags.TagDd lang (this SharpDom.Tags.TagDd tag, LangCode value) {
			tag.Lang = value;
			return tag;
		}
		
		public static SharpDom.Tags.TagDd xmllang (this SharpDom.Tags.TagDd tag, string value) {
			tag.XmlLang = value;
			return tag;
		}
		
		public static SharpDom.Tags.TagDd dir (this SharpDom.Tags.TagDd tag, Dir value) {
			tag.Dir = value;
			return tag;
		}
		
		/// <summary>
		/// These event methods pass the handler script text straight to the matching property;
		/// passing null hands null to that property.
		/// </summary>
		public static SharpDom.Tags.TagDd onclick (this SharpDom.Tags.TagDd tag, string value) {
			tag.OnClick = value;
			return tag;
		}
		
		public static SharpDom.Tags.TagDd ondblclick (this SharpDom.Tags.TagDd tag, string value) {
			tag.OnDblClick = value;
			return tag;
		}
		
		public static SharpDom.Tags.TagDd onmousedown (this SharpDom.Tags.TagDd tag, string value) {
			tag.OnMouseDown = value;
			return tag;
		}
		
		public static SharpDom.Tags.TagDd onmouseup (this SharpDom.Tags.TagDd tag, string value) {
			tag.OnMouseUp = value;
			return tag;
		}
		
		public static SharpDom.Tags.TagDd onmouseover (this SharpDom.Tags.TagDd tag, string value) {
			tag.OnMouseOver = value;
			return tag;
		}
		
		public static SharpDom.Tags.TagDd onmousemove (this SharpDom.Tags.TagDd tag, string value) {
			tag.OnMouseMove = value;
			return tag;
		}
		
		public static SharpDom.Tags.TagDd onmouseout (this SharpDom.Tags.TagDd tag, string value) {
			tag.OnMouseOut = value;
			return tag;
		}
		
		public static SharpDom.Tags.TagDd onkeypress (this SharpDom.Tags.TagDd tag, string value) {
			tag.OnKeyPress = value;
			return tag;
		}
		
		public static SharpDom.Tags.TagDd onkeydown (this SharpDom.Tags.TagDd tag, string value) {
			tag.OnKeyDown = value;
			return tag;
		}
		
		public static SharpDom.Tags.TagDd onkeyup (this SharpDom.Tags.TagDd tag, string value) {
			tag.OnKeyUp = value;
			return tag;
		}
		
	}
}
