/*
 * Fluent setters for a div tag. Each method assigns one attribute property of the tag and returns
 * that same tag, so calls chain as div.id("main").@class("box").
 */
namespace SharpDom
{
    public static class TagDivExtension{
		public static Tags.TagDiv id(this Tags.TagDiv tag, string value){
			tag.Id = value;
			return tag;
		}
		/// <summary>
		/// The @ prefix lets the C# keyword class serve as the method name.
		/// </summary>
		public static Tags.TagDiv @class(this Tags.TagDiv tag, string value){
			tag.Class = value;
			return tag;
		}
		public static Tags.TagDiv style(this Tags.TagDiv tag, string value){
			tag.Style = value;
			return tag;
		}
		public static Tags.TagDiv title(this Tags.TagDiv tag, string value){
			tag.Title = value;
			return tag;
		}
		/// <summary>
		/// Takes a LangCode object rather than a raw language string.
		/// </summary>
		public static Tags.TagDiv lang(this Tags.TagDiv tag, LangCode value){
			tag.Lang = value;
			return tag;
		}
		/// <summary>
		/// Writes the XmlLang property, which is separate from the one that lang writes.
		/// </summary>
		public static Tags.TagDiv xmllang(this Tags.TagDiv tag, string value){
			tag.XmlLang = value;
			return tag;
		}
		/// <summary>
		/// Dir here is a non-nullable value type, so this method cannot pass null to the tag's Dir
		/// property.
		/// </summary>
		public static Tags.TagDiv dir(this Tags.TagDiv tag, Dir value){
			tag.Dir = value;
			return tag;
		}
		/// <summary>
		/// The event methods below pass the script text to the tag unchanged; nothing here checks
		/// or escapes it.
		/// </summary>
		public static Tags.TagDiv onclick(this Tags.TagDiv tag, string value){
			tag.OnClick = value;
			return tag;
		}
		public static Tags.TagDiv ondblclick(this Tags.TagDiv tag, string value){
			tag.OnDblClick = value;
			return tag;
		}
		public static Tags.TagDiv onmousedown(this Tags.TagDiv tag, string value){
			tag.OnMouseDown = value;
			return tag;
		}
		public static Tags.TagDiv onmouseup(this Tags.TagDiv tag, string value){
			tag.OnMouseUp = value;
			return tag;
		}
		public static Tags.TagDiv onmouseover(this Tags.TagDiv tag, string value){
			tag.OnMouseOver = value;
			return tag;
		}
		public static Tags.TagDiv onmousemove(this Tags.TagDiv tag, string value){
			tag.OnMouseMove = value;
			return tag;
		}
		public static Tags.TagDiv onmouseout(this Tags.TagDiv tag, string value){
			tag.OnMouseOut = value;
			return tag;
		}
		public static Tags.TagDiv onkeypress(this Tags.TagDiv tag, string value){
			tag.OnKeyPress = value;
			return tag;
		}
		public static Tags.TagDiv onkeydown(this Tags.TagDiv tag, string value){
			tag.OnKeyDown = value;
			return tag;
		}
		public static Tags.TagDiv onkeyup(this Tags.TagDiv tag, string value){
			tag.OnKeyUp = value;
			return tag;
		}
    }
}
