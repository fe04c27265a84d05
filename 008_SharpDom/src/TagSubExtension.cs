/*
 * Adds chainable setters to TagSub. Each method writes one property of the tag it receives and
 * hands back that same object, so sub.id("n").style("color:red") sets both attributes in a single
 * expression. Because the tag is modified in place, calling a setter twice for one property keeps
 * only the last value.
 */
using SharpDom.Tags;
using SharpDom.Attributes;

namespace SharpDom {
	
	public static class TagSubExtension {
		
		/// <summary>
		/// The tag is not checked, so calling on a null TagSub throws NullReferenceException at the
		/// assignment.
		/// </summary>
		public static SharpDom.Tags.TagSub id (this SharpDom.Tags.TagSub tag, string value) {
			tag.Id = value;
			return tag;
		}
		
		/// <summary>
		/// The @ prefix escapes the C# keyword; callers write .@class("a b") to set the class
		/// attribute.
		/// </summary>
		public static SharpDom.Tags.TagSub @class (this SharpDom.Tags.TagSub tag, string value) {
			tag.Class = value;
			return tag;
		}
		
		public static SharpDom.Tags.TagSub style (this SharpDom.Tags.TagSub tag, string value) {
			tag.Style = value;
			return tag;
		}
		
		public static SharpDom.Tags.TagSub title (this SharpDom.Tags.TagSub tag, string value) {
			tag.Title = value;
			return tag;
		}
		
		/// <summary>
		/// Takes a LangCode rather than text, the same type the Lang property holds.
		/// </summary>
		public static SharpDom.Tags.TagSub lang (this SharpDom.Tags.TagSub tag, LangCode value) {
			tag.Lang = value;
			return tag;
		}
		
		public static SharpDom.Tags.TagSub xmllang (this SharpDom.Tags.TagSub tag, string value) {
			tag.XmlLang = value;
			return tag;
		}
		
		public static SharpDom.Tags.TagSub dir (this SharpDom.Tags.TagSub tag, Dir value) {
			tag.Dir = value;
			return tag;
		}
		
		/// <summary>
		/// The handler methods from here on forward script text unchanged to the matching event
		/// property; null is passed through as null.
		/// </summary>
		public static SharpDom.Tags.TagSub onclick (this SharpDom.Tags.TagSub tag, string value) {
			tag.OnClick = value;
			return tag;
		}
		
		public static SharpDom.Tags.TagSub ondblclick (this SharpDom.Tags.TagSub tag, string value) {
			tag.OnDblClick = value;
			return tag;
		}
		
		public static SharpDom.Tags.TagSub onmousedown (this SharpDom.Tags.TagSub tag, string value) {
			tag.OnMouseDown = value;
			return tag;
		}
		
		public static SharpDom.Tags.TagSub onmouseup (this SharpDom.Tags.TagSub tag, string value) {
			tag.OnMouseUp = value;
			return tag;
		}
		
		public static SharpDom.Tags.TagSub onmouseover (this SharpDom.Tags.TagSub tag, string value) {
			tag.OnMouseOver = value;
			return tag;
		}
		
		public static SharpDom.Tags.TagSub onmousemove (this SharpDom.Tags.TagSub tag, string value) {
			tag.OnMouseMove = value;
			return tag;
		}
		
		public static SharpDom.Tags.TagSub onmouseout (this SharpDom.Tags.TagSub tag, string value) {
			tag.OnMouseOut = value;
			return tag;
		}
		
		public static SharpDom.Tags.TagSub onkeypress (this SharpDom.Tags.TagSub tag, string value) {
			tag.OnKeyPress = value;
			return tag;
		}
		
		public static SharpDom.Tags.TagSub onkeydown (this SharpDom.Tags.TagSub tag, string value) {
			tag.OnKeyDown = value;
			return tag;
		}
		
		public static SharpDom.Tags.TagSub onkeyup (this SharpDom.Tags.TagSub tag, string value) {
			tag.OnKeyUp = value;
			return tag;
		}
		
	}
}
