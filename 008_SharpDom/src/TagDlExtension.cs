/*
 * Chainable attribute setters for a dl tag. Each extension method writes one property of the tag
 * and hands back the same instance, so several attributes can be set in one expression.
 */
namespace SharpDom
{
    public static class TagDlExtension{
		public static Tags.TagDl id(this Tags.TagDl tag, string value){
			tag.Id = value;
			return tag;
		}
		/// <summary>
		/// Named with @ because class is a reserved word in C#.
		/// </summary>
		public static Tags.TagDl @class(this Tags.TagDl tag, string value){
			tag.Class = value;
			return tag;
		}
		public static Tags.TagDl style(this Tags.TagDl tag, string value){
			tag.Style = value;
			return tag;
		}
		public static Tags.TagDl title(this Tags.TagDl tag, string value){
			tag.Title = value;
			return tag;
		}
		/// <summary>
		/// The argument is a LangCode object, not a plain string.
		/// </summary>
		public static Tags.TagDl lang(this Tags.TagDl tag, LangCode value){
			tag.Lang = value;
			return tag;
		}
		public static Tags.TagDl xmllang(this Tags.TagDl tag, string value){
			tag.XmlLang = value;
			return tag;
		}
		/// <summary>
		/// Dir is a value type, so unlike the tag's nullable-looking properties elsewhere, null
		/// cannot be passed through here.
		/// </summary>
		public static Tags.TagDl dir(this Tags.TagDl tag, Dir value){
			tag.Dir = value;
			return tag;
		}
		/// <summary>
		/// Event methods store the given script text through the tag's matching property, with no
		/// change on the way.
		/// </summary>
		public static Tags.TagDl onclick(this Tags.TagDl tag, string value){
			tag.OnClick = value;
			return tag;
		}
		public static Tags.TagDl ondblclick(this Tags.TagDl tag, string value){
			tag.OnDblClick = value;
			return tag;
		}
		public static Tags.TagDl onmousedown(this Tags.TagDl tag, string value){
			tag.OnMouseDown = value;
			return tag;
		}
		public static Tags.TagDl onmouseup(this Tags.TagDl tag, string value){
			tag.OnMouseUp = value;
			return tag;
		}
		public static Tags.TagDl onmouseover(this Tags.TagDl tag, string value){
			tag.OnMouseOver = value;
			return tag;
		}
		public static Tags.TagDl onmousemove(this Tags.TagDl tag, string value){
			tag.OnMouseMove = value;
			return tag;
		}
		public static Tags.TagDl onmouseout(this Tags.TagDl tag, string value){
			tag.OnMouseOut = value;
			return tag;
		}
		public static Tags.TagDl onkeypress(this Tags.TagDl tag, string value){
			tag.OnKeyPress = value;
			return tag;
		}
		public static Tags.TagDl onkeydown(this Tags.TagDl tag, string value){
			tag.OnKeyDown = value;
			return tag;
		}
		public static Tags.TagDl onkeyup(this Tags.TagDl tag, string value){
			tag.OnKeyUp = value;
			return tag;
		}
    }
}
